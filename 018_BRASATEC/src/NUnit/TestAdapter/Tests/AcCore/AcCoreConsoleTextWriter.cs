/*
 * Sends NUnitLite console output down an already connected named pipe instead of to a console.
 * Every plain write first checks that the pipe is still connected and ends the whole current
 * process through NUnitLiteTestRunner.KillProcess if it is not. Otherwise it writes and flushes at
 * once, so the reading end sees output without buffering delay. Styled and labelled writes discard
 * color and go through the plain string Write. Their line variants write the newline before the
 * text, not after it.
 */
using NUnit.Common;
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;

namespace NUnit.TestAdapter.Tests.AcCore
{
    public class AcCoreConsoleTextWriter : ExtendedTextWriter, IDisposable
    {
        private NamedPipeClientStream PipeClient { get; }
        private StreamWriter Writer { get; }

        public AcCoreConsoleTextWriter(NamedPipeClientStream client)
        {
            PipeClient = client;
            // The StreamWriter wraps the pipe stream, so disposing the writer also closes the
            // pipe.
            Writer = new(client);
        }

        /// <summary>
        /// The class lists IDisposable again, so a using block maps to this method and not the base
        /// one. It disposes the pipe writer before the base writer.
        /// </summary>
        public new void Dispose()
        {
            Writer.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Gets the Encoding for this TextWriter.
        /// </summary>
        public override Encoding Encoding => Encoding.Default;

        #region Write Methods

        /// <summary>
        /// Write a character to the gui console.
        /// </summary>
        /// <param name="value"></param>
        public override void Write(char value)
        {
            if (!PipeClient.IsConnected)
                NUnitLiteTestRunner.KillProcess();
            Writer.Write(value);
            // A flush after every call keeps the pipe in step with the runner, at the cost of one
            // pipe write per character.
            Writer.Flush();
        }

        /// <summary>
        /// Write a string to the gui console.
        /// </summary>
        /// <param name="value"></param>
        public override void Write(string value)
        {
            if (!PipeClient.IsConnected)
                NUnitLiteTestRunner.KillProcess();
            Writer.Write(value);
            Writer.Flush();
        }

        #endregion Write Methods

        #region Write With Style Methods

        public override void Write(ColorStyle style, string value)
        {
            Write(value);
        }

        public override void WriteLine(ColorStyle style, string value)
        {
            // A newline goes out before the value, so each line starts fresh and the last line has
            // no trailing newline.
            Write('\n');
            Write(value);
        }

        #endregion Write With Style Methods

        #region Extended Methods

        public override void WriteLabel(string label, object option)
        {
            // A space joins label and option; for example, label "Tests:" with option 5 gives
            // "Tests: 5", and a null option leaves just the label and the space.
            Write(string.Format("{0} {1}", label, option));
        }

        public override void WriteLabel(string label, object option, ColorStyle valueStyle)
        {
            Write(string.Format("{0} {1}", label, option));
        }

        public override void WriteLabelLine(string label, object option)
        {
            Write('\n');
            Write(string.Format("{0} {1}", label, option));
        }

        public override void WriteLabelLine(string label, object option, ColorStyle valueStyle)
        {
            Write('\n');
            Write(string.Format("{0} {1}", label, option));
        }
        #endregion Extended Methods
    }
}
