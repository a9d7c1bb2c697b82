using System.Collections.Generic;
using Newtonsoft.Json;


namespace DordaTia
{
    #region PageConfigDictionary

    /// <summary>
    /// Provides global access to the PageConfigDictionary instance.
    /// </summary>
    internal sealed class PageConfigDictionary
    {
     
        /// <summary>
        /// Mutable and not readonly: callers may add to it or replace it. Keys compare ordinally
        /// and case-sensitively; Add with an existing key throws.
        /// </summary>
        internal static Dictionary<string, Rhino.Geometry.Brep> querySet =
           new Dictionary<string, Rhino.Geometry.Brep>();

        

  
    }
    #endregion
}
