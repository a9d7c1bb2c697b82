/*
 * Five sealed holder types, each with static readonly fields of its own type initialized to null;
 * the resource-queue and template-options classes each declare two. No member here reads, writes
 * or serializes anything.
 */
using System.Windows.Forms;

using System.Xml.Serialization;


using Rhino;
using Rhino.Geometry;

using DordaTia.Forms_and_user_controls;




namespace DordaTia
{
    internal sealed class ConnectionSerializerEmulatorTree
    {

        protected internal static readonly ConnectionSerializerEmulatorTree optionsID = null;

    }


    internal sealed class ConnectionSerializerPaneResolver
    {
        internal static readonly ConnectionSerializerPaneResolver optionsID = null;
    }


    internal sealed class ConnectionSerializerResourceQueue
    {

        /// <summary>
        /// Protected internal cannot reach a subclass here, because the class is sealed.
        /// </summary>
        protected internal static readonly ConnectionSerializerResourceQueue optionsID = null;

        internal static readonly ConnectionSerializerResourceQueue messageCount = null;
    }


    internal sealed class ConnectionSerializerTemplateOptions
    {
        internal static readonly ConnectionSerializerTemplateOptions optionsID = null;

        /// <summary>
        /// Also null; it and optionsID never change.
        /// </summary>
        protected internal static readonly ConnectionSerializerTemplateOptions messageCount = null;
    }


    internal sealed class ConnectionSerializerToolbarDesigner
    {

        internal static readonly ConnectionSerializerToolbarDesigner optionsID = null;
    }

}
