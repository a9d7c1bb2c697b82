/*
 * One sealed internal class with a single static readonly self-typed field that always holds null.
 */
namespace DordaTia
{
    internal sealed class ActivityTextFileHelper
    {
        protected internal static readonly ActivityTextFileHelper variableCount;
    }
}
