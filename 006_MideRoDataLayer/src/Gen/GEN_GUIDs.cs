#pragma warning disable 1591

namespace MideRo.DataLayer.Gen {
	
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Data;
	using System.Linq;

	
	public  class GEN_GUIDs : SCDataSet {
		
		#region Private Member Variables
        private int mcolGUID;
		#endregion Private Member Variables
		#region Protected Methods
		
		/// <summary>
		/// Builds the adapter and its commands once for this dataset type. Only the array select is
		/// named here; the single-row and select-all texts are left empty.
		/// </summary>
		public  override void GetDataAdapter() {
            IDataParameter parameter = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = @"GEN_spGUIDGetArray";
            mBaseSelectAllCommandText = string.Empty;
			// Rows are retrieved through the array path, which matches the array command text set
			// above.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("",@"dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("",@"dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("",@"dbo.",mDeleteCommandTimeout);
			// The GUID column is the primary key, and GetOrdinals resolves its position in the
			// returned table.
			mPKColumnName = @"GUID";
			parameter = null;
            // Insert, update and delete each carry the current user's GUID, taken from the
            // connection at the moment the adapter is built.
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID);
            // On insert, RowVersion is output only, so the database supplies the new timestamp and
            // it is read back into the row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
            parameter.Direction = ParameterDirection.Output;
			parameter = null;
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID);
            parameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
            // On update, RowVersion goes in with the value the row was read with and comes back
            // with the new one. This lets the procedure compare versions, and lets the row hold
            // the fresh value afterwards.
            parameter.Direction = ParameterDirection.InputOutput;
            // On delete, RowVersion keeps the default direction, so it is sent in but nothing is
            // read back.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
            GC.KeepAlive(this);
            
		}
		/// <summary>
		/// Runs after a fill has produced a table. It looks up the GUID column's ordinal, records
		/// it as both updatable and the primary key, and then marks the ordinals as resolved.
		/// </summary>
		public  override void GetOrdinals() {
            String err;
			DataColumnCollection col = mDataSet.Tables[0].Columns;
            mcolGUID = col.IndexOf("GUID");
            // IndexOf returns -1 when no column is named "GUID". In that case the fill is treated
            // as unusable, and the exception names the concrete type.
            if(mcolGUID == -1) {
                err = GetType().Name;
                throw new Exception("Column GUID not being returned to dataset "+err);
            }
            // The check stops the same ordinal being added again when GetOrdinals runs on more
            // than one fill.
            if(!mUpdatableColumnOrdinals.Contains(mcolGUID)) {
                mUpdatableColumnOrdinals.Add(mcolGUID);
            }
			mcolPrimaryKey = mcolGUID;
			// Set last, so colGUID reports ordinals as available only after every lookup above has
			// succeeded.
			mGotOrdinals = true;
            
		}
		#endregion Protected Methods
		#region Public Properties

        /// <summary>
        /// The friendly name for this object.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                string name = "Object Primary Keys";
                return name;
            }
        }
        
        /// <summary>
        /// Property for Column GUID
        /// </summary>
        public virtual Guid GUID {
            get {
                // Unboxing to Guid throws if the cell holds DBNull, so this getter assumes every
                // row has a GUID.
                Guid retValue = ((Guid)(GetColumnValue(mcolGUID)));
                return retValue;
            }
            set {
                SetColumnValue(mcolGUID, value);
                
            }
        }
        /// <summary>
        /// Ordinal for the GUID column.
        /// </summary>
        public virtual Int32 colGUID {
            get {
                int cOrd;
                // The ordinal is meaningful only after GetOrdinals has run, which happens during a
                // fill. Reading it earlier throws instead of returning the default 0.
                if((!mGotOrdinals)) {
                    string name;
                    string msg = ". Must call Fill() first!";
                    name = GetType().Name;
                    throw new Exception("Column GUID not in dataset " + name + msg);
                }
                GC.KeepAlive(this);
                cOrd = mcolGUID;
                return cOrd;
                
            }
        }
		#endregion Public Properties
		#region Constructors
		
		public GEN_GUIDs() {
			
		}
		#endregion Constructors
		#region Public Methods
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetPartsFromAssembliesForExport.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillPartsFromAssembliesForExport(Guid[] pks, int size) {
            // The array overload forwards to the collection overload, where duplicates are removed
            // and the shortcut is applied.
            Int32 ret = FillPartsFromAssembliesForExport((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetPartsFromAssembliesForExport.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillPartsFromAssembliesForExport(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            // The select command must be set before any parameter is added, because the parameters
            // attach to mDataAdapter.SelectCommand. Reversing the order would attach them to
            // whatever command was current before.
            _SetSelectCommand("GEN_spGUIDGetPartsFromAssembliesForExport");
			// Repeated keys are removed before either encoding, so the stored procedure never sees
			// a key twice. A null collection is left as null and handed straight to the conversion
			// helpers below.
			if (pks != null) pks = pks.Distinct();
            // mRetrieveDataUsingTVP chooses how the keys travel to the procedure: as a structured
            // table-valued parameter, or as a comma-separated text value. Both branches bind the
            // same parameter name "PKs", so the procedure must accept whichever form is in use.
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                // The empty-input shortcut applies only when an earlier fill already reached at
                // least the current DataLevel and no keys are left. In that case the database is
                // not called, QueueNextFill is turned off and 0 is returned. If mMaxPrevFill is
                // below DataLevel, an empty key list still goes through to Fill().
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                // In the text branch, an empty string stands for "no keys" and triggers the same
                // shortcut as a zero-row table.
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            // Fill() runs the select currently configured on the adapter. The return value is the
            // record count, or -1 on error as documented above.
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetPartsFromAssembliesForExport.
		/// </summary>
		/// <param name="AssemblyGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillPartsFromAssemblyForExport(Guid AssemblyGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(AssemblyGUID);
            GC.KeepAlive(this);
            // A single GUID is wrapped in a one-item list so it goes through the same dedupe,
            // encoding and empty-check path as the multi-key overload. A one-item list is never
            // empty, but the key is still sent as a TVP or CSV "PKs" value.
            Int32 ret = FillPartsFromAssembliesForExport((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferParts.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferParts(Guid[] pks, int size) {
            Int32 ret = FillFromSupportedByWorkShareTransferParts((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferParts.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferParts(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetSupportedByWorkShareTransferParts");
			// Same dedupe and shortcut rules as FillPartsFromAssembliesForExport; only the
			// procedure name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferParts.
		/// </summary>
		/// <param name="PartGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferPart(Guid PartGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(PartGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromSupportedByWorkShareTransferParts((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferAssemblies.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferAssemblies(Guid[] pks, int size) {
            Int32 ret = FillFromSupportedByWorkShareTransferAssemblies((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferAssemblies.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferAssemblies(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetSupportedByWorkShareTransferAssemblies");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferAssemblies.
		/// </summary>
		/// <param name="AssemblyGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferAssembly(Guid AssemblyGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(AssemblyGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromSupportedByWorkShareTransferAssemblies((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferNests.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferNests(Guid[] pks, int size) {
            Int32 ret = FillFromSupportedByWorkShareTransferNests((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferNests.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferNests(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetSupportedByWorkShareTransferNests");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferNests.
		/// </summary>
		/// <param name="NestGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferNest(Guid NestGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(NestGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromSupportedByWorkShareTransferNests((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferSystems.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferSystems(Guid[] pks, int size) {
            Int32 ret = FillFromSupportedByWorkShareTransferSystems((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferSystems.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferSystems(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetSupportedByWorkShareTransferSystems");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferSystems.
		/// </summary>
		/// <param name="SystemGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferSystem(Guid SystemGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(SystemGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromSupportedByWorkShareTransferSystems((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferProductionDrawings.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferProductionDrawings(Guid[] pks, int size) {
            Int32 ret = FillFromSupportedByWorkShareTransferProductionDrawings((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferProductionDrawings.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferProductionDrawings(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetSupportedByWorkShareTransferProductionDrawings");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetSupportedByWorkShareTransferProductionDrawings.
		/// </summary>
		/// <param name="DrawingGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromSupportedByWorkShareTransferProductionDrawing(Guid DrawingGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(DrawingGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromSupportedByWorkShareTransferProductionDrawings((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetRelatedParts.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromRelatedParts(Guid[] pks, int size) {
            Int32 ret = FillFromRelatedParts((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetRelatedParts.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromRelatedParts(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetRelatedParts");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetRelatedParts.
		/// </summary>
		/// <param name="PartGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromRelatedPart(Guid PartGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(PartGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromRelatedParts((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetManditoryRelatedParts.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromManditoryRelatedParts(Guid[] pks, int size) {
            Int32 ret = FillFromManditoryRelatedParts((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetManditoryRelatedParts.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromManditoryRelatedParts(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetManditoryRelatedParts");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetManditoryRelatedParts.
		/// </summary>
		/// <param name="PartGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromManditoryRelatedPart(Guid PartGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(PartGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromManditoryRelatedParts((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetCompoundSubParts.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromCompoundSubParts(Guid[] pks, int size) {
            Int32 ret = FillFromCompoundSubParts((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetCompoundSubParts.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromCompoundSubParts(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGUIDGetCompoundSubParts");
			// Same dedupe and shortcut rules as the other single-list fills; only the procedure
			// name differs.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetCompoundSubParts.
		/// </summary>
		/// <param name="PartGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromCompoundSubPart(Guid PartGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(PartGUID);
            GC.KeepAlive(this);
            Int32 ret = FillFromCompoundSubParts((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetConstructionLinePolylinesReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="ConstructionLinePolylineGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillConstructionLinePolylinesReferencedByObjectsNotSpecified(Guid[] ConstructionLinePolylineGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            // Both arrays are forwarded unchanged. Deduplication happens inside
            // arr_to_distinct_tvp in the collection overload, not through Distinct().
            Int32 ret = FillConstructionLinePolylinesReferencedByObjectsNotSpecified((IEnumerable<Guid>) ConstructionLinePolylineGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetConstructionLinePolylinesReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="ConstructionLinePolylineGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillConstructionLinePolylinesReferencedByObjectsNotSpecified(IEnumerable<Guid> ConstructionLinePolylineGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Unlike the single-list fills, this one always sends table-valued parameters,
            // whatever mRetrieveDataUsingTVP is set to. It also has no empty-input shortcut, so
            // the procedure runs even when both lists are empty.
            _SetSelectCommand("GEN_spGUIDGetConstructionLinePolylinesReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			// One parameter variable pair is reused for both lists. Each table is bound
			// immediately after it is built, so reassigning the variables does not affect the
			// table already added.
			param_value = Utilities.arr_to_distinct_tvp(ConstructionLinePolylineGUIDs);
			param_name = "ConstructionLinePolylineGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			// The second list is bound after the first. The parameter names, not their order, must
			// match the procedure's parameter names.
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetUserConstructionLinesReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="UserConstructionLineGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillUserConstructionLinesReferencedByObjectsNotSpecified(Guid[] UserConstructionLineGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillUserConstructionLinesReferencedByObjectsNotSpecified((IEnumerable<Guid>) UserConstructionLineGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetUserConstructionLinesReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="UserConstructionLineGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillUserConstructionLinesReferencedByObjectsNotSpecified(IEnumerable<Guid> UserConstructionLineGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetUserConstructionLinesReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(UserConstructionLineGUIDs);
			param_name = "UserConstructionLineGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetPlanarGroupPlaneConstructionLinesReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="PlanarGroupPlaneConstructionLineGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillPlanarGroupPlaneConstructionLinesReferencedByObjectsNotSpecified(Guid[] PlanarGroupPlaneConstructionLineGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillPlanarGroupPlaneConstructionLinesReferencedByObjectsNotSpecified((IEnumerable<Guid>) PlanarGroupPlaneConstructionLineGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetPlanarGroupPlaneConstructionLinesReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="PlanarGroupPlaneConstructionLineGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillPlanarGroupPlaneConstructionLinesReferencedByObjectsNotSpecified(IEnumerable<Guid> PlanarGroupPlaneConstructionLineGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetPlanarGroupPlaneConstructionLinesReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(PlanarGroupPlaneConstructionLineGUIDs);
			param_name = "PlanarGroupPlaneConstructionLineGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetCustomPlateSolidsReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="CustomPlateSolidGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillCustomPlateSolidsReferencedByObjectsNotSpecified(Guid[] CustomPlateSolidGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillCustomPlateSolidsReferencedByObjectsNotSpecified((IEnumerable<Guid>) CustomPlateSolidGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetCustomPlateSolidsReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="CustomPlateSolidGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillCustomPlateSolidsReferencedByObjectsNotSpecified(IEnumerable<Guid> CustomPlateSolidGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetCustomPlateSolidsReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(CustomPlateSolidGUIDs);
			param_name = "CustomPlateSolidGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACBranchStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockBranchGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACBranchStocksReferencedByObjectsNotSpecified(Guid[] StockBranchGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillHVACBranchStocksReferencedByObjectsNotSpecified((IEnumerable<Guid>) StockBranchGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACBranchStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockBranchGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACBranchStocksReferencedByObjectsNotSpecified(IEnumerable<Guid> StockBranchGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetHVACBranchStocksReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(StockBranchGUIDs);
			param_name = "StockBranchGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACElbowStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockElbowGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACElbowStocksReferencedByObjectsNotSpecified(Guid[] StockElbowGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillHVACElbowStocksReferencedByObjectsNotSpecified((IEnumerable<Guid>) StockElbowGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACElbowStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockElbowGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACElbowStocksReferencedByObjectsNotSpecified(IEnumerable<Guid> StockElbowGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetHVACElbowStocksReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(StockElbowGUIDs);
			param_name = "StockElbowGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACStraightStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockStraightGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACStraightStocksReferencedByObjectsNotSpecified(Guid[] StockStraightGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillHVACStraightStocksReferencedByObjectsNotSpecified((IEnumerable<Guid>) StockStraightGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACStraightStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockStraightGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACStraightStocksReferencedByObjectsNotSpecified(IEnumerable<Guid> StockStraightGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetHVACStraightStocksReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(StockStraightGUIDs);
			param_name = "StockStraightGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACTransitionStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockTransitionGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACTransitionStocksReferencedByObjectsNotSpecified(Guid[] StockTransitionGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillHVACTransitionStocksReferencedByObjectsNotSpecified((IEnumerable<Guid>) StockTransitionGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACTransitionStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockTransitionGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACTransitionStocksReferencedByObjectsNotSpecified(IEnumerable<Guid> StockTransitionGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetHVACTransitionStocksReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(StockTransitionGUIDs);
			param_name = "StockTransitionGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACTerminalStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockTerminalGUIDs">Array of guids to use in the query.</param>
		/// <param name="size1">Size of the array will be automatically filled in.</param>
		/// <param name="ReferencingGUIDs">Array of guids to use in the query.</param>
		/// <param name="size2">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACTerminalStocksReferencedByObjectsNotSpecified(Guid[] StockTerminalGUIDs, int size1, Guid[] ReferencingGUIDs, int size2) {
            Int32 ret = FillHVACTerminalStocksReferencedByObjectsNotSpecified((IEnumerable<Guid>) StockTerminalGUIDs,(IEnumerable<Guid>) ReferencingGUIDs);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetHVACTerminalStocksReferencedByObjectsNotSpecified.
		/// </summary>
		/// <param name="StockTerminalGUIDs">Collection of guids to use in the query.</param>
		/// <param name="ReferencingGUIDs">Collection of guids to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillHVACTerminalStocksReferencedByObjectsNotSpecified(IEnumerable<Guid> StockTerminalGUIDs, IEnumerable<Guid> ReferencingGUIDs) {
            // Always sends table-valued parameters and always runs the procedure, even for empty
            // input.
            _SetSelectCommand("GEN_spGUIDGetHVACTerminalStocksReferencedByObjectsNotSpecified");
			string param_name = (string) null;
			DataTable param_value = null;
			param_value = Utilities.arr_to_distinct_tvp(StockTerminalGUIDs);
			param_name = "StockTerminalGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
			param_value = Utilities.arr_to_distinct_tvp(ReferencingGUIDs);
			param_name = "ReferencingGUIDs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param_name, param_value);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGetSubPartGuids.
		/// </summary>
		/// <param name="pks">Array of pks to use in the query.</param>
		/// <param name="size">Size of the array will be automatically filled in.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 GetSubPartsForGuids(Guid[] pks, int size) {
            Int32 ret = GetSubPartsForGuids((IEnumerable<Guid>) pks);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGetSubPartGuids.
		/// </summary>
		/// <param name="pks">Collection of pks to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 GetSubPartsForGuids(IEnumerable<Guid> pks) {
            int ret;
			string pk_csv = (string) null;
			DataTable tvp_pks = null;
            _SetSelectCommand("GEN_spGetSubPartGuids");
			// Same dedupe and shortcut rules as the other single-list fills. Note that the
			// procedure name here does not carry the GUIDGet prefix.
			if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
				tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (tvp_pks).Rows.Count == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
            }
            else {
                pk_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && (pk_csv).Length == 0) {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv);
            }
            GC.KeepAlive(this);
            ret = Fill();
			return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGetSubPartGuids.
		/// </summary>
		/// <param name="ObjectGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 GetSubPartsForGuid(Guid ObjectGUID) {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(ObjectGUID);
            GC.KeepAlive(this);
            Int32 ret = GetSubPartsForGuids((IEnumerable<Guid>) guids);
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetOwnedByProjectDrawings.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromOwnedByProjectDrawings() {
            // Takes no parameters, so whatever the procedure returns for the whole database fills
            // the set.
            _SetSelectCommand("GEN_spGUIDGetOwnedByProjectDrawings");
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetOwnedBySplitDrawings.
		/// </summary>
		/// <param name="ProjectSplitGUID">Guid to use in the query.</param>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromOwnedBySplitDrawings(Guid ProjectSplitGUID) {
            _SetSelectCommand("GEN_spGUIDGetOwnedBySplitDrawings");
            IDataParameter parameter = null;
			// The split is passed as a single scalar GUID parameter, not through the "PKs" list
			// mechanism. For that reason no dedupe or empty shortcut applies.
			parameter = Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetAllFromBOMAccessoryCollector.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromBOMAccessoryCollector() {
            // Takes no parameters and always runs the procedure.
            _SetSelectCommand("GEN_spGUIDGetAllFromBOMAccessoryCollector");
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetAllFromBOMAssemblyCollector.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromBOMAssemblyCollector() {
            _SetSelectCommand("GEN_spGUIDGetAllFromBOMAssemblyCollector");
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetAllFromBOMGeneralPartsCollector.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromBOMGeneralPartsCollector() {
            _SetSelectCommand("GEN_spGUIDGetAllFromBOMGeneralPartsCollector");
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetAllFromBOMSpoolCollector.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromBOMSpoolCollector() {
            _SetSelectCommand("GEN_spGUIDGetAllFromBOMSpoolCollector");
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetAllFromBOMWeldCollector.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillFromBOMWeldCollector() {
            _SetSelectCommand("GEN_spGUIDGetAllFromBOMWeldCollector");
            Int32 ret = Fill();
            return ret;
		}
		
		/// <summary>
		/// Fill this dataset from the database using GEN_spGUIDGetAllConstructionLinePolylines.
		/// </summary>
		/// <returns>The number of records returned, -1 on error.</returns>
		public virtual Int32 FillAllConstructionLinePolylines() {
            // Takes no parameters and always runs the procedure. Compare the
            // ReferencedByObjectsNotSpecified fill, which narrows the result with two key lists.
            _SetSelectCommand("GEN_spGUIDGetAllConstructionLinePolylines");
            Int32 ret = Fill();
            return ret;
		}
		#endregion Public Methods
	}
}
