/*
 * Declares the contract for an extrusion nest record. Unlike the join interfaces beside it, it
 * derives from ISCNameableDataSet and carries ExtrusionNestName. Its columns cover the nest's own
 * keys and status, e-prefixed stock and stock-length values, and f-prefixed flags and totals. It
 * also has r-prefixed create, issue and cut dates and users. Every value property has a
 * col-prefixed index getter. Besides copy, merge and fill operations keyed by stock, stock length,
 * stock length item or item piece, it declares Issue, UnIssue, Cut and UnCut, each returning bool.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionNests, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionNests : MideRo.DataLayer.Gen.ISCNameableDataSet
    {
        System.Guid ExtrusionNestGUID { get; set; }
        int colExtrusionNestGUID { get; }
        string ExtrusionNestName { get; set; }
        int colExtrusionNestName { get; }
        System.Guid ExtrusionStockLengthItemPieceGUID { get; set; }
        int colExtrusionStockLengthItemPieceGUID { get; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        /// <summary>
        /// NestStatusID is typed with the STRUCT_ExtrusionNestStatus enum from the Struct namespace
        /// rather than as a raw int.
        /// </summary>
        MideRo.DataLayer.Struct.STRUCT_ExtrusionNestStatus NestStatusID { get; set; }
        int colNestStatusID { get; }
        /// <summary>
        /// The e-prefixed stock values sit on the nest record alongside the stock GUIDs, so a nest
        /// row carries its stock name, length, kerf and minimum usable length without a second
        /// lookup.
        /// </summary>
        string eExtrusionStockName { get; set; }
        int coleExtrusionStockName { get; }
        string eExtrusionStockLengthItemIdentifier { get; set; }
        int coleExtrusionStockLengthItemIdentifier { get; }
        string eExtrusionStockLengthItemHeatNumber { get; set; }
        int coleExtrusionStockLengthItemHeatNumber { get; }
        System.Guid eExtrusionStockLengthGUID { get; set; }
        int coleExtrusionStockLengthGUID { get; }
        System.Guid eExtrusionStockLengthItemGUID { get; set; }
        int coleExtrusionStockLengthItemGUID { get; }
        System.Guid eExtrusionStockGUID { get; set; }
        int coleExtrusionStockGUID { get; }
        double eExtrusionStockLength { get; set; }
        int coleExtrusionStockLength { get; }
        double eExtrusionStockKerf { get; set; }
        int coleExtrusionStockKerf { get; }
        double eMinUsableLength { get; set; }
        int coleMinUsableLength { get; }
        bool eHasRemnant { get; set; }
        int coleHasRemnant { get; }
        /// <summary>
        /// The fIsCut, fIsIssued and fIsCreated flags are readable and writable here, separately
        /// from the Issue and Cut methods declared below.
        /// </summary>
        bool fIsCut { get; set; }
        int colfIsCut { get; }
        bool fIsIssued { get; set; }
        int colfIsIssued { get; }
        bool fIsCreated { get; set; }
        int colfIsCreated { get; }
        /// <summary>
        /// rCreateDate, rIssueDate and rCutDate have only setters on this interface. A caller
        /// holding ISTRUCT_ExtrusionNests can write these dates but cannot read them back through
        /// it. The matching user strings have both accessors.
        /// </summary>
        System.DateTime rCreateDate { set; }
        int colrCreateDate { get; }
        string rCreateUser { get; set; }
        int colrCreateUser { get; }
        System.DateTime rIssueDate { set; }
        int colrIssueDate { get; }
        string rIssueUser { get; set; }
        int colrIssueUser { get; }
        System.DateTime rCutDate { set; }
        int colrCutDate { get; }
        string rCutUser { get; set; }
        int colrCutUser { get; }
        /// <summary>
        /// The f-prefixed counts, lengths and utilization values are plain settable fields in this
        /// contract; nothing here derives one from another.
        /// </summary>
        int fPartCount { get; set; }
        int colfPartCount { get; }
        double fTotalPartLength { get; set; }
        int colfTotalPartLength { get; }
        double fNestLength { get; set; }
        int colfNestLength { get; }
        double fStockUtilization { get; set; }
        int colfStockUtilization { get; }
        bool fIsRemnant { get; set; }
        int colfIsRemnant { get; }
        int fNestCount { get; set; }
        int colfNestCount { get; }
        double fExtrusionProfileStandardUtilization { get; set; }
        int colfExtrusionProfileStandardUtilization { get; }
        double fExtrusionStockUtilization { get; set; }
        int colfExtrusionStockUtilization { get; }
        /// <summary>
        /// The view is typed as this same interface, so code written against ISTRUCT_ExtrusionNests
        /// accepts either the full object or its view.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_ExtrusionNests GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNests ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNests ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNests ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The stock hierarchy is reachable at four levels, each with array-plus-size, IEnumerable
        /// and single-GUID forms: stock length item, item piece, stock length and stock.
        /// </summary>
        int FillFromExtrusionStockLengthItems(System.Guid[] pks, int size);
        int FillFromExtrusionStockLengthItems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionStockLengthItem(System.Guid ExtrusionStockLengthItemGUID);
        int FillFromExtrusionStockLengthItemPieces(System.Guid[] pks, int size);
        int FillFromExtrusionStockLengthItemPieces(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionStockLengthItemPiece(System.Guid ExtrusionStockLengthItemPieceGUID);
        int FillFromExtrusionStockLengths(System.Guid[] pks, int size);
        int FillFromExtrusionStockLengths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionStockLength(System.Guid ExtrusionStockLengthGUID);
        int FillFromExtrusionStocks(System.Guid[] pks, int size);
        int FillFromExtrusionStocks(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionStock(System.Guid ExtrusionStockGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Issue, UnIssue, Cut and UnCut take no arguments and return bool. They act on the
        /// instance's current state rather than on a passed key.
        /// </summary>
        bool Issue();
        bool UnIssue();
        bool Cut();
        bool UnCut();
    }
}
