/*
 * Declares what a GEN_MaterialGradeStringAttributeValues data set offers through this interface:
 * it can copy rows, merge another instance, and fill itself from material grade or object keys.
 * Each column gets a typed get/set property and a read-only int col... member named after it.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface of GEN_MaterialGradeStringAttributeValues, declared with the public members the class itself has.
    /// </summary>
    public interface IGEN_MaterialGradeStringAttributeValues
    {
        /// <summary>
        /// Returns a view of the data set typed as this same interface.
        /// </summary>
        IGEN_MaterialGradeStringAttributeValues GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(GEN_MaterialGradeStringAttributeValues ds);
        void CopyRowFromDSCOM(GEN_MaterialGradeStringAttributeValues ds, bool NewPK);
        void MergeDataset(GEN_MaterialGradeStringAttributeValues ds, RefreshMethod method);
        /// <summary>
        /// Material grade fills come in three shapes: an array with an explicit count, any
        /// enumerable of keys, or a single key.
        /// </summary>
        int FillFromMaterialGrades(Guid[] pks, int size);
        int FillFromMaterialGrades(IEnumerable<Guid> pks);
        int FillFromMaterialGrade(Guid MaterialGradeGUID);
        /// <summary>
        /// The object fills take material grade GUIDs as their parameters, just like the material
        /// grade fills above, and come in the same three shapes.
        /// </summary>
        int FillFromObject(Guid MaterialGradeGUID);
        int FillFromObjects(Guid[] MaterialGradeGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> MaterialGradeGUIDs);
        int FillFromNotProjectSplit();
        string UserFriendlyClassName { get; }
        Guid MaterialGradeStringAttributeValueGUID { get; set; }
        int colMaterialGradeStringAttributeValueGUID { get; }
        Guid MaterialGradeStringAttributeGUID { get; set; }
        int colMaterialGradeStringAttributeGUID { get; }
        Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        string AttributeValue { get; set; }
        int colAttributeValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
    }
}
