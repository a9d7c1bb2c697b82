/*
 * Five sealed types; four hold static readonly self-typed fields fixed at null, and one holds a
 * writable static map from string keys to lists of Guids.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Rhino.Geometry;






namespace DordaTia
{
    internal sealed class ContextDictionaryEmulatorTree
    {


        internal static readonly ContextDictionaryEmulatorTree optionsID = null;
    }


    internal sealed class ContextDictionaryPaneResolver
    {

        /// <summary>
        /// Null until assigned, and each list value may itself be null or empty, so readers check
        /// both levels.
        /// </summary>
        internal static Dictionary<string, List<System.Guid>> optionsID = null;
    }


    internal sealed class ContextDictionaryResourceQueue
    {


        internal static readonly ContextDictionaryResourceQueue optionsID = null;


    }

    internal sealed class ContextDictionaryTemplateOptions
    {


        internal static readonly ContextDictionaryTemplateOptions optionsID = null;



    }

    internal sealed class ContextDictionaryToolbarDesigner
    {

        internal static readonly ContextDictionaryToolbarDesigner optionsID = null;
    }

    }
