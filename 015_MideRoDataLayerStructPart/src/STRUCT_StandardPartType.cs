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
	public partial interface ISTRUCT_StandardPartTypes : ISCDataSet
	{

		/// pk
		System.Guid StandardPartTypeGUID{ get; set; }

		/// <summary>
		/// Sent to the insert and update procedures as a string parameter of size 100.
		/// </summary>
		string StandardPartTypeName{ get; set; }

		/// <summary>
		/// Parent key of the same table, so part types can nest under other part types; the
		/// ForeignKey attribute on the class property names this table as the target.
		/// </summary>
		System.Guid StandardPartTypeParentGUID{ get; set; }

	} // End of interface ISTRUCT_StandardPartTypes

	/// <summary>
	/// Object representation of the SQL table STRUCT_StandardPartType
	/// </summary>
	[Guid("64622602-0CAA-4A78-862A-82B0C2124242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.ReadOnly)]
	[ComVisible(true)]
	[CatalogCompareAttribute()]
	public partial class STRUCT_StandardPartTypes : BelviNor, ISTRUCT_StandardPartTypes
	{
		private int mcolStandardPartTypeGUID;
		private int mcolStandardPartTypeName;
		private int mcolStandardPartTypeParentGUID;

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
			// Only the array procedure is set as the base select; the single-row and select-all
			// texts stay empty, and other loads go through the named Fill methods below.
			mBaseSelectArrayCommandText = "STRUCT_spStandardPartTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Rows are fetched by the array procedure rather than one at a time.
			mRetrieveDataAsArray = true;

			// Insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spStandardPartTypeAdd", "dbo.", this.mInsertCommandTimeout);

			// Update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spStandardPartTypeUpdate", "dbo.", this.mUpdateCommandTimeout);

			// Delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spStandardPartTypeDel", "dbo.", this.mDeleteCommandTimeout);

			// the primary key of the table this was generated from
			mPKColumnName = "StandardPartTypeGUID";

			param = null;

			/******* DbParameters for INSERT command *******/

			/* Get the StandardPartTypeGUID column in the STRUCT_StandardPartType table*/
			string colStandardPartTypeGUID = "StandardPartTypeGUID";
			// Parameter names must match the column names and the procedure parameters exactly,
			// since rows are bound to the procedures by these names.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, (colStandardPartTypeGUID));
			
			/* Get the StandardPartTypeName column in the STRUCT_StandardPartType table*/
			string colStandardPartTypeName = "StandardPartTypeName";
			// Size 100 bounds the name sent to the procedure; the update command uses the same
			// size so both paths agree.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, (colStandardPartTypeName), 100);
			
			/* Get the StandardPartTypeParentGUID column in the STRUCT_StandardPartType table*/
			string colStandardPartTypeParentGUID = "StandardPartTypeParentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, (colStandardPartTypeParentGUID));

			/******* DbParameters for UPDATE command *******/

			/* Get the StandardPartTypeGUID column in the STRUCT_StandardPartType table*/
			string oldcolStandardPartTypeGUID = "StandardPartTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, (oldcolStandardPartTypeGUID));
			
			/* Get the StandardPartTypeName column in the STRUCT_StandardPartType table*/
			string oldcolStandardPartTypeName = "StandardPartTypeName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, (oldcolStandardPartTypeName), 100);
			
			/* Get the StandardPartTypeParentGUID column in the STRUCT_StandardPartType table*/
			string oldcolStandardPartTypeParentGUID = "StandardPartTypeParentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, (oldcolStandardPartTypeParentGUID));

			/******* Parameters for DELETE command *******/
			string colpkStandardPartTypeGUID = "StandardPartTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, (colpkStandardPartTypeGUID));

			// UserGUID ParameterValues
			Guid UserGUIDValue = this.Connection.UserGUID;
			string colUserGUID = "UserGUID";
			
			// UserGUID parameters
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, (colUserGUID), UserGUIDValue);

			// RowVersion Parameters
			string colRowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, (colRowVersion));
			// Output only, because a new row has no version yet; the procedure returns the version
			// it assigns.
			param.Direction = ParameterDirection.Output;

			/* UserGUID Parameters*/
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, (colUserGUID), UserGUIDValue);

			/* UserGUID ParameterValues*/
			Guid olderUserGUIDValue = this.Connection.UserGUID;
			string oldercolUserGUID = "UserGUID";
			// The delete receives the user as well, so deletes are recorded against the current
			// user like inserts and updates.
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, (oldercolUserGUID), olderUserGUIDValue);

			/* RowVersion Parameters*/
			string oldercolRowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, (oldercolRowVersion));
			// InputOutput lets the stored procedure compare the version the row was read with and
			// then hand back the new version, so a row changed by someone else since it was loaded
			// is not overwritten silently.
			param.Direction = ParameterDirection.InputOutput; // InputOutput so we can check old value, and set for new rows...

			/* We'll let the merge/refresh code handle changes after updates/inserts */

			/* RowVersion Parameters*/
			string oldestcolRowVersion = "RowVersion";
			// The delete also passes the version read, so a delete can be refused when the row has
			// changed since it was loaded.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, (oldestcolRowVersion));

			// Keeps this object reachable until the whole adapter has been built.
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
			/* Get the StandardPartTypeGUID column in the STRUCT_StandardPartType table */
			mcolStandardPartTypeGUID = (mDataSet.Tables[0].Columns).IndexOf("StandardPartTypeGUID");
			// A missing key column stops the load at once instead of leaving an ordinal of -1 for
			// the accessors to use.
			if (mcolStandardPartTypeGUID == -1)
			{
				throw new Exception("Column StandardPartTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// The Contains check keeps the list free of duplicates when ordinals are fetched
				// again after another fill.
				if ( ! mUpdatableColumnOrdinals.Contains(mcolStandardPartTypeGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardPartTypeGUID);
			} // Exception was not thrown
			// The base class finds the key column through this ordinal, so it is set right after
			// the key ordinal is found and checked.
			mcolPrimaryKey = mcolStandardPartTypeGUID; // Put the PK column number in base

			/* Get the StandardPartTypeName column in the STRUCT_StandardPartType table */
			mcolStandardPartTypeName = (mDataSet.Tables[0].Columns).IndexOf("StandardPartTypeName");
			if (mcolStandardPartTypeName == -1)
			{
				throw new Exception("Column StandardPartTypeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( ! mUpdatableColumnOrdinals.Contains(mcolStandardPartTypeName))
					mUpdatableColumnOrdinals.Add(mcolStandardPartTypeName);
			} // Exception was not thrown
			/* Get the StandardPartTypeParentGUID column in the STRUCT_StandardPartType table */
			mcolStandardPartTypeParentGUID = (mDataSet.Tables[0].Columns).IndexOf("StandardPartTypeParentGUID");
			if (mcolStandardPartTypeParentGUID == -1)
			{
				throw new Exception("Column StandardPartTypeParentGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( ! mUpdatableColumnOrdinals.Contains(mcolStandardPartTypeParentGUID))
					mUpdatableColumnOrdinals.Add(mcolStandardPartTypeParentGUID);
			} // Exception was not thrown

			// The ordinal accessors below throw until this flag is set.
			mGotOrdinals = true;
		}

		/// <summary cref="MideRo.DataLayer.Gen.IBelviNor.GetReadOnlyView">IBelviNor.GetReadOnlyView</summary>
		public virtual ISTRUCT_StandardPartTypes GetReadOnlyView()
		{
			ISTRUCT_StandardPartTypes retVal;
			// The cast throws if the base view is not of this class.
			retVal = (STRUCT_StandardPartTypes) this._GetReadOnlyView();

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
		public virtual void CopyRowFromDS(STRUCT_StandardPartTypes ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		///  Copies the active row from another dataset (ds) - this is a col ignore copy.  SetAddStatus() is called after the copy (if NewPK is true)
		/// </summary>
		/// <param name="ds">Dataset to copy data from</param>
		/// <param name="NewPK">True if we want SetAddStatus() called after the copy</param>
		public virtual void CopyRowFromDSCOM(STRUCT_StandardPartTypes ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merge the contents of these dataset with the dataset passed in (ds).  PK (non-GUID) ids will be matched, new keys will be assigned for the dataset being merged in.
		/// </summary>
		public virtual void MergeDataset(STRUCT_StandardPartTypes ds, RefreshMethod method)
		{
			// A null ds fails here when its DataSet is read.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public STRUCT_StandardPartTypes() : base()
		{
			// Part types are saved in one pass.
			this.mUpdatePass = UpdatePassEnum.SinglePass;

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
				return "Standard Part Types";
			}
		}

		/// <remarks>
		/// Created by CodeGenerationCS on 4/22/2004 10:15:45 PM
		/// </remarks>
		public virtual System.Guid StandardPartTypeGUID
		{
			/// <summary> Get the value of the StandardPartTypeGUID column in the STRUCT_StandardPartType table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:27 PM by CodeGeneration
			/// </remarks>		
			get {System.Guid retVal;retVal = (System.Guid) GetColumnValue(mcolStandardPartTypeGUID);return retVal;}
			/// <summary> Set the value of the StandardPartTypeGUID column in the STRUCT_StandardPartType table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:27 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStandardPartTypeGUID, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StandardPartTypeGUID column in the STRUCT_StandardPartType table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:27 PM by CodeGeneration
		/// </remarks>
		public virtual int colStandardPartTypeGUID
		{
			get
			{
				// Ordinals are only known after a fill has run GetOrdinals; before that the stored
				// values are not valid column positions.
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
		/// Created by CodeGenerationCS on 4/22/2004 10:15:45 PM
		/// </remarks>
		public virtual string StandardPartTypeName
		{
			/// <summary> Get the value of the StandardPartTypeName column in the STRUCT_StandardPartType table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:27 PM by CodeGeneration
			/// </remarks>		
			get {string retVal;retVal = (string) GetColumnValue(mcolStandardPartTypeName);return retVal;}
			/// <summary> Set the value of the StandardPartTypeName column in the STRUCT_StandardPartType table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:27 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStandardPartTypeName, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StandardPartTypeName column in the STRUCT_StandardPartType table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:27 PM by CodeGeneration
		/// </remarks>
		public virtual int colStandardPartTypeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string SSAND;
					SSAND = ". Must call Fill() first!";
					throw new Exception("Column StandardPartTypeName not in dataset " + this.GetType().Name + SSAND);
				}
				GC.KeepAlive(this);
				return mcolStandardPartTypeName;
			}
		}

		/// <remarks>
		/// Created by CodeGenerationCS on 4/22/2004 10:15:45 PM
		/// </remarks>
		[ForeignKey(typeof(STRUCT_StandardPartTypes))]
		public virtual System.Guid StandardPartTypeParentGUID
		{
			/// <summary> Get the value of the StandardPartTypeParentGUID column in the STRUCT_StandardPartType table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:27 PM by CodeGeneration
			/// </remarks>		
			get {System.Guid retVal;retVal = (System.Guid) GetColumnValue(mcolStandardPartTypeParentGUID);return retVal;}
			/// <summary> Set the value of the StandardPartTypeParentGUID column in the STRUCT_StandardPartType table</summary>
			/// <remarks>
			/// Created 10/7/2006 6:16:27 PM by CodeGeneration
			/// </remarks>		
			set {SetColumnValue(mcolStandardPartTypeParentGUID, value);}
		}

		/// <summary> Provides direct access to the ordinal for the StandardPartTypeParentGUID column in the STRUCT_StandardPartType table</summary>
		/// <remarks>
		/// Created 10/7/2006 6:16:27 PM by CodeGeneration
		/// </remarks>
		public virtual int colStandardPartTypeParentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string SSAND;
					SSAND = ". Must call Fill() first!";
					throw new Exception("Column StandardPartTypeParentGUID not in dataset " + this.GetType().Name + SSAND);
				}
				GC.KeepAlive(this);
				return mcolStandardPartTypeParentGUID;
			}
		}

		/// <summary>
		/// Fill STRUCT_StandardPartTypes with STRUCT_spStandardPartTypeGetAllFromNotProjectSplit
		/// </summary>
		/// <remarks>
		/// Hand coded on 2/2/2010 6:22:53 PM
		/// </remarks>
		public virtual int FillFromNotProjectSplit()
		{
			// Replaces the select command; Fill then runs it and returns its result.
			_SetSelectCommand("STRUCT_spStandardPartTypeGetAllFromNotProjectSplit");
			int retVal = Fill();
			return retVal;
		}

		/// <summary>
		/// Fill STRUCT_StandardPartTypes with STRUCT_spStandardPartTypeGetAllFromStandardPart
		/// </summary>
		/// <remarks>
		/// Hand coded on 2/11/2010 8:09:31 PM
		/// </remarks>
		public virtual int FillFromStandardPart(Guid StandardPartGUID)
		{
			// The select command is set first so the parameter below is added to this procedure
			// and not to an earlier one.
			_SetSelectCommand("STRUCT_spStandardPartTypeGetAllFromStandardPart");
			int ret;
			string parName;
			parName = "StandardPartGUID";
			// The caller's part GUID filters the types returned to those used by that part.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, (parName), StandardPartGUID);		
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
	}
}
