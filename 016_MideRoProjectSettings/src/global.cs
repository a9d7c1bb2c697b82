/*
 * Declares a COM-visible dual interface that returns an IProjectSettings instance, plus two event
 * delegate types and two enums, with no logic of its own.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;


namespace MideRo.ProjectSettings
{
    /// <summary>
    /// Being dual, it lets COM clients call getInstance through early-bound vtable calls or
    /// late-bound IDispatch, and the fixed Guid keeps its identity stable.
    /// </summary>
    [ComVisible(true)]
    [Guid("92723938-257E-4D09-AEF0-D1B460225242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProjectSettingsManager
    {
        IProjectSettings getInstance();
    }

    public delegate void ProjectActiveTaskChangedHandler(Object sender, Guid userLoginGUID, Guid activeTaskGUID);
    public delegate void ProjectConnectionChangingHandler(Object sender, ProjectConnectionChangingEventArgs e);
    public enum RecentFileType
    {
        Project,
        Drawing,
        Invalid
    }

    public enum RecentUpdateType
    {
        Added,
        Updated,
        Removed
    }


}
