/*
 * Declares the contract for end treatment type records. Its values are a Guid key, a name, a
 * connection display key, a saddle flag, a gender value and an Int32 value. Each is a get/set
 * property with a read-only Int32 col-prefixed partner. The interface adds copy, merge, a
 * read-only view, a parameterless NewRow and two parameterless Fill methods. Types are spelled
 * with CLR names such as Int32, String and Boolean, which are the same types as int, string and
 * bool.
 */
using Microsoft.Win32;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_EndTreatmentTypes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_EndTreatmentTypes
    {
        IPIPE_EndTreatmentTypes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_EndTreatmentTypes ds);
        void CopyRowFromDSCOM(PIPE_EndTreatmentTypes ds, bool NewPK);
        void MergeDataset(PIPE_EndTreatmentTypes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Takes nothing and returns nothing, so any row it creates is reached afterwards through
        /// the properties below rather than through a return value.
        /// </summary>
        void NewRow();
        Guid EndTreatmentTypeGUID { get; set; }
        Int32 colEndTreatmentTypeGUID { get; }
        String EndTreatmentTypeName { get; set; }
        Int32 colEndTreatmentTypeName { get; }
        Guid ConnectionDisplayGUID { get; set; }
        Int32 colConnectionDisplayGUID { get; }
        Boolean IsSaddle { get; set; }
        Int32 colIsSaddle { get; }
        /// <summary>
        /// Named as an ID but typed as the PIPE_PipeLinkEndTreatmentGender enum, so an int other
        /// than a literal 0 needs an explicit cast to be assigned.
        /// </summary>
        PIPE_PipeLinkEndTreatmentGender PipeLinkEndTreatmentGenderID { get; set; }
        Int32 colPipeLinkEndTreatmentGenderID { get; }
        Int32 PipeLinkStockTypeAllowableSKEYID { get; set; }
        Int32 colPipeLinkStockTypeAllowableSKEYID { get; }
        /// <summary>
        /// FillAllNotPlain takes no filter arguments; which rows it selects is settled by the
        /// implementation.
        /// </summary>
        Int32 FillAllNotPlain();
        Int32 FillFromNotProjectSplit();
    }
}
