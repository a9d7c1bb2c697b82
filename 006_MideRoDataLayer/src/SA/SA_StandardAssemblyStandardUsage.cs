/*
 * Wraps a single result table with four columns (usage GUID, Type, Name, Details) as a typed
 * dataset, filled through a stored procedure keyed by an object GUID. GetDataAdapter creates the
 * adapter and attaches a user GUID and a row-version parameter to the insert, update and delete
 * commands. GetOrdinals then finds each column by name in the first table, marks all four as
 * updatable, records the primary key and sets mGotOrdinals. The typed value properties read and
 * write the current row through those stored ordinals. The col* properties refuse to return an
 * ordinal until that flag is set. Every generic bulk fill that this class overrides throws, so
 * FillFromObject is the fill entry point it offers.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.SA
    {
        /// <summary>
        /// This is a dataset class for SA_StandardAssemblyStandardUsage
        /// </summary>
        public class SA_StandardAssemblyStandardUsage : MideRo.DataLayer.Gen.SCDataSet, DataLayer.Gen.IGEN_Usage
        {
            #region Private members

            /// <summary>
            /// Column ordinals in the first table, set by GetOrdinals. A missing column makes
            /// GetOrdinals throw, so a successful call never leaves any of these at -1.
            /// </summary>
            private int mcolStandardAssemblyStandardUsageGUID;
            private int mcolType;
            private int mcolName;
            private int mcolDetails;

            #endregion
			
			#region Create Command Text- and DataAdapter-related methods

			public override void GetDataAdapter()
            {
                System.Data.IDataParameter iDP = null;

                // The adapter is built for the underlying provider connection, so its commands
                // match that provider.
                mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

                // Only the schema procedure is named here. The select texts stay empty, and
                // FillFromObject installs its own select command instead.
                mBaseGetSchemaCommandText = "SA_spStandardAssemblyStandardUsageGetSchema";
                mBaseSelectOneCommandText = "";
                mBaseSelectArrayCommandText = "";
                mBaseSelectAllCommandText = "";

            	//INSERT command
                mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);

				//Update command
                mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            	
            	//Delete command
                mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            	// Names the GUID column as the primary key; GetOrdinals later stores its ordinal
            	// as well.
            	mPKColumnName = "StandardAssemblyStandardUsageGUID";

                iDP = null;

                #region "mDataAdapter.InsertCommand parameters"

                // Each command gets the current user's GUID as a value parameter. The value is
                // read from Connection at the moment the adapter is built, not when the command
                // runs.
                System.Guid uID1;
                uID1 = Connection.UserGUID;
                string sUserGUIDName1;
                sUserGUIDName1 = "UserGUID";
                DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sUserGUIDName1, uID1);

                string sRowVersionName1;
                sRowVersionName1 = "RowVersion";
                iDP = DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, sRowVersionName1);
                // On insert the row version is output-only, so the server can return the version
                // it assigned to the new row.
                iDP.Direction = System.Data.ParameterDirection.Output;

                #endregion

                #region "mDataAdapter.UpdateCommand parameters"

                System.Guid uID3;
                uID3 = Connection.UserGUID;
                string sUserGUIDName3;
                sUserGUIDName3 = "UserGUID";
                DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sUserGUIDName3, uID3);

                string sRowVersionName3;
                sRowVersionName3 = "RowVersion";
                iDP = DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, sRowVersionName3);
                // On update the row version is sent in and read back, so the current version goes
                // out and a new version can come back.
                iDP.Direction = System.Data.ParameterDirection.InputOutput;

                #endregion

                #region "mDataAdapter.DeleteCommand parameters"

                System.Guid uID4;
                uID4 = Connection.UserGUID;
                string sUserGUIDName4;
                sUserGUIDName4 = "UserGUID";
                DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sUserGUIDName4, uID4);

                string sRowVersionName4;
                sRowVersionName4 = "RowVersion";
                // On delete the row-version parameter keeps its default direction, so the value is
                // only sent.
                DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, sRowVersionName4);

                #endregion

                GC.KeepAlive(this);
            }

            /// <summary>
            /// Must run after a fill has produced the table schema, because every ordinal is looked
            /// up in mDataSet.Tables[0].
            /// </summary>
            public override void GetOrdinals()
            {
                string sColumnName;

                sColumnName = "StandardAssemblyStandardUsageGUID";
                mcolStandardAssemblyStandardUsageGUID = mDataSet.Tables[0].Columns.IndexOf(sColumnName);
                // A missing column throws with the column and class names, instead of leaving -1
                // for the properties to use.
                if (mcolStandardAssemblyStandardUsageGUID == -1)
                {
                    throw new System.Exception("Column StandardAssemblyStandardUsageGUID not being returned to dataset " + this.GetType().Name);
                }
                else
                {
                    // The Contains check stops duplicate entries in mUpdatableColumnOrdinals when
                    // GetOrdinals runs again after a refill.
                    if (!(mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardUsageGUID)))
                    {
                        mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardUsageGUID);
                    }
                }

				// The GUID column doubles as the primary key, so the key ordinal equals
				// mcolStandardAssemblyStandardUsageGUID.
				this.mcolPrimaryKey = mcolStandardAssemblyStandardUsageGUID;

                sColumnName = "Type";
                mcolType = mDataSet.Tables[0].Columns.IndexOf(sColumnName);
                if (mcolType == -1)
                {
                    throw new System.Exception("Column Type not being returned to dataset " + this.GetType().Name);
                }
                else
                {
                    if (!(mUpdatableColumnOrdinals.Contains(mcolType)))
                    {
                        mUpdatableColumnOrdinals.Add(mcolType);
                    }
                }

                sColumnName = "Name";
                mcolName = mDataSet.Tables[0].Columns.IndexOf(sColumnName);
                if (mcolName == -1)
                {
                    throw new System.Exception("Column Name not being returned to dataset " + this.GetType().Name);
                }
                else
                {
                    if (!(mUpdatableColumnOrdinals.Contains(mcolName)))
                    {
                        mUpdatableColumnOrdinals.Add(mcolName);
                    }
                }

                sColumnName = "Details";
                mcolDetails = mDataSet.Tables[0].Columns.IndexOf(sColumnName);
                if (mcolDetails == -1)
                {
                    throw new System.Exception("Column Details not being returned to dataset " + this.GetType().Name);
                }
                else
                {
                    if (!(mUpdatableColumnOrdinals.Contains(mcolDetails)))
                    {
                        mUpdatableColumnOrdinals.Add(mcolDetails);
                    }
                }

                // Setting this last means the col* properties unlock only after all four ordinals
                // are found.
                mGotOrdinals = true;
            }

            #endregion

            #region Column definition properties - Used extensively by business logic classes to ensure loose coupling

            /// <summary>
            /// Reads and writes the current row through the stored ordinal and casts the result
            /// straight to Guid. Unlike colStandardAssemblyStandardUsageGUID, it does not check
            /// mGotOrdinals first.
            /// </summary>
            public virtual System.Guid StandardAssemblyStandardUsageGUID
            {
                get
                {
                    System.Guid _StandardAssemblyStandardUsageGUID;

                    _StandardAssemblyStandardUsageGUID = (System.Guid)GetColumnValue(mcolStandardAssemblyStandardUsageGUID);
                    return _StandardAssemblyStandardUsageGUID;
                }
                set
                {
                    SetColumnValue(mcolStandardAssemblyStandardUsageGUID, value);
                }


            }

            /// <summary>
            /// Gives callers the column ordinal for index-based access. It throws until GetOrdinals
            /// has completed.
            /// </summary>
            public virtual int colStandardAssemblyStandardUsageGUID
            {
                get
                {
                    int _colStandardAssemblyStandardUsageGUID;


                    if(!(mGotOrdinals))
                    {                                
                        throw new System.Exception("Column StandardAssemblyStandardUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    }
                    
                    GC.KeepAlive(this);
                    _colStandardAssemblyStandardUsageGUID = mcolStandardAssemblyStandardUsageGUID;
                    return _colStandardAssemblyStandardUsageGUID;
                }

            }

            /// <summary>
            /// Value is cast directly to string from whatever GetColumnValue returns for the
            /// current row.
            /// </summary>
            public virtual string Type
            {
                get
                {
                    string _Type;

                    _Type = (string)GetColumnValue(mcolType);
                    return _Type;
                }
                set
                {
                    SetColumnValue(mcolType, value);
                }


            }

            /// <summary>
            /// Same guard as the other col* properties: it throws until ordinals are known.
            /// </summary>
            public virtual int colType
            {
                get
                {
                    int _colType;


                    if(!(mGotOrdinals))
                    {                                
                        throw new System.Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    }
                    
                    GC.KeepAlive(this);
                    _colType = mcolType;
                    return _colType;
                }

            }

            /// <summary>
            /// Name column of the current row, read and written by ordinal.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    string _Name;

                    _Name = (string)GetColumnValue(mcolName);
                    return _Name;
                }
                set
                {
                    SetColumnValue(mcolName, value);
                }


            }

            /// <summary>
            /// Ordinal of the Name column, available only after a fill.
            /// </summary>
            public virtual int colName
            {
                get
                {
                    int _colName;


                    if(!(mGotOrdinals))
                    {                                
                        throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    }
                    
                    GC.KeepAlive(this);
                    _colName = mcolName;
                    return _colName;
                }

            }

            /// <summary>
            /// Details column of the current row, read and written by ordinal.
            /// </summary>
            public virtual string Details
            {
                get
                {
                    string _Details;

                    _Details = (string)GetColumnValue(mcolDetails);
                    return _Details;
                }
                set
                {
                    SetColumnValue(mcolDetails, value);
                }


            }

            /// <summary>
            /// Ordinal of the Details column, guarded by mGotOrdinals like the others.
            /// </summary>
            public virtual int colDetails
            {
                get
                {
                    int _colDetails;


                    if(!(mGotOrdinals))
                    {                                
                        throw new System.Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                    }
                    
                    GC.KeepAlive(this);
                    _colDetails = mcolDetails;
                    return _colDetails;
                }

            }
            #endregion

            #region Dataset Paging

            /// <summary>
            /// Always reports SA_StandardAssemblyStandards as the base dataset type, whatever rows
            /// are loaded.
            /// </summary>
            public virtual System.Type BaseDatasetType
            {
                get
                {
                    System.Type result;
                    result = typeof(SA_StandardAssemblyStandards);
                    GC.KeepAlive(this);
                    return result;
                }
            }


            #endregion

            #region SCDataSet Overrides

            /// <summary>
            /// Fixed display text for this dataset type.
            /// </summary>
            public override string UserFriendlyClassName
            {
                get
                {
                    string _UserFriendlyClassName;
					
					_UserFriendlyClassName = "Standard Assembly Standard Usage";

                    return _UserFriendlyClassName;
                }
            }
            #endregion
			
			#region New Methods
			
			/// <summary>
			/// The select command has to be set before the parameter is added, because the
			/// ObjectGUID parameter goes onto mDataAdapter.SelectCommand. Fill then runs the
			/// procedure, and its return value is passed back unchanged.
			/// </summary>
			public virtual int FillFromObject(System.Guid ObjectGUID)
            {
                int result;

                //set the select statement            
                _SetSelectCommand("SA_spStandardAssemblyStandardUsage");
                //add parameters - these will be members of the base class
                DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID); 
                //fill
                result = Fill();
                GC.KeepAlive(this);
                return result;
            }

            #endregion	

            #region Methods to block

            /// <summary>
            /// These generic fills are overridden to throw, which leaves FillFromObject as the fill
            /// method this class supports.
            /// </summary>
            public override int FillAll()
            {
                throw new System.NotImplementedException("Fill is not implemented.");
            }

            public override int FillAllOnce()
            {
                throw new System.NotImplementedException("Fill is not implemented.");
            }

            /// <summary>
            /// The GUID-list and both ID-list overloads are blocked the same way, whatever the
            /// input.
            /// </summary>
            public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids)
            {
                throw new System.NotImplementedException("Fill is not implemented.");
            }

            public override int FillArrayID(System.Collections.Generic.IEnumerable<Byte> bytes)
            {
                throw new System.NotImplementedException("Fill is not implemented.");
            }

            public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
            {
                throw new System.NotImplementedException("Fill is not implemented.");
            }

            #endregion

        }


    }
