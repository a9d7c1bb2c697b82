/*
 * Maps one table of end-treatment general records onto the inherited BelviNor data-set machinery,
 * with a GUID primary key and a name of up to 100 characters. The constructor registers a usage
 * procedure and one update trigger. GetDataAdapter wires stored procedures for array select,
 * insert, update and delete. GetOrdinals finds where the two columns sit in the first table of the
 * filled data set, and both the typed properties and the col accessors read through those
 * positions. GetOrdinals must therefore run before the positions mean anything, and the col
 * accessors enforce this through mGotOrdinals.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[GuidAttribute("9DB6DD34-CD70-4AC3-9D37-787722324242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Reference, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.UseExisting)]
		
	public class PIPE_EndTreatmentPropFacings : BelviNor,
		IPIPE_EndTreatmentPropFacings
	{
		#region ReadOnly ColumnOrdinals

		/// <summary>
		/// Index of the key column within Tables[0].Columns, set by GetOrdinals; like any int field
		/// it holds 0 until then, so the accessors test mGotOrdinals instead of this value.
		/// </summary>
		private int mcolEndTreatmentPropFacingGUID;			// EndTreatmentPropFacingGUID

		private int mcolEndTreatmentPropFacingName;			// EndTreatmentPropFacingName

		#endregion


		#region Writable Properties


		/// <summary>
		/// Default constructor for the PIPE_EndTreatmentPropFacings class.
		/// </summary>
		public PIPE_EndTreatmentPropFacings()
		{
			mUsageInfoStoredProcedureName = "PIPE_spEndTreatmentPropFacingGetUsage";
			mDatalayerTriggers = new DataLayerTrigger[1];
			// The single trigger is tied to rows in the Modified state and keyed by the GUID
			// column, so no trigger is registered here for added or deleted rows.
			mDatalayerTriggers[0] = new DataLayerTrigger("dbo.PIPE_spEndTreatmentPropFacingTrgUpd", DataRowState.Modified, "EndTreatmentPropFacingGUID", GEN_RevisionSubType.EndTreatmentFacing);
			this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.SinglePass;
			this.mMayThrowFKErrorOnDelete = true;
		}
		
        /// <summary>
        /// UserFriendlyClassName property
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Pipe End Treatment Facing Properties"; }
        }

		/// <summary>
		/// EndTreatmentPropFacingGUID property
		/// </summary>
        public virtual System.Guid EndTreatmentPropFacingGUID
		{
			// The cast needs the stored value to be a Guid, and the column read is whichever
			// position GetOrdinals recorded.
			get { return (System.Guid) GetColumnValue(mcolEndTreatmentPropFacingGUID); }

			set	{ SetColumnValue(mcolEndTreatmentPropFacingGUID, value); }
		}


		/// <summary>
		/// EndTreatmentPropFacingGUIDColumnOrdinal property. 
		/// </summary>
        public virtual int colEndTreatmentPropFacingGUID
		{
			get
			{ 	
				if (!mGotOrdinals) throw new System.Exception("Column EndTreatmentPropFacingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				// KeepAlive keeps this instance reachable until after the flag check; it does not
				// change the returned ordinal.
				GC.KeepAlive(this);
				return mcolEndTreatmentPropFacingGUID;
			}
		}


		/// <summary>
		/// EndTreatmentPropFacingName property
		/// </summary>
        [UserKey]
        public virtual string EndTreatmentPropFacingName
		{
			// The name column carries the UserKey attribute, while the primary key stays the GUID
			// column chosen in GetOrdinals.
			get { return (string) GetColumnValue(mcolEndTreatmentPropFacingName); }

			set	{ SetColumnValue(mcolEndTreatmentPropFacingName, value); }
		}


		/// <summary>
		/// EndTreatmentPropFacingNameColumnOrdinal property. 
		/// </summary>
        public virtual int colEndTreatmentPropFacingName
		{
			get
			{ 	
				if (!mGotOrdinals) throw new System.Exception("Column EndTreatmentPropFacingName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentPropFacingName;
			}
		}

		#endregion



		#region Public Methods (properties, methods, etc.)

		/// <summary>
		/// Retrieves a read-only view of the dataset.
		/// </summary>
		public virtual IPIPE_EndTreatmentPropFacings GetReadOnlyView()
		{
			// The cast to the concrete class throws InvalidCastException if _GetReadOnlyView
			// returns any other type; callers then see the result only through the interface.
			IPIPE_EndTreatmentPropFacings rdo = (PIPE_EndTreatmentPropFacings) this._GetReadOnlyView();
			return rdo;
		}


		/// <summary>
		/// This routine will copy a single datarow from one dataset to this one.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Casting to ISCDataSet binds the call to the inherited interface overload; without
			// the cast this method would call itself without end.
			this.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// Overloads that take no NewPK argument pass true.
			this.CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_EndTreatmentPropFacings ds)
		{
			this.CopyRowFromDS((ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDSCOM(PIPE_EndTreatmentPropFacings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}

		/// <summary>
		/// This routine will merge the passed in dataset into this one.
		/// </summary>
		public virtual void MergeDataset(PIPE_EndTreatmentPropFacings ds, RefreshMethod method)
		{
			// Only the wrapped DataSet goes to the base merge, not the wrapper object itself.
			base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
		}

		#endregion


		public override void GetDataAdapter()
		{

			IDataParameter prm = null;

			// A fresh adapter is built on each call, so calling this again discards the commands
			// set up earlier.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			//set up the select commands first
			mBaseSelectOneCommandText = string.Empty;
			// Only the array retrieval procedure is named; the single-row and all-rows texts stay
			// empty, in line with mRetrieveDataAsArray being true.
			mBaseSelectArrayCommandText = "PIPE_spEndTreatmentPropFacingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// New Up the Insert Command and Parameters			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spEndTreatmentPropFacingAdd", "dbo.", this.mInsertCommandTimeout);
			// Each command takes its own timeout field, so insert, update and delete can wait for
			// different lengths of time.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spEndTreatmentPropFacingUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spEndTreatmentPropFacingDel", "dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = "EndTreatmentPropFacingGUID";

			prm = null;
			
			//
			//Add stored procedure Parameters for each column
			//
						
						
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndTreatmentPropFacingGUID");
								
			// The name is sized to 100 characters in both insert and update, so both calls must
			// change together if the column width changes.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "EndTreatmentPropFacingName", 
				100);
								
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndTreatmentPropFacingGUID");
								
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "EndTreatmentPropFacingName", 
				100);
											
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EndTreatmentPropFacingGUID");
					
	
			//
			//Add stored procedure Parameters for each Insert and update HISTORY VALUE
			//
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

			// RowVersion is output only on insert and input-output on update, while the delete
			// command keeps whatever direction the helper gives it.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput; 

			//
			//Add stored procedure Parameters for each delete
			//
			
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);		
		} //GetDataAdapter()


		public override void GetOrdinals()
		{
			string cn;

			// IndexOf returns -1 for a missing name, and positions follow the column order the
			// select procedure returns; if the name column came first it would get 0 and the GUID
			// 1.
			mcolEndTreatmentPropFacingGUID = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropFacingGUID");
			if (mcolEndTreatmentPropFacingGUID == -1)
			{
				cn = this.GetType().Name;
				throw new System.Exception("Column EndTreatmentPropFacingGUID not being returned to dataset " + cn);
			}
			
			// The Contains check keeps repeat calls from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropFacingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropFacingGUID);
			}

			mcolPrimaryKey = mcolEndTreatmentPropFacingGUID;
			mcolEndTreatmentPropFacingName = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatmentPropFacingName");
			if (mcolEndTreatmentPropFacingName == -1)
			{
				cn = this.GetType().Name;
				throw new System.Exception("Column EndTreatmentPropFacingName not being returned to dataset " + cn);
			}
			
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentPropFacingName))
			{
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentPropFacingName);
			}


			// This is reached only after both lookups succeed, so an exception above leaves the
			// flag as it was.
			mGotOrdinals = true;
		}
	}
}
