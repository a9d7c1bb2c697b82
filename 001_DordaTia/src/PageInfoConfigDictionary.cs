/*
 * Holds one shared Rhino layer reference, null until assigned.
 */
using NLog;
using Rhino.DocObjects;

namespace DordaTia
{
    /// <summary>
    /// PageInfoConfigDictionary
    /// </summary>
    internal sealed class PageInfoConfigDictionary
    {
        
        /// <summary>
        /// Writable static, so callers should check for null.
        /// </summary>
        internal static Layer querySet =
           null;

       
    }
}
