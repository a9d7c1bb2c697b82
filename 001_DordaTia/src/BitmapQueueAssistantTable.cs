/*
 * Soft-casts an object to NodeFormatter from Graphics, and otherwise returns null.
 */
namespace DordaTia;


using Graphics;

internal sealed class BitmapQueueAssistantTable
{
    internal static NodeFormatter? DisableEditor(object filter) => filter as NodeFormatter;
}
