/*
 * Declares what a GEN_MaterialGradeStringAttributes data set offers through this interface: it can
 * copy and merge rows and fill itself from string attribute keys. Each column gets a typed get/set
 * property and a read-only int col... member named after it.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_MaterialGradeStringAttributes, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_MaterialGradeStringAttributes
    {
        IGEN_MaterialGradeStringAttributes GetReadOnlyView();
        /// <summary>
        /// The SCDataSet overloads accept a data set of any type, and one of them also takes NewPK.
        /// The typed overload accepts only another GEN_MaterialGradeStringAttributes.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_MaterialGradeStringAttributes ds);
        void CopyRowFromDSCOM(GEN_MaterialGradeStringAttributes ds, bool NewPK);
        void MergeDataset(GEN_MaterialGradeStringAttributes ds, RefreshMethod method);
        /// <summary>
        /// String attribute fills accept an array with a count, any enumerable of keys, or one key.
        /// </summary>
        int FillFromStringAttributes(Guid[] pks, int size);
        int FillFromStringAttributes(IEnumerable<Guid> pks);
        int FillFromStringAttribute(Guid StringAttributeGUID);
        int FillFromNotProjectSplit();
        string UserFriendlyClassName { get; }
        Guid MaterialGradeStringAttributeGUID { get; set; }
        int colMaterialGradeStringAttributeGUID { get; }
        Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        bool IsRequired { get; set; }
        int colIsRequired { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
    }
}
