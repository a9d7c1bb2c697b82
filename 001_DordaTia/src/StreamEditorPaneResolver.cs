using System;

namespace DordaTia
{
    /// <summary>
    /// Wrap stream operation.
    /// </summary>
    internal sealed class StreamEditorPaneResolver
    {
        /// <summary>
        /// Generates the stream reference.
        /// </summary>
        /// <returns>The disposable reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static IDisposable GenerateReference(object optionsID)
        {
            // Any object not implementing IDisposable yields null; the same reference is returned,
            // so disposing it affects the caller's object.
            return optionsID as IDisposable;
        }
    }
}
