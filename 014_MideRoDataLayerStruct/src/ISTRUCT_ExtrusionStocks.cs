/*
 * Declares the members that callers use to work with extrusion stock rows. Each value has a typed
 * property paired with a read-only int col-prefixed property, and there are copy, merge,
 * geometry-compare and Fill methods. The Fill methods come in families keyed by a related entity.
 * Each family is offered as a GUID array with an explicit size, as an IEnumerable of GUIDs and as
 * a single GUID. Every Fill method returns an int. Only signatures are fixed here, so nothing in
 * this declaration settles what the returned int means or how empty or duplicate keys are handled.
 */
using System.Linq;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Interface of STRUCT_ExtrusionStocks, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ExtrusionStocks
    {
        /// <summary>
        /// Returns this same interface type, so a read-only view still lists every setter; any
        /// read-only behaviour comes from the object returned, not from this declaration.
        /// </summary>
        ISTRUCT_ExtrusionStocks GetReadOnlyView();
        /// <summary>
        /// Of the three CopyRowFromDS overloads, only this one lets the caller pass NewPK; the next
        /// takes an SCDataSet alone and the third takes another STRUCT_ExtrusionStocks.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(STRUCT_ExtrusionStocks ds);
        /// <summary>
        /// CopyRowFromDSCOM takes the concrete class, like the third CopyRowFromDS overload, but
        /// adds the NewPK flag that overload lacks.
        /// </summary>
        void CopyRowFromDSCOM(STRUCT_ExtrusionStocks ds, bool NewPK);
        /// <summary>
        /// The source parameter is named ds although its type is the concrete class rather than an
        /// SCDataSet; the RefreshMethod value is passed alongside it.
        /// </summary>
        void MergeDataset(STRUCT_ExtrusionStocks ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Takes the other side as IGeometryComparable together with a local and a remote
        /// DataLayerDataSetsBase, so the comparison receives two separate data sets; the outcome is
        /// a GEN_CompareGeometryEnum value.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Each value property is followed by an int col-prefixed property with only a getter, so
        /// callers can read the column number but cannot assign it through this interface.
        /// </summary>
        string Name { get; set; }
        int colName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        string StockName { get; set; }
        int colStockName { get; }
        int Color { get; set; }
        int colColor { get; }
        System.Guid MaterialGradeGUID { get; set; }
        int colMaterialGradeGUID { get; }
        System.Guid ManufacturerGUID { get; set; }
        int colManufacturerGUID { get; }
        string Description { get; set; }
        int colDescription { get; }
        string eManufacturerName { get; set; }
        int coleManufacturerName { get; }
        string eMaterialName { get; set; }
        int coleMaterialName { get; }
        string eMaterialGradeName { get; set; }
        int coleMaterialGradeName { get; }
        double eDensity { get; set; }
        int coleDensity { get; }
        double eMaxExtrusionStockLength { get; set; }
        int coleMaxExtrusionStockLength { get; }
        /// <summary>
        /// The array overloads take size separately from the array, so the count passed need not
        /// equal pks.Length; the IEnumerable and single-GUID forms carry no count.
        /// </summary>
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        /// <summary>
        /// Assembly fills add a GEN_AssemblyOptions argument in all three forms: array with size,
        /// IEnumerable and single assembly GUID.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        /// <summary>
        /// A second block repeats the stock fields under an ExtrusionStock prefix (GUID, name,
        /// color, grade, manufacturer and description) and adds profile standard GUID, kerf and
        /// minimum usable length; the interface states no link between the two blocks.
        /// </summary>
        System.Guid ExtrusionStockGUID { get; set; }
        int colExtrusionStockGUID { get; }
        string ExtrusionStockName { get; set; }
        int colExtrusionStockName { get; }
        int ExtrusionStockColor { get; set; }
        int colExtrusionStockColor { get; }
        System.Guid ExtrusionStockMaterialGradeGUID { get; set; }
        int colExtrusionStockMaterialGradeGUID { get; }
        System.Guid ExtrusionStockManufacturerGUID { get; set; }
        int colExtrusionStockManufacturerGUID { get; }
        string ExtrusionStockDescription { get; set; }
        int colExtrusionStockDescription { get; }
        System.Guid ExtrusionProfileStandardGUID { get; set; }
        int colExtrusionProfileStandardGUID { get; }
        double ExtrusionStockKerf { get; set; }
        int colExtrusionStockKerf { get; }
        double MinUsableLength { get; set; }
        int colMinUsableLength { get; }
        string eExtrusionProfileStandardName { get; set; }
        int coleExtrusionProfileStandardName { get; }
        /// <summary>
        /// Has only a setter, so the type value can be written but not read back through this
        /// interface, while its col property stays readable.
        /// </summary>
        MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID { set; }
        int coleExtrusionProfileStandardTypeID { get; }
        string eExtrusionProfileStandardTypeName { get; set; }
        int coleExtrusionProfileStandardTypeName { get; }
        int FillFromExtrusionProfileStandardType(MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID);
        int FillFromExtrusionStockLengthItemPieces(System.Guid[] pks, int size);
        int FillFromExtrusionStockLengthItemPieces(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromExtrusionStockLengthItemPiece(System.Guid ExtrusionStockLengthItemPieceGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// Takes no key at all, unlike every other Fill method in this interface.
        /// </summary>
        int FillFromNotProjectSplit();
        /// <summary>
        /// Name-keyed fills follow the same three shapes as the GUID-keyed families, with strings
        /// in place of GUIDs.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromName(string s);
    }
}
