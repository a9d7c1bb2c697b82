using System;

namespace BRASATEC.GenesisConnector.Base.Logging
{
    /// <summary>
    /// Represents a way to get a <see cref="Logger"/>
    /// </summary>
    public interface ILogProvider
    {
        /// <summary>
        /// Gets the specified named logger.
        /// </summary>
        /// <param name="name">Name of the logger.</param>
        /// <returns>The logger reference.</returns>
        Logger GetLogger(string name);

        /// <summary>
        /// Opens a nested diagnostics context. Not supported in EntLib logging.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns>A disposable that when disposed removes the nested diagnostics context.</returns>
        IDisposable OpenNestedContext(string message);

        /// <summary>
        /// Opens a mapped diagnostics context. Not supported in EntLib logging.
        /// </summary>
        /// <param name="key">A key.</param>
        /// <param name="value">A value.</param>
        /// <param name="destructure">if set to <c>true</c> the context is going to be serialized.</param>
        /// <returns>
        /// A disposable that when disposed removes map diagnostics context.
        /// </returns>
        IDisposable OpenMappedContext(string key, object value, bool destructure = false);
    }
}
