// Stands in for Autodesk.AutoCAD.EditorInput of the AutoCAD .NET API (AutoCAD is the host
// program): the command line's prompts. The Editor answers each prompt with the next answer the
// host handed it, the way the core console reads a script, and writes prompts (each on its own
// line), the answers and messages to the console.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.AutoCAD.EditorInput
{
    public enum PromptStatus
    {
        OK,
        /// <summary>The prompt was answered with nothing.</summary>
        None,
        /// <summary>No answer was left to give.</summary>
        Cancel,
        /// <summary>The answer is not one the prompt takes.</summary>
        Error
    }

    public abstract class PromptOptions
    {
        protected PromptOptions(string message)
        {
            Message = message;
        }

        public string Message { get; set; }
    }

    public class PromptStringOptions : PromptOptions
    {
        public PromptStringOptions(string message) : base(message)
        {
        }

        /// <summary>
        /// When false, a space ends the answer as Enter does; the rest is the next answer.
        /// </summary>
        public bool AllowSpaces { get; set; }
    }

    public class KeywordCollection
    {
        private readonly List<string> keywords = new List<string>();

        public void Add(string globalAndLocalName)
        {
            keywords.Add(globalAndLocalName);
        }

        internal IList<string> Names => keywords;
    }

    public class PromptKeywordOptions : PromptOptions
    {
        public PromptKeywordOptions(string message) : base(message)
        {
        }

        /// <summary>
        /// Shows the keywords after the message, as [True/False].
        /// </summary>
        public bool AppendKeywordsToMessage { get; set; }

        /// <summary>
        /// Whether an empty answer is allowed; either way an empty answer gives status None.
        /// </summary>
        public bool AllowNone { get; set; }

        public KeywordCollection Keywords { get; } = new KeywordCollection();
    }

    public class PromptResult
    {
        internal PromptResult(PromptStatus status, string stringResult)
        {
            Status = status;
            StringResult = stringResult;
        }

        public PromptStatus Status { get; }

        public string StringResult { get; }
    }

    public sealed class Editor
    {
        private readonly List<string> answers = new List<string>();

        internal Editor()
        {
        }

        /// <summary>
        /// Not an AutoCAD member: the host hands over the answers, in order, that a script would
        /// give the coming prompts. They follow any answers not yet used.
        /// </summary>
        public void HandAnswers(IEnumerable<string> answers)
        {
            this.answers.AddRange(answers);
        }

        public void WriteMessage(string message)
        {
            Console.Write(message);
        }

        public PromptResult GetString(PromptStringOptions options)
        {
            Console.Write(options.Message.TrimStart('\n') + ": ");
            if (answers.Count > 0 && !options.AllowSpaces && answers[0].IndexOf(' ') >= 0)
            {
                int space = answers[0].IndexOf(' ');
                answers.Insert(1, answers[0].Substring(space + 1));
                answers[0] = answers[0].Substring(0, space);
            }
            PromptStatus status = NextAnswer(out string answer);
            return new PromptResult(status, answer);
        }

        public PromptResult GetKeywords(PromptKeywordOptions options)
        {
            IList<string> keywords = options.Keywords.Names;
            Console.Write(options.Message.TrimStart('\n') + (options.AppendKeywordsToMessage ? " [" + string.Join("/", keywords) + "]" : "") + ": ");
            PromptStatus status = NextAnswer(out string answer);
            if (status != PromptStatus.OK)
                return new PromptResult(status, answer);
            string keyword = keywords.FirstOrDefault(k => string.Equals(k, answer, StringComparison.OrdinalIgnoreCase));
            return keyword == null ? new PromptResult(PromptStatus.Error, answer) : new PromptResult(PromptStatus.OK, keyword);
        }

        /// <summary>
        /// Takes the next answer and echoes it after the prompt: OK, None when it is empty, Cancel
        /// when none is left.
        /// </summary>
        private PromptStatus NextAnswer(out string answer)
        {
            if (answers.Count == 0)
            {
                Console.WriteLine();
                answer = string.Empty;
                return PromptStatus.Cancel;
            }
            answer = answers[0];
            answers.RemoveAt(0);
            Console.WriteLine(answer);
            return answer.Length == 0 ? PromptStatus.None : PromptStatus.OK;
        }
    }
}
