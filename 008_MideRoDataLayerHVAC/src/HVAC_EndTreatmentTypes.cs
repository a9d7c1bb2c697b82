/*
 * Binds the HVAC end treatment type table, keyed by EndTreatmentTypeGUID, to stored procedures for
 * array retrieval, insert, update and delete, and exposes the current row's columns as typed
 * properties. GetDataAdapter builds the commands and their parameters. GetOrdinals finds the four
 * columns in a filled dataset and then sets mGotOrdinals, which the col* accessors require. The
 * properties read and write through those cached ordinals, and EndTreatmentStyleID maps the stored
 * byte to HVAC_EndTreatmentStyle. FillFromNotProjectSplit selects rows through a fixed procedure
 * and calls Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// The COM attributes expose the class only through its interfaces, under a fixed class ID that
	/// defines its COM identity.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("4B8CEC04-9294-43CA-8B9E-FB36B0524242")]
	[CatalogCompare()]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock, WorkShareTypeAttribute.ImportOptions.NeverImport)]
	public class HVAC_EndTreatmentTypes: BelviNor, IHVAC_EndTreatmentTypes
	{
		/// <summary>
		/// Positions of the columns in Tables[0]; each stays at the default 0 until GetOrdinals
		/// sets it.
		/// </summary>
		private int mcolEndTreatmentTypeGUID;
		private int mcolEndTreatmentTypeName;
		private int mcolConnectionDisplayGUID;
		private int mcolEndTreatmentStyleID;

		// overriden
		public override void GetDataAdapter()
		{
			// Creates the adapter on the current connection and wires insert, update and delete to
			// the dbo procedures; dsp holds the timestamp parameters so their direction can be set
			// afterwards.
			System.Data.IDataParameter dsp = null;

			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spEndTreatmentTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Only the array select procedure is named, and mRetrieveDataAsArray is on.
			mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spEndTreatmentTypeAdd", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spEndTreatmentTypeUpdate", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spEndTreatmentTypeDel", "dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = "EndTreatmentTypeGUID";
			dsp = null;
			// Insert and update carry the same four column parameters, while delete takes only the
			// key; EndTreatmentStyleID goes as a byte, matching the byte the property stores.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndTreatmentTypeGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "EndTreatmentTypeName", 50);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionDisplayGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndTreatmentStyleID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndTreatmentTypeGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "EndTreatmentTypeName", 50);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionDisplayGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndTreatmentStyleID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EndTreatmentTypeGUID");
			// UserGUID is taken from the connection once, when the adapter is built, and is shared
			// by all three commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is Output on insert so the new timestamp returns, InputOutput on update
			// so the held value goes in and the new one comes back, and input only on delete.
			dsp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			dsp.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			dsp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			dsp.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the setup above has finished.
			GC.KeepAlive(this);
		}

		// overriden
		public override void GetOrdinals()
		{
			// Each column is found by name; a missing one (-1) throws at once, naming this class.
			// An ordinal is added to mUpdatableColumnOrdinals only if absent, so repeated runs
			// after refills add no duplicates.
			this.mcolEndTreatmentTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeGUID");
			if (this.mcolEndTreatmentTypeGUID == -1)
			{
				throw new Exception("Column EndTreatmentTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolEndTreatmentTypeGUID) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolEndTreatmentTypeGUID);
			}
			// The key's ordinal also becomes mcolPrimaryKey.
			this.mcolPrimaryKey = this.mcolEndTreatmentTypeGUID;
			this.mcolEndTreatmentTypeName = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeName");
			if (this.mcolEndTreatmentTypeName == -1)
			{
				throw new Exception("Column EndTreatmentTypeName not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolEndTreatmentTypeName) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolEndTreatmentTypeName);
			}
			this.mcolConnectionDisplayGUID = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayGUID");
			if (this.mcolConnectionDisplayGUID == -1)
			{
				throw new Exception("Column ConnectionDisplayGUID not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolConnectionDisplayGUID) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolConnectionDisplayGUID);
			}
			this.mcolEndTreatmentStyleID = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatmentStyleID");
			if (this.mcolEndTreatmentStyleID == -1)
			{
				throw new Exception("Column EndTreatmentStyleID not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolEndTreatmentStyleID) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolEndTreatmentStyleID);
			}

			// Set only after all four columns were found.
			this.mGotOrdinals = true;
		}

		public virtual IHVAC_EndTreatmentTypes GetReadOnlyView()
		{

			// Casts the view to HVAC_EndTreatmentTypes, so a view of another type throws
			// InvalidCastException.
			IHVAC_EndTreatmentTypes rtn = (HVAC_EndTreatmentTypes)_GetReadOnlyView();
			return rtn;
		}

		/// <summary>
		/// Forwards to the BelviNor CopyRowFromDS; the one-argument overloads pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_EndTreatmentTypes ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Same as the two-argument overload above, but typed to this class under its own name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_EndTreatmentTypes ds, bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(HVAC_EndTreatmentTypes ds, RefreshMethod method)
		{
			// Merges the other instance's DataSet by the given RefreshMethod; a null ds throws at
			// ds.DataSet.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public HVAC_EndTreatmentTypes()
		{
			// The trigger array is built locally and then assigned: one trigger runs
			// dbo.HVAC_spEndTreatmentTypeTrgUpd for Modified rows keyed by EndTreatmentTypeGUID.
			// Updates run in dual pass, and mMayThrowFKErrorOnDelete is switched on for this type.
			MideRo.DataLayer.Gen.DataLayerTrigger[] trgs;

			this.mUsageInfoStoredProcedureName = "HVAC_spEndTreatmentTypeGetUsage";
			trgs = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
			trgs[0] = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spEndTreatmentTypeTrgUpd",
			DataRowState.Modified, "EndTreatmentTypeGUID", GEN_RevisionSubType.EndTreatmentType);
			this.mDatalayerTriggers = trgs;
			this.mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}
		public override string UserFriendlyClassName
		{
			get
			{ string rtn = "HVAC End Treatment Types"; return rtn; }
		}


		public virtual System.Guid EndTreatmentTypeGUID
		{
			get 	// D
			{
				// Value properties read and write through the cached ordinals without checking
				// mGotOrdinals.
				System.Guid rtn = (System.Guid)this.GetColumnValue(this.mcolEndTreatmentTypeGUID);
				return rtn;
			}
			set 	
			{
				this.SetColumnValue(this.mcolEndTreatmentTypeGUID, value);
			}
		}	// D
		// D
		public virtual int colEndTreatmentTypeGUID	// D
		{
			get 
			{ 
				// Throws until GetOrdinals has run, with a message that points to Fill.
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column EndTreatmentTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolEndTreatmentTypeGUID;
			}
		}
		// D
		[UserKeyAttribute()]
		public virtual string EndTreatmentTypeName	// D
		{
			get 	// D
			{
				// EndTreatmentTypeName carries UserKeyAttribute; the cell value is cast straight
				// to string.
				string rtn = (string)this.GetColumnValue(this.mcolEndTreatmentTypeName);
				return rtn;
			}
			set 	
			{
				this.SetColumnValue(this.mcolEndTreatmentTypeName, value);
			}
		}	// D
		// D
		public virtual int colEndTreatmentTypeName	// D
		{
			get 
			{ 
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column EndTreatmentTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolEndTreatmentTypeName;
			}
		}
		// D
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_ConnectionDisplay))]
		public virtual System.Guid ConnectionDisplayGUID
		{
			get 	// D
			{
				// ForeignKeyAttribute links this column to GEN_ConnectionDisplay; the value is
				// unboxed as a Guid.
				System.Guid rtn = (System.Guid)this.GetColumnValue(this.mcolConnectionDisplayGUID);
				return rtn;
			}
			set 	
			{
				this.SetColumnValue(this.mcolConnectionDisplayGUID, value);
			}
		}	// D
		// D
		public virtual int colConnectionDisplayGUID	// D
		{
			get 
			{ 
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolConnectionDisplayGUID;
			}
		}
		// D
		[UserKeyAttribute()]
		public virtual HVAC_EndTreatmentStyle EndTreatmentStyleID	// D
		{
			get 	// D
			{
				// EndTreatmentStyleID carries UserKeyAttribute as well, so the name and the style
				// both take part in the user key.
				HVAC_EndTreatmentStyle rtn;
				// The cell is unboxed as a byte and then converted, so the column must hold a
				// byte; a stored value with no matching enum member still converts to that number.
				rtn = (HVAC_EndTreatmentStyle)(byte)this.GetColumnValue(this.mcolEndTreatmentStyleID);
				return rtn;
			}
			set 	// D
			{
				// Stored as a byte to match the column and the byte parameter of the insert and
				// update commands.
				this.SetColumnValue(this.mcolEndTreatmentStyleID, (byte)value);
			}
		}	// D
		// D
		public virtual int colEndTreatmentStyleID	// D
		{
			get 
			{ 
				// Throws until GetOrdinals has run.
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column EndTreatmentStyleID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolEndTreatmentStyleID;
			}
		}
		// SCAConditionalFormatBegin ID=FillAll
		// <DocRef ID="ML_Fill" />
		public virtual int FillFromNotProjectSplit()
		{	

			int rtn;

			// Switches the select to HVAC_spEndTreatmentTypeGetAllFromNotProjectSplit with no key
			// parameter, and returns the count that Fill reports.
			this._SetSelectCommand("HVAC_spEndTreatmentTypeGetAllFromNotProjectSplit");
			rtn = this.Fill();
			return rtn;
		} // end ConditionalFormatAll
		// SCAConditionalFormatEnd
	}
}
