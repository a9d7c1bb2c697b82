/*
 * Registers two AutoCAD commands that run this assembly's tests with NUnitLite inside the CAD
 * process. The automated command prompts for a result path, an explore flag, a filter file, a
 * run-settings file, a pipe name and a host process id. If that host process exits, this process
 * is killed. Arguments come from the filter and run-settings files, and runner output travels over
 * the pipe through AcCoreConsoleTextWriter. The manual command prompts only for the three paths
 * and builds the arguments the same way, with no pipe and no host watch.
 */
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.Runtime;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Xml.Linq;
using System.Diagnostics;
using System.Linq;
using System.Security.Principal;
using System.Reflection;
using NUnit.Common;

namespace NUnit.TestAdapter.Tests.AcCore
{
    public class NUnitLiteTestRunner
    {
        [CommandMethod("RunCADTests", CommandFlags.Session)]
        public void RunNUnitCADTests()
        {
            try
            {
                // The answers must come in exactly this order, because each value is read in turn
                // from the editor prompt.
                string resultXmlFile = GetStringFromCommandLine("Result XML File");
                bool exploreTests = GetBoolFromCommandLine("Explore tests");
                string testFilterFile = GetStringFromCommandLine("Filter File");
                string runSettingsFile = GetStringFromCommandLine("RunSettings File");
                string namedPipe = GetStringFromCommandLine("Named Pipe String");
                string pid = GetStringFromCommandLine("Test Host Process Id");
                int i;
                // An id that doesn't parse leaves i at 0.
                int.TryParse(pid, out i);
                Process? testHostProcess = Process.GetProcessById(i);

                // If the host is already gone, this process ends here, before any tests start.
                if (testHostProcess is null || testHostProcess.HasExited) KillProcess();

                // watch for the parent process to exit
                testHostProcess.EnableRaisingEvents = true;
                // Exited fires only because EnableRaisingEvents was set first; the handler kills
                // this process when the host exits.
                testHostProcess.Exited += new EventHandler(TestHostProcess_Exited);

                // Explore mode writes the list of discovered tests to the XML path instead of
                // running them and writing results there.
                List<string> nunitArgs = new List<string>()
                {
                    "--trace=Off",
                    "--teamcity",
                    exploreTests ? "--explore=" + resultXmlFile : "--result=" + resultXmlFile
                };

                // Build NUnit Pre-filter from the commandline argument
                if (File.Exists(testFilterFile))
                {
                    // The same file feeds both the NUnit test list and the prefilters built from
                    // its lines.
                    nunitArgs.Add("--testlist=" + testFilterFile);

                    BuildPreFilter(testFilterFile, nunitArgs);
                }

                // Parse RunSettings XML
                ParseRunSettingsXml(runSettingsFile, nunitArgs);

                // start client named pipe for communicating with test host process
                using (NamedPipeClientStream pipeClient = new NamedPipeClientStream(
                    ".",
                    namedPipe,
                    PipeDirection.InOut,
                    PipeOptions.None,
                    TokenImpersonationLevel.Anonymous))
                {
                    // Waits up to 15 seconds for the pipe server and throws TimeoutException if
                    // none answers.
                    pipeClient.Connect(15000);

                    if (pipeClient.IsConnected)
                    {
                        using (AcCoreConsoleTextWriter acCoreConsoleTextWriter = new AcCoreConsoleTextWriter(pipeClient))
                        {
                            // NUnitLite runs the tests of the executing assembly, sending all its
                            // output through the pipe writer.
                            new NUnitLite.TextRunner(Assembly.GetExecutingAssembly()).Execute(acCoreConsoleTextWriter, Console.In, nunitArgs.ToArray());
                        }
                    }
                }

                // Removing a new delegate works because delegates with the same target and method
                // compare equal. After the run, a host exit no longer kills this process.
                testHostProcess.Exited -= new EventHandler(TestHostProcess_Exited);
            }
            catch (Autodesk.AutoCAD.Runtime.Exception ex)
            {
                // Only the AutoCAD runtime exception is caught here; the ArgumentException from a
                // failed prompt and pipe or process errors leave the command.
                Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage(ex.ToString());
            }
        }

        [CommandMethod("RunCADTestsManual", CommandFlags.Session)]
        public void RunNUnitCADTestsManual()
        {
            try
            {
                string resultXmlFile = GetStringFromCommandLine("Result XML File");
                string testFilterFile = GetStringFromCommandLine("Filter File");
                string runSettingsFile = GetStringFromCommandLine("RunSettings File");

                List<string> nunitArgs = new List<string>()
                {
                    "--trace=Off",
                    "--teamcity",
                    "--result=" + resultXmlFile
                };

                // Build NUnit Pre-filter from the commandline argument
                if (File.Exists(testFilterFile))
                {
                    nunitArgs.Add("--testlist=" + testFilterFile);

                    BuildPreFilter(testFilterFile, nunitArgs);
                }

                // Parse RunSettings XML
                ParseRunSettingsXml(runSettingsFile, nunitArgs);

                // With no pipe, runner output goes to the runner's default console.
                new NUnitLite.AutoRun().Execute(nunitArgs.ToArray());
            }
            catch (Autodesk.AutoCAD.Runtime.Exception ex)
            {
                Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage(ex.ToString());
            }
        }

