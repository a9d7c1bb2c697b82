namespace MideRo.DataLayer.StructPart {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using MideRo.DataLayer.Gen;
    using System.Runtime.InteropServices;
    using System.Data;
    using MideRo.DataLayer.SA;
    
    
    public partial class STRUCT_TwistedExtrusionParts : SCNameableDataSet, ISTRUCT_TwistedExtrusionParts, ISCDataSet, IBelviNor, ISCNameableDataSet, IStructIdenticalPart, IStructNonCollectionPart, IStandardAssemblyEntity, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, IFlagForDelete, ICGExtentsNew {
    
        #region "ISCDataSet Methods"

        public new virtual ISTRUCT_TwistedExtrusionParts GetReadOnlyView() {
            // The base class builds the view. The cast fails if it returns an object that does not
            // implement this interface.
            ISTRUCT_TwistedExtrusionParts ISTRUCT_TwistedExtrusionParts = ((ISTRUCT_TwistedExtrusionParts)(this._GetReadOnlyView()));
            return ISTRUCT_TwistedExtrusionParts;
        }

        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // The typed dataset is passed up as its interface. NewPK controls whether the copied
            // row gets a new primary key.
            base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds) {
            // Copies without an explicit choice always generate a new primary key.
            base.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionParts ds) {
            // Copies without an explicit choice always generate a new primary key.
            base.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }

        public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // This is the COM entry point, taking the concrete type so interop callers can choose
            // whether to keep the primary key.
            base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }

        public virtual void MergeDataset(STRUCT_TwistedExtrusionParts ds, RefreshMethod method) {
            // The other object's underlying DataSet is merged. The method decides how existing
            // rows are refreshed.
            base.MergeDataset(ds.DataSet, method);
            // This keeps the managed object reachable until the merge has returned, which matters
            // when it is held only by a COM caller.
            GC.KeepAlive(this);
        }

        public override string UserFriendlyClassName  {
            get {
                string UserFriendlyClassName = "Twisted Stiffener Parts";
                return UserFriendlyClassName;
            }
        }
        
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds) {
            // The "as" cast gives null for any implementation that is not an SCNameableDataSet,
            // and the base method receives that null.
            base.AddNameRelatedDataSet(((ISCNameableDataSet)(ds as SCNameableDataSet)));
        }
        
        #endregion
            
        #region "Constructors"

        public STRUCT_TwistedExtrusionParts() {
            // Modified rows are passed to the object-version procedure keyed by
            // TwistedExtrusionPartGUID. Added and deleted rows are not covered by this trigger.
            mDatalayerTriggers = new DataLayerTrigger[] {
                    new DataLayerTrigger("dbo.STRUCT_spTwistedExtrusionPartTrgUpdObjectVersionsNoDirect", DataRowState.Modified, "TwistedExtrusionPartGUID", GEN_RevisionSubType.TwistedProfilePart)};
            // Full is the highest data level this dataset will load.
            mMaximumDataLevel = DataLevelEnum.Full;
            mBulkUpdateStoredProcedureName = "STRUCT_spTwistedExtrusionPartBulkUpdateTVF";
            // Rows of this type carry an object version, which the trigger above maintains.
            mHasObjectVersion = true;
        }
        #endregion
        
        #region "Hidden Column Wrapper Methods"
        /// <summary>
        /// Re-configures trigger columns.
        /// </summary>
        protected override void ConfigureTriggerColumns() {
                // A modified row whose only changes are in these plot and nest columns does not
                // count as a change for the object-version trigger.
                mDatalayerTriggers[0].TriggerColumnsExclusions = new []{colExtrusionPlotGUID, colExtrusionNestGUID, colPlateNestGUID,colPlateNestDrawingGUID,colPlateNestDrawingLocationTransform};
        }        
        #endregion
        
        #region "Wrappers for Inherited Methods"
        /// <summary>
        /// The generic Name is an alias for the part-specific name column. Reading and writing
        /// either one changes the same value.
        /// </summary>
        public override string Name  {
            get {
                string Name = TwistedExtrusionPartName;
                return Name;
            }
            set {
                TwistedExtrusionPartName = value;
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the Name column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public override int colName  {
            get {
                int colName = colTwistedExtrusionPartName;
                return colName;
            }
        }
        #endregion
        #region "Properties"

        /// <summary>
        /// This alias lets callers that work across part types use one property name.
        /// </summary>
        public virtual Guid PartGUID  {
            get {
                Guid PartGUID = TwistedExtrusionPartGUID;
                return PartGUID;
            }
            set {
                TwistedExtrusionPartGUID = value;
            }
        }
        
        public virtual int colPartGUID  {
            get {
                int colPartGUID = colTwistedExtrusionPartGUID;
                return colPartGUID;
            }
        }

        public virtual string PartName  {
            get {
                string PartName = TwistedExtrusionPartName;
                return PartName;
            }
            set {
                TwistedExtrusionPartName = value;
            }
        }
        
        public virtual int colPartName  {
            get {
                int colPartName = colTwistedExtrusionPartName;
                return colPartName;
            }
        }

        /// <summary>
        /// This column is skipped when rows are copied between datasets.
        /// </summary>
        [DoNotCopy()]
        public virtual int ObjectHandleHi {
            get {
                int ObjectHandleHi = ((int)(GetColumnValue(mcolObjectHandleHi)));
                return ObjectHandleHi;
            }
            set {
                SetColumnValue(mcolObjectHandleHi, (object)(value));
            }
        }
        
        public virtual int colObjectHandleHi {
            get {
                if ((!(mGotOrdinals))) {
                    // Ordinals are known only after Fill has read the result set. Asking for a
                    // column index before that throws instead of returning a stale or zero index.
                    throw new Exception((("Column ObjectHandleHi not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colObjectHandleHi = mcolObjectHandleHi;
                return colObjectHandleHi;
            }
        }
        
        /// <summary>
        /// This column is skipped when rows are copied between datasets.
        /// </summary>
        [DoNotCopy()]
        public virtual int ObjectHandleLo {
            get {
                int ObjectHandleLo = ((int)(GetColumnValue(mcolObjectHandleLo)));
                return ObjectHandleLo;
            }
            set {
                SetColumnValue(mcolObjectHandleLo, (object)(value));
            }
        }
        
        public virtual int colObjectHandleLo {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column ObjectHandleLo not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colObjectHandleLo = mcolObjectHandleLo;
                return colObjectHandleLo;
            }
        }
        
        /// <summary>
        /// The flag is marshalled as a single byte for COM callers.
        /// </summary>
        public virtual bool IsDeleted {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool IsDeleted = ((bool)(GetColumnValue(mcolIsDeleted)));
                return IsDeleted;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsDeleted, (object)(value));
            }
        }
        
        public virtual int colIsDeleted {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column IsDeleted not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colIsDeleted = mcolIsDeleted;
                return colIsDeleted;
            }
        }
        
        /// <summary>
        /// Import behaviour is set, so the referenced assembly is brought along when related data
        /// is imported.
        /// </summary>
        [ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid ePrimaryAssemblyGUID {
            get {
                Guid ePrimaryAssemblyGUID = ((Guid)(GetColumnValue(mcolPrimaryAssemblyGUID)));
                return ePrimaryAssemblyGUID;
            }
            set {
                SetColumnValue(mcolPrimaryAssemblyGUID, (object)(value));
            }
        }
        
        public virtual int colePrimaryAssemblyGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colePrimaryAssemblyGUID = mcolPrimaryAssemblyGUID;
                return colePrimaryAssemblyGUID;
            }
        }
        #endregion        
        #region "Fill Methods"
        /// <summary>
        /// The size argument is ignored. The whole array is used.
        /// </summary>
        public virtual int FillFromStocks(Guid[] pks, int size) {
            int FillFromStocks = this.FillFromStocks(((IEnumerable<global::System.Guid>)(pks)));
            return FillFromStocks;
        }
        
        public virtual int FillFromStocks(IEnumerable<Guid> pks) {
            //Declare a variable to store the return value.
            int returnval;
            string csv = null;
            //Add a tracking variable for the parameters.
            System.Data.DataTable newt = null;
            this._SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromExtrusionStocks");
            if ((pks != null)) {
                // Duplicates are removed before the keys are packed, so repeated GUIDs never reach
                // the procedure as repeated parameters.
                pks = pks.Distinct();
            }
            //Are we using TVPs?
            if (this.mRetrieveDataUsingTVP) {
                newt = Utilities.arr_to_distinct_tvp(pks);
                //If this is not the first Fill, check for empty parms
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (newt.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    returnval = 0;
                    return returnval;
                }
                //Add in the parameters
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", newt);
            }
            //If not, use the old bulk insert CSV approach.
            else {
                csv = Utilities.arr_to_csv(pks);
                //If this is not the first Fill, check for empty parms
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0))) {
                    this.QueueNextFill = false;
                    returnval = 0;
                    return returnval;
                }
                //Add in the parameters
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            
            GC.KeepAlive(this);
            returnval = this.Fill();
            return returnval;
        }

        /// <summary>
        /// This wraps a single GUID in a list so the one-key case follows the same distinct,
        /// empty-check and parameter path as the multi-key fill.
        /// </summary>
        public virtual int FillFromStock(Guid ExtrusionStockGUID) {
            List<Guid> tarr = new List<Guid>(  );
            tarr.Add(ExtrusionStockGUID);
            GC.KeepAlive(this);
            int returnval = this.FillFromStocks(((IEnumerable<global::System.Guid>)(tarr)));
            return returnval;
        }

        /// <summary>
        /// This fill takes no keys, so there is no empty-list check and the procedure always runs.
        /// </summary>
        public virtual int FillFromNotProjectSplit() {
            //Declare a variable to store the return value.
            int returnval;
            this._SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromNotProjectSplit");
            //Establish the call to the proc and get the data.
            returnval = this.Fill();
            return returnval;
        }
        #endregion
        
        #region "Hidden Column Wrapper Methods"
        /// <summary>
        /// Returns the GUID of the identical part 
        /// for this part type.
        /// </summary>
        public virtual Guid IdenticalGUID  {
            get {
                Guid IdenticalGUID = TwistedExtrusionPartIdenticalPartGUID;
                return IdenticalGUID;
            }
            set {
                TwistedExtrusionPartIdenticalPartGUID = value;
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the IdenticalGUID column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colIdenticalGUID  {
            get {
                int colIdenticalGUID = colTwistedExtrusionPartIdenticalPartGUID;
                return colIdenticalGUID;
            }
        }
        
        /// <summary>
        /// Given the identical part GUIDs
        /// of parts you would like to retrieve, 
        /// fill the dataset.
        /// </summary>
        /// <param name="pks">The array of identical part GUIDs to retrieve.</param>
        public virtual int FillFromIdenticalParts(Guid[] pks, int size) {
            int FillFromIdenticalParts = this.FillFromIdenticalParts(((IEnumerable<global::System.Guid>)(pks)));
            return FillFromIdenticalParts;
        }
        
        public virtual int FillFromIdenticalParts(IEnumerable<Guid> pks) {
            //Declare a variable to store the return value.
            int returnval;
            string csv = null;
            //Add a tracking variable for the parameters.
            System.Data.DataTable newt = null;
            this._SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromIdenticalParts");
            if ((pks != null)) {
                pks = pks.Distinct();
            }
            //Are we using TVPs?
            if (this.mRetrieveDataUsingTVP) {
                newt = Utilities.arr_to_distinct_tvp(pks);
                //If this is not the first Fill, check for empty parms
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (newt.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    returnval = 0;
                    return returnval;
                }
                //Add in the parameters
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", newt);
            }
            //If not, use the old bulk insert CSV approach.
            else {
                csv = Utilities.arr_to_csv(pks);
                //If this is not the first Fill, check for empty parms
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0))) {
                    this.QueueNextFill = false;
                    returnval = 0;
                    return returnval;
                }
                //Add in the parameters
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            
            GC.KeepAlive(this);
            returnval = this.Fill();
            return returnval;
        }
        
        /// <summary>
        /// Equivalent to FillFromIdenticalParts.  
        /// Given the identical part GUID
        /// of parts you would like to retrieve, 
        /// fill the dataset.
        /// </summary>
        /// <param name="IdenticalPartGUID">The identical part GUID to retrieve.</param>
        public virtual int FillFromIdenticalPart(Guid IdenticalPartGUID) {
            // This wraps a single GUID in a list so the one-key case follows the same distinct,
            // empty-check and parameter path as the multi-key fill.
            List<Guid> tarr = new List<Guid>(  );
            tarr.Add(IdenticalPartGUID);
            GC.KeepAlive(this);
            int returnval = this.FillFromIdenticalParts(((IEnumerable<global::System.Guid>)(tarr)));
            return returnval;
        }

        /// <summary>
        /// Fill the StructPart dataset given the
        /// Identical GUIDs and direct assembly.
        /// </summary>
        /// <param name="IdenticalGUIDs">The identical GUIDs to retrieve.</param>
        /// <param name="AssemblyGUID">The direct assembly GUID to retrieve.</param>
        /// <returns>The number of rows returned.</returns>
        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size) {
            int FillFromIdenticalGUIDsAndDirectAssembly = this.FillFromIdenticalGUIDsAndDirectAssembly(((IEnumerable<global::System.Guid>)(IdenticalGUIDs)), AssemblyGUID);
            return FillFromIdenticalGUIDsAndDirectAssembly;
        }
        
        /// <summary>
        /// Unlike the other key-list fills, this one always sends the GUIDs as a table-valued
        /// parameter, whatever mRetrieveDataUsingTVP is set to. It also has no empty-list short
        /// cut, so the procedure runs even with no identical GUIDs.
        /// </summary>
        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, Guid AssemblyGUID) {
            this._SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromIdenticalGUIDsAndDirectAssembly");
            DataTable tvp = Utilities.arr_to_distinct_tvp(IdenticalGUIDs);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "IdenticalGUIDs", tvp);
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
            GC.KeepAlive(this);
            int returnval = this.Fill();
            return returnval;
        }
        #endregion           
        #region "Hidden Column Wrapper Methods"
        /// <summary>
        /// Returns total surface area for this part.
        /// Units for this value depend on the conversion 
        /// factor argument passed into SetConversionFactors().
        /// </summary>
        public virtual double SurfaceArea  {
            get {
                double SurfaceArea = TwistedExtrusionPartSurfaceArea;
                return SurfaceArea;
            }
            set {
                TwistedExtrusionPartSurfaceArea = value;
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the SurfaceArea column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colSurfaceArea  {
            get {
                int colSurfaceArea = colTwistedExtrusionPartSurfaceArea;
                return colSurfaceArea;
            }
        }
        
        /// <summary>
        /// Returns total volume for this part.
        /// Units for this value depend on the conversion 
        /// factor argument passed into SetConversionFactors().
        /// </summary>
        public virtual double Volume  {
            get {
                double Volume = TwistedExtrusionPartVolume;
                return Volume;
            }
            set {
                TwistedExtrusionPartVolume = value;
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the Volume column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colVolume  {
            get {
                int colVolume = colTwistedExtrusionPartVolume;
                return colVolume;
            }
        }

        /// <summary>
        /// This property is set-only. The side can be read only through the part-specific property.
        /// </summary>
        public virtual STRUCT_PartSide PartSideID  {
            set {
                TwistedExtrusionPartSideID = value;
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the PartSideID column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colPartSideID  {
            get {
                int colPartSideID = colTwistedExtrusionPartSideID;
                return colPartSideID;
            }
        }
        
        /// <summary>
        /// Returns the GUID reference to the piecemark database 
        /// objects that define this part's attributes.
        /// </summary>
        public virtual Guid PiecemarkGUID  {
            get {
                Guid PiecemarkGUID = TwistedExtrusionPartPiecemarkGUID;
                return PiecemarkGUID;
            }
            set {
                TwistedExtrusionPartPiecemarkGUID = value;
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the PiecemarkGUID column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colPiecemarkGUID  {
            get {
                int colPiecemarkGUID = colTwistedExtrusionPartPiecemarkGUID;
                return colPiecemarkGUID;
            }
        }        
        #endregion
        #region "Properties"

        /// <summary>
        /// These stock aliases map the generic names onto the extrusion-stock columns.
        /// </summary>
        public virtual string eStockName  {
            get {
                string eStockName = eExtrusionStockName;
                return eStockName;
            }
            set {
                eExtrusionStockName = value;
            }
        }
        
        public virtual int coleStockName  {
            get {
                int coleStockName = coleExtrusionStockName;
                return coleStockName;
            }
        }
        
        public virtual int eStockColor {
            get {
                int eStockColor = eExtrusionStockColor;
                return eStockColor;
            }
            set {
                eExtrusionStockColor = value;
            }
        }
        
        public virtual int coleStockColor  {
            get {
                int coleStockColor = coleExtrusionStockColor;
                return coleStockColor;
            }
        }
        
        public virtual string eStockDescription  {
            get {
                string eStockDescription = eExtrusionStockDescription;
                return eStockDescription;
            }
            set {
                eExtrusionStockDescription = value;
            }
        }
        
        public virtual int coleStockDescription  {
            get {
                int coleStockDescription = coleExtrusionStockDescription;
                return coleStockDescription;
            }
        }
        
        /// <summary>
        /// The flag is marshalled as a single byte for COM callers.
        /// </summary>
        public virtual bool IsInvalid {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool IsInvalid = ((bool)(GetColumnValue(mcolIsInvalid)));
                return IsInvalid;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsInvalid, (object)(value));
            }
        }
        
        public virtual int colIsInvalid {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column IsInvalid not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colIsInvalid = mcolIsInvalid;
                return colIsInvalid;
            }
        }
        
        /// <summary>
        /// Returns the volume including the Green End setback
        /// </summary>
        public virtual double VolumeWithGreen {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3) == 0)) {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
                // The stored value is in cubic millimetres, so the length factor is cubed. With a
                // length factor of 0.001, a stored 2,000,000 becomes 2,000,000 × 0.001³ = 0.002.
                double VolumeWithGreen = (((double)(GetColumnValue(mcolVolumeWithGreen_mm3))) * Math.Pow(GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3));
                GC.KeepAlive(this);
                return VolumeWithGreen;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
                {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
                SetColumnValue(mcolVolumeWithGreen_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the VolumeWithGreen column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colVolumeWithGreen  {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column VolumeWithGreen not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colVolumeWithGreen = mcolVolumeWithGreen_mm3;
                return colVolumeWithGreen;
            }
        }
        
        /// <summary>
        /// Returns the GUID reference to the StandardAssemblyStandardHierarchy 
        /// to which this part directly belongs.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID {
            get {
                Guid StandardAssemblyStandardHierarchyGUID = ((Guid)(GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID)));
                return StandardAssemblyStandardHierarchyGUID;
            }
            set {
                SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, (object)(value));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the StandardAssemblyStandardHierarchyGUID column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colStandardAssemblyStandardHierarchyGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colStandardAssemblyStandardHierarchyGUID = mcolStandardAssemblyStandardHierarchyGUID;
                return colStandardAssemblyStandardHierarchyGUID;
            }
        }
        
        /// <summary>
        /// Returns the GUID reference to the StandardAssemblyInstance 
        /// to which this part directly belongs.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID {
            get {
                Guid StandardAssemblyInstanceGUID = ((Guid)(GetColumnValue(mcolStandardAssemblyInstanceGUID)));
                return StandardAssemblyInstanceGUID;
            }
            set {
                SetColumnValue(mcolStandardAssemblyInstanceGUID, (object)(value));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the StandardAssemblyInstanceGUID column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colStandardAssemblyInstanceGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colStandardAssemblyInstanceGUID = mcolStandardAssemblyInstanceGUID;
                return colStandardAssemblyInstanceGUID;
            }
        }
        
        /// <summary>
        /// Returns the GUID reference to the Parent GUID of the 
        /// Standard Part that created this part: used for
        /// process Color Coding
        /// </summary>
        [ForeignKey(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID {
            get {
                Guid StandardAssemblyStandardPartGUID = ((Guid)(GetColumnValue(mcolStandardAssemblyStandardPartGUID)));
                return StandardAssemblyStandardPartGUID;
            }
            set {
                SetColumnValue(mcolStandardAssemblyStandardPartGUID, (object)(value));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the StandardAssemblyStandardPartGUID column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colStandardAssemblyStandardPartGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colStandardAssemblyStandardPartGUID = mcolStandardAssemblyStandardPartGUID;
                return colStandardAssemblyStandardPartGUID;
            }
        }
        
        /// <summary>
        /// Returns the X-ordinate of the 
        /// center of gravity for the entity associated
        /// with this row in the dataset, in the units
        /// set by SetConversionFactors().
        /// </summary>
        public virtual double LCG {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // Stored values are millimetres. Reading multiplies by the factor for the current
                // length unit: with a factor of 0.001, a stored 2500 reads as 2.5.
                double LCG = (((double)(GetColumnValue(mcolLCG_mm))) * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                return LCG;
            }
            set {
                //Check for NaN and Inf
                if (double.IsNaN(value)||double.IsInfinity(value)) {
                    throw new Exception("Value passed into column is NaN!");
                }
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // Writing divides by the factor, so a value of 2.5 with a factor of 0.001 is
                // stored as 2500 mm. The zero-factor check above prevents a division by zero.
                SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the LCG column in this dataset.
        /// </summary>
        public virtual int colLCG {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column LCG not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colLCG = mcolLCG_mm;
                return colLCG;
            }
        }
        
        /// <summary>
        /// Returns the Y-ordinate of the 
        /// center of gravity for the entity associated
        /// with this row in the dataset, in the units
        /// set by SetConversionFactors().
        /// </summary>
        public virtual double TCG {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // TCG follows the same millimetre conversion as LCG.
                double TCG = (((double)(GetColumnValue(mcolTCG_mm))) * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                return TCG;
            }
            set {
                //Check for NaN and Inf
                if (double.IsNaN(value)||double.IsInfinity(value)) {
                    throw new Exception("Value passed into column is NaN!");
                }
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // TCG is stored in millimetres: value divided by the current length factor.
                SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the TCG column in this dataset.
        /// </summary>
        public virtual int colTCG {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column TCG not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colTCG = mcolTCG_mm;
                return colTCG;
            }
        }
        
        /// <summary>
        /// Returns the Z-ordinate of the 
        /// center of gravity for the entity associated
        /// with this row in the dataset, in the units
        /// set by SetConversionFactors().
        /// </summary>
        public virtual double VCG {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // VCG follows the same millimetre conversion as LCG.
                double VCG = (((double)(GetColumnValue(mcolVCG_mm))) * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                return VCG;
            }
            set {
                //Check for NaN and Inf
                if (double.IsNaN(value)||double.IsInfinity(value)) {
                    throw new Exception("Value passed into column is NaN!");
                }
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // VCG is stored in millimetres: value divided by the current length factor.
                SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the VCG column in this dataset.
        /// </summary>
        public virtual int colVCG {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column VCG not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colVCG = mcolVCG_mm;
                return colVCG;
            }
        }
        
        /// <summary>
        /// Gets & Sets the CG (X,Y,Z) point for the column.
        /// Uses the native Point3D type.
        /// </summary>
        public virtual SCPoint3D CGPoint {
            get {
                // Each ordinate is read through its own converting getter, so a missing conversion
                // factor throws here too.
                SCPoint3D returnval = new SCPoint3D(LCG, TCG, VCG);
                GC.KeepAlive(this);
                return returnval;
            }
            set {
                // The CG is written only when at least one ordinate is null or the new point
                // differs beyond the comparer's tolerance. This keeps a row from being marked
                // modified, and the modified-row trigger from firing, when a recomputed point
                // matches the stored one.
                if ((
                            (
                                (
                                    this.IsNull(colLCG) || this.IsNull(colTCG)) 
                                || this.IsNull(colVCG)) 
                            || (DataSetValueComparers.CGPointsRoughlyEqual(((ValueType)(CGPoint)), ((ValueType)(value)), this.mLengthConversionUnit) == false))) {
                    // The ordinates are written one at a time, X then Y then Z. If a later setter
                    // throws because of NaN or a missing factor, the earlier ordinates have
                    // already changed.
                    LCG = value.X;
                    TCG = value.Y;
                    VCG = value.Z;
                }
                GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// Gets & Sets the CG (X,Y,Z) point for the column.
        /// Uses the COM approved type for interoperability.
        /// </summary>
        public virtual ISCPoint3DCOM CGPointCOM {
            get {
                ISCPoint3DCOM returnval = new SCPoint3DCOM(CGPoint);
                return returnval;
            }
            set {
                // The value must be the concrete SCPoint3DCOM type. Any other ISCPoint3DCOM
                // implementation fails the cast with an InvalidCastException.
                CGPoint = ((SCPoint3DCOM)(value)).mPoint;
            }
        }
        
        /// <summary>
        /// Returns the unflipped extrusion bounding box minimum longitudinal dimension
        /// </summary>
        public virtual double ExtMinLong {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // Extents are stored in millimetres and scaled by the current length factor when
                // read.
                double ExtMinLong = (((double)(GetColumnValue(mcolExtMinLong_mm))) * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                GC.KeepAlive(this);
                return ExtMinLong;
            }
            set {
                //Check for NaN and Inf
                if (double.IsNaN(value)||double.IsInfinity(value)) {
                    throw new Exception("Value passed into column is NaN!");
                }
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The extent is converted back to millimetres before it is stored, after the NaN,
                // infinity and zero-factor checks.
                SetColumnValue(mcolExtMinLong_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the ExtMinLong_mm column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colExtMinLong {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column ExtMinLong not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colExtMinLong = mcolExtMinLong_mm;
                return colExtMinLong;
            }
        }
        
        /// <summary>
        /// Returns the unflipped extrusion bounding box minimum transverse dimension
        /// </summary>
        public virtual double ExtMinTrans {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                double ExtMinTrans = (((double)(GetColumnValue(mcolExtMinTrans_mm))) * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                GC.KeepAlive(this);
                return ExtMinTrans;
            }
            set {
                //Check for NaN and Inf
                if (double.IsNaN(value)||double.IsInfinity(value)) {
                    throw new Exception("Value passed into column is NaN!");
                }
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The extent is converted back to millimetres before it is stored.
                SetColumnValue(mcolExtMinTrans_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the ExtMinTrans_mm column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colExtMinTrans {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column ExtMinTrans not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colExtMinTrans = mcolExtMinTrans_mm;
                return colExtMinTrans;
            }
        }
        
        /// <summary>
        /// Returns the unflipped extrusion bounding box minimum vertical dimension
        /// </summary>
        public virtual double ExtMinVert {
            get {
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                double ExtMinVert = (((double)(GetColumnValue(mcolExtMinVert_mm))) * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                GC.KeepAlive(this);
                return ExtMinVert;
            }
            set {
                //Check for NaN and Inf
                if (double.IsNaN(value)||double.IsInfinity(value)) {
                    throw new Exception("Value passed into column is NaN!");
                }
                //Check that a conversion factor was set.  If not,
                //an exception will be thrown.
                if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new Exception("_mm Conversion factor not set.");
                }
                // The extent is converted back to millimetres before it is stored.
                SetColumnValue(mcolExtMinVert_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        /// <summary>
        /// Returns the ordinal for the ExtMinVert_mm column in this dataset.
        /// Allows for generic column referencing.
        /// If you already know the type of the dataset, please
        /// use a specific reference.
        /// </summary>
        public virtual int colExtMinVert {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column ExtMinVert not in dataset " + this.GetType().Name) + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                int colExtMinVert = mcolExtMinVert_mm;
                return colExtMinVert;
            }
        }
        #endregion
    }
}
