/*
 * One sealed type with a single static readonly field of its own type, initialized to null.
 */
using System.Linq.Expressions;

using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

using BRASATEC.DataLayerServices;


namespace DordaTia
{
    internal sealed class ConnectionPaneResolver
    {

        internal static readonly ConnectionPaneResolver optionsID = null;

    }







}
