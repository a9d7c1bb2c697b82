// Stands in for NUnitLite.TextRunner (NUnitLite is not served): runs the tests of one assembly by
// handing them to the NUnit framework's own FrameworkController, with the options 018's commands
// pass: --result=FILE, --explore=FILE, --testlist=FILE, --prefilter=NAME, --params:NAME=VALUE,
// --teamcity and --trace=LEVEL.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using NUnit;
using NUnit.Common;
using NUnit.Framework.Api;

namespace NUnitLite
{
    public class TextRunner
    {
        /// <summary>
        /// Returned when an option is not understood or its file can't be read.
        /// </summary>
        public const int INVALID_ARG = -1;

        private readonly Assembly testAssembly;

        public TextRunner(Assembly testAssembly)
        {
            this.testAssembly = testAssembly;
        }

        /// <summary>
        /// Runs (or, with --explore, lists) the assembly's tests and reports to the writer. Returns
        /// the number of failed tests, or INVALID_ARG. The reader is not read: no option here waits
        /// for input.
        /// </summary>
        public int Execute(ExtendedTextWriter writer, TextReader reader, string[] args)
        {
            string resultFile = null, exploreFile = null;
            bool teamCity = false;
            var testList = new List<string>();
            var settings = new Dictionary<string, object>();
            var preFilters = new List<string>();
            var parameters = new Dictionary<string, string>();
            try
            {
                foreach (string arg in args)
                {
                    int split = arg.IndexOfAny(new[] { ':', '=' });
                    string name = split < 0 ? arg : arg.Substring(0, split);
                    string value = split < 0 ? null : arg.Substring(split + 1);
                    if (name == "--teamcity" && value == null)
                        teamCity = true;
                    else if (value == null || value.Length == 0)
                        throw new ArgumentException("Invalid argument: " + arg);
                    else if (name == "--result")
                        resultFile = Path.GetFullPath(value);
                    else if (name == "--explore")
                        exploreFile = Path.GetFullPath(value);
                    else if (name == "--trace")
                    {
                        // Off is the framework's default. Left unset, a run can also start inside
                        // another run, whose trace the framework has already set up once per process.
                        if (!string.Equals(value, "Off", StringComparison.OrdinalIgnoreCase))
                            settings[FrameworkPackageSettings.InternalTraceLevel] = value;
                    }
                    else if (name == "--prefilter")
                        preFilters.Add(value);
                    else if (name == "--testlist")
                        testList.AddRange(File.ReadAllLines(value).Select(l => l.Trim()).Where(l => l.Length > 0 && l[0] != '#'));
                    else if (name == "--params" && value.IndexOf('=') > 0)
                        parameters[value.Substring(0, value.IndexOf('='))] = value.Substring(value.IndexOf('=') + 1);
                    else
                        throw new ArgumentException("Invalid argument: " + arg);
                }
            }
            catch (Exception ex) when (ex is ArgumentException || ex is IOException)
            {
                writer.WriteLine(ColorStyle.Error, ex.Message);
                return INVALID_ARG;
            }
            if (preFilters.Count > 0)
                settings[FrameworkPackageSettings.LOAD] = preFilters;
            if (parameters.Count > 0)
                settings[FrameworkPackageSettings.TestParametersDictionary] = parameters;

            var controller = new FrameworkController(testAssembly, "0-", settings);
            controller.LoadTests();
            // The framework's filter XML: a list names the tests by full name, one of them must match.
            var filter = new XElement("filter");
            if (testList.Count > 0)
                filter.Add(new XElement("or", testList.Select(t => new XElement("test", t))));

            if (exploreFile != null)
            {
                SaveTestRun(XElement.Parse(controller.ExploreTests(filter.ToString())), exploreFile);
                writer.WriteLabelLine("Tests listed in", exploreFile);
                return 0;
            }

            var progress = new TeamCityReport(writer);
            string resultXml = teamCity ? controller.RunTests(progress.OnReport, filter.ToString()) : controller.RunTests(filter.ToString());
            XElement result = XElement.Parse(resultXml);
            if (resultFile != null)
                SaveTestRun(result, resultFile);

            int failed = (int)result.Attribute("failed");
            writer.WriteLine(ColorStyle.SectionHeader, "Test Run Summary");
            writer.WriteLabelLine("  Overall result:", (string)result.Attribute("result"), failed == 0 ? ColorStyle.Pass : ColorStyle.Failure);
            writer.WriteLabelLine("  Test Count:", (string)result.Attribute("total"));
            writer.WriteLabelLine("  Passed:", (string)result.Attribute("passed"));
            writer.WriteLabelLine("  Failed:", failed, failed == 0 ? ColorStyle.Pass : ColorStyle.Failure);
            writer.WriteLabelLine("  Skipped:", (string)result.Attribute("skipped"));
            if (resultFile != null)
                writer.WriteLabelLine("Results saved as", resultFile);
            return failed;
        }

        /// <summary>
        /// Writes the assembly's test suite as an NUnit 3 result file: a test-run element carrying
        /// the suite's counts, with the suite inside.
        /// </summary>
        private static void SaveTestRun(XElement assemblySuite, string file)
        {
            var run = new XElement("test-run", new XAttribute("id", "0"));
            foreach (XAttribute count in assemblySuite.Attributes().Where(a => a.Name != "id" && a.Name != "type" && a.Name != "name" && a.Name != "fullname" && a.Name != "runstate"))
                run.SetAttributeValue(count.Name, count.Value);
            run.Add(assemblySuite);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            run.Save(file);
        }
    }
}
