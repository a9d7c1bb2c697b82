/*
 * Maps rows that join an allowable connection to a spec accessory package join onto a
 * dataset-backed object. GetDataAdapter wires stored procedures for array select, insert, update
 * and delete, and binds the current user's GUID to each write command. GetOrdinals finds each
 * column's position in the first table and sets mGotOrdinals. Typed properties then read and write
 * row values through those cached positions, while the col properties return them but throw until
 * mGotOrdinals is set. Each Fill method picks a select procedure, adds its parameters and calls
 * Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe

{
	[Guid("91B98175-5B74-4094-99A8-F922B5E24242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Both, WorkShareTypeAttribute.ImportOptions.All)]
	[CatalogCompare()]
	public class PIPE_AllowableConnectionSpecAccessoryPackageJoins : BelviNor,IPIPE_AllowableConnectionSpecAccessoryPackageJoins
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals; the four fields after
		/// mcolSpecAccessoryPackageJoinGUID may stay -1 when DataLevel is below Extended and the
		/// column is absent.
		/// </summary>
		private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
		private int mcolAllowableConnectionGUID;
		private int mcolSpecAccessoryPackageJoinGUID;
		private int mcolAccessoryPackageGUID;
		private int mcolSpecGUID;
		private int mcolAccessoryPackageName;
		private int mcolSpecName;
	

		
		
		/// <summary>
		/// Builds the adapter and its write commands, then attaches the parameters each stored
		/// procedure expects; the key column names here must match those looked up in GetOrdinals.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select text is set, so reads go through the array procedure or a
			// procedure chosen by a Fill method.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spAllowableConnectionSpecAccessoryPackageJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
			mRetrieveDataAsArray = true;
			
			// Each write command uses its own timeout field, so insert, update and delete timeouts
			// can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spAllowableConnectionSpecAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spAllowableConnectionSpecAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spAllowableConnectionSpecAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "AllowableConnectionSpecAccessoryPackageJoinGUID";
			
			System.Data.IDataParameter workingParam = default(System.Data.IDataParameter);
			
			string workingParamName;



			// Insert and update both carry the primary key and the two foreign keys; delete only
			// needs the primary key.
			workingParamName = "AllowableConnectionSpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, workingParamName);

			workingParamName = "AllowableConnectionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, workingParamName);

			workingParamName = "SpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, workingParamName);

			workingParamName = "AllowableConnectionSpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, workingParamName);
			
			workingParamName = "AllowableConnectionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, workingParamName);

			workingParamName = "SpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, workingParamName);

			workingParamName = "AllowableConnectionSpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, workingParamName);
	


			// The user GUID is a value type, so the value bound here is the one current when the
			// adapter is built; a later change to Connection.UserGUID does not reach these
			// commands unless GetDataAdapter runs again.
			workingParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, workingParamName, Connection.UserGUID);
			
			workingParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, workingParamName, Connection.UserGUID);
			
			workingParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, workingParamName, Connection.UserGUID);

			// Keeps this object reachable until the method ends, so it cannot be collected while
			// its adapter is still being set up.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves every column position by name and throws if a required column is missing. The
		/// three key columns are always required and recorded as updatable. The four descriptive
		/// columns are required only at Extended data level.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
			if (mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + workingClassName);
			}
			else
			{
				// The Contains check stops duplicate ordinals when GetOrdinals runs again after a
				// later fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
				}
			}
			
			// Sets the primary key ordinal that the base class uses for this row type.
			mcolPrimaryKey = mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
			
			mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
			if (mcolAllowableConnectionGUID == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + workingClassName);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
				}
			}
			
			mcolSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpecAccessoryPackageJoinGUID");
			if (mcolSpecAccessoryPackageJoinGUID == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column SpecAccessoryPackageJoinGUID not being returned to dataset " + workingClassName);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolSpecAccessoryPackageJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolSpecAccessoryPackageJoinGUID);
				}
			}
			

			// Below Extended a missing column is tolerated, so the ordinal stays -1 and the
			// matching e property must not be read.
			mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolAccessoryPackageGUID == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + workingClassName);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageGUID))
				{
					mExtendedColumnOrdinals.Add(mcolAccessoryPackageGUID);
				}
			}
			
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolSpecGUID == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column SpecGUID not being returned to dataset " + workingClassName);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID))
				{
					mExtendedColumnOrdinals.Add(mcolSpecGUID);
				}
			}
			
			mcolAccessoryPackageName = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolAccessoryPackageName == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column AccessoryPackageName not being returned to dataset " + workingClassName);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageName))
				{
					mExtendedColumnOrdinals.Add(mcolAccessoryPackageName);
				}
			}
			
			mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolSpecName == -1)
			{
				string workingClassName;
				workingClassName = this.GetType().Name;
				throw new Exception("Column SpecName not being returned to dataset " + workingClassName);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSpecName))
				{
					mExtendedColumnOrdinals.Add(mcolSpecName);
				}
			}
			

			// Once this flag is set, the col properties stop throwing.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Wraps the base read-only view in this interface so callers get typed properties on a
		/// view they are not meant to change.
		/// </summary>
		public virtual IPIPE_AllowableConnectionSpecAccessoryPackageJoins GetReadOnlyView()
		{
			IPIPE_AllowableConnectionSpecAccessoryPackageJoins returnObj;
			returnObj = (PIPE_AllowableConnectionSpecAccessoryPackageJoins)this._GetReadOnlyView();
			return returnObj;
		}	
		
		/// <summary>
		/// These overloads funnel into the ISCDataSet form; when no flag is passed, NewPK defaults
		/// to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		public virtual void CopyRowFromDS(PIPE_AllowableConnectionSpecAccessoryPackageJoins ds)
		{
			CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Forwards the caller's NewPK flag unchanged, giving COM clients a single distinct method
		/// name to call.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_AllowableConnectionSpecAccessoryPackageJoins ds, bool NewPK)
		{
			CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_AllowableConnectionSpecAccessoryPackageJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Registers a revision trigger that runs for added, modified and deleted rows, keyed on
		/// AllowableConnectionGUID with the AllowableConnection revision subtype. Also caps the
		/// data level at Extended, names the usage procedure, and marks deletes as able to fail on
		/// foreign keys.
		/// </summary>
		public PIPE_AllowableConnectionSpecAccessoryPackageJoins()
		{
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Modified | DataRowState.Deleted | DataRowState.Added, "AllowableConnectionGUID", GEN_RevisionSubType.AllowableConnection)
			};

			mMaximumDataLevel = DataLevelEnum.Extended;
			mUsageInfoStoredProcedureName = "PIPE_spAllowableConnectionSpecAccessoryPackageJoinGetUsage"; 
			mMayThrowFKErrorOnDelete = true;
		}




		public override string UserFriendlyClassName 
		{
			get
			{
				return "Allowable Pipe Connection Accessory Packages";
			}
		}
        
		/// <summary>
		/// Reads and writes the current row through the cached ordinal, so GetOrdinals must have
		/// run first.
		/// </summary>
		public virtual Guid AllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
			}
			
			set
			{
				this.SetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value);
			}
		}

		/// <summary>
		/// Returns the cached position for callers that index columns directly; it throws until
		/// GetOrdinals has run.
		/// </summary>
		public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
			}
		}
		/// <summary>
		/// AllowableConnectionGUID is also the column the revision trigger in the constructor keys
		/// on.
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(PIPE_AllowableConnections), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid AllowableConnectionGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolAllowableConnectionGUID);
			}
			
			set
			{
				this.SetColumnValue(mcolAllowableConnectionGUID, value);
			}
		}

		public virtual int colAllowableConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column AllowableConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolAllowableConnectionGUID;
			}
		}
		/// <summary>
		/// Second part of the user key; it links to a spec accessory package join row.
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(PIPE_SpecAccessoryPackageJoins))]
		public virtual Guid SpecAccessoryPackageJoinGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolSpecAccessoryPackageJoinGUID);
			}
			
			set
			{
				this.SetColumnValue(mcolSpecAccessoryPackageJoinGUID, value);
			}
		}

		public virtual int colSpecAccessoryPackageJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column SpecAccessoryPackageJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolSpecAccessoryPackageJoinGUID;
			}
		}

		/// <summary>
		/// Maps to AccessoryPackageGUID, one of the columns checked only at Extended data level; at
		/// a lower level the ordinal may be -1.
		/// </summary>
		public virtual Guid eAccessoryPackageGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolAccessoryPackageGUID);
			}
			
			set
			{
				this.SetColumnValue(mcolAccessoryPackageGUID, value);
			}
		}

		public virtual int coleAccessoryPackageGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eAccessoryPackageGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolAccessoryPackageGUID;
			}
		}

		/// <summary>
		/// Maps to SpecGUID, which like the other extended columns is guaranteed present only at
		/// Extended data level.
		/// </summary>
		public virtual Guid eSpecGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolSpecGUID);
			}
			
			set
			{
				this.SetColumnValue(mcolSpecGUID, value);
			}
		}

		public virtual int coleSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eSpecGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}

		/// <summary>
		/// Returns the AccessoryPackageName column as a string; the extended-level rule for
		/// eAccessoryPackageGUID applies here too.
		/// </summary>
		public virtual string eAccessoryPackageName
		{
			get
			{
				return (string) this.GetColumnValue(mcolAccessoryPackageName);
			}
			
			set
			{
				this.SetColumnValue(mcolAccessoryPackageName, value);
			}
		}

		public virtual int coleAccessoryPackageName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eAccessoryPackageName not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolAccessoryPackageName;
			}
		}

		/// <summary>
		/// Returns the SpecName column as a string; the same extended-level rule applies.
		/// </summary>
		public virtual string eSpecName
		{
			get
			{
				return (string) this.GetColumnValue(mcolSpecName);
			}
			
			set
			{
				this.SetColumnValue(mcolSpecName, value);
			}
		}

		public virtual int coleSpecName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eSpecName not in dataset " + GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolSpecName;
			}
		}
		
		/// <summary>
		/// The size argument is ignored; the array alone decides which keys are sent.
		/// </summary>
		public virtual int FillFromAllowableConnections(Guid[] pks, int size)
		{
			int rowsReturned;
			rowsReturned = this.FillFromAllowableConnections(pks);
			return rowsReturned;
		}
		
		/// <summary>
		/// Loads all join rows for a set of allowable connections. Keys are de-duplicated first, so
		/// {A, A, B} becomes {A, B} and is sent either as a two-row table-valued parameter or as a
		/// comma-separated text value.
		/// </summary>
		[LoadStrategyFill(typeof(PIPE_AllowableConnections))]
		public virtual int FillFromAllowableConnections(IEnumerable<Guid> pks)
		{
			int rowsReturned;

			DataTable pktbl = null;
			String CSV = null;
			_SetSelectCommand("PIPE_spAllowableConnectionSpecAccessoryPackageJoinGetAllFromAllowableConnections");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				pktbl = Utilities.arr_to_distinct_tvp(pks);
				// If an earlier fill already reached the current data level and no keys remain,
				// the method skips the query, clears QueueNextFill and returns 0. At a higher
				// level the query still runs with the empty key list.
				if (mMaxPrevFill >= (int)DataLevel && pktbl.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pktbl);
			}
			else
			{
				CSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && CSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSV);
			}
			GC.KeepAlive(this);
			// Returns the row count reported by Fill.
			rowsReturned = this.Fill(); 
			
			return rowsReturned;
		}
		
		/// <summary>
		/// Wraps a single key in a list so it takes the same de-duplicating, multi-key path.
		/// </summary>
		public virtual int FillFromAllowableConnection(Guid AllowableConnectionGUID)
		{
			var pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(AllowableConnectionGUID);
			GC.KeepAlive(this);
			return FillFromAllowableConnections(pks);
		}
		
		/// <summary>
		/// Each of the three keys is passed as its own GUID parameter to a procedure that filters
		/// on all three.
		/// </summary>
		public virtual int FillFromAllowableConnectionAndAccessoryPackageAndSpec(Guid AllowableConnectionGUID, Guid AccessoryPackageGUID, Guid SpecGUID)
		{
			int rowsReturned;

			_SetSelectCommand("PIPE_spAllowableConnectionSpecAccessoryPackageJoinGetAllFromAllowableConnectionAndAccessoryPackageAndSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AllowableConnectionGUID", AllowableConnectionGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AccessoryPackageGUID", AccessoryPackageGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			GC.KeepAlive(this);
			rowsReturned = this.Fill(); 
			
			return rowsReturned;
		}
		
		/// <summary>
		/// Runs its procedure with no parameters and returns the number of rows Fill loaded.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			_SetSelectCommand("PIPE_spAllowableConnectionSpecAccessoryPackageJoinGetAllFromNotProjectSplit");
			int rowsReturned = this.Fill();
			return rowsReturned;
		}
	}

}
