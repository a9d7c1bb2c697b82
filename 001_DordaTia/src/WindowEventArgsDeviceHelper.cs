/*
 * Returns the runtime type handle of SearchForm from User_Feedback, taking no input.
 */
using DordaTia.User_Feedback;

namespace DordaTia
{
    internal sealed class WindowEventArgsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(SearchForm).TypeHandle;
        }
    }
}
