/*
 * Declares a COM-exposed dual interface, extending IBelviNor, that adds five schema columns and a
 * fill keyed on a GEN_SystemLevel value. Each column is a typed get/set property beside a
 * read-only int.
 */
namespace MideRo.DataLayer.Gen
{

    /// <summary>
    /// The fixed IID keeps COM bindings stable, and the dual type serves both vtable and IDispatch
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1B5FE333-A3C0-418D-A818-892FEDA25242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISystem : IBelviNor
    {

        #region Methods and properties for schema object's columns
        string SystemName { get; set; }
        int colSystemName { get; }
        GEN_SystemType rSystemTypeID { get; set; }
        int colrSystemTypeID { get; }
        GEN_SystemLevel SystemLevelID { get; set; }
        int colSystemLevelID { get; }
        System.Guid ParentSystemGUID { get; set; }
        int colParentSystemGUID { get; }
        System.Guid SystemHierarchyProjectSplitGUID { get; set; }
        int colSystemHierarchyProjectSplitGUID { get; }
        int FillFromSystemLevel(GEN_SystemLevel SystemLevelID);
        #endregion
    }
}
