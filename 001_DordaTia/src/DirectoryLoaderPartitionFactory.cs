/*
 * Casts the argument to DataGridViewImageCell with as, yielding null for null or mismatched
 * objects.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DirectoryLoaderPartitionFactory
    {
        internal static DataGridViewImageCell AttachCommand(object firstFont)
        {
            return firstFont as DataGridViewImageCell;
        }
    }
}
