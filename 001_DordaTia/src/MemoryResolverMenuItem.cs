/*
 * Hard-casts the argument to PropertyChangingEventHandler, so null returns null and delegates of
 * other types throw InvalidCastException.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DordaTia
{
    class MemoryResolverMenuItem
    {
        internal static PropertyChangingEventHandler IncreaseMemory(object namesInstance)
        {
            PropertyChangingEventHandler pc = (PropertyChangingEventHandler)namesInstance;
            return pc;
        }
    }
}
