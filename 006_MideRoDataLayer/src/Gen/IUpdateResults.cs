/*
 * Declares a result holder for partial updates. It has settable flags for deadlock, timeout and
 * major errors, read-only error and conflict flags, a message sink, and a handler that receives an
 * IBelviNor data set.
 */
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The interface is IUnknown-only, unlike the dual data interfaces, so vtable callers can bind
    /// but late-bound IDispatch clients cannot. Every bool crosses COM as one byte.
    /// </summary>
    [System.Runtime.InteropServices.Guid("60FDFC4B-2428-420D-9FD4-034B31E25242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IUpdateResults
    {
        bool DeadlockOccurred { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        bool TimeoutOccurred { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        bool MajorErrorOccurred { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
        bool HasErrors { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        bool HasConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        bool HasNamingConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        void WriteOutError(string message);

        void HandleErrorsAndConflicts(IBelviNor dataset);
    }
}
