/*
 * Maps rows that join an equipment class electrical entry point to an accessory package onto the
 * BelviNor data-layer base; each row has its own join GUID as primary key. GetDataAdapter sets the
 * array select plus separate add, update and delete procedures with their GUID and user
 * parameters. GetOrdinals finds the three columns that the typed properties read and write.
 * FillFromEquipmentClassElectricalEntryPoints loads the joins for a set of entry points. The
 * constructor registers a revision trigger keyed on the entry point rather than on the join row.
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
    #region Class EQUIP_EquipmentClassElectricalEntryPointAccessoryPackageJoins

	public class EQUIP_EquipmentClassElectricalEntryPointAccessoryPackageJoins : BelviNor
    {
        /// <summary>
        /// Ordinals of the three columns in Tables[0]. They hold 0 until GetOrdinals fills them,
        /// and the col properties guard against reading them earlier.
        /// </summary>
        private int mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID;
        private int mcolEquipmentClassElectricalEntryPointGUID;
        private int mcolAccessoryPackageGUID;

		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassElectricalEntryPointAccessoryPackageJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert, update and delete each call their own procedure with its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassElectricalEntryPointAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassElectricalEntryPointAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassElectricalEntryPointAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID";
			param = null;
			// Insert and update send all three GUIDs, while delete needs only the join key; no
			// RowVersion parameter is added to any command.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID" );
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassElectricalEntryPointGUID" );
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryPackageGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassElectricalEntryPointGUID" );
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryPackageGUID" );
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID" );
			// Every command also carries the connection's UserGUID as a fixed value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		}

		public override void GetOrdinals()
		{
			// A missing column throws at once instead of leaving -1 as an ordinal that later reads
			// and writes would use.
			mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID");
			if (mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID == -1)
			{
				throw new Exception("Column EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
			}

			// The Contains check keeps the updatable list free of duplicates if GetOrdinals runs
			// more than once.
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID);
			}
			// Only the join GUID becomes the primary key ordinal; the other two columns are just
			// added as updatable.
			mcolPrimaryKey = mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID;
			mcolEquipmentClassElectricalEntryPointGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassElectricalEntryPointGUID");
			if (mcolEquipmentClassElectricalEntryPointGUID == -1)
			{
				throw new Exception("Column EquipmentClassElectricalEntryPointGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassElectricalEntryPointGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassElectricalEntryPointGUID);
			}
			mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
			if (mcolAccessoryPackageGUID == -1)
			{
				throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + this.GetType().Name);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);
			}
			// Set only after all three lookups succeed, which unlocks the col properties.
			mGotOrdinals = true;
		}

		public virtual void MergeDataset(EQUIP_EquipmentClassElectricalEntryPointAccessoryPackageJoins ds, RefreshMethod method)
		{
			// Merges the other object's DataSet into this one with the given refresh method.
			base.MergeDataset(ds.DataSet, method);
		}

		public EQUIP_EquipmentClassElectricalEntryPointAccessoryPackageJoins() : base()
		{
			//Add for smart and batch refreshing
			mDatalayerTriggers = new DataLayerTrigger[1];
			// The row-state flags are combined, so added, deleted and modified join rows all fall
			// under this one trigger. It is keyed on EquipmentClassElectricalEntryPointGUID, so a
			// change is reported against the entry point the row refers to, with the
			// ElectricalEntryPointAccessoryPackage revision subtype.
			DataLayerTrigger trig = new DataLayerTrigger("dbo.EQUIP_spEquipmentClassElectricalEntryPointTrgRevOnly", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentClassElectricalEntryPointGUID", GEN_RevisionSubType.ElectricalEntryPointAccessoryPackage);
			mDatalayerTriggers[0] = trig;
        }
		#region Class Properties

		public override string UserFriendlyClassName
		{
		    get { return "Equipment Standard Electrical Entry Point Accessory Packages"; }
		}
		#pragma warning restore 0108

		public virtual System.Guid EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID
		{
		    get { return (System.Guid)this.GetColumnValue(mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID); }
		    set { this.SetColumnValue(mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID, value); }
		}	

		public virtual int colEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID
		{
		    get {
				// Throws until GetOrdinals has run, because the field would still be 0 and point
				// at the first column.
				if (!mGotOrdinals) 
				{
					throw new Exception("Column EquipmentClassElectricalEntryPointAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolEquipmentClassElectricalEntryPointAccessoryPackageJoinGUID; }
		}

		public virtual System.Guid EquipmentClassElectricalEntryPointGUID
		{
		    get { return (System.Guid)this.GetColumnValue(mcolEquipmentClassElectricalEntryPointGUID); }
		    set { this.SetColumnValue(mcolEquipmentClassElectricalEntryPointGUID, value); }
		}	

		public virtual int colEquipmentClassElectricalEntryPointGUID
		{
		    get {
				if (!mGotOrdinals) 
				{
					throw new Exception("Column EquipmentClassElectricalEntryPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolEquipmentClassElectricalEntryPointGUID; }
		}

		public virtual System.Guid AccessoryPackageGUID
		{
		    get { return (System.Guid)this.GetColumnValue(mcolAccessoryPackageGUID); }
		    set { this.SetColumnValue(mcolAccessoryPackageGUID, value); }
		}	

		public virtual int colAccessoryPackageGUID
		{
		    get {
				if (!mGotOrdinals) 
				{
					throw new Exception("Column AccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolAccessoryPackageGUID; }
		}
		#endregion

		#region Predefined sql filters		
		public virtual int FillFromEquipmentClassElectricalEntryPoints(Guid[] pks, int size)
		{
			return FillFromEquipmentClassElectricalEntryPoints(pks as IEnumerable<Guid>);
		}
		
		/// <summary>
		/// Duplicates are dropped first, so {A, B, A} is sent as two keys. They go as a
		/// table-valued parameter, or as a text list when TVP retrieval is off. If no keys remain
		/// and mMaxPrevFill is at least DataLevel, the query is skipped: QueueNextFill is cleared
		/// and 0 is returned. Otherwise the method returns what Fill returns.
		/// </summary>
		public virtual int FillFromEquipmentClassElectricalEntryPoints(IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			String pksCsv = null;

			// The select command is switched to this procedure before the PKs parameter is
			// attached to it.
			_SetSelectCommand("EQUIP_spEquipmentClassElectricalEntryPointAccessoryPackageJoinGetAllFromEquipmentClassElectricalEntryPoints");
			
			// A null sequence skips Distinct and goes straight to the conversion helpers.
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

		/// <summary>
		/// Wraps the single GUID in a list so it goes through the same de-duplication and
		/// early-return path.
		/// </summary>
		public virtual int FillFromEquipmentClassElectricalEntryPoint(Guid EquipmentClassElectricalEntryPointGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(EquipmentClassElectricalEntryPointGUID);
			return FillFromEquipmentClassElectricalEntryPoints(pks);
		}


		#endregion
	}
    #endregion

}
