/*
 * Loads and saves string attribute values attached to stock elbows, one row per value, through
 * stored procedures on the connection. GetDataAdapter builds the insert, update and delete
 * commands, and GetOrdinals maps column names to positions in the first table once data has
 * arrived. The typed properties read and write through those positions, so they depend on
 * GetOrdinals having run. The FillFrom methods each choose a select procedure, pass de-duplicated
 * keys as either a table-valued or a comma-separated "PKs" parameter, and then call Fill. The
 * alias members expose the same columns and fills under generic object and attribute-join names.
 */
using System;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MideRo.DataLayer.Nam; 
using MideRo.DataLayer.Geom; 
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.HVAC
{
[ClassInterface(ClassInterfaceType.None),ComVisible(true), Guid("5b0abdbe-7233-4cda-a4bb-c3532f424242")]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
public class HVAC_StockElbowStringAttributeValues : BelviNor, IHVAC_StockElbowStringAttributeValues
    {
        /// <summary>
        /// Column ordinals start at 0 and hold real positions only after GetOrdinals has run. Until
        /// then every accessor reads or writes column 0.
        /// </summary>
        private int mcolStockElbowStringAttributeValueGUID = (int)0;
        private int mcolStockElbowTypeStringAttributeStockJoinGUID = (int)0;
        private int mcolStockElbowGUID = (int)0;
        private int mcolAttributeValue = (int)0;
        /// <summary>
        /// Stays -1 when the dataset is filled below the Extended data level, because GetOrdinals
        /// does not require the column there.
        /// </summary>
        private int mcolStringAttributeName = (int)0;
        #region DYNAMIC SQL CREATION
        /// <summary>
        /// Rows are only fetched as arrays, through the GetArray procedure. The single-row and
        /// select-all texts are left empty, so this class has no select-one or select-all path of
        /// its own.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection); 
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockElbowStringAttributeValueGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Insert and update both call the same "Add" procedure with the same four parameters,
            // so that procedure must handle both new and changed rows.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spStockElbowStringAttributeValueAdd", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spStockElbowStringAttributeValueAdd", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spStockElbowStringAttributeValueDel", "dbo.", this.mDeleteCommandTimeout);
            mPKColumnName = "StockElbowStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowStringAttributeValueGUID");
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowTypeStringAttributeStockJoinGUID");
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowGUID");
                // AttributeValue is declared with a size of 255, so the parameter is sized for
                // strings of up to 255 characters.
                Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowStringAttributeValueGUID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowTypeStringAttributeStockJoinGUID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowGUID");
                Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);
            // Delete needs only the primary key; the other columns are not sent.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockElbowStringAttributeValueGUID");
            {
                // The user GUID is read from the connection once, when the adapter is built. Guid
                // is a value type, so a later change of the connection's user does not reach these
                // commands until GetDataAdapter runs again.
                Guid userguid = this.Connection.UserGUID;

                string UserGUIDIParName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDIParName, userguid);

                Guid userguidU = this.Connection.UserGUID;

                string UserGUIDUParName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDUParName, userguidU);

                Guid userguidD = this.Connection.UserGUID;

                string UserGUIDDParName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDDParName, userguidD);

            }
            // Keeps this instance reachable by the garbage collector until the commands are fully
            // built.
            System.GC.KeepAlive(this);
        }
        #endregion

        #region DYNAMIC SQL GET COLUMN ORDINALS

        /// <summary>
        /// Resolves each column by name in Tables[0] and throws if a required column is missing.
        /// That way a procedure that stops returning a column fails here, not later inside an
        /// accessor.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockElbowStringAttributeValueGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockElbowStringAttributeValueGUID");
            if (mcolStockElbowStringAttributeValueGUID == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column StockElbowStringAttributeValueGUID not being returned to dataset "+tname);
            }
            // The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
            // again after another fill.
            if (   !this.mUpdatableColumnOrdinals.Contains(mcolStockElbowStringAttributeValueGUID) )
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockElbowStringAttributeValueGUID); 
            }
            // The primary key ordinal is the same position as StockElbowStringAttributeValueGUID,
            // which is also named in mPKColumnName.
            mcolPrimaryKey = mcolStockElbowStringAttributeValueGUID;
            mcolStockElbowTypeStringAttributeStockJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeStringAttributeStockJoinGUID");
            if (mcolStockElbowTypeStringAttributeStockJoinGUID == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column StockElbowTypeStringAttributeStockJoinGUID not being returned to dataset "+tname);
            }
            if (   !this.mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeStringAttributeStockJoinGUID) )
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockElbowTypeStringAttributeStockJoinGUID); 
            }
            mcolStockElbowGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
            if (mcolStockElbowGUID == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column StockElbowGUID not being returned to dataset "+tname);
            }
            if (   !this.mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID) )
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockElbowGUID); 
            }
            mcolAttributeValue = this.mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
            if (mcolAttributeValue == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column AttributeValue not being returned to dataset "+tname);
            }
            if (   !this.mUpdatableColumnOrdinals.Contains(mcolAttributeValue) )
            {
                this.mUpdatableColumnOrdinals.Add(mcolAttributeValue); 
            }
            mcolStringAttributeName = this.mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // The name is required only at DataLevel Extended or above. At lower levels it may be
            // absent, and its ordinal stays -1.
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolStringAttributeName == -1)
            {
                string tname = this.GetType().Name;
                throw new Exception("Column StringAttributeName not being returned to dataset "+tname);
            }
            // StringAttributeName goes into the extended ordinal list rather than the updatable
            // one. It is read back with the row but is not one of the insert or update parameters.
            if (   !this.mExtendedColumnOrdinals.Contains(mcolStringAttributeName) )
            {
                this.mExtendedColumnOrdinals.Add(mcolStringAttributeName); 
            }

            // Set only after every lookup succeeds. If any check throws, the col* properties keep
            // refusing access.
            mGotOrdinals = true;
        }
