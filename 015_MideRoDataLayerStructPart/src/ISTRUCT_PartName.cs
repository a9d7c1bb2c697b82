/*
 * Declares the members of a part name record set keyed by STRUCTPartGUID, holding a name, a type
 * and three further GUID links. Rows are filled by name strings in array-with-size, sequence or
 * single form.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_PartName, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_PartName : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid STRUCTPartGUID { get; set; }
        int colSTRUCTPartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        /// <summary>
        /// Setter only, like NestTypeID in the nest name set: the part type can be assigned through
        /// this interface but not read, while colPartTypeID remains readable.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_PartType PartTypeID { set; }
        int colPartTypeID { get; }
        /// <summary>
        /// IdenticalGUID, StandardGUID and StandardAssemblyStandardPartGUID are plain get-set GUID
        /// columns, each with its own ordinal. No fill method here selects by them.
        /// </summary>
        System.Guid IdenticalGUID { get; set; }
        int colIdenticalGUID { get; }
        System.Guid StandardGUID { get; set; }
        int colStandardGUID { get; }
        System.Guid StandardAssemblyStandardPartGUID { get; set; }
        int colStandardAssemblyStandardPartGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_PartName GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PartName ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNames(string[] strings, int size);
        int FillFromNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromName(string s);
    }
}
