// Part of the NUnitLite stand-in (NUnitLite is not served): turns the NUnit framework's progress
// reports into TeamCity service messages (--teamcity), one line each, written to the runner's writer.
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Linq;

namespace NUnitLite
{
    internal sealed class TeamCityReport
    {
        private readonly TextWriter writer;
        private readonly object sync = new object();

        public TeamCityReport(TextWriter writer)
        {
            this.writer = writer;
        }

        /// <summary>
        /// Takes one progress report of the framework (start-suite, start-test, test-case,
        /// test-suite ...). The assembly's suite opens and closes the run; each test case gets a
        /// started line, a failed or ignored line when it did not pass, and a finished line.
        /// </summary>
        public void OnReport(string report)
        {
            XElement e = XElement.Parse(report);
            string name = (string)e.Attribute("fullname");
            bool assembly = (string)e.Attribute("type") == "Assembly";
            lock (sync)
            {
                switch (e.Name.LocalName)
                {
                    case "start-suite" when assembly:
                        Write("testSuiteStarted", "name", (string)e.Attribute("name"));
                        break;
                    case "test-suite" when assembly:
                        Write("testSuiteFinished", "name", (string)e.Attribute("name"));
                        break;
                    case "start-test":
                        Write("testStarted", "name", name, "captureStandardOutput", "false");
                        break;
                    case "test-case":
                        string result = (string)e.Attribute("result");
                        if (result == "Failed")
                            Write("testFailed", "name", name, "message", (string)e.Element("failure")?.Element("message") ?? "", "details", (string)e.Element("failure")?.Element("stack-trace") ?? "");
                        else if (result == "Skipped" || result == "Inconclusive")
                            Write("testIgnored", "name", name, "message", (string)e.Element("reason")?.Element("message") ?? "");
                        int milliseconds = (int)(1000 * ((double?)e.Attribute("duration") ?? 0));
                        Write("testFinished", "name", name, "duration", milliseconds.ToString(CultureInfo.InvariantCulture));
                        break;
                }
            }
        }

        /// <summary>
        /// Writes ##teamcity[message name='value' ...] with the values escaped as TeamCity reads them.
        /// </summary>
        private void Write(string message, params string[] namesAndValues)
        {
            var line = new StringBuilder("##teamcity[").Append(message);
            for (int i = 0; i < namesAndValues.Length; i += 2)
                line.Append(' ').Append(namesAndValues[i]).Append("='").Append(Escape(namesAndValues[i + 1])).Append('\'');
            writer.WriteLine(line.Append(']').ToString());
        }

        private static string Escape(string value)
        {
            var escaped = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '|': escaped.Append("||"); break;
                    case '\'': escaped.Append("|'"); break;
                    case '\n': escaped.Append("|n"); break;
                    case '\r': escaped.Append("|r"); break;
                    case '[': escaped.Append("|["); break;
                    case ']': escaped.Append("|]"); break;
                    default: escaped.Append(c); break;
                }
            }
            return escaped.ToString();
        }
    }
}