#endregion

          #region DYNAMIC SQL

        /// <summary>
        /// The base view is cast to this interface. If the object it returns does not implement the
        /// interface, the cast throws InvalidCastException.
        /// </summary>
        public virtual IHVAC_StockElbowStringAttributeValues GetReadOnlyView()
        {
            IHVAC_StockElbowStringAttributeValues rov = (IHVAC_StockElbowStringAttributeValues) this._GetReadOnlyView();
            return rov;
        }

        /// <summary>
        /// NewPK is passed through unchanged. The one-argument overloads below always pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK );
        }

        /// <summary>
        /// Hides the base one-argument overload and forces NewPK to true, so the copied row gets a
        /// new primary key.
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true );
        }

        public new virtual void CopyRowFromDS(HVAC_StockElbowStringAttributeValues ds)
        {
            base.CopyRowFromDS(ds, true );
        }

        /// <summary>
        /// Lets callers pass a typed instance with an explicit NewPK. Its separate name keeps it
        /// apart from the other CopyRowFromDS overloads.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockElbowStringAttributeValues ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK );
        }

        /// <summary>
        /// Merges the other instance's underlying DataSet into this one, using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockElbowStringAttributeValues ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Registers two triggers keyed on StockElbowGUID. They are set for added, deleted and
        /// modified rows, under the UserAttributeValue revision subtype.
        /// </summary>
        public HVAC_StockElbowStringAttributeValues(): base()
        {
            mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,
            "StockElbowGUID", GEN_RevisionSubType.UserAttributeValue) , new DataLayerTrigger("dbo.HVAC_spStockElbowTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,
            "StockElbowGUID", GEN_RevisionSubType.UserAttributeValue) 
            };
            // Caps DataLevel at Extended, which is also the level that makes StringAttributeName
            // required.
            mMaximumDataLevel = DataLevelEnum.Extended;
        }

#endregion

        #region DYNAMIC ACCESSOR FUNCTIONS

        public override string UserFriendlyClassName
        {
            get
            {
                return "HVAC Elbow Stock User Defined Attributes";
            }
        }

        

        /// <summary>
        /// Unboxes the stored value straight to Guid. This works when the cell holds a boxed Guid;
        /// for any other value the cast throws.
        /// </summary>
        public virtual Guid  StockElbowStringAttributeValueGUID
        {
            get
            {
                Guid val = (Guid) this.GetColumnValue(mcolStockElbowStringAttributeValueGUID) ;
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStockElbowStringAttributeValueGUID, value);
            }
        }
        
        /// <summary>
        /// Guards the raw ordinal: it throws until GetOrdinals has set mGotOrdinals. The other col*
        /// properties follow the same rule.
        /// </summary>
        public virtual int colStockElbowStringAttributeValueGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column StockElbowStringAttributeValueGUID not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolStockElbowStringAttributeValueGUID;
            }
        }
        /// <summary>
        /// Marks this column as a foreign key to HVAC_StockElbowTypeStringAttributeStockJoins.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockElbowTypeStringAttributeStockJoins))]
        public virtual Guid  StockElbowTypeStringAttributeStockJoinGUID
        {
            get
            {
                Guid val = (Guid) this.GetColumnValue(mcolStockElbowTypeStringAttributeStockJoinGUID) ;
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStockElbowTypeStringAttributeStockJoinGUID, value);
            }
        }
        
        public virtual int colStockElbowTypeStringAttributeStockJoinGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column StockElbowTypeStringAttributeStockJoinGUID not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolStockElbowTypeStringAttributeStockJoinGUID;
            }
        }
        /// <summary>
        /// Marks this column as a foreign key to HVAC_StockElbow. ObjectGUID and the FillFromObject
        /// methods are built on this column.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockElbow))]
        public virtual Guid  StockElbowGUID
        {
            get
            {
                Guid val = (Guid) this.GetColumnValue(mcolStockElbowGUID) ;
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStockElbowGUID, value);
            }
        }
        
        public virtual int colStockElbowGUID
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column StockElbowGUID not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolStockElbowGUID;
            }
        }
        public virtual string  AttributeValue
        {
            get
            {
                string val = (string) this.GetColumnValue(mcolAttributeValue) ;
                return val;
            }
            set
            {
                this.SetColumnValue(mcolAttributeValue, value);
            }
        }
        
        public virtual int colAttributeValue
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column AttributeValue not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }
        /// <summary>
        /// Reads the StringAttributeName column. Below the Extended data level its ordinal may be
        /// -1, so use it only after filling at Extended.
        /// </summary>
        public virtual string  eStringAttributeName
        {
            get
            {
                string val = (string) this.GetColumnValue(mcolStringAttributeName) ;
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStringAttributeName, value);
            }
        }
        
        /// <summary>
        /// Returns -1 if the column was absent at a lower data level, even though mGotOrdinals is
        /// true.
        /// </summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                if(!this.mGotOrdinals)
                {
                    string attrerr = ". Must call Fill() first!";
                    string classname = this.GetType().Name;
                    throw new Exception("Column eStringAttributeName not in dataset "+classname + attrerr);
                }
                System.GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }

