// Stands in for Autodesk.AutoCAD.Runtime of the AutoCAD .NET API (AutoCAD is the host program):
// the attribute that names a command, its flags, and AutoCAD's own exception type.
using System;

namespace Autodesk.AutoCAD.Runtime
{
    [Flags]
    public enum CommandFlags
    {
        /// <summary>
        /// The command runs in the application's context rather than a document's.
        /// </summary>
        Session = 1
    }

    /// <summary>
    /// Marks a method as the command of the given name; the host finds and runs it by that name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName, CommandFlags flags)
        {
            GlobalName = globalName;
            Flags = flags;
        }

        public string GlobalName { get; }

        public CommandFlags Flags { get; }
    }

    /// <summary>
    /// The exception AutoCAD's API throws for its own errors.
    /// </summary>
    public class Exception : System.Exception
    {
    }
}
