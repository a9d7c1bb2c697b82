/*
 * Returns the runtime type handle of DeckPlanesInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class StreamInvokerAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(DeckPlanesInput).TypeHandle;
}
