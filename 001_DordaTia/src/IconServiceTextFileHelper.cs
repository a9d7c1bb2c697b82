/*
 * Returns the runtime type handle of DordaTia.User_Feedback.Status, named in full so no other
 * Status type can be picked.
 */
using System;
using DordaTia.User_Feedback;

namespace DordaTia
{
    internal sealed class IconServiceTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(DordaTia.User_Feedback.Status).TypeHandle;
        }
    }
}
