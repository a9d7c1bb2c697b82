namespace MideRo.DataLayer.StructPart
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.PipePart;
    
    
    /// <summary>Returns all plate nest part joins from the database linked with the requested plate nest drawings</summary>
    /// <key>PartGUID</key>
    /// <foreignkey>[PlateNestDrawingGUID][STRUCT_PlateNestDrawings][PlateNestDrawingGUID]</foreignkey>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("EB9B2D5A-E31E-47E9-97AA-EAE57E724242")]
    [WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Structure)]
    public class STRUCT_PlateNestPartJoins : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PlateNestPartJoins
    {
        /// <summary>
        /// Column ordinals in the first table, set by GetOrdinals; they hold no valid value until
        /// mGotOrdinals is true.
        /// </summary>
        private int mcolPlateNestDrawingGUID;
        private int mcolPartGUID;
        private int mcolLocationTransform;
        private int mcolPlateNestGUID;
        
        #region Methods

        /// <summary>GetDataAdapter is called by the Fill method prior to calling GetOrdinals.</summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            // Only keyed array retrieval is configured, since the single-row and select-all texts
            // stay empty and mRetrieveDataAsArray is true.
            this.mBaseSelectArrayCommandText = "STRUCT_spPlateNestPartJoinGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;

            // Insert, update and delete each get their own stored procedure and the timeout the
            // base class holds for that kind of command.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spPlateNestPartJoinAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spPlateNestPartJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spPlateNestPartJoinDel", "dbo.", this.mDeleteCommandTimeout);
            // Rows are keyed by PartGUID alone, so each part can appear in at most one row of this
            // dataset, whatever drawing or nest it points at.
            this.mPKColumnName = "PartGUID";
            parameter = null;
            
            string PartGUIDCOLNAME;
            PartGUIDCOLNAME = "PartGUID";
            // Each parameter is named after its column so the adapter can bind it to that column
            // of the row being saved.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PartGUIDCOLNAME);
            string PlateNestDrawingGUIDCOLNAME;
            PlateNestDrawingGUIDCOLNAME = "PlateNestDrawingGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PlateNestDrawingGUIDCOLNAME);
            string LocationTransformCOLNAME;
            LocationTransformCOLNAME = "LocationTransform";
            // LocationTransform travels as a binary parameter of fixed size 128 on both insert and
            // update.
            MideRo.DataLayer.Gen.Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, LocationTransformCOLNAME, 128);
            string PlateNestGUIDCOLNAME;
            PlateNestGUIDCOLNAME = "PlateNestGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PlateNestGUIDCOLNAME);
            string PartGUIDCOLNAME_2;
            PartGUIDCOLNAME_2 = "PartGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PartGUIDCOLNAME_2);
            string PlateNestDrawingGUIDCOLNAME_2;
            PlateNestDrawingGUIDCOLNAME_2 = "PlateNestDrawingGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PlateNestDrawingGUIDCOLNAME_2);
            string LocationTransformCOLNAME_2;
            LocationTransformCOLNAME_2 = "LocationTransform";
            MideRo.DataLayer.Gen.Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, LocationTransformCOLNAME_2, 128);
            string PlateNestGUIDCOLNAME_2;
            PlateNestGUIDCOLNAME_2 = "PlateNestGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PlateNestGUIDCOLNAME_2);
            string PartGUIDCOLNAME_3;
            PartGUIDCOLNAME_3 = "PartGUID";
            // Delete binds only the key column, so a row is removed by PartGUID regardless of its
            // other values.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, PartGUIDCOLNAME_3);
            Guid userGuid;
            string param1;
            // The user GUID is read once, when the adapter is built, and fixed into each command
            // as a value. A later change of the connection's user is not seen until GetDataAdapter
            // runs again.
            userGuid = base.Connection.UserGUID;
            param1 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, param1, userGuid);
            Guid userGuid1;
            string param1_2;
            userGuid1 = base.Connection.UserGUID;
            param1_2 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, param1_2, userGuid1);
            Guid userGuid1_2;
            string param1_3;
            userGuid1_2 = base.Connection.UserGUID;
            param1_3 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, param1_3, userGuid1_2);

            // Keeps this object reachable until the commands are fully built.
            GC.KeepAlive(this);
        }
        
        /// <summary>GetOrdinals is called by the Fill methods in the derived class to set foreign variable integers for fast access to the dataset columns returned.</summary>
        public override void GetOrdinals()
        {
            // The key ordinal is resolved first and also becomes mcolPrimaryKey. A missing column
            // throws rather than leaving an ordinal of -1 behind.
            int num = this.mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            this.mcolPartGUID = num;
            if ((this.mcolPartGUID == -1))
            {
                throw new System.Exception(("Column PartGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check stops a repeated Fill from adding the same ordinal to the
            // updatable list twice.
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPartGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPartGUID);
            }
            this.mcolPrimaryKey = this.mcolPartGUID;
            int ordinal = this.mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
            this.mcolPlateNestDrawingGUID = ordinal;
            if ((this.mcolPlateNestDrawingGUID == -1))
            {
                throw new System.Exception(("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPlateNestDrawingGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPlateNestDrawingGUID);
            }
            int ordinal1 = this.mDataSet.Tables[0].Columns.IndexOf("LocationTransform");
            this.mcolLocationTransform = ordinal1;
            if ((this.mcolLocationTransform == -1))
            {
                throw new System.Exception(("Column LocationTransform not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolLocationTransform) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolLocationTransform);
            }
            int ordinal2 = this.mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
            this.mcolPlateNestGUID = ordinal2;
            if ((this.mcolPlateNestGUID == -1))
            {
                throw new System.Exception(("Column PlateNestGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPlateNestGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPlateNestGUID);
            }
            // Set only after all four columns are found, so the col* getters fail until every
            // ordinal is valid.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Return a read only view of this dataset.
        /// </summary>
        public virtual ISTRUCT_PlateNestPartJoins GetReadOnlyView()
        {
            
            // The cast to the concrete type throws InvalidCastException if the base returns any
            // other type.
            ISTRUCT_PlateNestPartJoins ret_val = (STRUCT_PlateNestPartJoins) this._GetReadOnlyView();
            return ret_val;
        }

        /// <summary>
        /// Copy the current row of the supplied dataset to the current dataset. 
        /// </summary>
        /// <remarks>
        /// This dataset must match the supplied one in types and ordinal order.
        /// </remarks>
        /// <param name="ds">Dataset to copy from.</param>
        /// <param name="NewPK">Create a new primary key.</param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The base-class argument is recast to the interface so the interface overload is the
            // one called, not this method again.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Copy the current row of the supplied dataset to the current dataset. 
        /// </summary>
        /// <remarks>
        /// This dataset must match the supplied one in types and ordinal order.
        /// </remarks>
        /// <param name="ds">Dataset to copy from.</param>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // Without NewPK the copied row is given a new primary key.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Copy the current row of the supplied dataset to the current dataset. 
        /// </summary>
        /// <remarks>
        /// This dataset must match the supplied one in types and ordinal order.
        /// </remarks>
        /// <param name="ds">Dataset to copy from.</param>
        public virtual void CopyRowFromDS(STRUCT_PlateNestPartJoins ds)
        {
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Copy the current row of the supplied dataset to the current dataset. 
        /// </summary>
        /// <remarks>
        /// This dataset must match the supplied one in types and ordinal order.
        /// </remarks>
        /// <param name="ds">Dataset to copy from.</param>
        /// <param name="NewPK">Create a new primary key.</param>
        public virtual void CopyRowFromDSCOM(STRUCT_PlateNestPartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // COM entry point; it takes the concrete type and passes NewPK through unchanged.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merge a dataset that shares the same ordinals with this dataset. 
        /// </summary>
        /// <param name="ds">Dataset to merge</param>
        /// <param name="method">MergeAndOverwriteChanges or PreserveChanges</param>
        public virtual void MergeDataset(STRUCT_PlateNestPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // The merge uses the inner DataSet of the argument, so both datasets must share
            // ordinals.
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }
     
        #endregion

        #region Constructors

        public STRUCT_PlateNestPartJoins()
        {
            MideRo.DataLayer.Gen.DataLayerTrigger[] newTriggers = null;
            newTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
            MideRo.DataLayer.Gen.DataLayerTrigger autoVarTriggerStructPlateNestPartJoinsAOU07152;
            // The trigger procedure runs for added, deleted and modified rows, is keyed by
            // PartGUID, and uses revision subtype 184.
            autoVarTriggerStructPlateNestPartJoinsAOU07152 = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", ((System.Data.DataRowState)(((System.Data.DataRowState.Added 
                        | System.Data.DataRowState.Deleted) 
                        | System.Data.DataRowState.Modified))), "PartGUID", ((MideRo.DataLayer.Gen.GEN_RevisionSubType)(184)));
            newTriggers[0] = autoVarTriggerStructPlateNestPartJoinsAOU07152;
            this.mDatalayerTriggers = newTriggers;
            // Fills cannot go above the Extended data level.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
        }
        #endregion

        #region Properties
        /// <summary>User friendly name to use when representing this dataset in the user interface.</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Plate Nest Part";
            }
        }
        /// <summary>Property PlateNestDrawingGUID of table STRUCT_PlateNestPartJoins</summary>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Dwg.DWG_PlateNestDrawings))]
        public virtual Guid PlateNestDrawingGUID
        {
            get
            {
                Guid ret_val;
                // The unboxing cast throws if the column holds DBNull or a value that is not a
                // Guid.
                ret_val = ((Guid)(this.GetColumnValue(this.mcolPlateNestDrawingGUID)));

                return ret_val;
            }
            set
            {
                this.SetColumnValue(this.mcolPlateNestDrawingGUID, value);
            }
        }

        /// <summary>
        /// colPlateNestDrawingGUID is the column number of the dataset that stores PlateNestDrawingGUID"/>
        /// </summary>
        public virtual int colPlateNestDrawingGUID
        {
            get
            {
                int ret_val;
                // Reading an ordinal before Fill throws, because the field would still hold its
                // default of 0 and point at the wrong column.
                if ((this.mGotOrdinals == false))
                {
                    string msg = (". Must call Fill() first!");
                    throw new System.Exception(("Column PlateNestDrawingGUID not in dataset " + this.GetType().Name + msg));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolPlateNestDrawingGUID;

                return ret_val;
            }
        }        
        /// <summary>Property PartGUID of table STRUCT_PlateNestPartJoins</summary>
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionPartFabricatedComponents), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionPartFabricatedComponents), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_PlateParts))]
        [ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_CorrugationParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_CurvedPlateParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid PartGUID
        {
            get
            {
                Guid ret_val;
                ret_val = ((Guid)(this.GetColumnValue(this.mcolPartGUID)));

                return ret_val;
            }
            set
            {
                this.SetColumnValue(this.mcolPartGUID, value);
            }
        }

        /// <summary>
        /// colPartGUID is the column number of the dataset that stores PartGUID"/>
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    string msg = (". Must call Fill() first!");
                    throw new System.Exception(("Column PartGUID not in dataset " + this.GetType().Name + msg));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolPartGUID;

                return ret_val;
            }
        }        
        /// <summary>Property LocationTransform of table STRUCT_PlateNestPartJoins</summary>
        public virtual MideRo.DataLayer.Gen.SCTransform LocationTransform
        {
            get { return new MideRo.DataLayer.Gen.SCTransform((byte[])this.GetColumnValue(this.mcolLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                // The transform is stored through SetColumnValue at the LocationTransform ordinal.
                this.SetColumnValue(this.mcolLocationTransform, value);
            }
        }

        /// <summary>
        /// colLocationTransform is the column number of the dataset that stores LocationTransform"/>
        /// </summary>
        public virtual int colLocationTransform
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    string msg = (". Must call Fill() first!");
                    throw new System.Exception(("Column LocationTransform not in dataset " + this.GetType().Name + msg));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolLocationTransform;

                return ret_val;
            }
        }        
        /// <summary>
        /// A COM enabled property that conforms to RefreshVariantProperty Philosophy. It is the same as the non COM LocationTransform.
        /// Property LocationTransformCOM of table STRUCT_PlateNestPartJoins
        /// .NET users cannot use this property.
        /// </summary>
        /// <seealso cref="LocationTransform"/>
        public virtual MideRo.DataLayer.Gen.ISCTransformCOM LocationTransformCOM
        {
            get
            {
                // Each read makes a new COM wrapper, so two reads never return the same instance.
                MideRo.DataLayer.Gen.ISCTransformCOM ret_val =  new MideRo.DataLayer.Gen.SCTransformCOM(LocationTransform);
                return ret_val;
            }
            set
            {
                // The value must be the concrete SCTransformCOM, since its mTransform is read
                // directly. Any other implementation of the interface throws InvalidCastException.
                LocationTransform = ((MideRo.DataLayer.Gen.SCTransformCOM)(value)).mTransform;
            }
        }
        /// <summary>Property PlateNestGUID of table STRUCT_PlateNestPartJoins</summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlateNests))]
        public virtual Guid PlateNestGUID
        {
            get
            {
                Guid ret_val;
                ret_val = ((Guid)(this.GetColumnValue(this.mcolPlateNestGUID)));

                return ret_val;
            }
            set
            {
                this.SetColumnValue(this.mcolPlateNestGUID, value);
            }
        }

        /// <summary>
        /// colPlateNestGUID is the column number of the dataset that stores PlateNestGUID"/>
        /// </summary>
        public virtual int colPlateNestGUID
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    string msg = (". Must call Fill() first!");
                    throw new System.Exception(("Column PlateNestGUID not in dataset " + this.GetType().Name + msg));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolPlateNestGUID;

                return ret_val;
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Wrapper for FillFromPlateNestDrawings for non .NET data types.
        /// </summary>        
        /// <returns>Number of rows retrieved from database</returns>
        public virtual int FillFromPlateNestDrawings(Guid[] pks, int size)
        {
            // The size argument is not used, and the whole array is passed on.
            int ret_val = this.FillFromPlateNestDrawings(pks);
            return ret_val;    
        }
        
        /// <summary>Retrieves data from database based on a set of primary keys</summary>
        /// <param name="pks">Array of primary keys to filter database retrieval</param>
        /// <returns>Number of records</returns>
        [MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(MideRo.DataLayer.Dwg.DWG_PlateNestDrawings))]
        public virtual int FillFromPlateNestDrawings(IEnumerable<Guid> pks)
        {
            int ret_val;
            string ids_as_text = null;
            
            DataTable keysTable = null;
            ids_as_text = null;
            // The select procedure must be set before the PKs parameter is added to its command.
            this._SetSelectCommand("STRUCT_spPlateNestPartJoinGetAllFromPlateNestDrawings");

            if ((pks != null))
            {
                // Duplicates are removed before the keys are sent. A null sequence is passed on to
                // the helpers as is.
                pks = pks.Distinct();
            }

            if ((this.mRetrieveDataUsingTVP == true))
            {
                keysTable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                // With no keys and an earlier fill at or above the current level, the call returns
                // 0 without querying and clears QueueNextFill. For example, a previous fill at
                // Extended followed by an empty key list at Extended returns 0.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (keysTable.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }

                string param1;
                param1 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param1, keysTable);
            }
            else
            {
                // Without table-valued parameters, the keys go as comma-separated text, and no
                // keys gives an empty string.
                ids_as_text = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (ids_as_text.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string param2;
                param2 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param2, ids_as_text);
            }

            GC.KeepAlive(this);
            // Fill then calls GetDataAdapter and GetOrdinals, so the ordinals are refreshed from
            // this result.
            ret_val = this.Fill();
            return ret_val;
        }
        
        /// <summary>Retrieves data from database based on a set of foreign keys</summary>
        /// <param name="PlateNestDrawingGUID">Foreign Key</param>
        /// <returns>Number of records</returns>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            List<Guid> pks_to_array = null;
            pks_to_array = new List<Guid>();
            // A single key is wrapped in a list so it follows the same path, including the
            // empty-key short cut.
            pks_to_array.Add(PlateNestDrawingGUID);
            GC.KeepAlive(this);
            int ret_val = this.FillFromPlateNestDrawings(pks_to_array);
            return ret_val;
        }
        #endregion
    }
}
