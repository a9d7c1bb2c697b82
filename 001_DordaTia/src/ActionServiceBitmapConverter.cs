/*
 * Exposes a single static read-only field typed as this class, never assigned.
 */
namespace DordaTia
{
    internal sealed class ActionServiceBitmapConverter
    {
        internal static readonly ActionServiceBitmapConverter addressAvailable;
    }
}