#endregion

        //By SystemModelDrawings

        public virtual int FillFromSystemModelDrawings(Guid[]  pks, int size)
        {
            // The size argument is ignored; the whole array is passed on to the IEnumerable
            // overload.
            return this.FillFromSystemModelDrawings(pks);
        }


        /// <summary>
        /// The other FillFrom key-list methods below follow this same pattern and differ only in
        /// the procedure name. The keys are de-duplicated and sent as "PKs", then Fill runs the
        /// chosen procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid>  pks)
        {
            DataTable tvpParam = null;
                        string pks_csv = null;

            // Selects the procedure that Fill will run. The "PKs" parameter is then added to that
            // select command.
            this._SetSelectCommand("HVAC_spStockElbowStringAttributeValueGetAllFromSystemModelDrawings");
            
            if(pks != null)
            {
             	// Distinct is lazy. Duplicates are removed only when the keys are enumerated
             	// during conversion, so {A, A, B} is sent as {A, B}.
             	pks = pks.Distinct();
            }
            
            {
                // The mRetrieveDataUsingTVP flag picks the parameter form: a structured table when
                // set, a comma-separated text string otherwise.
                if(this.mRetrieveDataUsingTVP)
                {
                    tvpParam = Utilities.arr_to_distinct_tvp(pks);

                    // An empty key list skips the query only when a previous fill already reached
                    // the current data level. It then clears QueueNextFill and returns 0.
                    // Otherwise Fill still runs with an empty parameter.
                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(tvpParam.Rows.Count == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpParam);
                }
                else
                {
                    // Same empty-list rule as the table branch: an empty string counts as no keys.
                    pks_csv = Utilities.arr_to_csv(pks);
                    
                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(pks_csv.Length == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_csv);
                }
            }
            System.GC.KeepAlive(this);
            // Returns the value of Fill.
            return this.Fill();
        }

        /// <summary>
        /// Wraps one drawing GUID in a one-element list and uses the list overload, so it follows
        /// the same distinct and empty-list rules.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();

            pks.Add(SystemModelDrawingGUID);

            System.GC.KeepAlive(this);
            return this.FillFromSystemModelDrawings(pks);
        }            
        //By StockElbows

        public virtual int FillFromStockElbows(Guid[]  pks, int size)
        {
            return this.FillFromStockElbows(pks);
        }


        /// <summary>
        /// Same steps as FillFromSystemModelDrawings, but uses the procedure that looks rows up by
        /// stock elbow keys.
        /// </summary>
        public virtual int FillFromStockElbows(IEnumerable<Guid>  pks)
        {
            DataTable tvpParam = null;
                        string pks_csv = null;

            this._SetSelectCommand("HVAC_spStockElbowStringAttributeValueGetAllFromStockElbows");
            
            if(pks != null)
            {
             	pks = pks.Distinct();
            }
            
            {
                if(this.mRetrieveDataUsingTVP)
                {
                    tvpParam = Utilities.arr_to_distinct_tvp(pks);

                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(tvpParam.Rows.Count == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpParam);
                }
                else
                {
                    pks_csv = Utilities.arr_to_csv(pks);
                    
                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(pks_csv.Length == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_csv);
                }
            }
            System.GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Single-key form of FillFromStockElbows. FillFromObject is built on it.
        /// </summary>
        public virtual int FillFromStockElbow(Guid StockElbowGUID)
        {
            List<Guid> pks = new List<Guid>();

            pks.Add(StockElbowGUID);

            System.GC.KeepAlive(this);
            return this.FillFromStockElbows(pks);
        }            
        //By Spools

        public virtual int FillFromSpools(Guid[]  pks, int size)
        {
            return this.FillFromSpools(pks);
        }


        /// <summary>
        /// Same steps as the other key-list fills, using the procedure that looks rows up by spool
        /// keys.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid>  pks)
        {
            DataTable tvpParam = null;
                        string pks_csv = null;

            this._SetSelectCommand("HVAC_spStockElbowStringAttributeValueGetAllFromSpools");
            
            if(pks != null)
            {
             	pks = pks.Distinct();
            }
            
            {
                if(this.mRetrieveDataUsingTVP)
                {
                    tvpParam = Utilities.arr_to_distinct_tvp(pks);

                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(tvpParam.Rows.Count == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpParam);
                }
                else
                {
                    pks_csv = Utilities.arr_to_csv(pks);
                    
                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(pks_csv.Length == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_csv);
                }
            }
            System.GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Single spool key, wrapped in a one-element list.
        /// </summary>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> pks = new List<Guid>();

            pks.Add(SpoolGUID);

            System.GC.KeepAlive(this);
            return this.FillFromSpools(pks);
        }            
        //By HVACParts

        public virtual int FillFromHVACParts(Guid[]  pks, int size)
        {
            return this.FillFromHVACParts(pks);
        }


        /// <summary>
        /// Same steps as the other key-list fills, using the procedure that looks rows up by HVAC
        /// part keys.
        /// </summary>
        public virtual int FillFromHVACParts(IEnumerable<Guid>  pks)
        {
            DataTable tvpParam = null;
                        string pks_csv = null;

            this._SetSelectCommand("HVAC_spStockElbowStringAttributeValueGetAllFromHVACParts");
            
            if(pks != null)
            {
             	pks = pks.Distinct();
            }
            
            {
                if(this.mRetrieveDataUsingTVP)
                {
                    tvpParam = Utilities.arr_to_distinct_tvp(pks);

                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(tvpParam.Rows.Count == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpParam);
                }
                else
                {
                    pks_csv = Utilities.arr_to_csv(pks);
                    
                    if(this.mMaxPrevFill >= (int)this.DataLevel)
                    {
                        if(pks_csv.Length == 0)
                        {
                            this.QueueNextFill = false;
                            return 0;
                        }
                    }

                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_csv);
                }
            }
            System.GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Single HVAC part key, wrapped in a one-element list.
        /// </summary>
        public virtual int FillFromHVACPart(Guid HVACPartGUID)
        {
            List<Guid> pks = new List<Guid>();

            pks.Add(HVACPartGUID);

            System.GC.KeepAlive(this);
            return this.FillFromHVACParts(pks);
        }            
        //Alias Wrappers to Normalize Relationships Between Different MIDERO Database Components
        public virtual Guid ObjectGUID
        {
            // ObjectGUID is another name for StockElbowGUID. Reading or writing it touches the
            // same column.
            get
            {
                return StockElbowGUID ;
            }
            set
            {
                StockElbowGUID = value; 
            }
        }

        /// <summary>
        /// Uses the same guarded ordinal as colStockElbowGUID, so it also throws before GetOrdinals
        /// has run.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                return colStockElbowGUID;
            }
        }
        /// <summary>
        /// StringAttributeJoinGUID is another name for StockElbowTypeStringAttributeStockJoinGUID,
        /// backed by the same column.
        /// </summary>
        public virtual Guid StringAttributeJoinGUID
        {
            get
            {
                return StockElbowTypeStringAttributeStockJoinGUID ;
            }
            set
            {
                StockElbowTypeStringAttributeStockJoinGUID = value; 
            }
        }

        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                return colStockElbowTypeStringAttributeStockJoinGUID;
            }
        }
        /// <summary>
        /// A generic name for FillFromStockElbow, with the same single-key behaviour.
        /// </summary>
        public virtual int FillFromObject(Guid StockElbowGUID)
        {
            return FillFromStockElbow(StockElbowGUID);
        }

        /// <summary>
        /// Forwards to the array overload, which ignores size.
        /// </summary>
        public virtual int FillFromObjects(Guid[] StockElbowGUIDs, int size)
        {
            return FillFromStockElbows(StockElbowGUIDs, size);
        }

        /// <summary>
        /// Hidden from COM, since COM cannot use the generic IEnumerable parameter. COM callers use
        /// the array overload above.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> StockElbowGUIDs)
        {
            return FillFromStockElbows(StockElbowGUIDs);
        }
        /// <summary>
        /// Fills with no key parameter. Only the procedure name changes before Fill runs.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("HVAC_spStockElbowStringAttributeValueGetAllFromNotProjectSplit");

            return this.Fill();
        }
    }
}
