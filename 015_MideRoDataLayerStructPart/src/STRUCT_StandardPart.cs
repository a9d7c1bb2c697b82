namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Data;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.PipePart;
	using MideRo.DataLayer.Pen;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Struct;
	using System.Data.SqlClient;
	using System.Runtime.InteropServices;

	// Interface definition
	public partial interface ISTRUCT_StandardParts : ISCDataSet
	{

		/// pk
		System.Guid StandardPartGUID{ get; set; }

		/// <summary>
		/// Sent to the insert and update procedures as a string parameter of size 100.
		/// </summary>
		string StandardPartName{ get; set; }

		/// <summary>
		/// Points each part at its row in the part-type table, as the ForeignKey attribute on the
		/// class property states.
		/// </summary>
		System.Guid StandardPartTypeGUID{ get; set; }

		/// <summary>
		/// Read from the StockName column, which is only required at the extended data level and
		/// has no insert or update parameter.
		/// </summary>
		string eStockName{ get; set; }
	} // End of interface ISTRUCT_StandardParts

	/// <summary>
	/// Object representation of the SQL table STRUCT_StandardPart
	/// </summary>
	[Guid("B1966A46-3F5B-483D-9A40-ACDFB2F24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.ReadOnly)]
	[ComVisible(true)]
	public partial class STRUCT_StandardParts : BelviNor, ISTRUCT_StandardParts, IGeometryComparable
	{
		private int mcolStandardPartGUID;
		private int mcolStandardPartName;
		private int mcolStandardPartTypeGUID;
		private int mcolStockName;

		/// <summary>
		/// Gets SQL data adapters
		/// </summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by SC_CodeGeneration
		/// </remarks>
		override public void GetDataAdapter()
		{
			System.Data.IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Handle select commands
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spStandardPartGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Loads use the array procedure; single-row and select-all texts stay empty.
			mRetrieveDataAsArray = true;

			// Insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spStandardPartAdd", "dbo.", this.mInsertCommandTimeout);

			// Update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spStandardPartUpdate", "dbo.", this.mUpdateCommandTimeout);

			// Delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spStandardPartDel", "dbo.", this.mDeleteCommandTimeout);

			// the primary key of the table this was generated from
			mPKColumnName = "StandardPartGUID";

			param = null;

			/******* DbParameters for INSERT command *******/

			/* Get the StandardPartGUID column in the STRUCT_StandardPart table*/
			string colStandardPartGUID = "StandardPartGUID";
			// These names must match the procedure parameters and the column names, which bind
			// rows to parameters.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, (colStandardPartGUID));
			
			/* Get the StandardPartName column in the STRUCT_StandardPart table*/
			string colStandardPartName = "StandardPartName";
			// Size 100 bounds the name; the update uses the same size.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, (colStandardPartName), 100);
			
			/* Get the StandardPartTypeGUID column in the STRUCT_StandardPart table*/
			string colStandardPartTypeGUID = "StandardPartTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, (colStandardPartTypeGUID));

			/******* DbParameters for UPDATE command *******/

			/* Get the StandardPartGUID column in the STRUCT_StandardPart table*/
			string oldcolStandardPartGUID = "StandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, (oldcolStandardPartGUID));
			
			/* Get the StandardPartName column in the STRUCT_StandardPart table*/
			string oldcolStandardPartName = "StandardPartName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, (oldcolStandardPartName), 100);
			
			/* Get the StandardPartTypeGUID column in the STRUCT_StandardPart table*/
			string oldcolStandardPartTypeGUID = "StandardPartTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, (oldcolStandardPartTypeGUID));

			/******* Parameters for DELETE command *******/
			string colpkStandardPartGUID = "StandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, (colpkStandardPartGUID));

			// UserGUID ParameterValues
			Guid UserGUIDValue = this.Connection.UserGUID;
			string colUserGUID = "UserGUID";
			
			// UserGUID parameters
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, (colUserGUID), UserGUIDValue);

			// RowVersion Parameters
			string colRowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, (colRowVersion));
			// Output only; a new row gets its first version from the insert procedure.
			param.Direction = ParameterDirection.Output;

			/* UserGUID Parameters*/
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, (colUserGUID), UserGUIDValue);

			/* UserGUID ParameterValues*/
			Guid olderUserGUIDValue = this.Connection.UserGUID;
			string oldercolUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, (oldercolUserGUID), olderUserGUIDValue);

			/* RowVersion Parameters*/
			string oldercolRowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, (oldercolRowVersion));
			// InputOutput lets the update procedure check the version the row was read with and
			// return the new one, so a row changed elsewhere since the load is not overwritten
			// silently.
			param.Direction = ParameterDirection.InputOutput; // InputOutput so we can check old value, and set for new rows...

			/* We'll let the merge/refresh code handle changes after updates/inserts */

			/* RowVersion Parameters*/
			string oldestcolRowVersion = "RowVersion";
			// The delete passes the version read too, so deleting a row changed since the load can
			// be refused.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, (oldestcolRowVersion));

			// Keeps this object reachable until the adapter is fully built.
			GC.KeepAlive(this);	/* Bug for precise GCs who tag items to be collected too early */
		}

		/// <summary>
		/// Get ordinals for various columns in this dataset (speeds up sub sequent column access)
		/// </summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by SC_CodeGeneration
		/// </remarks>
		public override void GetOrdinals()
		{
			/* Get the StandardPartGUID column in the STRUCT_StandardPart table */
			mcolStandardPartGUID = (mDataSet.Tables[0].Columns).IndexOf("StandardPartGUID");
			// A missing key column stops the load instead of leaving -1 as an ordinal.
			if (mcolStandardPartGUID == -1)
			{
				throw new Exception("Column StandardPartGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// Contains keeps the list free of duplicates when ordinals are fetched again after
				// another fill.
				if ( ! mUpdatableColumnOrdinals.Contains(mcolStandardPartGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardPartGUID);
			} // Exception was not thrown
			// Set right after the key is found so the base class can locate the key column.
			mcolPrimaryKey = mcolStandardPartGUID; // Put the PK column number in base

			/* Get the StandardPartName column in the STRUCT_StandardPart table */
			mcolStandardPartName = (mDataSet.Tables[0].Columns).IndexOf("StandardPartName");
			if (mcolStandardPartName == -1)
			{
				throw new Exception("Column StandardPartName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( ! mUpdatableColumnOrdinals.Contains(mcolStandardPartName))
					mUpdatableColumnOrdinals.Add(mcolStandardPartName);
			} // Exception was not thrown
			/* Get the StandardPartTypeGUID column in the STRUCT_StandardPart table */
			mcolStandardPartTypeGUID = (mDataSet.Tables[0].Columns).IndexOf("StandardPartTypeGUID");
			if (mcolStandardPartTypeGUID == -1)
			{
				throw new Exception("Column StandardPartTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( ! mUpdatableColumnOrdinals.Contains(mcolStandardPartTypeGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardPartTypeGUID);
			} // Exception was not thrown
			/* Get the StockName column in the STRUCT_StandardPart table */
			mcolStockName = (mDataSet.Tables[0].Columns).IndexOf("StockName");
			// StockName is only required when the data level includes extended columns; at lower
			// levels a missing column is not an error.
			if (this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolStockName == -1)
			{
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// StockName is listed as an extended column, not an updatable one, which matches
				// the absence of a StockName parameter on the insert and update commands.
				if ( ! mExtendedColumnOrdinals.Contains(mcolStockName))
				mExtendedColumnOrdinals.Add(mcolStockName);
			} // Exception was not thrown

			// The accessors below throw until this is set.
			mGotOrdinals = true;
		}

		/// <summary cref="MideRo.DataLayer.Gen.IBelviNor.GetReadOnlyView">IBelviNor.GetReadOnlyView</summary>
		public virtual ISTRUCT_StandardParts GetReadOnlyView()
		{
			ISTRUCT_StandardParts retVal;
			// The cast throws if the base view is not of this class.
			retVal = (STRUCT_StandardParts) this._GetReadOnlyView();

			return retVal;	
		}

		/// <summary>
		/// Copy the current active row from ds into this writable ds. If appropriate SetAddStatus() will be called
		/// </summary>
		/// <param name="ds">Dataset we will copy data from</param>
		/// <param name="NewPK">True if we want SetAddStatus() called after the copy</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Copy the current active row from ds into this writable ds. SetAddStatus() will be called if ds is not a snapshot.
		/// SetAddStatus() called after the copy
		/// </summary>
		/// <param name="ds">Dataset we will copy data from</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		///  Copies the active row from another dataset (ds) - this is a col ignore copy.  SetAddStatus() is called after the copy
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_StandardParts ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		///  Copies the active row from another dataset (ds) - this is a col ignore copy.  SetAddStatus() is called after the copy (if NewPK is true)
		/// </summary>
		/// <param name="ds">Dataset to copy data from</param>
		/// <param name="NewPK">True if we want SetAddStatus() called after the copy</param>
		public virtual void CopyRowFromDSCOM(STRUCT_StandardParts ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merge the contents of these dataset with the dataset passed in (ds).  PK (non-GUID) ids will be matched, new keys will be assigned for the dataset being merged in.
		/// </summary>
		public virtual void MergeDataset(STRUCT_StandardParts ds, RefreshMethod method)
		{
			// A null ds fails here when its DataSet is read.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public STRUCT_StandardParts() : base()
		{
			// Names the procedure the base class uses to look up where a part is used.
			mUsageInfoStoredProcedureName = "STRUCT_spStandardPartGetUsage";
			// Lets this dataset load the extended StockName column.
			mMaximumDataLevel = DataLevelEnum.Extended;

			DataLayerTrigger[] triggers = new DataLayerTrigger[1];
			// After a modified row is saved, this trigger procedure runs keyed by StandardPartGUID
			// with the logical part symbol subtype; added and deleted rows do not fire it.
			triggers[0] = new DataLayerTrigger("dbo.STRUCT_spStandardPartTrgUpd", System.Data.DataRowState.Modified, "StandardPartGUID", GEN_RevisionSubType.StandardPart);
			mDatalayerTriggers = triggers;

			// Parts are saved in two passes, unlike part types which use one.
			this.mUpdatePass = UpdatePassEnum.DualPass;

			//ISGen membership
			mMayThrowFKErrorOnDelete = true;
		}


		/// <summary>
		/// This dataset represented in a human friendly string
		/// </summary>
		/// <remarks>
		/// Created by CodeGenerationCS on 7/13/2004 10:20:18 PM
		/// </remarks>
		override public string UserFriendlyClassName
		{
			get
			{
				return "Standard Parts";
			}
		}

		/// <remarks>
		/// Created by CodeGenerationCS on 4/22/2004 10:15:45 PM
		/// </remarks>
		public virtual System.Guid StandardPartGUID
		{
			/// <summary> Get the value of the StandardPartGUID column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			get {System.Guid retVal;retVal = (System.Guid) GetColumnValue(mcolStandardPartGUID);return retVal;}
			/// <summary> Set the value of the StandardPartGUID column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStandardPartGUID, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StandardPartGUID column in the STRUCT_StandardPart table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by CodeGeneration
		/// </remarks>
		public virtual int colStandardPartGUID
		{
			get
			{
				// Ordinals are only valid after a fill has run GetOrdinals.
				if (!mGotOrdinals)
				{
					string SSAND;
					SSAND = ". Must call Fill() first!";
					throw new Exception("Column StandardPartGUID not in dataset " + this.GetType().Name + SSAND);
				}
				GC.KeepAlive(this);
				return mcolStandardPartGUID;
			}
		}

		/// <remarks>
		/// Created by CodeGenerationCS on 4/22/2004 10:15:45 PM
		/// </remarks>
		public virtual string StandardPartName
		{
			/// <summary> Get the value of the StandardPartName column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			get {string retVal;retVal = (string) GetColumnValue(mcolStandardPartName);return retVal;}
			/// <summary> Set the value of the StandardPartName column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStandardPartName, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StandardPartName column in the STRUCT_StandardPart table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by CodeGeneration
		/// </remarks>
		public virtual int colStandardPartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string SSAND;
					SSAND = ". Must call Fill() first!";
					throw new Exception("Column StandardPartName not in dataset " + this.GetType().Name + SSAND);
				}
				GC.KeepAlive(this);
				return mcolStandardPartName;
			}
		}

		/// <remarks>
		/// Created by CodeGenerationCS on 4/22/2004 10:15:45 PM
		/// </remarks>
		[ForeignKey(typeof(STRUCT_StandardPartTypes))]
		public virtual System.Guid StandardPartTypeGUID
		{
			/// <summary> Get the value of the StandardPartTypeGUID column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			get {System.Guid retVal;retVal = (System.Guid) GetColumnValue(mcolStandardPartTypeGUID);return retVal;}
			/// <summary> Set the value of the StandardPartTypeGUID column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStandardPartTypeGUID, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StandardPartTypeGUID column in the STRUCT_StandardPart table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by CodeGeneration
		/// </remarks>
		public virtual int colStandardPartTypeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string SSAND;
					SSAND = ". Must call Fill() first!";
					throw new Exception("Column StandardPartTypeGUID not in dataset " + this.GetType().Name + SSAND);
				}
				GC.KeepAlive(this);
				return mcolStandardPartTypeGUID;
			}
		}

		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by CodeGeneration
		/// </remarks>
		public virtual string eStockName
		{
			/// <summary> Get the value of the StockName column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			get {string retVal;retVal = (string) GetColumnValue(mcolStockName);return retVal;}
			/// <summary> Set the value of the StockName column in the STRUCT_StandardPart table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:26 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStockName, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StockName column in the STRUCT_StandardPart table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:26 PM by CodeGeneration
		/// </remarks>
		public virtual int coleStockName
		{
			get
			{
				// The message uses the property name eStockName, while the column itself is
				// StockName.
				if (!mGotOrdinals)
				{
					string SSAND;
					SSAND = ". Must call Fill() first!";
					throw new Exception("Column eStockName not in dataset " + this.GetType().Name + SSAND);
				}
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}

#region Non-simple fill methods for STRUCT_StandardParts

		/// <summary>
		/// Fill STRUCT_StandardParts with STRUCT_spStandardPartGetAllFromPlanarGroupModelDrawing
		/// </summary>
		/// <remarks>
		/// Hand coded on 4/15/2013 10:46:33 AM
		/// </remarks>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			// The select command is set first so the parameter below lands on this procedure.
			_SetSelectCommand("STRUCT_spStandardPartGetAllFromPlanarGroupModelDrawing");
			int ret;
			string parName;
			parName = "PlanarGroupModelDrawingGUID";
			// Only parts linked to the given drawing are returned.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, (parName), PlanarGroupModelDrawingGUID);		
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}

		/// <summary>
		/// Fill STRUCT_StandardParts with STRUCT_spStandardPartGetAllFromNotProjectSplit
		/// </summary>
		/// <remarks>
		/// Hand coded on 2/2/2010 6:23:49 PM
		/// </remarks>
		public virtual int FillFromNotProjectSplit()
		{
			// Replaces the select command; the row count from Fill is returned.
			_SetSelectCommand("STRUCT_spStandardPartGetAllFromNotProjectSplit");
			int retVal = Fill();
			return retVal;
		}

		/// <summary>
		/// Two standard parts are the Same when their toolpaths (STRUCT_StandardPartToolpaths,
		/// joined by StandardPlatePartGUID, which is the standard part's own key) match one for one,
		/// else Interchangeable. Any other type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			if (other.GetType() != typeof(STRUCT_StandardParts))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			GEN_CompareGeometryEnum retVal = GEN_CompareGeometryEnum.Interchangeable;
			if (CompareComparableJoinedItems(local, remote, typeof(STRUCT_StandardPartToolpaths), "StandardPlatePartGUID", (STRUCT_StandardParts)other))
				retVal = GEN_CompareGeometryEnum.Same;
			GC.KeepAlive(this);
			return retVal;
		}
#endregion

	} // End of Class STRUCT_StandardParts
} // End of namespace
