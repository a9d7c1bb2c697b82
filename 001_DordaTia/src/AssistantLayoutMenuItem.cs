/*
 * Returns the runtime type handle of ReplaceAddCancelForm, obtained through typeof.
 */
using DordaTia.User_Feedback;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssistantLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ReplaceAddCancelForm).TypeHandle;
        }
    }
}
