/*
 * Returns the runtime type handle of TiersGroupInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DomainConverterTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(TiersGroupInput).TypeHandle;
        }
    }
}
