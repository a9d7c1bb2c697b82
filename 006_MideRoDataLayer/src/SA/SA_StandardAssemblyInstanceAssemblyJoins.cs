/*
 * Maps rows of a join table that pairs a standard assembly instance GUID with an assembly GUID
 * onto typed properties, on top of the BelviNor base class. GetDataAdapter builds the
 * stored-procedure commands for array selects, insert, update and delete, and each of the last
 * three carries the connection's UserGUID. GetOrdinals reads the first table of mDataSet, so it
 * needs loaded data. It records column positions and sets mGotOrdinals, and the col* accessors
 * throw until that flag is set. Each FillFrom* method chooses a select procedure, binds its
 * parameters and returns the row count from Fill. The key-list fills send their keys either as a
 * table-valued parameter or as CSV text, depending on mRetrieveDataUsingTVP.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.SA
{
	using System;
	using System.Data;
	using System.Linq;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8D3F0423-FBA4-4399-92ED-B195AE725242")]
	[WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.PartProjectAttribute, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[ComVisible(true)]
	public class SA_StandardAssemblyInstanceAssemblyJoins : BelviNor, ISA_StandardAssemblyInstanceAssemblyJoins, IObjectAssemblyJoin
	{
		#region Table Columns

		/// <summary>
		/// Positions of the columns in mDataSet.Tables[0], filled in by GetOrdinals. Until then
		/// each one holds the int default of 0.
		/// </summary>
		private int mcolStandardAssemblyInstanceAssemblyJoinGUID;
		private int mcolStandardAssemblyInstanceGUID;
		private int mcolAssemblyGUID;
		
		#endregion
		
		#region Load Strategy / Parameters / Columns

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select text is set here; the single-row and all-rows texts stay
			// empty, and mRetrieveDataAsArray is set to true.
			mBaseSelectArrayCommandText = "SA_spStandardAssemblyInstanceAssemblyJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Insert and update both point at the same Update procedure. Each still gets its own
			// command object and its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyInstanceAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyInstanceAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyInstanceAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// The delete command below receives only this key column plus UserGUID.
			mPKColumnName = "StandardAssemblyInstanceAssemblyJoinGUID";
			IDataParameter param = null;

			// Parameters are declared without values and named the same as the columns that
			// GetOrdinals looks up.
			string parmName = "StandardAssemblyInstanceAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);

			parmName = "StandardAssemblyInstanceAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);

			parmName = "StandardAssemblyInstanceAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);
						
			// The UserGUID value is copied into each command when the adapter is built. A later
			// change to Connection.UserGUID does not reach these commands until GetDataAdapter
			// runs again.
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, this.Connection.UserGUID);
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, this.Connection.UserGUID);
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, this.Connection.UserGUID);

			// Keeps this object reachable until the method ends; the same call closes most methods
			// here.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing column, and each required column then throws with
			// the concrete type's name. Columns are checked in order, so the first missing one is
			// the one reported.
			mcolStandardAssemblyInstanceAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceAssemblyJoinGUID");
			if (mcolStandardAssemblyInstanceAssemblyJoinGUID == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column StandardAssemblyInstanceAssemblyJoinGUID not being returned to dataset " + sName);
			}
			// The Contains check stops a repeated GetOrdinals call from adding the same ordinal to
			// mUpdatableColumnOrdinals twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceAssemblyJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceAssemblyJoinGUID);

			// The join GUID column serves as the primary key ordinal.
			mcolPrimaryKey = mcolStandardAssemblyInstanceAssemblyJoinGUID;

			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if (mcolStandardAssemblyInstanceGUID == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + sName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if (mcolAssemblyGUID == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column AssemblyGUID not being returned to dataset " + sName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
				mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);

			// Set only after all three lookups succeed, so a throw above leaves the col* accessors
			// locked.
			mGotOrdinals = true;
		}

		public virtual ISA_StandardAssemblyInstanceAssemblyJoins GetReadOnlyView()
		{
			// Casts the base view to this class. If the base returns another type, this throws
			// InvalidCastException.
			ISA_StandardAssemblyInstanceAssemblyJoins d = (SA_StandardAssemblyInstanceAssemblyJoins)this._GetReadOnlyView();
			return d;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// The overloads without NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(SA_StandardAssemblyInstanceAssemblyJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Same as CopyRowFromDS with an explicit NewPK, but under a separate name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(SA_StandardAssemblyInstanceAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(SA_StandardAssemblyInstanceAssemblyJoins ds, RefreshMethod method)
		{
			// Merges the other instance's DataSet into this one, using the given RefreshMethod.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public SA_StandardAssemblyInstanceAssemblyJoins() : base()
		{
			// The bulk-update procedure whose input table is shaped by
			// ConvertDataTableToBulkUpdateTVF.
			mBulkUpdateStoredProcedureName = "SA_spStandardAssemblyInstanceAssemblyJoinBulkUpdate";
		}

		#endregion
		#region Properties

		public override string UserFriendlyClassName
		{
			get
			{
				return "Standard Assembly Instance Assemblies";
			}
		}

		/// <summary>
		/// ObjectGUID is another name for StandardAssemblyInstanceGUID, so reading or writing
		/// either one touches the same column.
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
			get
			{
				return StandardAssemblyInstanceGUID;
			}
			set
			{
				StandardAssemblyInstanceGUID = value;
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				return colStandardAssemblyInstanceGUID;
			}
		}

		/// <summary>
		/// The object-based fills forward to the standard assembly instance fills, so they follow
		/// the same key handling and the same empty-list early exit.
		/// </summary>
		public virtual int FillFromObject( System.Guid StandardAssemblyInstanceGUID )
		{
			return FillFromStandardAssemblyInstance( StandardAssemblyInstanceGUID );
		}

		public virtual int FillFromObjects( System.Guid[] StandardAssemblyInstanceGUIDs, int size )
		{
			return FillFromStandardAssemblyInstances( StandardAssemblyInstanceGUIDs, size );
		}

		[ComVisible(false)]
		public virtual int FillFromObjects( System.Collections.Generic.IEnumerable<System.Guid> StandardAssemblyInstanceGUIDs )
		{
			return FillFromStandardAssemblyInstances( StandardAssemblyInstanceGUIDs );
		}

		/// <summary>
		/// Casts the array to IEnumerable and forwards it to the overload that takes an enumerable.
		/// </summary>
		public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return FillFromAssemblies((System.Collections.Generic.IEnumerable<System.Guid>)pks, AssemblyOptionID);
		}

		/// <summary>
		/// Loads the join rows for a set of assembly GUIDs filtered by an option. Example: pks is
		/// empty and mMaxPrevFill &gt;= DataLevel, so the TVP has 0 rows (or the CSV is "").
		/// QueueNextFill is then set to false and 0 is returned without a query. If mMaxPrevFill
		/// &lt; DataLevel, the empty key list still goes to Fill.
		/// </summary>
		public virtual int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int rowcount;
			string parmCSV = null;
			System.Data.DataTable parmTVP = null;
			
			// The select command is set before parameters are added, so the parameters attach to
			// this procedure's command.
			this._SetSelectCommand("SA_spStandardAssemblyInstanceAssemblyJoinGetAllFromAssemblys");
			if (mRetrieveDataUsingTVP)
			{
				parmTVP = Utilities.arr_to_distinct_tvp(pks);
				
				if (mMaxPrevFill >= (int)DataLevel && parmTVP.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				string parmName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parmName, parmTVP);
			}
			else
			{
				parmCSV = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && parmCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				string parmName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parmName, parmCSV);
			}

			string parmName2 = "AssemblyOptionID";
			// The option enum is sent as a byte parameter after the key list.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, parmName2, (byte)AssemblyOptionID);
			GC.KeepAlive(this);

			rowcount = this.Fill();
			return rowcount;
		}

		/// <summary>
		/// Wraps the single GUID in a one-item list so that it goes through the same TVP/CSV path
		/// and early exit.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{

			System.Collections.Generic.List<System.Guid> listPK = null;
			//create the PK list
			listPK = new System.Collections.Generic.List<System.Guid>();
			listPK.Add(AssemblyGUID);
			GC.KeepAlive(this);
			return FillFromAssemblies(listPK, AssemblyOptionID);
		}

		/// <summary>
		/// Takes a single GUID parameter and has no empty-input short-circuit, so it always calls
		/// Fill.
		/// </summary>
		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(System.Guid ProjectSplitGUID)
		{
			this._SetSelectCommand("SA_spStandardAssemblyInstanceAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
			int rowcount;
			string parmName = "ProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parmName, ProjectSplitGUID);
			GC.KeepAlive(this);

			rowcount = this.Fill();
			return rowcount;
		}

		public virtual System.Guid StandardAssemblyInstanceAssemblyJoinGUID
		{
			get
			{
				// Reads through the stored ordinal. Unlike the col* accessors, this getter does
				// not check mGotOrdinals.
				return (System.Guid)GetColumnValue(mcolStandardAssemblyInstanceAssemblyJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyInstanceAssemblyJoinGUID, value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has run, so callers can't use the default ordinal 0.
		/// </summary>
		public virtual int colStandardAssemblyInstanceAssemblyJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyInstanceAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyInstanceAssemblyJoinGUID;
			}
		}

		/// <summary>
		/// Marked as a user key with a foreign key to SA_StandardAssemblyInstances, using the
		/// PartialCopyIfMissing import behavior.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKey] [MideRo.DataLayer.Gen.ForeignKey(typeof(SA_StandardAssemblyInstances), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.PartialCopyIfMissing)]
		public virtual System.Guid StandardAssemblyInstanceGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
			}
			set
			{
				SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
			}
		}
		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyInstanceGUID;
			}
		}

		/// <summary>
		/// Marked as a user key with a foreign key to GEN_Assemblies, using the SkipIfMissing
		/// import behavior.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKey] [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Assemblies), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
		public virtual System.Guid AssemblyGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolAssemblyGUID);
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID, value);
			}
		}
		public virtual int colAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}

		public virtual int FillFromStandardAssemblyInstances(System.Guid[] pks, int size)
		{
			return FillFromStandardAssemblyInstances((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		[MideRo.DataLayer.Gen.LoadStrategyFill(typeof(SA_StandardAssemblyInstances))]
		public virtual int FillFromStandardAssemblyInstances(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int rowcount;
			string parmCSV = null;
			System.Data.DataTable parmTVP = null;
			
			this._SetSelectCommand("SA_spStandardAssemblyInstanceAssemblyJoinGetAllFromStandardAssemblyInstances");
			// Removes repeated keys before the parameter is built, so [a, a, b] sends two keys. A
			// null pks skips this step and is passed to the converters as is.
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				parmTVP = Utilities.arr_to_distinct_tvp(pks);
				
				// When mMaxPrevFill >= DataLevel and no keys remain, it returns 0 without querying
				// and sets QueueNextFill to false.
				if (mMaxPrevFill >= (int)DataLevel && parmTVP.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				string parmName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parmName, parmTVP);
			}
			else
			{
				parmCSV = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && parmCSV.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				string parmName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parmName, parmCSV);
			}

			GC.KeepAlive(this);

			rowcount = this.Fill();
			return rowcount;
		}

		public virtual int FillFromStandardAssemblyInstance(System.Guid StandardAssemblyInstanceGUID)
		{

			System.Collections.Generic.List<System.Guid> listPK = null;
			//create the PK list
			listPK = new System.Collections.Generic.List<System.Guid>();
			listPK.Add(StandardAssemblyInstanceGUID);
			GC.KeepAlive(this);
			return FillFromStandardAssemblyInstances(listPK);
		}

		/// <summary>
		/// Fills from a single GUID parameter with no early exit; FillFromBuildStrategy below works
		/// the same way.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			this._SetSelectCommand("SA_spStandardAssemblyInstanceAssemblyJoinGetAllFromModelDrawing");
			int rowcount;
			string parmName = "ModelDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parmName, ModelDrawingGUID);
			GC.KeepAlive(this);

			rowcount = this.Fill();
			return rowcount;
		}

		public virtual int FillFromBuildStrategy(System.Guid BuildStrategyGUID)
		{
			this._SetSelectCommand("SA_spStandardAssemblyInstanceAssemblyJoinGetAllFromBuildStrategy");
			int rowcount;
			string parmName = "BuildStrategyGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parmName, BuildStrategyGUID);
			GC.KeepAlive(this);

			rowcount = this.Fill();
			return rowcount;
		}

		/// <summary>
		/// Sends no parameters, so every row the procedure returns is loaded.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("SA_spStandardAssemblyInstanceAssemblyJoinGetFromNotProjectSplit");
			int rowcount;

			rowcount = this.Fill();
			return rowcount;
		}

		#endregion
		#region Bulk Update

		/// <summary>
		/// Prepares the bulk-update table. The key column is removed after the base conversion.
		/// </summary>
		protected override void ConvertDataTableToBulkUpdateTVF(System.Data.DataTable dt)
		{
			base.ConvertDataTableToBulkUpdateTVF(dt);
			// PrimaryKey is cleared first because DataTable will not remove a column that is part
			// of its primary key.
			dt.PrimaryKey = null;
			string strPK = "StandardAssemblyInstanceAssemblyJoinGUID";
			dt.Columns.Remove(strPK);
			GC.KeepAlive(this);
		}
		#endregion
	}
}
#pragma warning restore 1591
