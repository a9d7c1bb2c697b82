/*
 * One sealed type with two static readonly fields of its own type, both null and independent of
 * each other.
 */
using DordaTia.Forms_and_user_controls;

using System.Windows.Forms;

using RhinoBasics = Rhino;
using Rhino;
using Rhino.Geometry;



namespace DordaTia
{
    internal sealed class ConnectionTemplateOptions
    {

        #region Fields
        internal static readonly ConnectionTemplateOptions optionsID = null;



        protected internal static readonly ConnectionTemplateOptions messageCount = null;




        #endregion
    }




}
