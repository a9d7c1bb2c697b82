/*
 * Returns the runtime type handle of Info from the User_Feedback namespace.
 */
namespace DordaTia;


using User_Feedback;

internal sealed class BitmapHelperAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Info).TypeHandle;
}
