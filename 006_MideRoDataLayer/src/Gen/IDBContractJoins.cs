/*
 * Declares two join interfaces, both extending IBelviNor and both hidden from COM, that link an
 * object GUID to ordered finish or insulation GUIDs. Each pairs a Guid or int value property with
 * an int col* getter. Each also offers one fill from a single GUID and two batch fills over many
 * GUIDs: an IEnumerable overload and an array overload that carries an explicit size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    #region Object Finish Joins

    [ComVisible(false)]
    public interface IObjectFinishJoins : IBelviNor
    {
        // ObjectGUID
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        // FinishGUID
        Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        // FinishOrder
        int FinishOrder { get; set; }
        int colFinishOrder { get; }

        int FillFromObject(Guid ObjectGUID);

        [ComVisible(false)]
        int FillFromObjects(IEnumerable<Guid> ObjectGUIDs);

        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller take the array length from size, so size must
        /// equal the number of GUIDs in the array.
        /// </summary>
        int FillFromObjects([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ObjectGUIDs, int size);

    }

    #endregion
    #region Object Insulation Joins

    [ComVisible(false)]
    public interface IObjectInsulationJoins : IBelviNor
    {
        // ObjectGUID
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        // InsulationGUID
        Guid InsulationGUID { get; set; }
        int colInsulationGUID { get; }
        // InsulationOrder
        int InsulationOrder { get; set; }
        int colInsulationOrder { get; }

        int FillFromObject(Guid StockGUID);

        [ComVisible(false)]
        int FillFromObjects(IEnumerable<Guid> StockGUIDs);

        int FillFromObjects([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StockGUIDs, int size);

    }

    #endregion
    
}
