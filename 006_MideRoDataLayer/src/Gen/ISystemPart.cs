/*
 * Extends IPart with one GUID column, as a typed property beside its read-only int, and adds fills
 * keyed on one or many such GUIDs.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("B0C76857-4AB7-4D7A-BDEC-634C41B25242")]

    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISystemPart : IPart
    {
        #region Methods and properties for schema object's columns
        System.Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        int FillFromSystem(System.Guid SystemGUID);
        /// <summary>
        /// The IEnumerable overload is .NET-only. COM callers use the array form, whose length is
        /// read from size through SizeParamIndex = 1.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> SystemGUIDs);
        int FillFromSystems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SystemGUIDs, int size);
        #endregion
    }
}
