/*
 * Maps the rows of a cable-space result set to typed properties and wires the stored procedures
 * that read and write them. GetDataAdapter builds the insert, update and delete commands with
 * their parameters. Each Fill* method picks a select procedure, adds its key parameter and then
 * calls the inherited Fill. GetOrdinals resolves each column's position in the first table, and
 * the properties read and write row values through those positions. Height and width are stored in
 * millimetres and converted with the factor for the current length unit. The constructor registers
 * one version trigger that is keyed on SpaceAllocationGUID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;


namespace MideRo.DataLayer.Elec {
    /// <summary>
    /// Typed access to cable-space rows, built on the shared BelviNor base, which supplies the data
    /// set, adapter, connection and column get/set helpers used here.
    /// </summary>
    public class ELEC_CableSpaces : MideRo.DataLayer.Gen.BelviNor {
        /// <summary>
        /// Column positions in the first table of mDataSet. GetOrdinals assigns them; until it
        /// does, they keep the int default of 0.
        /// </summary>
        private int mcolCableSpaceGUID;
        private int mcolCableSpaceTypeGUID;
        private int mcolSpaceAllocationGUID;
        private int mcolBasePointOffset;
        private int mcolHeight_mm;
        private int mcolWidth_mm;
        private int mcolName;
        private int mcolIsDeleted;
        
        /// <summary>
        /// Array retrieval is switched on, and the array select procedure is named; the single-row
        /// and all-rows select texts are left empty. The insert and update commands take all eight
        /// columns, while delete takes only the key. Every command also carries the connection's
        /// UserGUID and a RowVersion parameter.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter _rowVersionParameter = ((System.Data.IDataParameter)(null));
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "ELEC_spCableSpaceGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("ELEC_spCableSpaceAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("ELEC_spCableSpaceUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("ELEC_spCableSpaceDel", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "CableSpaceGUID";
            _rowVersionParameter = null;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CableSpaceGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CableSpaceTypeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SpaceAllocationGUID");
            // BasePointOffset is sent as a 16-byte binary value, the same size the update command
            // uses, and Name is limited to 100 characters.
            MideRo.DataLayer.Gen.Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, "BasePointOffset", 16);
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Height_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Width_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Name", 100);
            MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsDeleted");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CableSpaceGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CableSpaceTypeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SpaceAllocationGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, "BasePointOffset", 16);
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Height_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Width_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Name", 100);
            MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsDeleted");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "CableSpaceGUID");
            // The connection's UserGUID is copied into the parameter when the adapter is built. A
            // different user set on the connection afterwards is not picked up until
            // GetDataAdapter runs again.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // On insert, RowVersion is output only, so the procedure hands back the new row's
            // version.
            _rowVersionParameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            _rowVersionParameter.Direction = System.Data.ParameterDirection.Output;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            _rowVersionParameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is InputOutput: the row's current version goes in, and the
            // value returned replaces it. On delete, the direction is left as
            // AddParameterTimestamp sets it.
            _rowVersionParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Looks up every column by name in Tables[0] and throws as soon as one is missing, naming
        /// the column and this class. Each ordinal found is added to mUpdatableColumnOrdinals only
        /// if it is not already there, so calling this again does not create duplicate entries.
        /// </summary>
        public override void GetOrdinals() {
            if ((this.mDataSet.Tables[0].Columns.IndexOf("CableSpaceGUID") == -1)) {
                throw new System.Exception(("Column CableSpaceGUID not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolCableSpaceGUID = this.mDataSet.Tables[0].Columns.IndexOf("CableSpaceGUID");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCableSpaceGUID) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolCableSpaceGUID);
            }
            // The primary-key ordinal is the CableSpaceGUID position, matching mPKColumnName set
            // in GetDataAdapter.
            this.mcolPrimaryKey = this.mcolCableSpaceGUID;
            if ((this.mDataSet.Tables[0].Columns.IndexOf("CableSpaceTypeGUID") == -1)) {
                throw new System.Exception(("Column CableSpaceTypeGUID not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolCableSpaceTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("CableSpaceTypeGUID");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCableSpaceTypeGUID) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolCableSpaceTypeGUID);
            }
            if ((this.mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID") == -1)) {
                throw new System.Exception(("Column SpaceAllocationGUID not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolSpaceAllocationGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSpaceAllocationGUID) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolSpaceAllocationGUID);
            }
            if ((this.mDataSet.Tables[0].Columns.IndexOf("BasePointOffset") == -1)) {
                throw new System.Exception(("Column BasePointOffset not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolBasePointOffset = this.mDataSet.Tables[0].Columns.IndexOf("BasePointOffset");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolBasePointOffset) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolBasePointOffset);
            }
            if ((this.mDataSet.Tables[0].Columns.IndexOf("Height_mm") == -1)) {
                throw new System.Exception(("Column Height_mm not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolHeight_mm = this.mDataSet.Tables[0].Columns.IndexOf("Height_mm");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolHeight_mm) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolHeight_mm);
            }
            if ((this.mDataSet.Tables[0].Columns.IndexOf("Width_mm") == -1)) {
                throw new System.Exception(("Column Width_mm not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("Width_mm");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolWidth_mm) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolWidth_mm);
            }
            if ((this.mDataSet.Tables[0].Columns.IndexOf("Name") == -1)) {
                throw new System.Exception(("Column Name not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolName) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolName);
            }
            if ((this.mDataSet.Tables[0].Columns.IndexOf("IsDeleted") == -1)) {
                throw new System.Exception(("Column IsDeleted not being returned to dataset " + this.GetType().Name));
            }
            else {
                this.mcolIsDeleted = this.mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted);
            }
            // Reached only after all eight columns have resolved, so the col* accessors keep
            // throwing after a partial failure.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Merges the other instance's DataSet into this one using the chosen refresh method, via
        /// the base overload.
        /// </summary>
        public virtual void MergeDataset(MideRo.DataLayer.Elec.ELEC_CableSpaces ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Sets dual-pass updates and installs one trigger. It runs
        /// dbo.GEN_spObjectVersionAddOrUpdateTrg for added, modified and deleted rows, passing the
        /// SpaceAllocationGUID column with the CableSpace revision subtype. mHasObjectVersion marks
        /// this class as versioned.
        /// </summary>
        public ELEC_CableSpaces() {
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
            MideRo.DataLayer.Gen.DataLayerTrigger[] _datalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
            MideRo.DataLayer.Gen.DataLayerTrigger _tempTrigger = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Deleted | DataRowState.Added | DataRowState.Modified, "SpaceAllocationGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.CableSpace);
            _datalayerTriggers[0] = _tempTrigger;
            this.mDatalayerTriggers = _datalayerTriggers;
            this.mHasObjectVersion = true;
        }
        
        public override string UserFriendlyClassName {
            get {
                return "Cable Spaces";
            }
        }
        
        /// <summary>
        /// The value is unboxed straight to Guid, so any stored value that is not a boxed Guid
        /// throws InvalidCastException. The other GUID, string and bool properties behave the same
        /// way for their types.
        /// </summary>
        public virtual System.Guid CableSpaceGUID {
            get {
                System.Guid _retConverted = ((System.Guid)(this.GetColumnValue(this.mcolCableSpaceGUID)));
                return _retConverted;
            }
            set {
                this.SetColumnValue(this.mcolCableSpaceGUID, value);
            }
        }
        
        /// <summary>
        /// Returns the CableSpaceGUID column position for callers that index rows directly, and
        /// throws until GetOrdinals has completed. The other col* accessors follow the same rule.
        /// </summary>
        public virtual System.Int32 colCableSpaceGUID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column CableSpaceGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolCableSpaceGUID;
            }
        }
        
        public virtual System.Guid CableSpaceTypeGUID {
            get {
                System.Guid _retConverted = ((System.Guid)(this.GetColumnValue(this.mcolCableSpaceTypeGUID)));
                return _retConverted;
            }
            set {
                this.SetColumnValue(this.mcolCableSpaceTypeGUID, value);
            }
        }
        
        public virtual System.Int32 colCableSpaceTypeGUID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column CableSpaceTypeGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolCableSpaceTypeGUID;
            }
        }
        
        public virtual System.Guid SpaceAllocationGUID {
            get {
                System.Guid _retConverted = ((System.Guid)(this.GetColumnValue(this.mcolSpaceAllocationGUID)));
                return _retConverted;
            }
            set {
                this.SetColumnValue(this.mcolSpaceAllocationGUID, value);
            }
        }
        
        public virtual System.Int32 colSpaceAllocationGUID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column SpaceAllocationGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolSpaceAllocationGUID;
            }
        }
        
        /// <summary>
        /// Builds an SCPoint2D from the raw bytes plus the instance's current length and angle
        /// conversion units, so the same stored bytes can come back in different units. The setter
        /// passes the point to SetColumnValue unchanged, with no unit conversion in this class.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.SCPoint2D BasePointOffset {
            get {
                MideRo.DataLayer.Gen.GEN_AngleUnit _AngleUnit = this.mAngleConversionUnit;
                MideRo.DataLayer.Gen.GEN_LengthUnit _LengthUnit = this.mLengthConversionUnit;
                byte[] _origValue = ((byte[])GetColumnValue(this.mcolBasePointOffset));
                MideRo.DataLayer.Gen.SCPoint2D _retConverted = new MideRo.DataLayer.Gen.SCPoint2D(_origValue, _LengthUnit, _AngleUnit);
                GC.KeepAlive(this);
                return _retConverted;
            }
            set {
                this.SetColumnValue(this.mcolBasePointOffset, value);
            }
        }
        
        public virtual System.Int32 colBasePointOffset {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column BasePointOffset not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolBasePointOffset;
            }
        }
        
        /// <summary>
        /// The stored value is millimetres times ConversionFactors for the current length unit. For
        /// example, with a factor of 0.1, a stored 250 is returned as 25. A factor of 0 throws
        /// rather than returning 0 for every row.
        /// </summary>
        public virtual double Height {
            get {
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                double _retConverted = (((double)(this.GetColumnValue(this.mcolHeight_mm))) 
                            * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                return _retConverted;
            }
            // Rejects NaN and both infinities, then divides by the unit factor to store
            // millimetres. With a factor of 0.1, setting 25 stores 250. The zero-factor check
            // comes before the division so that a zero factor is never divided by.
            set {
                if ((double.IsNaN(value) || double.IsInfinity(value))) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(this.mcolHeight_mm, (value 
                                / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        /// <summary>
        /// Returns the ordinal of the Height_mm column; the column keeps millimetres whatever unit
        /// Height reports.
        /// </summary>
        public virtual System.Int32 colHeight {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column Height not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolHeight_mm;
            }
        }
        
        /// <summary>
        /// Works like Height: the stored millimetres are multiplied by the current unit's factor on
        /// read and divided by it on write.
        /// </summary>
        public virtual double Width {
            get {
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                double _retConverted = (((double)(this.GetColumnValue(this.mcolWidth_mm))) 
                            * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
                return _retConverted;
            }
            // Infinite values are rejected here as well, under the same message used for NaN.
            set {
                if ((double.IsNaN(value) || double.IsInfinity(value))) {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0)) {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                this.SetColumnValue(this.mcolWidth_mm, (value 
                                / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        /// <summary>
        /// Returns the ordinal of the Width_mm column, which holds millimetres.
        /// </summary>
        public virtual System.Int32 colWidth {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column Width not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolWidth_mm;
            }
        }
        
        public virtual string Name {
            get {
                string _retConverted = ((string)(this.GetColumnValue(this.mcolName)));
                return _retConverted;
            }
            set {
                this.SetColumnValue(this.mcolName, value);
            }
        }
        
        public virtual System.Int32 colName {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column Name not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolName;
            }
        }
        
        /// <summary>
        /// MarshalAs U1 marshals the bool as a single byte when this property is used across an
        /// interop boundary.
        /// </summary>
        public virtual bool IsDeleted {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get {
                bool _retConverted = ((bool)(this.GetColumnValue(this.mcolIsDeleted)));
                return _retConverted;
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set {
                this.SetColumnValue(this.mcolIsDeleted, value);
            }
        }
        
        public virtual System.Int32 colIsDeleted {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception(("Column IsDeleted not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolIsDeleted;
            }
        }
        
        /// <summary>
        /// Selects every cable space for one model drawing. The select command is set first so that
        /// the ModelDrawingGUID parameter is attached to that command before Fill runs.
        /// </summary>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID) {
            this._SetSelectCommand("ELEC_spCableSpaceGetAllFromModelDrawing");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }
        
        /// <summary>
        /// Forwards the array as a sequence of keys; the size argument is not used.
        /// </summary>
        public virtual int FillFromSpaceAllocations(System.Guid[] pks, int size) {
            return this.FillFromSpaceAllocations(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
        }
        
        /// <summary>
        /// Duplicate keys are removed before the parameter is built. Depending on
        /// mRetrieveDataUsingTVP, the keys go as a table-valued parameter or as comma-separated
        /// text, both named PKs.
        /// </summary>
        public virtual int FillFromSpaceAllocations(System.Collections.Generic.IEnumerable<System.Guid> pks) {
            System.Data.DataTable _tvp = null;
            string _csv = null;
            this._SetSelectCommand("ELEC_spCableSpaceGetAllFromSpaceAllocations");
            if ((pks != null)) {
                pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
            }
            if (this.mRetrieveDataUsingTVP) {
                _tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // Skips the query and returns 0 when there are no keys and mMaxPrevFill is at
                // least the current DataLevel. In that case QueueNextFill is also cleared. For
                // example, with both at 2 and an empty list, nothing is queried. With mMaxPrevFill
                // at 1, the empty query still runs.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (_tvp.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", _tvp);
            }
            else {
                _csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
                // Text path of the same check: an empty CSV string stands in for an empty key set.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (_csv.Length == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", _csv);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        
        /// <summary>
        /// Wraps the single key in a list and reuses the multi-key path, so the skip rule and the
        /// PKs parameter format apply here unchanged.
        /// </summary>
        public virtual int FillFromSpaceAllocation(System.Guid SpaceAllocationGUID) {
            System.Collections.Generic.List<System.Guid> _SpaceAllocationGUIDList = null;
            _SpaceAllocationGUIDList = new System.Collections.Generic.List<System.Guid>();
            _SpaceAllocationGUIDList.Add(SpaceAllocationGUID);
            GC.KeepAlive(this);
            return this.FillFromSpaceAllocations(_SpaceAllocationGUIDList);
        }
    }
}
