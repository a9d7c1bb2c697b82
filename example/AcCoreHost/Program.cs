using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Threading;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.Runtime;

namespace AcCoreHost
{
    /// <summary>
    /// Plays the AutoCAD core console's part for the test-runner commands: loads a test assembly,
    /// finds the command by its name and runs it, answering its prompts from the command line. For
    /// RunCADTests it also plays the test host that started the console: it opens the named pipe,
    /// hands over the pipe's name and its own process id, and prints what arrives on the pipe.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// The method of the assembly that carries [CommandMethod] with the name (case does not
        /// matter, as on AutoCAD's command line).
        /// </summary>
        public static MethodInfo FindCommand(Assembly assembly, string name)
        {
            return assembly.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
                .FirstOrDefault(m => m.GetCustomAttributes<CommandMethodAttribute>().Any(a => string.Equals(a.GlobalName, name, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Opens the pipe and prints each line that arrives on it until the other end closes it.
        /// It prints to the console writer of the start: while tests run, NUnit takes the console's
        /// output for the test in progress.
        /// </summary>
        private static Thread ListenOnPipe(string pipeName)
        {
            TextWriter console = Console.Out;
            var server = new NamedPipeServerStream(pipeName, PipeDirection.InOut);
            var listener = new Thread(() =>
            {
                using (server)
                using (var reader = new StreamReader(server))
                {
                    server.WaitForConnection();
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        console.WriteLine("pipe> " + line);
                }
            });
            listener.IsBackground = true;
            listener.Start();
            return listener;
        }

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: AcCoreHost.exe <test assembly> <command> [answers to its prompts ...]");
                return 2;
            }
            MethodInfo command = FindCommand(Assembly.LoadFrom(args[0]), args[1]);
            if (command == null)
            {
                Console.Error.WriteLine("Unknown command: " + args[1]);
                return 2;
            }
            var answers = args.Skip(2).ToList();
            Thread listener = null;
            if (string.Equals(args[1], "RunCADTests", StringComparison.OrdinalIgnoreCase))
            {
                int pid = Process.GetCurrentProcess().Id;
                string pipeName = "AcCoreHost." + pid;
                listener = ListenOnPipe(pipeName);
                answers.Add(pipeName);
                answers.Add(pid.ToString());
            }
            Application.DocumentManager.MdiActiveDocument.Editor.HandAnswers(answers);
            Console.WriteLine("Command: " + args[1]);
            try
            {
                command.Invoke(command.IsStatic ? null : Activator.CreateInstance(command.DeclaringType), null);
            }
            catch (TargetInvocationException ex)
            {
                Console.WriteLine();
                Console.Error.WriteLine(ex.InnerException.GetType().Name + ": " + ex.InnerException.Message);
                return 1;
            }
            listener?.Join();
            Console.WriteLine();
            return 0;
        }
    }
}
