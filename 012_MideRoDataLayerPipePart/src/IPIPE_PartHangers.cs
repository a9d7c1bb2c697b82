/*
 * Declares what callers of PIPE_PartHangers can use through an interface: view, copy, merge and
 * name-related members, typed properties each followed by an int col member, and int-returning
 * Fill methods keyed by model drawings, assemblies, systems, pipe parts and names. Types from
 * other namespaces are written as Gen. and Pipe. rather than imported. Inside
 * MideRo.DataLayer.PipePart, those short prefixes resolve against the enclosing MideRo.DataLayer
 * namespace, so moving the interface out of that namespace tree would break them.
 */
using System.Linq;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PartHangers, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PartHangers
    {
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only restriction
        /// is left to the implementing class.
        /// </summary>
        IPIPE_PartHangers GetReadOnlyView();
        void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_PartHangers ds);
        void CopyRowFromDSCOM(PIPE_PartHangers ds, bool NewPK);
        void MergeDataset(PIPE_PartHangers ds, Gen.RefreshMethod method);
        /// <summary>
        /// Also declared on IPIPE_PartReducers. Both interfaces also expose Name, colName,
        /// FillFromNames, FillFromName and FillAllWithGeneratedName.
        /// </summary>
        void AddNameRelatedDataSet(Gen.ISCNameableDataSet ds);
        string UserFriendlyClassName { get; }
        System.Guid PartHangerGUID { get; set; }
        int colPartHangerGUID { get; }
        System.Guid PartGUID { get; set; }
        int colPartGUID { get; }
        System.Guid StockHangerGUID { get; set; }
        int colStockHangerGUID { get; }
        System.Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        string Name { get; set; }
        int colName { get; }
        System.Guid StockHangerAccessoryPackageJoinGUID { get; set; }
        int colStockHangerAccessoryPackageJoinGUID { get; }
        System.Guid StockHangerHangerCatalogJoinGUID { get; set; }
        int colStockHangerHangerCatalogJoinGUID { get; }
        bool IsAnchored { get; set; }
        int colIsAnchored { get; }
        /// <summary>
        /// CGPoint, Transform, ExtMinPoint and ExtMaxPoint are write-only in their SC-typed form.
        /// Through this interface they can be read only by way of the COM-typed property that
        /// follows each one, which has both accessors.
        /// </summary>
        Gen.SCPoint3D CGPoint { set; }
        /// <summary>
        /// Only the SC-typed form gets a col member; the COM-typed property that follows has none
        /// of its own.
        /// </summary>
        int colCGPoint { get; }
        Gen.ISCPoint3DCOM CGPointCOM { get; set; }
        bool InheritProductionFinish { get; set; }
        int colInheritProductionFinish { get; }
        Gen.SCTransform Transform { set; }
        int colTransform { get; }
        Gen.ISCTransformCOM TransformCOM { get; set; }
        Gen.SCPoint3D ExtMinPoint { set; }
        int colExtMinPoint { get; }
        Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }
        Gen.SCPoint3D ExtMaxPoint { set; }
        int colExtMaxPoint { get; }
        Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        bool IsDeleted { get; set; }
        int colIsDeleted { get; }
        double RodLength { get; set; }
        int colRodLength { get; }
        bool SynchronizeSilently { get; set; }
        int colSynchronizeSilently { get; }
        System.Guid ePipeSystemGUID { get; set; }
        int colePipeSystemGUID { get; }
        System.Guid ePipeSystemModelDrawingGUID { get; set; }
        int colePipeSystemModelDrawingGUID { get; }
        System.Guid eUnitGUID { get; set; }
        int coleUnitGUID { get; }
        /// <summary>
        /// Has a setter only and no COM-typed counterpart, so this interface offers no way to read
        /// the value, though coleStockHangerTypeID is still exposed.
        /// </summary>
        Pipe.PIPE_StockHangerType eStockHangerTypeID { set; }
        int coleStockHangerTypeID { get; }
        System.Guid eManufacturerGUID { get; set; }
        int coleManufacturerGUID { get; }
        double eStockWeight { get; set; }
        int coleStockWeight { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        string eStockDescription { get; set; }
        int coleStockDescription { get; }
        System.Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        string fManufacturerName { get; set; }
        int colfManufacturerName { get; }
        /// <summary>
        /// Takes no arguments, unlike every other Fill method here.
        /// </summary>
        int FillFromNotProjectSplit();
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// Every assembly overload, including the single-key one, takes a GEN_AssemblyOptions value
        /// alongside the keys.
        /// </summary>
        int FillFromAssemblies(System.Guid[] pks, int size, Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromAssembly(System.Guid AssemblyGUID, Gen.GEN_AssemblyOptions AssemblyOptionID);
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystem(System.Guid SystemGUID);
        int FillFromPipeParts(System.Guid[] pks, int size);
        int FillFromPipeParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPipePart(System.Guid PipePartGUID);
        /// <summary>
        /// Same array-plus-size, IEnumerable and single-value pattern as the Guid-keyed Fill
        /// methods, but with strings as keys.
        /// </summary>
        int FillFromNames(string[] strings, int size);
        int FillFromNames(System.Collections.Generic.IEnumerable<string> strings);
        int FillFromName(string s);
        /// <summary>
        /// Takes no keys at all and returns an int like the other Fill methods.
        /// </summary>
        int FillAllWithGeneratedName();
    }
}
