/*
 * Shares a writable FileInfo reference across the assembly; it starts null.
 */
using System.IO;

namespace DordaTia
{
    internal sealed class ProcessHelperStubCollection
    {
        internal static FileInfo propStoreHandle;
    }
}
