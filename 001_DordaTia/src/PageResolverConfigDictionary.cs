/*
 * Keeps one shared list of Guids in a writable static field, empty at start.
 */
using System;
using System.Collections.Generic;


namespace DordaTia
{
    #region PageResolverConfigDictionary

    /// <summary>
    /// PageResolverConfigDictionary
    /// </summary>
    internal sealed class PageResolverConfigDictionary
    {
 
        /// <summary>
        /// Every caller sees the same list object unless the field is reassigned.
        /// </summary>
        internal static List<Guid> querySet =
            new List<Guid>();

    #endregion
   
    }
}
