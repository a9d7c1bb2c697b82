/*
 * Returns the runtime type handle of PillarInput, taken from typeof without creating an instance.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Project_Info_Classes;
using System;

namespace DordaTia
{
    internal sealed class IconEventArgsTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(PillarInput).TypeHandle;
        }
    }
}
