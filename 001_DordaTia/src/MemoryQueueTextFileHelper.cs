/*
 * Returns the runtime type handle of SearchForm, taken from typeof with no instance.
 */
using System;
using DordaTia.User_Feedback;

namespace DordaTia
{
    internal sealed class MemoryQueueTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(SearchForm).TypeHandle;
        }
    }
}
