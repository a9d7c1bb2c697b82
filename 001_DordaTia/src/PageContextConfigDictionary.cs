/*
 * Holds a shared reflection constructor handle for the assembly, starting as null.
 */
using Rhino.DocObjects;
using System.Reflection;


namespace DordaTia
{
   /// <summary>
   /// PageContextConfigDictionary
   /// </summary>
    internal sealed class PageContextConfigDictionary
    {
      

        /// <summary>
        /// Not read-only, so any assembly code can replace it.
        /// </summary>
        internal static ConstructorInfo querySet =
            null;

       

        
    }
}