        public static void KillProcess()
        {
            Process proc = System.Diagnostics.Process.GetCurrentProcess();
            // Kill ends the current process abruptly, so no finally blocks or pending writes after
            // this point run.
            proc?.Kill();
        }

        private void TestHostProcess_Exited(object? sender, EventArgs e)
        {
            KillProcess();
        }

        private string GetStringFromCommandLine(string message)
        {
            PromptStringOptions pStrOpts = new PromptStringOptions("\n" + message);
            // With spaces disallowed, a space ends the input like Enter, so a value cannot contain
            // spaces.
            pStrOpts.AllowSpaces = false;

            PromptResult pStrRes = Application.DocumentManager.MdiActiveDocument.Editor.GetString(pStrOpts);

            // Cancelling or any other non-OK status aborts the command by throwing.
            if (pStrRes.Status != PromptStatus.OK)
            {
                Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage("\nInvalid " + message);
                throw new ArgumentException(message);
            }

            return pStrRes.StringResult;
        }

        private bool GetBoolFromCommandLine(string message)
        {
            var keyOpts = new PromptKeywordOptions("\n" + message);
            // The prompt accepts only the two keywords and rejects an empty reply.
            keyOpts.AppendKeywordsToMessage = true;
            keyOpts.AllowNone = false;
            keyOpts.Keywords.Add("True");
            keyOpts.Keywords.Add("False");

            PromptResult pStrRes = Application.DocumentManager.MdiActiveDocument.Editor.GetKeywords(keyOpts);

            if (pStrRes.Status != PromptStatus.OK)
            {
                Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage("\nInvalid " + message);
                throw new ArgumentException(message);
            }

            // Only the exact keyword "True" gives true.
            return pStrRes.StringResult == "True";
        }

        private void ParseRunSettingsXml(
            string runSettingsFile,
            List<string> nunitArgs)
        {
            try
            {
                // A missing settings file adds no arguments.
                if (!File.Exists(runSettingsFile))
                {
                    return;
                }

                // The reader detects the encoding from a byte-order mark if one is present.
                using (StreamReader sr = new StreamReader(runSettingsFile, true))
                {
                    XDocument testSettingsDocument = XDocument.Load(sr);

                    // Loop rootElement
                    foreach (XElement rootElement in testSettingsDocument.Elements())
                    {
                        // Parameter elements are found at any depth; for example, <Parameter
                        // name="a" value="1"/> inside a TestRunParameters element adds
                        // "--params:a=1".
                        foreach (XElement paramElement in rootElement.DescendantsAndSelf("Parameter"))
                        {
                            var nameAttribute = paramElement.Attribute("name");
                            var valueAttribute = paramElement.Attribute("value");

                            if (nameAttribute is not null && valueAttribute is not null)
                            {
                                // A blank value becomes a single space so the argument still has
                                // text after "="; value="" gives "--params:a= ".
                                string nunitParam = string.IsNullOrWhiteSpace(valueAttribute.Value) ? " " : valueAttribute.Value;
                                nunitArgs.Add(string.Concat("--params:", nameAttribute.Value, "=", nunitParam));
                            }
                        }
                    }
                }
            }
            catch (Autodesk.AutoCAD.Runtime.Exception ex)
            {
                // XML parse and file read errors are not AutoCAD exceptions, so they are not
                // caught here.
                Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage(ex.ToString());
            }
        }

        private void BuildPreFilter(string testFilterFile, List<string> nunitArgs)
        {
            if (!File.Exists(testFilterFile))
            {
                return;
            }

            try
            {
                // Any read error is swallowed; prefilters added before the failure stay in the
                // list.
                using (FileStream testFilterFileStream = new FileStream(testFilterFile, FileMode.Open))
                using (StreamReader reader = new StreamReader(testFilterFileStream))
                {
                    while (!reader.EndOfStream)
                    {
                        //Tests to filter can carry arguments, e.g. Namespace.SomeTests(-1).
                        //Only the part before '(' or '<' is passed on as a prefilter.
                        string? testFilters = reader.ReadLine()?.Trim();
                        // Blank lines and lines starting with '#' are skipped.
                        if (!string.IsNullOrEmpty(testFilters) && testFilters[0] != '#')
                        {
                            int filterEnd = testFilters.IndexOfAny(new[] { '(', '<' });
                            // For "Ns.Tests(-1)" the '(' is at index 8, giving
                            // "--prefilter=Ns.Tests". A '(' or '<' at index 0 is not above zero,
                            // so that line goes through whole.
                            if (filterEnd > 0)
                            {
                                nunitArgs.Add(string.Concat("--prefilter=", testFilters.Substring(0, filterEnd).Trim()));
                            }
                            else
                            {
                                nunitArgs.Add(string.Concat("--prefilter=", testFilters));
                            }
                        }
                    }
                }
            }

            catch { }
        }
    }
}
