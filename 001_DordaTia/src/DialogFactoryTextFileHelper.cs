/*
 * Returns the runtime type handle of SHIP_POST, taken from typeof with no instance.
 */
using System;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class DialogFactoryTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(SHIP_POST).TypeHandle;
        }
    }
}
