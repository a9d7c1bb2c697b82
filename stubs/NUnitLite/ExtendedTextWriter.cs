// Stands in for NUnit.Common.ExtendedTextWriter and ColorStyle of NUnitLite (not served): a text
// writer that also takes a colour style and writes "label value" pairs, which the runner's report
// goes through.
using System.IO;

namespace NUnit.Common
{
    /// <summary>
    /// What a piece of the report is; a writer may colour it by that.
    /// </summary>
    public enum ColorStyle
    {
        SectionHeader,
        Pass,
        Failure,
        Error
    }

    public abstract class ExtendedTextWriter : TextWriter
    {
        public abstract void Write(ColorStyle style, string value);

        public abstract void WriteLine(ColorStyle style, string value);

        public abstract void WriteLabel(string label, object option);

        public abstract void WriteLabel(string label, object option, ColorStyle valueStyle);

        public abstract void WriteLabelLine(string label, object option);

        public abstract void WriteLabelLine(string label, object option, ColorStyle valueStyle);
    }
}
