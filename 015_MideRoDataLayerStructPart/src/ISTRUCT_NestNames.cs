/*
 * Declares the members of a nest name record set keyed by STRUCTNestGUID. Each row holds a
 * NestName string and a nest type, and rows are loaded by name strings rather than by GUID.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_NestNames, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_NestNames : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid STRUCTNestGUID { get; set; }
        int colSTRUCTNestGUID { get; }
        string NestName { get; set; }
        int colNestName { get; }
        /// <summary>
        /// Setter only: through this interface the nest type can be written but not read back,
        /// though colNestTypeID stays readable.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_NestType NestTypeID { set; }
        int colNestTypeID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_NestNames GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_NestNames ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNames(string[] strings, int size);
        int FillFromNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromName(string s);
    }
}
