/*
 * Declares what a GEN_SpoolStringAttributes data set offers through this interface: it can copy
 * and merge rows and fill itself from string attribute keys. Each column gets a typed get/set
 * property and a read-only int col... member named after it.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_SpoolStringAttributes, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_SpoolStringAttributes
    {
        IGEN_SpoolStringAttributes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_SpoolStringAttributes ds);
        void CopyRowFromDSCOM(GEN_SpoolStringAttributes ds, bool NewPK);
        void MergeDataset(GEN_SpoolStringAttributes ds, RefreshMethod method);
        /// <summary>
        /// String attribute fills accept an array with an explicit count, any enumerable of keys,
        /// or a single key.
        /// </summary>
        int FillFromStringAttributes(Guid[] pks, int size);
        int FillFromStringAttributes(IEnumerable<Guid> pks);
        int FillFromStringAttribute(Guid StringAttributeGUID);
        int FillFromNotProjectSplit();
        string UserFriendlyClassName { get; }
        Guid SpoolStringAttributeGUID { get; set; }
        int colSpoolStringAttributeGUID { get; }
        Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// SpoolTypeID is read and written as the GEN_SpoolType enum, not as a raw number.
        /// </summary>
        GEN_SpoolType SpoolTypeID { get; set; }
        int colSpoolTypeID { get; }
        bool IsRequired { get; set; }
        int colIsRequired { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
    }
}
