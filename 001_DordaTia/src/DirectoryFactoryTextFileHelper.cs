/*
 * Returns the runtime type handle of the Status type that resolves in this file, taken via typeof;
 * IconServiceTextFileHelper names DordaTia.User_Feedback.Status in full instead.
 */
using System;
using Translations;

namespace DordaTia
{
    internal sealed class DirectoryFactoryTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(Status).TypeHandle;
        }
    }
}
