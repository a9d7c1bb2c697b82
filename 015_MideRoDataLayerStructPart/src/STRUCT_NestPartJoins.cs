/*
 * Loads the rows that join nests to parts, filtered by a set of part keys or nest keys, and
 * exposes the current row's three GUID columns as typed properties. GetDataAdapter builds the
 * adapter and names the array select procedure, and it attaches UserGUID and RowVersion parameters
 * to the insert, update and delete commands. GetOrdinals then finds each column's position in the
 * first table of the filled dataset and caches it, so the property accessors read by index instead
 * of by name. Each FillFrom method chooses its own select procedure, removes duplicate keys, and
 * passes them as a table-valued parameter or as comma-separated text before calling Fill. The
 * column-number properties throw until GetOrdinals has set mGotOrdinals.
 */
namespace MideRo.DataLayer.StructPart
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    

    using System.Collections;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the interfaces the class implements
    /// explicitly, here ISTRUCT_NestPartJoins, and no generated class interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("BB2D4ADF-CDAC-4D2F-8E14-EFF9EAF24242")]
    /// <summary>Returns all nest part joins from the database linked with the requested parts</summary>
    /// <key>NestPartJoinGUID</key>
    /// <foreignkey>[PartGUID][STRUCT_Parts][PartGUID]</foreignkey>    
    [WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Structure)]

    public class STRUCT_NestPartJoins : MideRo.DataLayer.Gen.SCDataSet, ISTRUCT_NestPartJoins
    {
        /// <summary>
        /// These hold cached column ordinals and stay at 0 until GetOrdinals assigns them;
        /// GetOrdinals throws instead of storing -1.
        /// </summary>
        private int mcolNestPartJoinGUID;
        private int mcolPartGUID;
        private int mcolNestGUID;
        
        #region Methods

        /// <summary>GetDataAdapter is called by the Fill method prior to calling GetOrdinals.</summary>
        public override void GetDataAdapter()
        {
            // The same parameter variable is reused so that each timestamp parameter's direction
            // can be set right after it is added.
            IDataParameter parameter = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            // The select-one and select-all texts are empty, so the array procedure is the only
            // base select named here.
            this.mBaseSelectArrayCommandText = "STRUCT_spNestPartJoinGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;

            // Each of the three commands gets its own timeout field, so inserts, updates and
            // deletes can be tuned separately.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
            // This name must match the column that GetOrdinals records as mcolPrimaryKey.
            this.mPKColumnName = "NestPartJoinGUID";
            parameter = null;
            Guid userGuid;
            string param1;
            // UserGUID is read from the connection when the adapter is built, so each command
            // carries the user that was current at that moment.
            userGuid = base.Connection.UserGUID;
            param1 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, param1, userGuid);
            string RowVersionCOLNAME;
            RowVersionCOLNAME = "RowVersion";
            parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVersionCOLNAME);
            // On insert, RowVersion is output only, so the database-generated timestamp can flow
            // back into the new row.
            parameter.Direction = ParameterDirection.Output;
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
            string RowVersionCOLNAME_2;
            RowVersionCOLNAME_2 = "RowVersion";
            parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, RowVersionCOLNAME_2);
            // On update, RowVersion is sent in and read back, which passes the version the row was
            // read with and returns the new one.
            parameter.Direction = ParameterDirection.InputOutput;
            string RowVersionCOLNAME_3;
            RowVersionCOLNAME_3 = "RowVersion";
            // The delete command keeps the default input direction, so it only sends the row's
            // current version.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVersionCOLNAME_3);

            // KeepAlive keeps this instance reachable until the method ends, which matters when it
            // is held only through COM.
            GC.KeepAlive(this);
        }
        
        /// <summary>GetOrdinals is called by the Fill methods in the derived class to set foreign variable integers for fast access to the dataset columns returned.</summary>
        public override void GetOrdinals()
        {
            // IndexOf returns -1 for a missing column, and the next check turns that into an
            // exception naming the column and class.
            int num = this.mDataSet.Tables[0].Columns.IndexOf("NestPartJoinGUID");
            this.mcolNestPartJoinGUID = num;
            if ((this.mcolNestPartJoinGUID == -1))
            {
                throw new System.Exception(("Column NestPartJoinGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check stops a refill, which runs GetOrdinals again, from adding the
            // same ordinal twice.
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolNestPartJoinGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolNestPartJoinGUID);
            }
            // The join row's own GUID is marked as the primary key ordinal.
            this.mcolPrimaryKey = this.mcolNestPartJoinGUID;
            int ordinal = this.mDataSet.Tables[0].Columns.IndexOf("NestGUID");
            this.mcolNestGUID = ordinal;
            if ((this.mcolNestGUID == -1))
            {
                throw new System.Exception(("Column NestGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolNestGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolNestGUID);
            }
            int ordinal1 = this.mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            this.mcolPartGUID = ordinal1;
            if ((this.mcolPartGUID == -1))
            {
                throw new System.Exception(("Column PartGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPartGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPartGUID);
            }
            // The flag is set only after all three columns are found, so a failed lookup leaves it
            // unchanged.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Return a read only view of this dataset.
        /// </summary>
        public virtual ISTRUCT_NestPartJoins GetReadOnlyView()
        {
            
            // The cast requires the base view to be a STRUCT_NestPartJoins; any other type throws
            // InvalidCastException.
            ISTRUCT_NestPartJoins ret_val = (STRUCT_NestPartJoins) this._GetReadOnlyView();
            return ret_val;
        }

        
        /// <summary>
        /// Merge a dataset that shares the same ordinals with this dataset. 
        /// </summary>
        /// <param name="ds">Dataset to merge</param>
        /// <param name="method">MergeAndOverwriteChanges or PreserveChanges</param>
        public virtual void MergeDataset(STRUCT_NestPartJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the inner DataSet is passed to the base merge, so ds must have the same
            // ordinals as this instance.
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }
     
        #endregion

        #region Constructors

        public STRUCT_NestPartJoins()
        {

            // Unlike a writable dataset, no data-layer triggers are registered, and the level is
            // capped at Extended.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
        }
        #endregion

        #region Properties
        /// <summary>User friendly name to use when representing this dataset in the user interface.</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // This text is shown in the user interface in place of the class name.
                return "Nest Part Relationship";
            }
        }
        /// <summary>Property NestPartJoinGUID of table STRUCT_NestPartJoins</summary>
        public virtual Guid NestPartJoinGUID
        {
            get
            {
                Guid ret_val;
                // The value is read through the cached ordinal and unboxed to Guid.
                ret_val = ((Guid)(this.GetColumnValue(this.mcolNestPartJoinGUID)));

                return ret_val;
            }
            set
            {
                this.SetColumnValue(this.mcolNestPartJoinGUID, value);
            }
        }

        /// <summary>
        /// colNestPartJoinGUID is the column number of the dataset that stores NestPartJoinGUID"/>
        /// </summary>
        public virtual int colNestPartJoinGUID
        {
            get
            {
                int ret_val;
                // The guard reports a missing Fill instead of returning the default ordinal 0.
                if ((this.mGotOrdinals == false))
                {
                    string msg = (". Must call Fill() first!");
                    throw new System.Exception(("Column NestPartJoinGUID not in dataset " + this.GetType().Name + msg));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolNestPartJoinGUID;

                return ret_val;
            }
        }        
        /// <summary>Property PartGUID of table STRUCT_NestPartJoins</summary>
        [ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_CurvedPlateParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionPartFabricatedComponents), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_CorrugationParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKeyAttribute(typeof(STRUCT_PlateParts))]
        [ForeignKeyAttribute(typeof(STRUCT_ExtrusionPartFabricatedComponents), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid PartGUID
        {
            // The foreign key attributes list several part datasets for this one column, and only
            // the plate parts entry is not marked Internal.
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
        /// <summary>Property NestGUID of table STRUCT_NestPartJoins</summary>
        public virtual Guid NestGUID
        {
            get
            {
                Guid ret_val;
                ret_val = ((Guid)(this.GetColumnValue(this.mcolNestGUID)));

                return ret_val;
            }
            set
            {
                this.SetColumnValue(this.mcolNestGUID, value);
            }
        }

        /// <summary>
        /// colNestGUID is the column number of the dataset that stores NestGUID"/>
        /// </summary>
        public virtual int colNestGUID
        {
            get
            {
                int ret_val;
                if ((this.mGotOrdinals == false))
                {
                    string msg = (". Must call Fill() first!");
                    throw new System.Exception(("Column NestGUID not in dataset " + this.GetType().Name + msg));
                }
                GC.KeepAlive(this);
                ret_val = this.mcolNestGUID;

                return ret_val;
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Wrapper for FillFromParts for non .NET data types.
        /// </summary>        
        /// <returns>Number of rows retrieved from database</returns>
        public virtual int FillFromParts(Guid[] pks, int size)
        {
            // This forwards the whole array to the IEnumerable overload, so every element of pks
            // is sent.
            int ret_val = this.FillFromParts(pks);
            return ret_val;    
        }

        /// <summary>Retrieves data from database based on a set of primary keys</summary>
        /// <param name="pks">Array of primary keys to filter database retrieval</param>
        /// <returns>Number of records</returns>
        public virtual int FillFromParts(IEnumerable<Guid> pks)
        {
            int ret_val;
            string ids_as_text = null;
            
            DataTable keysTable = null;
            ids_as_text = null;
            // The select command is switched to the parts procedure before the PKs parameter is
            // added, because the parameter is attached to whatever SelectCommand holds at that
            // point.
            this._SetSelectCommand("STRUCT_spNestPartJoinGetAllFromParts");

            if ((pks != null))
            {
                // Distinct is deferred and removes repeats, so keys {A, B, A} reach the database
                // as {A, B}; a null pks is passed on unchanged to the conversion helpers.
                pks = pks.Distinct();
            }

            string param1;
            // The flag decides how keys travel: as a DataTable for a structured parameter, or as
            // one comma-separated string.
            if ((this.mRetrieveDataUsingTVP == true))
            {
                keysTable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                // An empty key set skips the query only if an earlier fill reached the current
                // level. For example, with mMaxPrevFill 2 and a DataLevel of 1, zero rows returns
                // 0 at once. With mMaxPrevFill 0 and the same level, Fill still runs even though
                // there are no keys.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (keysTable.Rows.Count == 0)))
                {
                    // Clearing QueueNextFill on the early return marks that no fill took place for
                    // this call.
                    this.QueueNextFill = false;
                    return 0;
                }

                param1 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param1, keysTable);
            }
            else
            {
                // The text form is empty when there are no keys, and that empty text is what the
                // Length check below tests.
                ids_as_text = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (ids_as_text.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string param1_2;
                param1_2 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param1_2, ids_as_text);
            }

            GC.KeepAlive(this);
            // Fill runs the prepared select and its count is returned as the number of rows
            // retrieved.
            ret_val = this.Fill();
            return ret_val;
        }
        
        /// <summary>Retrieves data from database based on a set of foreign keys</summary>
        /// <param name="PartGUID">Foreign Key</param>
        /// <returns>Number of records</returns>
        public virtual int FillFromPart(Guid PartGUID)
        {
            List<Guid> pks_to_array = null;
            pks_to_array = new List<Guid>();
            // A single key is wrapped in a list so it goes through the same deduplication and
            // parameter path as a key set.
            pks_to_array.Add(PartGUID);
            GC.KeepAlive(this);
            int ret_val = this.FillFromParts(pks_to_array);
            return ret_val;
        }

        /// <summary>
        /// Wrapper for FillFromNests for non .NET data types.
        /// </summary>        
        /// <returns>Number of rows retrieved from database</returns>
        public virtual int FillFromNests(Guid[] pks, int size)
        {
            // This forwards the whole array to the IEnumerable overload of FillFromNests.
            int ret_val = this.FillFromNests(pks);
            return ret_val;    
        }
        
        /// <summary>Retrieves data from database based on a set of primary keys</summary>
        /// <param name="pks">Array of primary keys to filter database retrieval</param>
        /// <returns>Number of records</returns>
        public virtual int FillFromNests(IEnumerable<Guid> pks)
        {
            int ret_val;
            string ids_as_text = null;
            
            DataTable keysTable = null;
            ids_as_text = null;
            // The flow matches FillFromParts; only the procedure differs, and it selects join rows
            // by nest key instead of part key.
            this._SetSelectCommand("STRUCT_spNestPartJoinGetAllFromNests");

            if ((pks != null))
            {
                pks = pks.Distinct();
            }

            string param1;
            if ((this.mRetrieveDataUsingTVP == true))
            {
                keysTable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                // The early return follows the same rule as in FillFromParts: no keys plus an
                // earlier fill at or above DataLevel returns 0 without querying.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (keysTable.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }

                param1 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, param1, keysTable);
            }
            else
            {
                // Without table-valued parameters, the nest keys are sent as one comma-separated
                // text value named PKs.
                ids_as_text = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (ids_as_text.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string param1_2;
                param1_2 = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, param1_2, ids_as_text);
            }

            GC.KeepAlive(this);
            // The returned count comes from Fill after the nests procedure has run with the
            // prepared keys.
            ret_val = this.Fill();
            return ret_val;
        }
        
        /// <summary>Retrieves data from database based on a set of foreign keys</summary>
        /// <param name="NestGUID">Foreign Key</param>
        /// <returns>Number of records</returns>
        public virtual int FillFromNest(Guid NestGUID)
        {
            List<Guid> pks_to_array = null;
            pks_to_array = new List<Guid>();
            // The single nest key is wrapped in a list and sent through FillFromNests.
            pks_to_array.Add(NestGUID);
            GC.KeepAlive(this);
            int ret_val = this.FillFromNests(pks_to_array);
            return ret_val;
        }
        #endregion
    }
}
