/*
 * Maps rows that link a plank part collection to a finish, with an order and a face, between a
 * dataset table and stored procedures. GetDataAdapter builds the insert, update and delete
 * commands, and GetOrdinals resolves the column positions once data has been filled. The typed
 * properties then read and write row values through those positions, and the col... properties
 * throw until GetOrdinals has run. Each fill method sets a select procedure, passes distinct keys
 * either as a table-valued parameter or as text, and then calls Fill. The constructor registers a
 * trigger keyed on PlankPartCollectionGUID for added, deleted and modified rows.
 */
namespace MideRo.DataLayer.StructPart
{
 using System; using MideRo.DataLayer.Gen;
 using System.Data; using System.Collections;
 using System.Collections.Generic; using System.Linq; using System.Text;
 using System.Runtime.InteropServices; using System.ComponentModel;

 
 [GuidAttribute("46148F8B-DECF-47A4-A99C-0BD930624242")]
	  [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Shared)]
 [ComVisible(true)]
 [ClassInterface(ClassInterfaceType.None)]
 public class STRUCT_PlankPartCollectionFinishJoins : BelviNor, ISTRUCT_PlankPartCollectionFinishJoins, IStructFinishFace
 {
																																							
		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals and left at the int default of 0
		/// before that call.
		/// </summary>
		int mcolPlankPartCollectionFinishJoinGUID;
		int mcolPlankPartCollectionGUID;
		int mcolFinishGUID;
		int mcolFinishOrder;
		int mcolFinishFaceID;
			
		/// <summary>
		/// Unlike the other positions, this one can be -1 when DataLevel is below Extended, because
		/// GetOrdinals only requires FinishName at Extended.
		/// </summary>
		int mcolFinishName;
		
#region constructors etc
		public override string UserFriendlyClassName 
		{
			get { return "Plank Part Collection Finishes"; }
		}
		/// <summary>
		/// Builds the adapter's commands and parameters. Single-row and select-all texts stay
		/// empty, so rows are read only through the array procedure or the select procedures set
		/// later by the fill methods.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter prm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spPlankPartCollectionFinishJoinGetArray";
			mBaseSelectAllCommandText = "";			
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand(
				"STRUCT_spPlankPartCollectionFinishJoinAdd", 
				"dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(		
				"STRUCT_spPlankPartCollectionFinishJoinUpdate", 
				"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(		
				"STRUCT_spPlankPartCollectionFinishJoinDel", 
				"dbo.", mDeleteCommandTimeout);

			// The insert and update commands carry the same five columns. FinishFaceID is sent as
			// a byte, which matches the byte cast in the FinishFaceID setter.
			mPKColumnName = "PlankPartCollectionFinishJoinGUID";
			
			prm = null;		
			prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlankPartCollectionFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlankPartCollectionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FinishOrder");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FinishFaceID");
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlankPartCollectionFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlankPartCollectionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FinishOrder");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FinishFaceID");
			
			// Delete identifies the row only by its key, plus the user and row version added
			// below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlankPartCollectionFinishJoinGUID");

			// The user GUID is read from the connection when the adapter is built and stored as a
			// fixed parameter value on each command.
			Guid _userGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", _userGUID);
			// RowVersion is output-only on insert, so the version assigned by the database comes
			// back into the row. Update sends the current version and reads the new one back
			// (InputOutput). Delete only sends it, using the ADO.NET default direction of Input.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");	prm.Direction= ParameterDirection.Output;

			Guid _userGUID2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", _userGUID2);
			Guid _userGUID3 = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", _userGUID3);
			
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");	prm.Direction= ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");	
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks each column up by name; IndexOf returns -1 when the fill did not return that
		/// column. The Contains checks keep mUpdatableColumnOrdinals free of duplicates when this
		/// runs after more than one fill.
		/// </summary>
		public override void GetOrdinals()
		{

			mcolPlankPartCollectionFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartCollectionFinishJoinGUID");
				if (mcolPlankPartCollectionFinishJoinGUID == -1) throw new Exception("Column PlankPartCollectionFinishJoinGUID not being returned to dataset " + this.GetType().Name );
				if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionFinishJoinGUID)) mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionFinishJoinGUID);
				mcolPrimaryKey = mcolPlankPartCollectionFinishJoinGUID;
			mcolPlankPartCollectionGUID = mDataSet.Tables[0].Columns.IndexOf("PlankPartCollectionGUID");
				if (mcolPlankPartCollectionGUID == -1) throw new Exception("Column PlankPartCollectionGUID not being returned to dataset " + this.GetType().Name );
				if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartCollectionGUID)) mUpdatableColumnOrdinals.Add(mcolPlankPartCollectionGUID);
			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
				if (mcolFinishGUID == -1) throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name );
				if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID)) mUpdatableColumnOrdinals.Add(mcolFinishGUID);
			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
				if (mcolFinishOrder == -1) throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name );
				if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder)) mUpdatableColumnOrdinals.Add(mcolFinishOrder);
			mcolFinishFaceID = mDataSet.Tables[0].Columns.IndexOf("FinishFaceID");
				if (mcolFinishFaceID == -1) throw new Exception("Column FinishFaceID not being returned to dataset " + this.GetType().Name );
				if (!mUpdatableColumnOrdinals.Contains(mcolFinishFaceID)) mUpdatableColumnOrdinals.Add(mcolFinishFaceID);
	
			// FinishName is only required at the Extended data level, so lower-level fills may
			// omit it. Its position is still recorded in mExtendedColumnOrdinals either way.
			mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
				if (DataLevel >= DataLevelEnum.Extended)
				{
					if (mcolFinishName == -1) throw new Exception("Column FinishName not being returned to dataset " + this.GetType().Name );
				}
				if (!mExtendedColumnOrdinals.Contains(mcolFinishName)) mExtendedColumnOrdinals.Add(mcolFinishName);
			
			// mGotOrdinals must be set before colFinishOrder is read on the next line, because
			// that getter throws while the flag is false. Swapping these two lines would make
			// every fill fail.
			mGotOrdinals = true;
			
			mUniqueOrderColumn = colFinishOrder;
		}
		#endregion
		#region CopyRowFromDS
		
		/// <summary>
		/// Casts the base class's read-only view to this collection's interface.
		/// </summary>
		new public virtual ISTRUCT_PlankPartCollectionFinishJoins GetReadOnlyView()
		{
			return (ISTRUCT_PlankPartCollectionFinishJoins) _GetReadOnlyView();
		}
		
		public STRUCT_PlankPartCollectionFinishJoins() 
		{

			// The trigger procedure is registered against PlankPartCollectionGUID with the Finish
			// revision subtype. It covers all three changed row states named below.
			mDatalayerTriggers = new DataLayerTrigger[]{ new DataLayerTrigger("dbo.STRUCT_spPlankPartCollectionTrgUpd",
                DataRowState.Added		// Row's that have finishjoins are always marked added. something is wrong if not.
                | DataRowState.Deleted	// Row's that are deleted should cause a structure rebuild
                | DataRowState.Modified, // Row's that have finishjoin's are usually marked modified because the unchanged copies used to create the parts are marked as modified
				"PlankPartCollectionGUID", GEN_RevisionSubType.Finish)};

			
			// Extended is the highest level this set supports, and FinishName is the column that
			// level adds.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// The dual pass is kept for this set. Changing the pass changes where these
			// link rows fall in the save order relative to the part groups they refer to.
			mUpdatePass = UpdatePassEnum.DualPass;
		}
		/// <summary>
		/// Copies the values from another STRUCT_PlankPartCollectionFinishJoin. (direction?)
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="NewPK"></param>
		new public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs (UnmanagedType.U1)] bool NewPK)
		{
			// Defers entirely to the base class, passing NewPK through unchanged.
			base.CopyRowFromDS(ds, NewPK);
		}

		#region CopyRowFromDS/COM... variants to get around insance of sctypes (AddType(typeof(SCTypes.SCMoment));
		new public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// This overload always asks for a new primary key.
			base.CopyRowFromDS(ds, (bool)true);
		}
		
		/// <summary>
		/// Copies the values from another STRUCT_PlankPartCollectionFinishJoin. (direction?)
		/// </summary>
		/// <param name="ds"></param>
		public virtual void CopyRowFromDS(STRUCT_PlankPartCollectionFinishJoins ds)
		{
			// Same as the overload above, but takes another instance of this class; NewPK is fixed
			// at true.
			base.CopyRowFromDS(ds, (bool)true);
		}
		

		/// <summary>
		/// Copies the values from another STRUCT_PlankPartCollectionFinishJoin. (direction?)
		/// </summary> 
		/// <param name="ds"></param>
		/// <param name="NewPK"></param>
		public virtual void CopyRowFromDSCOM(STRUCT_PlankPartCollectionFinishJoins ds, [MarshalAs (UnmanagedType.U1)] bool NewPK)
		{
			// Variant of the typed overload that lets the caller choose NewPK.
			base.CopyRowFromDS(ds, NewPK);
		}
		
		
		public virtual void MergeDataset(STRUCT_PlankPartCollectionFinishJoins ds, RefreshMethod method )
		{
			// Merges the other instance's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
		#endregion
		#region IPlankPartCollectionFinishJoin members
	   	/// <summary>
	   	/// Value properties pass the stored position to GetColumnValue and SetColumnValue, so they
	   	/// depend on GetOrdinals having run for the current dataset.
	   	/// </summary>
	   	public virtual Guid PlankPartCollectionFinishJoinGUID
		{
			get { return (Guid)GetColumnValue(mcolPlankPartCollectionFinishJoinGUID); }
			set { SetColumnValue(mcolPlankPartCollectionFinishJoinGUID, value); }
		}
		/// <summary>
		/// Guarded accessor: it throws until GetOrdinals has set mGotOrdinals, so a caller cannot
		/// get a stale position before the first Fill.
		/// </summary>
		public virtual int colPlankPartCollectionFinishJoinGUID
		{ 
			get
			{
				if (!mGotOrdinals) throw new Exception("Column PlankPartCollectionFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlankPartCollectionFinishJoinGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_PlankPartCollections))] 		   			
		public virtual Guid PlankPartCollectionGUID
		{
			get { return (Guid)GetColumnValue(mcolPlankPartCollectionGUID); }
			set { SetColumnValue(mcolPlankPartCollectionGUID, value); }
		}
		public virtual int colPlankPartCollectionGUID
		{ 
			get
			{
				if (!mGotOrdinals) throw new Exception("Column PlankPartCollectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlankPartCollectionGUID;
			}
		}	
		
		/// <summary>
		/// Exposes PlankPartCollectionGUID under a generic name. The FillFromObject and
		/// FillFromObjects aliases below use the same key.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get { return PlankPartCollectionGUID; }
			set { PlankPartCollectionGUID = value; }
		}		
		public virtual int colObjectGUID
		{ 
			get
			{
				return colPlankPartCollectionGUID;
			}
		}
		[ForeignKey(typeof(GEN_Finishes))]
		public virtual Guid FinishGUID
		{
			get { return (Guid)GetColumnValue(mcolFinishGUID); }
			set { SetColumnValue(mcolFinishGUID, value); }
		}
		public virtual int colFinishGUID
		{ 
			get
			{
				if (!mGotOrdinals) throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishGUID;
			}
		}	
		public virtual int FinishOrder
		{
			get { return (int)GetColumnValue(mcolFinishOrder); }
			set { SetColumnValue(mcolFinishOrder, value); }
		}
		public virtual int colFinishOrder
		{ 
			get
			{
				if (!mGotOrdinals) throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishOrder;
			}
		}	
		

		/// <summary>
		/// Write-only. The enum value is cast to byte before it is stored, matching the byte
		/// parameter on the insert and update commands.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_PartFace FinishFaceID
		{
			set { SetColumnValue(mcolFinishFaceID, (byte)value); }
		}
		 public virtual int colFinishFaceID
		{ 
			get
			{
				if (!mGotOrdinals) throw new Exception("Column FinishFaceID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishFaceID;
			}
		}
		/// <summary>
		/// Reads the extended FinishName column. Below the Extended level its position may be -1.
		/// </summary>
		public virtual string eFinishName
		{
			get { return (string)GetColumnValue(mcolFinishName); }
			set { SetColumnValue(mcolFinishName, value); }
		}
		public virtual int coleFinishName
		{ 
			get
			{
				if (!mGotOrdinals) throw new Exception("Column eFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFinishName;
			}
		}
		#endregion
		/// <summary>
		/// The size argument is ignored; the whole array is forwarded.
		/// </summary>
		public virtual int FillFromFinishes(Guid[] pks, int size)
		{
			return FillFromFinishes(pks);
		}
		/// <summary>
		/// Selects join rows for the given finish keys. Duplicate keys are removed first, so {a, a,
		/// b} is sent as two keys.
		/// </summary>
		public virtual int FillFromFinishes(IEnumerable<Guid> pks)
		{
			
			int ret;
			string txt = null;
			
			DataTable dt = null;
			_SetSelectCommand("STRUCT_spPlankPartCollectionFinishJoinGetAllFromFinishes");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			// If the key list comes out empty and an earlier fill already reached at least the
			// current DataLevel, the method clears QueueNextFill and returns 0 without querying.
			// Otherwise it queries even when the list is empty.
			if (mRetrieveDataUsingTVP) 
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (((int)mMaxPrevFill >= (int)DataLevel) && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				// The PKs parameter is added after _SetSelectCommand has installed the procedure,
				// so it lands on the current select command.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				txt = Utilities.arr_to_csv(pks);
				if (((int)mMaxPrevFill >= (int)DataLevel) && txt.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", txt);
			}

			GC.KeepAlive(this);
			
			ret = Fill();
		
			return ret;
			
		}
		
		/// <summary>
		/// Wraps one finish key in a list and uses the multi-key path.
		/// </summary>
		public virtual int FillFromFinish(Guid FinishGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(FinishGUID);
			GC.KeepAlive(this);
			
			int ret = FillFromFinishes(pks);
			return ret;
		}
		
		
		/// <summary>
		/// The size argument is ignored here as well.
		/// </summary>
		public virtual int FillFromPlankPartCollections(Guid[] pks, int size)
		{
			return FillFromPlankPartCollections(pks);
		}
		/// <summary>
		/// Selects join rows by plank part collection keys. It uses the same distinct, empty-check
		/// and parameter steps as FillFromFinishes.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_PlankPartCollections))]
		public virtual int FillFromPlankPartCollections(IEnumerable<Guid> pks)
		{
			
			int ret;
			string txt = null;
			
			DataTable dt = null;
			_SetSelectCommand("STRUCT_spPlankPartCollectionFinishJoinGetAllFromPlankPartCollections");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) 
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (((int)mMaxPrevFill >= (int)DataLevel) && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				txt = Utilities.arr_to_csv(pks);
				if (((int)mMaxPrevFill >= (int)DataLevel) && txt.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", txt);
			}

			GC.KeepAlive(this);
			
			ret = Fill();
		
			return ret;
			
		}
		
		/// <summary>
		/// Single-key form of the collection fill.
		/// </summary>
		public virtual int FillFromPlankPartCollection(Guid PlankPartCollectionGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlankPartCollectionGUID);
			GC.KeepAlive(this);
			
			int ret = FillFromPlankPartCollections(pks);
			return ret;
		}
		
		/// <summary>
		/// Object and structure-part names are aliases that all end in the plank part collection
		/// fills.
		/// </summary>
		public virtual int FillFromObject(Guid PlankPartCollectionGUID)
		{
			return FillFromPlankPartCollection(PlankPartCollectionGUID);
		}
		
		public virtual int FillFromObjects(Guid[] PlankPartCollectionGUIDs, Int32 size)
		{
			return FillFromPlankPartCollections(PlankPartCollectionGUIDs, size);
		}
		
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> PlankPartCollectionGUIDs)
		{
			return FillFromPlankPartCollections(PlankPartCollectionGUIDs);		
		}
		public virtual int FillFromStructurePart(Guid PlankPartCollectionGUID)
		{
			return FillFromPlankPartCollection(PlankPartCollectionGUID);
		}
		
		public virtual int FillFromStructureParts(Guid[] PlankPartCollectionGUIDs, Int32 size)
		{
			return FillFromPlankPartCollections(PlankPartCollectionGUIDs, size);
		}
		
		[ComVisible(false)]
		public virtual int FillFromStructureParts(IEnumerable<Guid> PlankPartCollectionGUIDs)
		{
			return FillFromPlankPartCollections(PlankPartCollectionGUIDs);		
		}
		
		/// <summary>
		/// The size argument is ignored.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings(pks);
		}
		/// <summary>
		/// Selects join rows by planar group model drawing keys, with the same empty-list short cut
		/// and TVP or text choice as the other key fills.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			
			int ret;
			string txt = null;
			
			DataTable dt = null;
			_SetSelectCommand("STRUCT_spPlankPartCollectionFinishJoinGetAllFromPlanarGroupModelDrawings");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) 
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (((int)mMaxPrevFill >= (int)DataLevel) && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				txt = Utilities.arr_to_csv(pks);
				if (((int)mMaxPrevFill >= (int)DataLevel) && txt.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", txt);
			}

			GC.KeepAlive(this);
			
			ret = Fill();
		
			return ret;
			
		}
		
		/// <summary>
		/// Wraps one drawing key in a list and uses the multi-key path.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			
			int ret = FillFromPlanarGroupModelDrawings(pks);
			return ret;
		}
		
		/// <summary>
		/// Takes no keys, so there is no empty check and it always calls Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spPlankPartCollectionFinishJoinGetAllFromNotProjectSplit");
			
			int ret;
			ret = Fill();
	
			return ret;
			
		}
 }
}
