/*
 * Six sealed types with no methods: five hold static readonly self-typed fields fixed at null, and
 * one holds a writable static map from string to Brep.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Rhino.Geometry;

using DordaTia.Forms_and_user_controls;



using BRASATEC.GenesisConnector;

namespace DordaTia
{
    internal sealed class ContextAttributeEmulatorTree
    {
        internal static readonly ContextAttributeEmulatorTree optionsID = null;


    }










    internal sealed class ContextAttributePaneResolver
    {


        protected internal static readonly ContextAttributePaneResolver optionsID = null;
    }


    internal sealed class ContextAttributeResourceQueue
    {


        internal static readonly ContextAttributeResourceQueue optionsID = null;


    }



    internal sealed class ContextAttributeTemplateOptions
    {


        protected internal static readonly ContextAttributeTemplateOptions optionsID = null;





        internal static readonly ContextAttributeTemplateOptions messageCount = null;

    }


    internal sealed class ContextAttributeToolbarDesigner
    {

        internal static readonly ContextAttributeToolbarDesigner optionsID = null;
    }



    internal sealed class ContextAttributeViewStack
    {
        /// <summary>
        /// Null until some code assigns a dictionary, so readers must check first. With the default
        /// string comparer, keys match ordinally and case-sensitively, Add throws on a duplicate
        /// key, and reading a missing key through the indexer throws KeyNotFoundException.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, Rhino.Geometry.Brep> optionsID = null;
    }

}
