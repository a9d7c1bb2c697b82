/*
 * Converts the argument to Profile_T with an as-cast, returning null when it is null or not a
 * Profile_T.
 */
using DordaTia.Project_Info_Classes;
using System.Windows.Forms;

namespace DordaTia
{
    class DialogLoaderMenuItem
    {
        internal static Profile_T IncreaseMemory(object namesInstance)
        {
            Profile_T pT = namesInstance as Profile_T;
            return pT;
        }
    }
}
