/*
 * Returns the runtime type handle of ShellSBGroupInput, taken from typeof without creating any
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DatabaseInfoTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ShellSBGroupInput).TypeHandle;
        }
    }
}
