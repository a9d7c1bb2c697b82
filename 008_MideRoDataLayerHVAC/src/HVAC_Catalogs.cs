/*
 * Binds the HVAC catalog table, keyed by CatalogGUID with a name and a description, to stored
 * procedures for array retrieval, insert, update and delete, and exposes the current row's columns
 * as typed properties. GetDataAdapter builds the adapter and the parameter list of each command.
 * GetOrdinals, run against a filled dataset, records where each column sits and then sets
 * mGotOrdinals, which the col* accessors require. The typed properties read and write through
 * those cached ordinals. The Fill methods choose a select procedure, add a key parameter where one
 * is needed, and call Fill.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{

	/// <summary>
	/// The ComVisible, ClassInterfaceType.None and fixed Guid attributes expose the class to COM
	/// only through its interfaces, under a stable class ID; changing the Guid changes that COM
	/// identity.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("BFECE9D3-240A-41FB-A850-EDE9AF724242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock, WorkShareTypeAttribute.ImportOptions.NeverImport)]
	[CatalogCompare()]
	public class HVAC_Catalogs : BelviNor, IHVAC_Catalogs
	{
		/// <summary>
		/// Positions of the columns in Tables[0], set by GetOrdinals; until it runs each field
		/// holds the default 0.
		/// </summary>
		private int mcolCatalogGUID;
		private int mcolCatalogName;
		private int mcolDescription;

		// overriden
		public override void GetDataAdapter()
		{
			// Creates the adapter on the current connection and wires insert, update and delete to
			// the dbo procedures, each with its own parameter list; FillFromStockCatalogJoins
			// calls this when mDataAdapter is still null. dsp holds the timestamp parameters so
			// that their direction can be set after they are created.
			System.Data.IDataParameter dsp = null;

			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty and mRetrieveDataAsArray is on.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spCatalogGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
            // Each command takes its own timeout field, so insert, update and delete can be tuned
            // separately.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spCatalogAdd", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spCatalogUpdate", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spCatalogDel", "dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = "CatalogGUID";
			dsp = null;
			// Insert and update carry the same three column parameters, with lengths 100 and 255
			// for the two strings, while delete carries only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CatalogGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "CatalogName", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CatalogGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CatalogName", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CatalogGUID");
			// UserGUID is read once from the connection when the adapter is built, not for each
			// row, so all three commands send that same user.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is Output on insert, so the new timestamp comes back from the procedure;
			// InputOutput on update, so the held value goes in and the new one comes back; and
			// input only on delete.
			dsp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			dsp.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			dsp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			dsp.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		// overriden
		public override void GetOrdinals()
		{
			// Looks up each column by name in the first table; a missing column (-1) throws at
			// once, naming this class, so a select that omits a column fails here and not on a
			// later property access. Each ordinal is added to mUpdatableColumnOrdinals only if
			// absent, so running this again after a refill adds no duplicates.
			this.mcolCatalogGUID = this.mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			if (this.mcolCatalogGUID == -1)
			{
				throw new Exception("Column CatalogGUID not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolCatalogGUID) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolCatalogGUID);
			}
			// The key column's ordinal is also kept as mcolPrimaryKey.
			this.mcolPrimaryKey = this.mcolCatalogGUID;
			this.mcolCatalogName = this.mDataSet.Tables[0].Columns.IndexOf("CatalogName");
			if (this.mcolCatalogName == -1)
			{
				throw new Exception("Column CatalogName not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolCatalogName) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolCatalogName);
			}
			this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
			if (this.mcolDescription == -1)
			{
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			if (mUpdatableColumnOrdinals.Contains(this.mcolDescription) == false)
			{
				mUpdatableColumnOrdinals.Add(this.mcolDescription);
			}

			// Reached only when all three columns were found; an exception above leaves the flag
			// as it was.
			this.mGotOrdinals = true;
		}

		public virtual IHVAC_Catalogs GetReadOnlyView()
		{

			// The result of _GetReadOnlyView is cast to HVAC_Catalogs, so a view of any other type
			// throws InvalidCastException.
			IHVAC_Catalogs rtn = (HVAC_Catalogs)_GetReadOnlyView();
			return rtn;
		}

		/// <summary>
		/// Forwards to the BelviNor CopyRowFromDS with NewPK passed through; the one-argument
		/// overloads below always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_Catalogs ds)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Same as CopyRowFromDS(SCDataSet, bool), but typed to this class and given its own name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_Catalogs ds, bool NewPK)
		{
			((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(HVAC_Catalogs ds, RefreshMethod method)
		{
			// Merges the other instance's DataSet using the given RefreshMethod; a null ds throws
			// at ds.DataSet.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public HVAC_Catalogs()
		{
			// Sets the usage procedure, one trigger that runs dbo.HVAC_spCatalogTrgUpd for
			// Modified rows keyed by CatalogGUID, and dual-pass updates; no adapter or ordinals
			// exist yet at this point.
			this.mUsageInfoStoredProcedureName = "HVAC_spCatalogGetUsage";
			this.mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
			this.mDatalayerTriggers[0] = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spCatalogTrgUpd",
			DataRowState.Modified, "CatalogGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Catalog);
			mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
		}
		public override string UserFriendlyClassName
		{
			get
			{ string rtn = "HVAC Catalogs"; return rtn; }
		}


		/// <summary>
		/// Reads and writes through the cached ordinal; unlike the col* accessors, the value
		/// properties do not check mGotOrdinals.
		/// </summary>
		public virtual System.Guid CatalogGUID
		{
			get 	// D
			{
				System.Guid rtn = (System.Guid)this.GetColumnValue(this.mcolCatalogGUID);
				return rtn;
			}
			set 	
			{
				this.SetColumnValue(this.mcolCatalogGUID, value);
			}
		}	// D
		// D
		public virtual int colCatalogGUID	// D
		{
			get 
			{ 
				// Throws until GetOrdinals has run, with a message that points to Fill.
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column CatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolCatalogGUID;
			}
		}
		// D
		[UserKeyAttribute()]
		public virtual string CatalogName	// D
		{
			get 	// D
			{
				// CatalogName carries UserKeyAttribute; the cell value is cast straight to string.
				string rtn = (string)this.GetColumnValue(this.mcolCatalogName);
				return rtn;
			}
			set 	
			{
				this.SetColumnValue(this.mcolCatalogName, value);
			}
		}	// D
		// D
		public virtual int colCatalogName	// D
		{
			get 
			{ 
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column CatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolCatalogName;
			}
		}
		// D
		public virtual string Description	// D
		{
			get 	// D
			{
				string rtn = (string)this.GetColumnValue(this.mcolDescription);
				return rtn;
			}
			set 	
			{
				this.SetColumnValue(this.mcolDescription, value);
			}
		}	// D
		// D
		public virtual int colDescription	// D
		{
			get 
			{ 
				if (this.mGotOrdinals == false) 
				{ 
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				} 
				GC.KeepAlive(this);
				return this.mcolDescription;
			}
		}
		// SCAConditionalFormatBegin ID=FillML
		// <DocRef ID="ML_Fill" />
		public virtual int FillFromStockCatalogJoins(System.Guid[] pks, int size)
		{
			// Convert the array to an IEnumerable<>.
			int rtn = this.FillFromStockCatalogJoins(pks);
			return rtn;
		} // end ConditionalFormatML

		// SCAConditionalFormatEnd
		// SCAConditionalFormatBegin ID=FillML
		// <DocRef ID="ML_Fill" />
		public virtual int FillFromStockCatalogJoins(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{	

			// Fills with the catalogs returned by HVAC_spCatalogGetAllFromStockCatalogJoins for
			// the given keys. The adapter is built first when missing, because both
			// _SetSelectCommand and the parameter calls use it.
			int rtn;
            string csvPK = null;
            DataTable pksAsTable = null;

			if (mDataAdapter == null)
			{
				GetDataAdapter();
			}
			this._SetSelectCommand("HVAC_spCatalogGetAllFromStockCatalogJoins");
            if(pks != null)
            { 
                // Duplicate keys are dropped before either conversion: {A, B, A} becomes {A, B}.
                pks = pks.Distinct();
            }

            // mRetrieveDataUsingTVP picks how the keys travel: as a table-valued DataTable or as
            // one text value from arr_to_csv, both under the name PKs.
            if(mRetrieveDataUsingTVP)
            { 
                pksAsTable = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and mMaxPrevFill at least the current DataLevel, the query is
                // skipped, QueueNextFill is cleared and 0 is returned; with no keys and a lower
                // mMaxPrevFill, the procedure still runs with an empty PKs value.
                if(this.mMaxPrevFill >= (int)this.DataLevel && pksAsTable.Rows.Count == 0)
                { 
                    QueueNextFill = false;
                    return 0;			// According to documentation 0 is what you'll always get from Fill if the query actually had no matches.
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksAsTable);
            } else
            { 
                csvPK = Utilities.arr_to_csv(pks);
                if(this.mMaxPrevFill >= (int)this.DataLevel && csvPK.Length == 0)
                { 
                    QueueNextFill = false;
                    return 0;			// According to documentation 0 is what you'll always get from Fill if the query actually had no matches.
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPK);
            }
			GC.KeepAlive(this);
			// Returns the row count that Fill reports.
			rtn = this.Fill();
			return rtn;
		} // end ConditionalFormatML
		// SCAConditionalFormatEnd

		// SCAConditionalFormatBegin ID=FillSingle
		// <DocRef ID="ML_Fill" />
		public virtual int FillFromStockCatalogJoin(System.Guid StockCatalogJoinGUID)
		{	

			int rtn;

			// Wraps the one key in a list and reuses the multi-key path, so the choice between
			// table-valued and text parameters applies here too.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StockCatalogJoinGUID);
			GC.KeepAlive(this);
			rtn = this.FillFromStockCatalogJoins(pks);
			return rtn;
		} // end ConditionalFormatSingle
		// SCAConditionalFormatEnd

		// SCAConditionalFormatBegin ID=FillAll
		// <DocRef ID="ML_Fill" />
		public virtual int FillFromNotProjectSplit()
		{	

			int rtn;

			// Sets only the select procedure and adds no PKs parameter before Fill.
			this._SetSelectCommand("HVAC_spCatalogGetAllFromNotProjectSplit");
			rtn = this.Fill();
			return rtn;
		} // end ConditionalFormatAll
		// SCAConditionalFormatEnd
	}
}
