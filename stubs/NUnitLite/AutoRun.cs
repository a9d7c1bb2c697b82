// Stands in for NUnitLite.AutoRun (NUnitLite is not served): runs the tests of the assembly whose
// code creates it, reporting to the console.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using NUnit.Common;

namespace NUnitLite
{
    public class AutoRun
    {
        private readonly Assembly testAssembly;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoRun()
        {
            testAssembly = Assembly.GetCallingAssembly();
        }

        /// <summary>
        /// Runs the tests with the options given; returns the number of failed tests, or a negative
        /// number when an option is invalid.
        /// </summary>
        public int Execute(string[] args)
        {
            return new TextRunner(testAssembly).Execute(new ConsoleWriter(), Console.In, args);
        }

        /// <summary>
        /// The report written plainly to the console; styles are not shown.
        /// </summary>
        private sealed class ConsoleWriter : ExtendedTextWriter
        {
            public override Encoding Encoding => Console.Out.Encoding;

            public override void Write(char value) => Console.Out.Write(value);

            public override void Write(string value) => Console.Out.Write(value);

            public override void Write(ColorStyle style, string value) => Write(value);

            public override void WriteLine(ColorStyle style, string value) => WriteLine(value);

            public override void WriteLabel(string label, object option) => Write(label + " " + option);

            public override void WriteLabel(string label, object option, ColorStyle valueStyle) => WriteLabel(label, option);

            public override void WriteLabelLine(string label, object option) => WriteLine(label + " " + option);

            public override void WriteLabelLine(string label, object option, ColorStyle valueStyle) => WriteLabelLine(label, option);
        }
    }
}
