using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/***********************************************
	 * MideRo Generated
	 * 
	 * Classes that inherit BelviNor expose data from the data layer
	 * in the form of methods to manipulate the 
	 * data. A Writable data set can be used to
	 * copy data from one dataset to another,
	 * add new records to the database, retreive
	 * records from the database, and update record
	 * contents. this code is generated
	 * the first time that MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionToolpaths
	 * is generated. SCDataLayer will 
	 * NOT overwrite this file. 
	 * ********************************************/
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.PlankPart),
	Guid("4B0F033B-C9A8-4B9C-8E6C-C6351D024242"),
	ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class STRUCT_PlankPartCollectionToolpaths : BelviNor, ISTRUCT_PlankPartCollectionToolpaths
	{
		#region DataSet Relationship Summary
		#endregion

		#region Protected Data

		// table columns
		private int mcolPlankPartCollectionToolpathGUID;
		/// <summary>
		/// Column ordinals are looked up by name in GetOrdinals, so they follow the columns the
		/// stored procedure returns, not the order declared here.
		/// </summary>
		private int mcolPlankPartCollectionGUID;
		private int mcolFixedPolylineGUID;
		private int mcolIsOuterToolpath;
		private int mcolNCProcessID;

		#endregion

		/// <summary>
		/// Builds the adapter and its stored-procedure commands. Parameter names must match the
		/// procedure parameters because they are bound by name.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter prmRowVersion = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select is set, and mRetrieveDataAsArray is true, so loading goes by
			// key lists rather than single-row or select-all commands.
			mBaseSelectArrayCommandText = "STRUCT_spPlankPartCollectionToolpathGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlankPartCollectionToolpathAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlankPartCollectionToolpathUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlankPartCollectionToolpathDel", "dbo.", mDeleteCommandTimeout);
			
			// The primary key column name; GetOrdinals puts this column first and uses it as
			// mcolPrimaryKey.
			mPKColumnName = "PlankPartCollectionToolpathGUID";
			
			prmRowVersion = null;
			// Insert and update carry every column; delete needs only the key plus UserGUID and
			// RowVersion.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlankPartCollectionToolpathGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlankPartCollectionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FixedPolylineGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsOuterToolpath");
			// NCProcessID is sent as a byte, matching the (byte) cast in the NCProcessID setter;
			// enum values above 255 cannot be stored.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlankPartCollectionToolpathGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlankPartCollectionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FixedPolylineGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsOuterToolpath");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlankPartCollectionToolpathGUID");
			
			// UserGUID is captured from the connection when the adapter is built, so every command
			// made here carries that user.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output on insert so the new row gets the server timestamp, and
			// input-output on update so the stored timestamp can be checked and then refreshed.
			// Delete sends it as input only.
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until the adapter setup above has completed.
			GC.KeepAlive(this);
		}

		#region GetOrdinals
		/// <summary>
		/// Resolves column ordinals after a fill and throws if an expected column is missing, so a
		/// procedure that drops a column fails here rather than at property access.
		/// </summary>
		public override void GetOrdinals()
		{
		    // Runs before the IndexOf lookups so the ordinals reflect the reordered table.
		    PutPKAtFront();
		    
			mcolPlankPartCollectionToolpathGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlankPartCollectionToolpathGUID");
			if(mcolPlankPartCollectionToolpathGUID == -1)
				throw new Exception("Column PlankPartCollectionToolpathGUID not being returned to dataset " + this.GetType().Name);
			// The Contains checks stop repeated calls from adding the same ordinal twice.
			if(!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionToolpathGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionToolpathGUID);
			mcolPrimaryKey = mcolPlankPartCollectionToolpathGUID;
			
			mcolPlankPartCollectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlankPartCollectionGUID");
			if(mcolPlankPartCollectionGUID == -1)
				throw new Exception("Column PlankPartCollectionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionGUID);
			mcolFixedPolylineGUID = this.mDataSet.Tables[0].Columns.IndexOf("FixedPolylineGUID");
			if(mcolFixedPolylineGUID == -1)
				throw new Exception("Column FixedPolylineGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolFixedPolylineGUID))
				mUpdatableColumnOrdinals.Add(mcolFixedPolylineGUID);
			mcolIsOuterToolpath = this.mDataSet.Tables[0].Columns.IndexOf("IsOuterToolpath");
			if(mcolIsOuterToolpath == -1)
				throw new Exception("Column IsOuterToolpath not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolIsOuterToolpath))
				mUpdatableColumnOrdinals.Add(mcolIsOuterToolpath);
			mcolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if(mcolNCProcessID == -1)
				throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
				mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			
			// The col* properties throw until this flag is set.
			this.mGotOrdinals = true;
		}
		#endregion

		public virtual ISTRUCT_PlankPartCollectionToolpaths GetReadOnlyView()
		{
			// The result is cast back to this type, so _GetReadOnlyView must return an instance of
			// it.
			ISTRUCT_PlankPartCollectionToolpaths view = (STRUCT_PlankPartCollectionToolpaths)(object)this._GetReadOnlyView();
			return view;
		}

		#region NOT SCAuto Methods

		// No custom column select stuff to add
		// No added sub classes

		#endregion

		#region Data Refresh Methods
		#endregion Data Refresh Methods

		#region CopyRowFromDS Methods
		new public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// NewPK chooses whether the copied row keeps its key or gets a new one. The overloads
			// without the flag always pass true.
			base.CopyRowFromDS(ds, NewPK);
		}
		
		
		new public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_PlankPartCollectionToolpaths ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Separate name for COM callers, who cannot pick between overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_PlankPartCollectionToolpaths ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Overloaded method which accepts a <see cref="STRUCT_PlankPartCollectionToolpaths"/> and the refresh method to be used when retrieving records from the database.
		/// </summary>
		/// <remarks>
		/// Used to move or merge records from one dataset to another. Records must have same format as the dataset that is calling the method. This method accepts a <see cref="STRUCT_PlankPartCollectionToolpaths"/> object.
		/// </remarks>
		/// <param name="ds">an <see cref="STRUCT_PlankPartCollectionToolpaths"/> object containing the data to be copied.</param>
		/// <param name="method">A <see cref="MideRo.DataLayer.Gen.RefreshMethod"/> value which indicates how the new records are merged into this dataset.</param>
		public virtual void MergeDataset(STRUCT_PlankPartCollectionToolpaths ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Merges the other object's underlying DataSet, so both must have the same table
			// layout.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion CopyRowFromDS Methods

		public STRUCT_PlankPartCollectionToolpaths()
		{
		    // Any add, delete or change of a toolpath runs the collection update trigger keyed by
		    // PlankPartCollectionGUID, so the owning collection is updated after toolpath edits.
		    mDatalayerTriggers = new DataLayerTrigger[] {
		        new DataLayerTrigger("dbo.STRUCT_spPlankPartCollectionTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PlankPartCollectionGUID", GEN_RevisionSubType.Toolpath)
		    };
		}

		#region properties
		public  override string UserFriendlyClassName
		{
			get
			{
				string name = "Plank Part Collection Toolpaths";
				return name;
			}
		}
		
		
		public virtual Guid PlankPartCollectionToolpathGUID
		{
			// The cast throws if the column holds DBNull.
			get { return (Guid)GetColumnValue(mcolPlankPartCollectionToolpathGUID);}
			set { SetColumnValue(mcolPlankPartCollectionToolpathGUID, value);}
		}
		
		public virtual int colPlankPartCollectionToolpathGUID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column PlankPartCollectionToolpathGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolPlankPartCollectionToolpathGUID;
				}
			}
		}
		
		/// <Summary>
		/// FK relationship: PlankPartCollectionGUID references PlankPartCollectionGUID
		/// </Summary>
		[ForeignKey(typeof(STRUCT_PlankPartCollections))]
		public virtual Guid PlankPartCollectionGUID
		{
			get { return (Guid)GetColumnValue(mcolPlankPartCollectionGUID);}
			set { SetColumnValue(mcolPlankPartCollectionGUID, value);}
		}
		
		public virtual int colPlankPartCollectionGUID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column PlankPartCollectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolPlankPartCollectionGUID;
				}
			}
		}
		
		
		/// <Summary>
		/// FK relationship: FixedPolylineGUID references FixedPolylineGUID
		/// </Summary>
		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DFixedPolylines))]
		public virtual Guid FixedPolylineGUID
		{
			get { return (Guid)GetColumnValue(mcolFixedPolylineGUID);}
			set { SetColumnValue(mcolFixedPolylineGUID, value);}
		}
		
		public virtual int colFixedPolylineGUID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column FixedPolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolFixedPolylineGUID;
				}
			}
		}
		
		
		/// <summary>
		/// U1 marshalling makes COM see the bool as a single byte.
		/// </summary>
		public virtual bool IsOuterToolpath
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolIsOuterToolpath);}
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsOuterToolpath, value);}
		}
		
		public virtual int colIsOuterToolpath
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column IsOuterToolpath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolIsOuterToolpath;
				}
			}
		}
		
		/// <summary>
		/// Write-only: values are set through the enum but there is no getter to read them back.
		/// </summary>
		public virtual GEN_NCProcess NCProcessID { set { SetColumnValue(mcolNCProcessID, (byte)value); } }
		
		public virtual int colNCProcessID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolNCProcessID;
				}
			}
		}
		
		#endregion

		#region IDataSetLoadStrategy Members
		/// <summary>
		/// Populates the dataset with selected records.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Fills the dataset with those records selected using the array of <see cref="System.Guid"/> values.
		/// </para>
		/// </remarks>
		/// <param name="pks">An Guid array containing <a href="http://msdn.microsoft.com/en-us/library/system.guid.aspx">System.Guid</a> values.</param>
		/// <param name="size">The number of items in pks. This optional argument is deprecated.</param> 
		public virtual Int32 FillFromPlankPartCollections(Guid[] pks, int size)
		{
			// The size argument is ignored; only the contents of pks count.
			Int32 retVal = FillFromPlankPartCollections((IEnumerable<Guid>)pks);
			return retVal;
		}
		
		/// <summary>
		/// Populates the dataset with selected records.
		/// </summary>
		/// <remarks>
		/// Fills the dataset with those records selected using the list containing <a href="http://msdn.microsoft.com/en-us/library/system.guid.aspx">System.Guid</a> values.
		/// </remarks>
		/// <param name="pks">A list containing <a href="http://msdn.microsoft.com/en-us/library/system.guid.aspx">System.Guid</a> values.</param> 
		[LoadStrategyFill(typeof(STRUCT_PlankPartCollections))]
		public virtual Int32 FillFromPlankPartCollections(IEnumerable<Guid> pks)
		{
			Int32 retVal;
			DataTable primaryKeys = null; //This method will return a Data Table or an empty string based on Retrieve Method
			string primaryKeyStr = null;
			// The select command is set before the key parameter is added to
			// mDataAdapter.SelectCommand below.
			base._SetSelectCommand("STRUCT_spPlankPartCollectionToolpathGetAllFromPlankPartCollections");
			
			// Duplicate keys are removed before conversion. A null pks is passed on unchanged to
			// the converters.
			if (pks != null)
				pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				//Convert Primary Keys to table-valued parameter
				primaryKeys = Utilities.arr_to_distinct_tvp(pks);
				// When nothing at a higher level than mMaxPrevFill is asked for and the key list
				// is empty, the fill is skipped, returns 0 and clears QueueNextFill. At a higher
				// DataLevel, an empty list still runs the query.
				if ((int)DataLevel <= mMaxPrevFill && primaryKeys.Rows.Count == 0) //Detect no need to fill
				{
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				//Add primary key parameters for command
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",primaryKeys);
			}
			else
			{
				//Convert Primary Keys to CSV string
				primaryKeyStr = Utilities.arr_to_csv(pks);
				// The same early exit as the TVP branch, tested on an empty CSV string.
				if ((int)DataLevel <= mMaxPrevFill && primaryKeyStr.Length == 0) //Detect no need to fill
				{
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				//Add primary key parameters for command
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",primaryKeyStr);
			}
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		
		/// <summary>
		/// A single key is wrapped in a list so it uses the same path as a batch fill.
		/// </summary>
		public virtual Int32 FillFromPlankPartCollection(Guid PlankPartCollectionGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlankPartCollectionGUID);
			GC.KeepAlive(this);
			Int32 retVal = this.FillFromPlankPartCollections(pks);
			return retVal;
		}
		
		/// <summary>
		/// Populates the dataset with selected records.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Fills the dataset with those records selected using the array of <see cref="System.Guid"/> values.
		/// </para>
		/// </remarks>
		/// <param name="pks">An Guid array containing <a href="http://msdn.microsoft.com/en-us/library/system.guid.aspx">System.Guid</a> values.</param>
		/// <param name="size">The number of items in pks. This optional argument is deprecated.</param> 
		public virtual Int32 FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			Int32 retVal = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
			return retVal;
		}
		
		/// <summary>
		/// Populates the dataset with selected records.
		/// </summary>
		/// <remarks>
		/// Fills the dataset with those records selected using the list containing <a href="http://msdn.microsoft.com/en-us/library/system.guid.aspx">System.Guid</a> values.
		/// </remarks>
		/// <param name="pks">A list containing <a href="http://msdn.microsoft.com/en-us/library/system.guid.aspx">System.Guid</a> values.</param> 
		public virtual Int32 FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			Int32 retVal;
			DataTable primaryKeys = null; //This method will return a Data Table or an empty string based on Retrieve Method
			string primaryKeyStr = null;
			// Only the stored procedure differs: keys are model drawing GUIDs, not collection
			// GUIDs.
			base._SetSelectCommand("STRUCT_spPlankPartCollectionToolpathGetAllFromPlanarGroupModelDrawings");
			
			if (pks != null)
				pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				//Convert Primary Keys to table-valued parameter
				primaryKeys = Utilities.arr_to_distinct_tvp(pks);
				if ((int)DataLevel <= mMaxPrevFill && primaryKeys.Rows.Count == 0) //Detect no need to fill
				{
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				//Add primary key parameters for command
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",primaryKeys);
			}
			else
			{
				//Convert Primary Keys to CSV string
				primaryKeyStr = Utilities.arr_to_csv(pks);
				if ((int)DataLevel <= mMaxPrevFill && primaryKeyStr.Length == 0) //Detect no need to fill
				{
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				//Add primary key parameters for command
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",primaryKeyStr);
			}
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		
		public virtual Int32 FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			Int32 retVal = this.FillFromPlanarGroupModelDrawings(pks);
			return retVal;
		}
		
		public virtual Int32 FillFromNotProjectSplit()
		{
			// Takes no keys, so no PKs parameter is added and the no-work check is skipped.
			base._SetSelectCommand("STRUCT_spPlankPartCollectionToolpathGetAllFromNotProjectSplit");
			Int32 retVal = this.Fill();
			return retVal;
		}
		#endregion
	}
}
