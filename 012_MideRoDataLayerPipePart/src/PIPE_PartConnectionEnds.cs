using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.PipePart
{
	// Typed collection of our strongly-typed  rows for this class
	//
	/// <summary>
	/// Data class for table PIPE_PartConnectionEnds.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("388B211D-21C1-402D-9C31-362933524242")]
	[ClassInterface(ClassInterfaceType.None)]
    [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.DataNew)]
    public class PIPE_PartConnectionEnds : BelviNor, IPIPE_PartConnectionEnds
	{	

		private Int32 mcolPartConnectionEndGUID;
		private Int32 mcolStockConnectionEndGUID;
		private Int32 mcolPipePartGUID;
		private Int32 mcolEndTreatmentGUID;
		private Int32 mcolTransformGUID;
		private Int32 mcolDescription;
        

		/// <summary>
		/// Sets up database adapter for querying PipePart PipeConnEnds table
		/// </summary>
		public override void GetDataAdapter()
		{
            IDataParameter prmRowVer = null ;

			// The adapter is built on the current connection, so GetDataAdapter has to run again
			// if that connection changes.
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
            // Only the array select is set and the one and all selects stay empty, because this
            // class always reads through the key-array procedures below.
            mBaseSelectArrayCommandText = "PIPE_spPartConnectionEndGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;


			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartConnectionEndAdd", "dbo.",this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartConnectionEndUpdate", "dbo.",this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartConnectionEndDel", "dbo.",this.mDeleteCommandTimeout);


			//Primary key name , should only use in UPDATE and DELETE
			mPKColumnName = "PartConnectionEndGUID";
			//SPs Arguments
			for(int i = 0; i < 1; i++)
			{

				//prmRowVer=Insert data
				prmRowVer = null;
				//  Arguments for parameters
				string parName = String.Empty;
				// Insert and Update parameters follow the order of the columns checked in
				// GetOrdinals; keep the two lists and the stored procedure signatures in step.
				parName = "PartConnectionEndGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parName);
				parName = "StockConnectionEndGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parName);
				parName = "PipePartGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parName);
				parName = "EndTreatmentGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parName);
				parName = "TransformGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,parName);
				parName = "Description";
				// 255 is the size given to the Description parameter, so longer strings go beyond
				// the size set for it.
				MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand,parName,255);
				//prmRowVer=Update data
				prmRowVer = null;
				//  Arguments for parameters
				parName = "PartConnectionEndGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parName);
				parName = "StockConnectionEndGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parName);
				parName = "PipePartGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parName);
				parName = "EndTreatmentGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parName);
				parName = "TransformGUID";
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,parName);
				parName = "Description";
				MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand,parName,255);
				//prmRowVer=Delete data
				prmRowVer = null;
				//  Arguments for parameters
				parName = "PartConnectionEndGUID";
				// Delete takes only the key, the user and the row version, never the other
				// columns.
				MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,parName);


                parName = "UserGUID";
                      // The user GUID is read once, here, and stored as a fixed value, so a user
                      // change after this call is not seen until the adapter is rebuilt.
                      MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand ,parName ,Connection.UserGUID);   
                parName = "RowVersion";
                      prmRowVer = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parName);                 
                      // On insert the row version is output only: the server makes it and hands it
                      // back to the row.
                      prmRowVer.Direction = ParameterDirection.Output;
                      


                parName = "UserGUID";
                      MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand ,parName ,Connection.UserGUID);                 
                parName = "UserGUID";
                      MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand ,parName ,Connection.UserGUID);                 
                parName = "RowVersion";
                      prmRowVer = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parName);                 
                      // On update the row version goes in for the concurrency check and the new
                      // value comes back out, so a stale row version causes the update to fail
                      // instead of overwriting.
                      prmRowVer.Direction = ParameterDirection.InputOutput;
                      

                parName = "RowVersion";
                   // On delete the row version is input only, so a row changed by someone else
                   // since it was read is checked against its old version.
                   MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parName); 

			}

            

            // Keeps this instance reachable until the adapter set-up is finished.
            System.GC.KeepAlive(this);
		}

		 /// <summary>
		/// Gets the column ID's for the PIPE_PartConnectionEnds table
		/// </summary>
		public override void GetOrdinals()
		{

			// Every column must be in the first result table; a missing one throws at once, not on
			// first use of the property.
			mcolPartConnectionEndGUID  = mDataSet.Tables[0].Columns.IndexOf( "PartConnectionEndGUID");
            if (mcolPartConnectionEndGUID == -1)
            {
                throw new Exception("Column PartConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolPartConnectionEndGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartConnectionEndGUID);                
            }
            // The primary key ordinal is stored separately so the base class can find rows for
            // update and delete.
            this.mcolPrimaryKey = this.mcolPartConnectionEndGUID;
            
			mcolStockConnectionEndGUID  = mDataSet.Tables[0].Columns.IndexOf( "StockConnectionEndGUID");
            if (mcolStockConnectionEndGUID == -1)
            {
                throw new Exception("Column StockConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolStockConnectionEndGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockConnectionEndGUID);                
            }
            
			mcolPipePartGUID  = mDataSet.Tables[0].Columns.IndexOf( "PipePartGUID");
            if (mcolPipePartGUID == -1)
            {
                throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPipePartGUID);                
            }
            
			mcolEndTreatmentGUID  = mDataSet.Tables[0].Columns.IndexOf( "EndTreatmentGUID");
            if (mcolEndTreatmentGUID == -1)
            {
                throw new Exception("Column EndTreatmentGUID not being returned to dataset " + this.GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);                
            }
            
			mcolTransformGUID  = mDataSet.Tables[0].Columns.IndexOf( "TransformGUID");
            if (mcolTransformGUID == -1)
            {
                throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTransformGUID);                
            }
            
			mcolDescription  = mDataSet.Tables[0].Columns.IndexOf( "Description");
            if (mcolDescription == -1)
            {
                throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
            {
                mUpdatableColumnOrdinals.Add(mcolDescription);                
            }
            
			// Set only after all six columns are found; the col* properties throw until then.
			mGotOrdinals = true;

		}

		/// <summary>
		///  This returns a read-only copy of the current object
		/// </summary>
        public virtual IPIPE_PartConnectionEnds GetReadOnlyView()
        {
			// The cast assumes _GetReadOnlyView returns an object of this class; any other type
			// throws InvalidCastException.
			IPIPE_PartConnectionEnds readOnly = (PIPE_PartConnectionEnds) this._GetReadOnlyView();
            return readOnly;
        }
        /// <summary>
        /// Copy a strongly-typed row from another instance of this class
        /// If NewPK=true then this is a copy operation and the primary key for new row will be regenerated.  
        ///			NewPK=false - copies the related rows from the given dataset.
        /// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			// Casting to ISCDataSet calls the interface overload, so this call does not come back
			// into itself.
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
        /// <summary>
        /// Copy a strongly-typed row from another instance of this class. NewPK=true always.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }
        /// <summary>
        /// Copy a strongly-typed row from another instance of this class. NewPK=true always.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_PartConnectionEnds ds)
        {
            this.CopyRowFromDS((ISCDataSet)ds, true);
        }
        /// <summary>
        /// COM visible / VBA friendly override of method CopyRowFromDS.  Copy a strongly-typed row from another instance of this class
        /// If NewPK=true then this is a copy operation and the primary key for new row will be regenerated.  
        ///			NewPK=false - copies the related rows from the given dataset.
        /// </summary>
        public new virtual void CopyRowFromDSCOM(PIPE_PartConnectionEnds ds, bool NewPK)
        {
            // A single entry point with a different name, so COM and VBA callers can reach the
            // NewPK choice without overload resolution.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }


        /// <summary>
        /// Merge a strongly-typed dataset with this dataset.
        /// </summary>
        public new virtual void MergeDataset(PIPE_PartConnectionEnds ds, RefreshMethod method)
        {

            // Just call base merge dataset but convert ds to DataSet
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

		/// <summary>
		/// Constructor for PIPE_PartConnectionEnds
		/// </summary>
		public PIPE_PartConnectionEnds() 
		{
			//Installs table database triggers.
			mDatalayerTriggers = new DataLayerTrigger[2] 
			{
				new DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, 
				"PipePartGUID",GEN_RevisionSubType.PartConnectionEnds),
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg",DataRowState.Added | DataRowState.Modified, 
				"PipePartGUID",GEN_RevisionSubType.PartConnectionEnds),
			};

		}

        /// <summary>
        /// User friendly name of this class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Connection Ends";
            }
        }

        protected override void ConfigureTriggerColumns()
        {
            // A change to Description alone does not fire the first trigger; the version trigger
            // has no exclusions and still fires.
            this.mDatalayerTriggers[0].TriggerColumnsExclusions = new int[1] {this.colDescription,};

        }

		

		/// <summary>
		///Gets or sets the value of the PartConnectionEndGUID column.
		/// </summary>
		/// <remarks>
		/// Unique identifier for the item
		/// 
		/// </remarks>
		public virtual System.Guid PartConnectionEndGUID 
		{
			get 
			{
                // The cast assumes a non-null value; a DBNull in the column throws
                // InvalidCastException, since Guid cannot hold null.
                return (System.Guid) GetColumnValue(this.mcolPartConnectionEndGUID);
			}
			set 
			{
                SetColumnValue(this.mcolPartConnectionEndGUID,value);
			}
		}
        /// <summary>
        /// Runtime column ordinal location.  This property can only be accessed if GotOrdinals has successfully executed or a Fill() statement has been run.
        /// </summary>
		public virtual int colPartConnectionEndGUID 
		{ 
			get { 
				// Ordinals are fixed at run time from the result set, so reading one before
				// GetOrdinals or Fill has no valid value to give.
				if (!mGotOrdinals) 
				{
					throw new Exception("Column " + "PartConnectionEndGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				System.GC.KeepAlive(this); 
				return mcolPartConnectionEndGUID;
			} 
		}

		/// <summary>
		///Gets or sets the value of the StockConnectionEndGUID column.
		/// </summary>
		/// <remarks>
		/// Foreign key to the stock end GUID
		/// 
		/// </remarks>
        [ForeignKey(typeof(PIPE_StockElbows), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd1ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockReducers), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd2ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockBranchs), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd3ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockBranchs), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd1ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockCrosses), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd4ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockCaps), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockElbows), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd2ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockPipes), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd1ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockPipes), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd2ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockReducers), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd1ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockConnectors), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd2ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockValveConnectionEnds), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(PIPE_StockConnectors), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd1ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockBranchs), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd2ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockCrosses), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd3ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockCrosses), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd1ConnectionEndGUID")]
        [ForeignKey(typeof(PIPE_StockCrosses), ForeignKeyAttribute.ForeignKeyType.Internal, Column = "rEnd2ConnectionEndGUID")]
		public virtual System.Guid StockConnectionEndGUID 
		{
			get 
			{
                return (System.Guid) GetColumnValue(this.mcolStockConnectionEndGUID);
			}
			set 
			{
                SetColumnValue(this.mcolStockConnectionEndGUID,value);
			}
		}
        /// <summary>
        /// Runtime column ordinal location.  This property can only be accessed if GotOrdinals has successfully executed or a Fill() statement has been run.
        /// </summary>
		public virtual int colStockConnectionEndGUID 
		{ 
			get { 
				if (!mGotOrdinals) 
				{
					throw new Exception("Column " + "StockConnectionEndGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				System.GC.KeepAlive(this); 
				return mcolStockConnectionEndGUID;
			} 
		}

		/// <summary>
		///Gets or sets the value of the PipePartGUID column.
		/// </summary>
		/// <remarks>
		/// Foreign key to the associated Pipe Part
		/// 
		/// </remarks>
        [ForeignKey(typeof(PIPE_PartCaps))]
        [ForeignKey(typeof(PIPE_PartBranchs))]
        [ForeignKey(typeof(PIPE_PartCrosses))]
        [ForeignKey(typeof(PIPE_PartPipes))]
        [ForeignKey(typeof(PIPE_PartConnectors))]
        [ForeignKey(typeof(PIPE_PartElbows))]
        [ForeignKey(typeof(PIPE_PartReducers))]
        [ForeignKey(typeof(PIPE_PartValves))]
		public virtual System.Guid PipePartGUID 
		{
			get 
			{
                return (System.Guid) GetColumnValue(this.mcolPipePartGUID);
			}
			set 
			{
                SetColumnValue(this.mcolPipePartGUID,value);
			}
		}
        /// <summary>
        /// Runtime column ordinal location.  This property can only be accessed if GotOrdinals has successfully executed or a Fill() statement has been run.
        /// </summary>
		public virtual int colPipePartGUID 
		{ 
			get { 
				if (!mGotOrdinals) 
				{
					throw new Exception("Column " + "PipePartGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				System.GC.KeepAlive(this); 
				return mcolPipePartGUID;
			} 
		}

		/// <summary>
		///Gets or sets the value of the EndTreatmentGUID column.
		/// </summary>
		/// <remarks>
		/// Foreign key to the Treatment
		/// 
		/// </remarks>
        [ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual System.Guid EndTreatmentGUID 
		{
			get 
			{
                return (System.Guid) GetColumnValue(this.mcolEndTreatmentGUID);
			}
			set 
			{
                SetColumnValue(this.mcolEndTreatmentGUID,value);
			}
		}
        /// <summary>
        /// Runtime column ordinal location.  This property can only be accessed if GotOrdinals has successfully executed or a Fill() statement has been run.
        /// </summary>
		public virtual int colEndTreatmentGUID 
		{ 
			get { 
				if (!mGotOrdinals) 
				{
					throw new Exception("Column " + "EndTreatmentGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				System.GC.KeepAlive(this); 
				return mcolEndTreatmentGUID;
			} 
		}

		/// <summary>
		///Gets or sets the value of the TransformGUID column.
		/// </summary>
		/// <remarks>
		/// Foreign key to the transform
		/// 
		/// </remarks>
        [ForeignKey(typeof(GEOM_Transforms))]
		public virtual System.Guid TransformGUID 
		{
			get 
			{
                return (System.Guid) GetColumnValue(this.mcolTransformGUID);
			}
			set 
			{
                SetColumnValue(this.mcolTransformGUID,value);
			}
		}
        /// <summary>
        /// Runtime column ordinal location.  This property can only be accessed if GotOrdinals has successfully executed or a Fill() statement has been run.
        /// </summary>
		public virtual int colTransformGUID 
		{ 
			get { 
				if (!mGotOrdinals) 
				{
					throw new Exception("Column " + "TransformGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				System.GC.KeepAlive(this); 
				return mcolTransformGUID;
			} 
		}

		/// <summary>
		///Gets or sets the value of the Description column.
		/// </summary>
		/// <remarks>
		/// Extended description
		/// 
		/// </remarks>
		public virtual string Description 
		{
			get 
			{
                // Unlike the Guid columns, a DBNull here throws InvalidCastException too; a string
                // cast does not turn DBNull into null.
                return (System.String) GetColumnValue(this.mcolDescription);
			}
			set 
			{
                SetColumnValue(this.mcolDescription,value);
			}
		}
        /// <summary>
        /// Runtime column ordinal location.  This property can only be accessed if GotOrdinals has successfully executed or a Fill() statement has been run.
        /// </summary>
		public virtual int colDescription 
		{ 
			get { 
				if (!mGotOrdinals) 
				{
					throw new Exception("Column " + "Description" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				}
				System.GC.KeepAlive(this); 
				return mcolDescription;
			} 
		}
	

        /// <summary>
        /// Issue a select on the given PipePartGUID and fill the intance of this class with table rows.
        /// </summary>
        public virtual int FillFromPipeParts(Guid[] pks, int size) 
        {
            // The size argument is ignored; the whole array is used as it stands, so callers
            // cannot limit the count with it.
            int r = FillFromPipeParts(pks);
            return r;
        }
        
		/// <summary>
		/// Method to Query for a PIPE_PartConnectionEnds objects using the FK from the pipe part tables
		/// </summary>		
        [LoadStrategyFill(typeof(PIPE_PartElbows))]
        [LoadStrategyFill(typeof(PIPE_PartReducers))]
        [LoadStrategyFill(typeof(PIPE_PartCaps))]
        [LoadStrategyFill(typeof(PIPE_PartValves))]
        [LoadStrategyFill(typeof(PIPE_PartBranchs))]
        [LoadStrategyFill(typeof(PIPE_PartPipes))]
        [LoadStrategyFill(typeof(PIPE_PartConnectors))]
        [LoadStrategyFill(typeof(PIPE_PartCrosses))]
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks) 
		{
            int ret;
            string delimList = null;
            DataTable dtPreserveForException = null;
            // Each Fill variant swaps in its own stored procedure and its "PKs" parameter before
            // Fill, so whichever Fill ran last decides what the next plain Fill() call executes.
            _SetSelectCommand("PIPE_spPartConnectionEndGetAllFromPipeParts");

            // TVP method requires unique keys.
            if (pks != null) { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {
                // The keys are already made distinct above, so the table-valued parameter never
                // carries a duplicate key even if the caller passes repeats.
                dtPreserveForException = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                // An empty key table is only skipped once a previous fill has reached this data
                // level; at a lower level the empty call still goes to the server.
                if( ( this.mMaxPrevFill >= (int)this.DataLevel) && 
                    (dtPreserveForException.Rows.Count == 0 ))
                {
                    // Looks like fill parameters are going to be zero and
                    //  dataset is detail or greater, so avoid fill call to 
                    //  avoid server error.  Need to reset the queue status here since this is 
                    //  manual fill call (i.e. no QueueNextFill call)
                    this.QueueNextFill = false;
                    return 0;
                }
                
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                    this.mDataAdapter.SelectCommand, "PKs", dtPreserveForException);
            }
            else
            {
                // Without table-valued parameters the keys travel as one delimited text value, so
                // an empty list gives a zero-length string that the check below treats the same as
                // an empty key table.
                delimList = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if( ( this.mMaxPrevFill >= (int)this.DataLevel) && 
                    (delimList.Length == 0 ))
                {
                    // Looks like fill parameters are going to be zero and
                    //  dataset is detail or greater, so avoid fill call to 
                    //  avoid server error.  Need to reset the queue status here since this is 
                    //  manual fill call (i.e. no QueueNextFill call)
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                    this.mDataAdapter.SelectCommand, "PKs", delimList);
            }
            
            System.GC.KeepAlive(this);
            // Returns the value from the base Fill; the early exits above return 0 without
            // querying the server.
            ret = this.Fill();

            return ret;
		}

        /// <summary>
        /// Issue a select on the given PipePartGUID and fill the intance of this class with table rows.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID) 
        {
            // A single key goes through the same path as a list, so it gets the same distinct
            // step, the same empty-key skip and the same parameter choice.
            List<Guid> pks = new List<Guid>();
            pks.Add(PipePartGUID);
            System.GC.KeepAlive(this);
            int r = FillFromPipeParts(pks);
            return r;
        }


        /// <summary>
        /// Issue a select on the given PenetrationGUID and fill the intance of this class with table rows.
        /// </summary>
        public virtual int FillFromPenetrations(Guid[] pks, int size) 
        {
            int r = FillFromPenetrations(pks);
            return r;
        }
        
		/// <summary>
		/// Method to Query for a PIPE_PartConnectionEnds objects using the FK from the PIPE_Penetrations table
		/// </summary>		
        public virtual int FillFromPenetrations( IEnumerable<Guid> pks) 
		{
            int ret;
            string delimList = null;
            DataTable dtPreserveForException = null;
            // Same flow as FillFromPipeParts, with penetration keys passed to a different stored
            // procedure.
            _SetSelectCommand("PIPE_spPartConnectionEndGetAllFromPenetrations");

            // TVP method requires unique keys.
            if (pks != null) { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {
                dtPreserveForException = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                if( ( this.mMaxPrevFill >= (int)this.DataLevel) && 
                    (dtPreserveForException.Rows.Count == 0 ))
                {
                    // Looks like fill parameters are going to be zero and
                    //  dataset is detail or greater, so avoid fill call to 
                    //  avoid server error.  Need to reset the queue status here since this is 
                    //  manual fill call (i.e. no QueueNextFill call)
                    this.QueueNextFill = false;
                    return 0;
                }
                
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                    this.mDataAdapter.SelectCommand, "PKs", dtPreserveForException);
            }
            else
            {
                delimList = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if( ( this.mMaxPrevFill >= (int)this.DataLevel) && 
                    (delimList.Length == 0 ))
                {
                    // Looks like fill parameters are going to be zero and
                    //  dataset is detail or greater, so avoid fill call to 
                    //  avoid server error.  Need to reset the queue status here since this is 
                    //  manual fill call (i.e. no QueueNextFill call)
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                    this.mDataAdapter.SelectCommand, "PKs", delimList);
            }
            
            System.GC.KeepAlive(this);
            ret = this.Fill();

            return ret;
		}

        /// <summary>
        /// Issue a select on the given PenetrationGUID and fill the intance of this class with table rows.
        /// </summary>
        public virtual int FillFromPenetration(Guid PenetrationGUID) 
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(PenetrationGUID);
            System.GC.KeepAlive(this);
            int r = FillFromPenetrations(pks);
            return r;
        }


        /// <summary>
        /// Issue a select on the given SystemModelDrawingGUID and fill the intance of this class with table rows.
        /// </summary>
        public virtual int FillFromModelDrawings(Guid[] pks, int size) 
        {
            int r = FillFromModelDrawings(pks);
            return r;
        }
        
		/// <summary>
		/// Method to Query for a PIPE_PartConnectionEnds objects using the FK from the SYS_SystemModelDrawings table
		/// </summary>		
        public virtual int FillFromModelDrawings( IEnumerable<Guid> pks) 
		{
            int ret;
            string delimList = null;
            DataTable dtPreserveForException = null;
            // Same flow as FillFromPipeParts, with system model drawing keys; these keys are not
            // pipe part keys.
            _SetSelectCommand("PIPE_spPartConnectionEndGetAllFromSystemModelDrawings");

            // TVP method requires unique keys.
            if (pks != null) { pks = pks.Distinct(); }

            if (mRetrieveDataUsingTVP)
            {
                dtPreserveForException = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

                if( ( this.mMaxPrevFill >= (int)this.DataLevel) && 
                    (dtPreserveForException.Rows.Count == 0 ))
                {
                    // Looks like fill parameters are going to be zero and
                    //  dataset is detail or greater, so avoid fill call to 
                    //  avoid server error.  Need to reset the queue status here since this is 
                    //  manual fill call (i.e. no QueueNextFill call)
                    this.QueueNextFill = false;
                    return 0;
                }
                
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                    this.mDataAdapter.SelectCommand, "PKs", dtPreserveForException);
            }
            else
            {
                delimList = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if( ( this.mMaxPrevFill >= (int)this.DataLevel) && 
                    (delimList.Length == 0 ))
                {
                    // Looks like fill parameters are going to be zero and
                    //  dataset is detail or greater, so avoid fill call to 
                    //  avoid server error.  Need to reset the queue status here since this is 
                    //  manual fill call (i.e. no QueueNextFill call)
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                    this.mDataAdapter.SelectCommand, "PKs", delimList);
            }
            
            System.GC.KeepAlive(this);
            ret = this.Fill();

            return ret;
		}

        /// <summary>
        /// Issue a select on the given SystemModelDrawingGUID and fill the intance of this class with table rows.
        /// </summary>
        public virtual int FillFromModelDrawing(Guid SystemModelDrawingGUID) 
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            System.GC.KeepAlive(this);
            int r = FillFromModelDrawings(pks);
            return r;
        }


        /// <summary>
        /// Takes a single drawing GUID as a plain parameter rather than a key list, so there is no
        /// empty-key skip and no table-valued parameter on this path.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID) 
		{
            int ret;
            _SetSelectCommand("PIPE_spPartConnectionEndGetAllPenetrationFromModelDrawing");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            System.GC.KeepAlive(this);
            ret = this.Fill();
            return ret;
		}
		
        /// <summary>
        /// No parameter is added, so the stored procedure decides which rows come back.
        /// </summary>
        public virtual int FillFromNotProjectSplit() 
        {
            int ret;
            _SetSelectCommand("PIPE_spPartConnectionEndGetAllFromNotProjectSplit");
            ret = this.Fill();
            return ret;
        }
	}		

	}
