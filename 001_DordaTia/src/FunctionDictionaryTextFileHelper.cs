/*
 * Returns the runtime type handle of LongitudinalGirdersGroupInput, taken from typeof without
 * creating an instance.
 */
using System;
using Rhino.Collections;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FunctionDictionaryTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(LongitudinalGirdersGroupInput).TypeHandle;
        }
    }
}
