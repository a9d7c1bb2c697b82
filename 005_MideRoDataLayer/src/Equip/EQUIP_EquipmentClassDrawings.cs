/*
 * Maps equipment class drawing rows onto the BelviNor data-layer base; each row is keyed by
 * EquipmentClassGUID and holds the drawing bytes in DwgData. GetDataAdapter wires the stored
 * procedures and parameters for select, insert, update and delete. GetOrdinals finds the two
 * columns that the typed properties then read and write. The FillFrom methods choose a select
 * procedure, send a distinct key list as a table-valued or text parameter, and call Fill. The
 * constructor sets the dual-pass update mode and registers one revision trigger.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;


namespace MideRo.DataLayer.Equip
{
    #region Class EQUIP_EquipmentClassDrawings

	/// <summary>
	/// ClassInterfaceType.None generates no automatic class interface, so COM callers reach this
	/// object only through IEQUIP_EquipmentClassDrawings; the Guid attribute fixes its COM class
	/// identity.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("CB48E910-B5FC-4992-B1D2-DF2554424211")]
	public class EQUIP_EquipmentClassDrawings : BelviNor, IEQUIP_EquipmentClassDrawings
    {
        /// <summary>
        /// Column ordinals in Tables[0]. They hold 0 until GetOrdinals sets them, which is why the
        /// col properties check mGotOrdinals first.
        /// </summary>
        private int mcolEquipmentClassGUID;
        private int mcolDwgData;

		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassDrawingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert and update call the same update procedure, so that procedure receives new
			// rows as well as changed ones; each command keeps its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassDrawingUpdate", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassDrawingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "EquipmentClassGUID";
			param = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassGUID" );
			// A size of -1 asks for an unbounded binary parameter, so the whole drawing is sent.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "DwgData", -1 );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassGUID" );
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "DwgData", -1 );
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentClassGUID" );
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is set up differently per command: insert reads the new value back,
			// update sends the current value and receives the new one, and delete keeps whatever
			// direction the helper gave it.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion" );
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion" );
		}

		public override void GetOrdinals()
		{
			// A missing column throws at once rather than leaving -1 as an ordinal for later reads
			// and writes.
			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			if (mcolEquipmentClassGUID == -1)
			{
				throw new Exception("Column EquipmentClassGUID not being returned to dataset " + this.GetType().Name);
			}

			// The Contains check keeps the updatable list free of duplicates if this runs more
			// than once.
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			}
			mcolPrimaryKey = mcolEquipmentClassGUID;
			mcolDwgData = mDataSet.Tables[0].Columns.IndexOf("DwgData");
			if (mcolDwgData == -1)
			{
				throw new Exception("Column DwgData not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolDwgData))
			{
				mUpdatableColumnOrdinals.Add(mcolDwgData);
			}
			// Set only after both lookups succeed; the col properties refuse to answer until then.
			mGotOrdinals = true;
		}

        public virtual IEQUIP_EquipmentClassDrawings GetReadOnlyView()
		{
			// The cast to the concrete class throws InvalidCastException if the base returns a
			// different type; the result is then narrowed back to the interface.
			IEQUIP_EquipmentClassDrawings ds = (EQUIP_EquipmentClassDrawings)this._GetReadOnlyView();
            return ds;
		}

		public virtual new void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			// This method can't be exposed in COM
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual new void CopyRowFromDS(SCDataSet ds)
		{
			// This method can't be exposed in COM
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentClassDrawings ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Typed entry point that lets the caller choose NewPK, unlike the single-argument
		/// overloads, which always pass true.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassDrawings ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(EQUIP_EquipmentClassDrawings ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}

		public EQUIP_EquipmentClassDrawings() : base()
		{
			mUpdatePass = UpdatePassEnum.DualPass;
			mUsageInfoStoredProcedureName = "EQUIP_spEquipmentClassGetUsage";

			//Add for smart and batch refreshing
			mDatalayerTriggers = new DataLayerTrigger[1];
			// The single trigger is registered for Modified rows only, keyed by EquipmentClassGUID
			// and tagged with the StockDrawing revision subtype.
			DataLayerTrigger trig = new DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgUpd", DataRowState.Modified, "EquipmentClassGUID", GEN_RevisionSubType.StockDrawing);
			mDatalayerTriggers[0] = trig;
			mMayThrowFKErrorOnDelete = true;
        }
		#region Class Properties

		public override string UserFriendlyClassName
		{
		    get { return "Equipment Standard Drawings"; }
		}
		#pragma warning restore 0108

		public virtual System.Guid EquipmentClassGUID
		{
		    get { return (System.Guid)this.GetColumnValue(mcolEquipmentClassGUID); }
		    set { this.SetColumnValue(mcolEquipmentClassGUID, value); }
		}	

		public virtual int colEquipmentClassGUID
		{
		    get {
				// Throws until GetOrdinals has run, since the field would still be 0 and point at
				// the first column.
				if (!mGotOrdinals) 
				{
					throw new Exception("Column EquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolEquipmentClassGUID; }
		}

		public virtual byte[] DwgData
		{
		    get { return (byte[])this.GetColumnValue(mcolDwgData); }
		    set { this.SetColumnValue(mcolDwgData, value); }
		}	

		public virtual int colDwgData
		{
		    get {
				if (!mGotOrdinals) 
				{
					throw new Exception("Column DwgData not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolDwgData; }
		}
		#endregion

		#region Predefined sql filters		
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			return FillFromModelDrawings(pks as IEnumerable<Guid>);
		}
		
		/// <summary>
		/// Keys are de-duplicated first, so {A, B, A} is sent as two entries. With TVP retrieval
		/// they go as a table parameter, otherwise as a text list. Either way, if nothing remains
		/// and mMaxPrevFill is at least the current DataLevel, no query runs: QueueNextFill is
		/// cleared and 0 is returned. Otherwise the method returns what Fill returns.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			String pksCsv = null;

			_SetSelectCommand("EQUIP_spEquipmentClassDrawingGetAllFromModelDrawings");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dt.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);				
			}
			else
			{
				pksCsv = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (pksCsv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
			}

			return Fill();
		}

		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			// Wraps the one key in a list so it takes the same de-duplication and early-return
			// path.
			List<Guid> pks = new List<Guid>();
			pks.Add(ModelDrawingGUID);
			return FillFromModelDrawings(pks);
		}


		public virtual int FillFromParts(Guid[] pks, int size)
		{
			return FillFromParts(pks as IEnumerable<Guid>);
		}
		/// <summary>
		/// Same flow as FillFromModelDrawings, but with equipment part keys and the parts select
		/// procedure.
		/// </summary>
		public virtual int FillFromParts(IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			String pksCsv = null;

			_SetSelectCommand("EQUIP_spEquipmentClassDrawingGetAllFromParts");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dt.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);				
			}
			else
			{
				pksCsv = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (pksCsv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
			}

			return Fill();
		}

		public virtual int FillFromPart(Guid EquipmentPartGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(EquipmentPartGUID);
			return FillFromParts(pks);
		}


		#endregion
	}
    #endregion

}
