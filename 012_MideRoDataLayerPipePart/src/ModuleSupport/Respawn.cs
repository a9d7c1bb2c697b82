/*
 * Provides runtime support for loading a C++ module: exception types that report load failures,
 * including a failure raised while handling another, and a singleton stack of cleanup handlers
 * that runs when the application domain unloads or the process exits. Handlers are pushed and run
 * under one shared static lock, and they run in reverse order of registration. The remaining
 * structs are fixed-size value types marked as native C++ classes, with no members usable from
 * managed code.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace ModuleSupport {
    /// <summary>
    /// Represents any exception that occurs while loading a C++ module image.
    /// </summary>
    [Serializable]
    internal class ModuleLoadException : Exception {
        public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

        /// <summary>
        /// Serialization constructor; it restores only what the base Exception stores.
        /// </summary>
        protected ModuleLoadException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info, context) {
        }

        public ModuleLoadException(String message, Exception innerException)
          : base(message, innerException) {
        }

        public ModuleLoadException(String message)
          : base(message) {
        }
    }

    [Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException {
        /// <summary>
        /// Placeholders: {0} exception type, {1} message, {2} primary (inner) exception, {3} nested
        /// exception.
        /// </summary>
        private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n"
                                          + "--- End of primary exception ---\n\n--- Start of nested exception ---"
                                          + "\n{3}\n--- End of nested exception ---\n";

        Exception nestedException;

        protected ModuleLoadExceptionHandlerException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info, context) {
            // Reads the key that GetObjectData writes; the two names must stay identical for a
            // round trip.
            NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
        }

        public ModuleLoadExceptionHandlerException(String message, Exception innerException, Exception nestedException)
          : base(message, innerException) {
            NestedException = nestedException;
        }

        public Exception NestedException {
            get { return nestedException; }
            set { nestedException = value; }
        }

        /// <summary>
        /// A null message, inner exception or nested exception becomes an empty string, so the
        /// section markers are always printed even when a section is empty.
        /// </summary>
        public override String ToString() {
            var _innerException = InnerException != null ? InnerException.ToString() : String.Empty;
            var _nestedException = NestedException != null ? NestedException.ToString() : String.Empty;

            return String.Format(formatString, GetType(), Message ?? String.Empty, _innerException, _nestedException);
        }

        /// <summary>
        /// Adds NestedException on top of the base data, typed as Exception, under the key the
        /// serialization constructor reads.
        /// </summary>
        [System.Security.SecurityCritical]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            base.GetObjectData(info, context);

            info.AddValue("NestedException", NestedException, typeof(Exception));
        }
    }
    /// <summary>
    /// Inherits from Stack, so enumeration runs from the most recently pushed handler down to the
    /// first one.
    /// </summary>
    class ModuleUninitializer : Stack {
        /// <summary>
        /// Static and shared by AddHandler and SingletonDomainUnload, so no handler can be pushed
        /// while the stack is being run.
        /// </summary>
        private static object _lock = new object();

        [System.Security.SecuritySafeCritical]
        internal void AddHandler(EventHandler handler) {
            bool lockTaken = false;
            // The handler is prepared for a constrained execution region before it is pushed, so
            // it can run during unload without further preparation.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                // The overload with ref lockTaken sets the flag only once the lock is held, so the
                // finally block releases only a lock this thread took.
                System.Threading.Monitor.Enter(_lock, ref lockTaken);
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_lock);
                }
            }
        }

        /// <summary>
        /// The single instance, created by the static constructor; the constructor itself is
        /// private.
        /// </summary>
        internal static ModuleUninitializer _ModuleUninitializer;

        [System.Security.SecurityCritical]
        static ModuleUninitializer() {
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [System.Security.SecuritySafeCritical]
        private ModuleUninitializer()
          : base() {
            // One delegate is subscribed to both DomainUnload and ProcessExit, so the handlers run
            // when either event is raised.
            EventHandler handler = new EventHandler(SingletonDomainUnload);
            System.AppDomain.CurrentDomain.DomainUnload += handler;
            System.AppDomain.CurrentDomain.ProcessExit += handler;
        }

        [System.Security.SecurityCritical]
        [System.Runtime.ConstrainedExecution.PrePrepareMethod]
        private void SingletonDomainUnload(Object source, EventArgs arguments) {
            bool lockTaken = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                System.Threading.Monitor.Enter(_lock, ref lockTaken);
                // Each stored handler receives the event's own source and arguments.
                foreach (EventHandler exitDelegate in this)
                    exitDelegate(source, arguments);
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_lock);
                }
            }
        }
    }

    /// <summary>
    /// Marked as a native C++ type, eight bytes in size, with its content held in one private long
    /// field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct LanguageSupport {
        private long data;
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ICLRRuntimeHost {
    private long data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ICorRuntimeHost {
    private long data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct IUnknown {
    private long data;
}

/// <summary>
/// Size fixes the struct at 16 bytes although its only declared field is eight bytes long, so the
/// layout attribute sets the size, not the field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _EXCEPTION_POINTERS {
    private long data;
}

/// <summary>
/// UnsafeValueType is added alongside the 16-byte size; the single int field covers only four of
/// those bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct _GUID {
    private int data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct __s_GUID {
    private int data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct NativeHandle {
    private long data;
}
