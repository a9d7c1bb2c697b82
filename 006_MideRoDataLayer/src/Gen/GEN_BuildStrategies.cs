/*
 * Maps a build-strategy database table onto a typed row-access class that is exposed to COM under
 * a fixed GUID. GetDataAdapter wires the insert, update and delete stored procedures with their
 * parameters and names the array select procedure. GetOrdinals then reads each column's index from
 * the first table of the filled dataset, so the typed properties can get and set values by
 * ordinal. CompareGeometry classes two instances as Same, Interchangeable or NotInterchangeable
 * from their primary flag and name. The remaining methods run fixed stored procedures on the same
 * connection to set up, repair, load the primary strategy and create secondary strategies.
 */
using System;
using System.Data;
using MideRo.DataLayer;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project, WorkShareTypeAttribute.ImportOptions.IsProjectForReference)]
	[ComVisible(true)][ClassInterface(ClassInterfaceType.None)][Guid("749313BC-9E15-4352-BD8F-DF56D6A25242")]
	public class GEN_BuildStrategies : BelviNor, IGEN_BuildStrategies, IGeometryComparable
	{
		/// <summary>
		/// Ordinals into mDataSet.Tables[0]; they stay at their default 0 until GetOrdinals assigns
		/// them.
		/// </summary>
		private int mcolBuildStrategyGUID;
		private int mcolBuildStrategyName;
		private int mcolBuildStrategyIsPrimary;
		private int mcolProjectSplitGUID;
		private int mcolIsWeld;
		#region constructors
		/// <summary>
		/// Builds the adapter on the current connection and gives each command its procedure, its
		/// timeout field and its parameters.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			// Only the array select gets a procedure name here; the single-row and select-all
			// texts are set empty, and retrieval is flagged as array-based.
			mBaseSelectArrayCommandText = "GEN_spBuildStrategyGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spBuildStrategyAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spBuildStrategyUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spBuildStrategyDel", "dbo.", mDeleteCommandTimeout);
			// The key is named by column; its ordinal is set later in GetOrdinals, from the filled
			// table.
			mPKColumnName="BuildStrategyGUID";
			parameter = null;
			// Insert and update take the same five column parameters in the same order, while
			// delete takes only the key, plus UserGUID and RowVersion below.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BuildStrategyGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "BuildStrategyName", 100);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "BuildStrategyIsPrimary");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsWeld");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BuildStrategyGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "BuildStrategyName", 100);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "BuildStrategyIsPrimary");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsWeld");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "BuildStrategyGUID");
			// The value passed is Connection.UserGUID as it reads when this method runs, so it is
			// not read again at each later command.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is output-only on insert, in and out on update, and input-only on delete,
			// which keeps its default direction.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable by the garbage collector until this point, after the
			// calls above have finished using its fields.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each column lookup follows the same steps: find the index by name, throw if the name is
		/// absent, then record it as updatable.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			// IndexOf returns -1 for a missing name, so a select procedure that drops a column
			// fails here rather than at a later property access.
			if (mcolBuildStrategyGUID == -1)
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " +this.GetType().Name);
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again on
			// the same object.
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID))
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
			// The GUID column is both an updatable column and the primary key ordinal.
			mcolPrimaryKey = mcolBuildStrategyGUID;
			mcolBuildStrategyName = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyName");
			if (mcolBuildStrategyName == -1)
				throw new Exception("Column BuildStrategyName not being returned to dataset " +this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyName))
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyName);
			mcolBuildStrategyIsPrimary = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyIsPrimary");
			if (mcolBuildStrategyIsPrimary == -1)
				throw new Exception("Column BuildStrategyIsPrimary not being returned to dataset " +this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyIsPrimary))
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyIsPrimary);
			mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
			if (mcolProjectSplitGUID == -1)
				throw new Exception("Column ProjectSplitGUID not being returned to dataset " +this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
				mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
			mcolIsWeld = mDataSet.Tables[0].Columns.IndexOf("IsWeld");
			if (mcolIsWeld == -1)
				throw new Exception("Column IsWeld not being returned to dataset " +this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsWeld))
				mUpdatableColumnOrdinals.Add(mcolIsWeld);
			// Set only after every column resolved; the col* properties throw until it is true.
			mGotOrdinals = true;
		}

		public virtual IGEN_BuildStrategies GetReadOnlyView()
		{
			return (IGEN_BuildStrategies)_GetReadOnlyView();
		}

		#region Copies row, supports "duck typing" type behaviour
		/// <summary>
		/// Overloads without NewPK pass true, so a copy takes a new key unless the caller passes
		/// false.
		/// </summary>
		public virtual void CopyRowFromDS(DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{ base.CopyRowFromDS((DataLayer.Gen.ISCDataSet)(ds), NewPK); }


		public virtual void CopyRowFromDS(DataLayer.Gen.SCDataSet ds)
		{ base.CopyRowFromDS((DataLayer.Gen.ISCDataSet)(ds), true); }


		public virtual void CopyRowFromDS(DataLayer.Gen.GEN_BuildStrategies ds)
		{ base.CopyRowFromDS((DataLayer.Gen.ISCDataSet)(ds), true); }
		#endregion

		/// <summary>
		/// Same behaviour as the first overload under its own name, taking this class instead of
		/// SCDataSet.
		/// </summary>
		public virtual void CopyRowFromDSCOM(DataLayer.Gen.GEN_BuildStrategies ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{ base.CopyRowFromDS((DataLayer.Gen.ISCDataSet)(ds), NewPK); }


		public virtual void MergeDataset(DataLayer.Gen.GEN_BuildStrategies ds, RefreshMethod method)
		{
			// Passes the other object's underlying DataSet, not the wrapper, to the base merge.
			base.MergeDataset((System.Data.DataSet)(ds.DataSet), method);
			GC.KeepAlive(this);
		}
		#endregion

		#region Constructors
		public GEN_BuildStrategies() : base()
		{
			//make default delete timeout ten times longer
			mDeleteCommandTimeout = mDeleteCommandTimeout * 10;
			mUpdatePass = UpdatePassEnum.DualPass;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// User-friendly class name for alarm heading, etc.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// Returns a fixed display text that does not depend on any row.
				string r = "Product Hierarchies";
				return r;
			}
		}

		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			GEN_CompareGeometryEnum result;
			GEN_BuildStrategies otherDS = null;
			var otherBuildStrategyName = string.Empty;

			//We do not support comparison across different types, so return incomparable
			if (other.GetType() == typeof(GEN_BuildStrategies))
			{
				otherDS = (GEN_BuildStrategies)other;

				//Not the same if one is primary and the other is not.
				if (BuildStrategyIsPrimary)
				{
					if (!otherDS.BuildStrategyIsPrimary)
					{
						GC.KeepAlive(this);
						return GEN_CompareGeometryEnum.Interchangeable;
					}
				}
				else
				{
					//We have to get it this way, otherwise we get an error
					otherBuildStrategyName = otherDS.BuildStrategyName;
					// A non-primary strategy differs from a primary one, and is otherwise compared by name, with an ordinal,
					// case-sensitive string comparison: "Weld" and "weld" are Interchangeable.
					if (otherDS.BuildStrategyIsPrimary || this.BuildStrategyName != otherBuildStrategyName)
					{
						GC.KeepAlive(this);
						return GEN_CompareGeometryEnum.Interchangeable;
					}
				}

				// Reached only when both are primary, or both are non-primary with equal names.
				result = GEN_CompareGeometryEnum.Same;
			}
			else
			{
				// Any other type is NotInterchangeable rather than Same or Interchangeable.
				result = GEN_CompareGeometryEnum.NotInterchangeable;
			}
			return result;
		}


		public virtual System.Guid BuildStrategyGUID
		{
			get
			{
				// The unboxing cast throws InvalidCastException if the stored value is not a Guid.
				var r = (System.Guid)GetColumnValue(mcolBuildStrategyGUID);
				return r;
			}
			set
			{
				SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}

        /// <summary>
        /// Each col* property returns a ordinal from GetOrdinals and throws until the dataset has
        /// been filled and its ordinals read.
        /// </summary>
        public virtual int colBuildStrategyGUID
        {
            get
            {
				if (!mGotOrdinals)
					throw new Exception("Column BuildStrategyGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
            }
        }


		public virtual string BuildStrategyName
		{
			get
			{
				// The cast throws if the stored value is neither a string nor null.
				var r = (string)GetColumnValue(mcolBuildStrategyName);
				return r;
			}
			set
			{
				SetColumnValue(mcolBuildStrategyName, value);
			}
		}

        public virtual int colBuildStrategyName
        {
            get
            {
				if (!mGotOrdinals)
					throw new Exception("Column BuildStrategyName not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBuildStrategyName;
            }
        }


		public virtual bool BuildStrategyIsPrimary
		{
			// U1 marshals the bool to COM as a single byte, on both the getter return and the
			// setter parameter.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// The unboxing cast throws if the stored value is not a bool.
				var r = (bool)GetColumnValue(mcolBuildStrategyIsPrimary);
				return r;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolBuildStrategyIsPrimary, value);
			}
		}

        public virtual int colBuildStrategyIsPrimary
        {
            get
            {
				if (!mGotOrdinals)
					throw new Exception("Column BuildStrategyIsPrimary not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBuildStrategyIsPrimary;
            }
        }


		[ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.NullAlways)] 
		public virtual System.Guid ProjectSplitGUID
		{
			get
			{
				// Read straight from the row like the key; the attribute above marks it as a
				// foreign key to the project splits class.
				var r = (System.Guid)GetColumnValue(mcolProjectSplitGUID);
				return r;
			}
			set
			{
				SetColumnValue(mcolProjectSplitGUID, value);
			}
		}

        public virtual int colProjectSplitGUID
        {
            get
            {
				if (!mGotOrdinals)
					throw new Exception("Column ProjectSplitGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolProjectSplitGUID;
            }
        }

		[DoNotCopy, DefaultOnCopy(false)] 
		public virtual bool IsWeld
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Read and set like the other flags; the attributes above mark it as not copied,
				// defaulting to false on copy.
				var r = (bool)GetColumnValue(mcolIsWeld);
				return r;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsWeld, value);
			}
		}

        public virtual int colIsWeld
        {
            get
            {
				if (!mGotOrdinals)
					throw new Exception("Column IsWeld not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsWeld;
            }
        }
		#endregion

        #region Assembly setup

        public virtual void SetupPredefined()
        {
            Gen.DBFunctions DBF = null;
            
            // The helper shares this object's connection, so the procedure runs under the same
            // connection and user.
            DBF = new Gen.DBFunctions();
            DBF.Connection = mConnection;
            DBF.GEN_AssemblySetupPredefined();
            GC.KeepAlive(this);
        }

        public virtual void CheckAndRepair()
        {
            Gen.DBFunctions DBF = null;

            //Set up DB Functions - these are stored procedures that do not return datasets
            DBF = new Gen.DBFunctions();
            DBF.Connection = mConnection;
            // Runs the check-and-repair procedure; it returns no dataset and changes no row in
            // this object.
            DBF.GEN_AssemblyCheckAndRepair();
            GC.KeepAlive(this);
        }
        #endregion

        #region Build Strategies
        public virtual void FillPrimary()
        {
            // Replaces the select procedure with the primary-only one before filling, so the fill
            // loads only through it.
            this._SetSelectCommand("GEN_spBuildStrategyGetPrimary");
            this.Fill();
        }
        
        /// <summary>
        /// Automatically set up secondary build strategies using a master build strategy
        /// </summary>
        /// <param name="buildStrategyGuid"></param>
        public virtual void SetupSecondary(Guid buildStrategyGuid)
        {
            ProcParams[] parameters = null;
            parameters = new ProcParams[1];
            parameters[0] = new ProcParams( "buildStrategyGuid", buildStrategyGuid, System.Data.SqlDbType.UniqueIdentifier, 0);
            // 100 * 60 gives 6000, passed as the command timeout for this one call.
            const int commandTimeout = 100 * 60;
            // Runs as a non-query with a single uniqueidentifier parameter; the loaded rows are
            // not refreshed afterwards.
            this.Connection.ExecuteStoredProc("dbo.GEN_spBuildStrategySetupSecondaryPH", commandTimeout, ExecuteOptions.NonQuery, parameters);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
