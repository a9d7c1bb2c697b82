/*
 * Maps rows that join equipment parts to finishes, each with a finish order, onto stored
 * procedures through a base data-set class. GetDataAdapter builds the insert, update and delete
 * commands and their parameters. GetOrdinals resolves each column's position in the first table
 * after a fill, and the typed properties and col* accessors rely on those positions. Each fill
 * method picks a select procedure, optionally passes a de-duplicated key list as a table-valued
 * parameter or a CSV string, and then calls the inherited Fill. The constructor registers one
 * trigger keyed on EquipmentPartGUID.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
namespace MideRo.DataLayer.Equip
{
	#region Class EQUIP_EquipmentPartFinishJoins
	/// <summary>
	/// Encapsulates access to back-end database procedures
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("979C02BB-8DA2-4C38-AF5B-6DC4E9C24211")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Team)]
	public class EQUIP_EquipmentPartFinishJoins : BelviNor, IEQUIP_EquipmentPartFinishJoins
	{
		#region Data Table Column Ordinals
		/// <summary>
		/// Column positions in mDataSet.Tables[0], assigned only by GetOrdinals; the col*
		/// properties refuse to return them until mGotOrdinals is set.
		/// </summary>
		private int mcolEquipmentPartFinishJoinGUID;
		private int mcolEquipmentPartGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;
		#endregion

		#region SetupDataControl

		/// <summary>
		/// Create data adapter, commands, and parameters for each command.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;

			// get new data adapter object
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named, and mRetrieveDataAsArray is set, so
			// selects here go by key lists rather than one key or the whole table.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentPartFinishJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;

			mRetrieveDataAsArray = true;

			// create command objects for each command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartFinishJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartFinishJoinDel", "dbo.", mDeleteCommandTimeout);

			// set system variables

			mPKColumnName = "EquipmentPartFinishJoinGUID";


			parm = null;

			// setup parameters for the InsertCommand
			String strPrmEquipmentPartFinishJoinGUID = "EquipmentPartFinishJoinGUID";
			// Insert and update both carry all four columns, including the key GUID; delete needs
			// only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strPrmEquipmentPartFinishJoinGUID);
			String strPrmEquipmentPartGUID = "EquipmentPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strPrmEquipmentPartGUID);
			String strPrmFinishGUID = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strPrmFinishGUID);
			String strPrmFinishOrder = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, strPrmFinishOrder);

			// setup parameters for the UpdateCommand
			String strPrmEquipmentPartFinishJoinGUID1 = "EquipmentPartFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strPrmEquipmentPartFinishJoinGUID1);
			String strPrmEquipmentPartGUID1 = "EquipmentPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strPrmEquipmentPartGUID1);
			String strPrmFinishGUID1 = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strPrmFinishGUID1);
			String strPrmFinishOrder1 = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strPrmFinishOrder1);

			// setup parameters for the DeleteCommand
			String strPrmEquipmentPartFinishJoinGUID2 = "EquipmentPartFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strPrmEquipmentPartFinishJoinGUID2);

			String str;

			
			str = "UserGUID";
			// Connection.UserGUID is a Guid value, so each command keeps the user that was current
			// when the adapter was built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, str, Connection.UserGUID);

				

			str = "RowVersion";
			// On insert RowVersion is output only, returning the version the database gives the
			// new row; on update it is InputOutput, sending the held version and taking back the
			// new one; on delete it is sent only.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, str);
			parm.Direction = ParameterDirection.Output;

			str = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, str, Connection.UserGUID);

				
			str = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, str, Connection.UserGUID);

				

			// setup parameters for timestamp commands
			str = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, str);
			parm.Direction = ParameterDirection.InputOutput;
			str = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, str);
		} //end GetDataAdapter


		#endregion  //end SetupDataControl

		#region GetOrdinals

		/// <summary>
		/// Checks the four columns in a fixed order and throws on the first one missing from the
		/// first table, naming this class; mGotOrdinals stays false in that case.
		/// </summary>
		public override void GetOrdinals()
		{
			// Following code is used to extract the column ordinals.

			String strColumn;

strColumn = "EquipmentPartFinishJoinGUID";
mcolEquipmentPartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf(strColumn);
if (mcolEquipmentPartFinishJoinGUID == -1) // Did we find the column name?
{
	String strTable = this.GetType().Name;
	throw new System.Exception("Column EquipmentPartFinishJoinGUID not being returned to dataset "+strTable);
}
else 
{
	// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs again
	// after a later fill.
	if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentPartFinishJoinGUID))
	{
		mUpdatableColumnOrdinals.Add(mcolEquipmentPartFinishJoinGUID);
	}
	// The join's own GUID column is recorded as the primary-key ordinal, matching mPKColumnName
	// set in GetDataAdapter.
	mcolPrimaryKey = mcolEquipmentPartFinishJoinGUID;
				
}
strColumn = "EquipmentPartGUID";
mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf(strColumn);
if (mcolEquipmentPartGUID == -1) // Did we find the column name?
{
	String strTable = this.GetType().Name;
	throw new System.Exception("Column EquipmentPartGUID not being returned to dataset "+strTable);
}
else 
{
	if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID))
	{
		mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
	}
			
}
strColumn = "FinishGUID";
mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf(strColumn);
if (mcolFinishGUID == -1) // Did we find the column name?
{
	String strTable = this.GetType().Name;
	throw new System.Exception("Column FinishGUID not being returned to dataset "+strTable);
}
else 
{
	if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
	{
		mUpdatableColumnOrdinals.Add(mcolFinishGUID);
	}
			
}
strColumn = "FinishOrder";
mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf(strColumn);
if (mcolFinishOrder == -1) // Did we find the column name?
{
	String strTable = this.GetType().Name;
	throw new System.Exception("Column FinishOrder not being returned to dataset "+strTable);
}
else 
{
	if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
	{
		mUpdatableColumnOrdinals.Add(mcolFinishOrder);
	}
			
}
			// Reached only when all four columns were found; this is the flag the col* properties
			// test.
			mGotOrdinals = true;
		} //end GetOrdinals

		#endregion

		#region Alternative Interfaces

		/// <summary>
		/// Get interface to private clone of self as read-only
		/// </summary>
		/// <returns>Interface to EQUIP_EquipmentPartFinishJoins object copy as read-only</returns>
		public virtual IEQUIP_EquipmentPartFinishJoins GetReadOnlyView()
		{
			// The object from _GetReadOnlyView is cast to this interface; if it does not implement
			// it, the cast throws InvalidCastException.
			IEQUIP_EquipmentPartFinishJoins ds = (IEQUIP_EquipmentPartFinishJoins)this._GetReadOnlyView();
			return ds;
		}


		/// <summary>
		/// All CopyRowFromDS overloads funnel into the ISCDataSet overload; the overloads without a
		/// flag pass NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(EQUIP_EquipmentPartFinishJoins ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}


		/// <summary>
		/// A separately named variant with an explicit flag; U1 marshals the bool as a single byte
		/// for COM callers.
		/// </summary>
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentPartFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(EQUIP_EquipmentPartFinishJoins ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet, not the wrapper object.
			base.MergeDataset(ds.DataSet, method);
		}
		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Have parent class initialize
		/// </summary>
		public EQUIP_EquipmentPartFinishJoins()
		{
			// Caps the data level at Basic and sets up exactly one trigger.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Basic;
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
			// The trigger names the procedure dbo.EQUIP_spEquipmentPartTrgUpd, the row states it
			// covers (added, modified, deleted), the EquipmentPartGUID column and the Finish
			// revision subtype.
			MideRo.DataLayer.Gen.DataLayerTrigger trigger = new MideRo.DataLayer.Gen.DataLayerTrigger(
				"dbo.EQUIP_spEquipmentPartTrgUpd",
				DataRowState.Modified | DataRowState.Added | DataRowState.Deleted, "EquipmentPartGUID", GEN_RevisionSubType.Finish);
			mDatalayerTriggers[0] = trigger;
		}
		#endregion

		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
				// Display name for this set of rows, separate from the class name used in
				// exception messages.
				String strUserFriendlyClassName = "Equipment Part Finishes";
				return strUserFriendlyClassName;
			}
		}

		public virtual Guid EquipmentPartFinishJoinGUID
		{
			get
			{
				// Reads through the cached ordinal; the unboxing cast throws if the stored value
				// is not a Guid.
				Guid uid = (Guid)GetColumnValue(mcolEquipmentPartFinishJoinGUID); 
				return uid;
			}
			set
			{
				SetColumnValue(mcolEquipmentPartFinishJoinGUID, value);
			}
		} //end EquipmentPartFinishJoinGUID

		/// <summary>
		/// Throws until GetOrdinals has succeeded, which the message ties to calling Fill.
		/// </summary>
		public virtual int colEquipmentPartFinishJoinGUID
		{
			get 
			{ 
				if (!mGotOrdinals) 
				{ 
					String strErrDescription = ". Must call Fill() first!"; 
					String strTable = this.GetType().Name; 
					throw new System.Exception("Column EquipmentPartFinishJoinGUID not in dataset " + strTable  + strErrDescription); 
				} 
				return mcolEquipmentPartFinishJoinGUID; 
			} 
		}


		/// <summary>
		/// The ForeignKey attribute ties this column to EQUIP_EquipmentParts.
		/// </summary>
		[ForeignKey( typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
		public virtual Guid EquipmentPartGUID
		{
			get
			{
				Guid uid = (Guid)GetColumnValue(mcolEquipmentPartGUID); 
				return uid;
			}
			set
			{
				SetColumnValue(mcolEquipmentPartGUID, value);
			}
		} //end EquipmentPartGUID

		public virtual int colEquipmentPartGUID
		{
			get 
			{ 
				if (!mGotOrdinals) 
				{ 
					String strErrDescription = ". Must call Fill() first!"; 
					String strTable = this.GetType().Name; 
					throw new System.Exception("Column EquipmentPartGUID not in dataset " + strTable  + strErrDescription); 
				} 
				return mcolEquipmentPartGUID; 
			} 
		}


		/// <summary>
		/// The ForeignKey attribute ties this column to GEN_Finishes.
		/// </summary>
		[ForeignKey( typeof(MideRo.DataLayer.Gen.GEN_Finishes))]
		public virtual Guid FinishGUID
		{
			get
			{
				Guid uid = (Guid)GetColumnValue(mcolFinishGUID); 
				return uid;
			}
			set
			{
				SetColumnValue(mcolFinishGUID, value);
			}
		} //end FinishGUID

		public virtual int colFinishGUID
		{
			get 
			{ 
				if (!mGotOrdinals) 
				{ 
					String strErrDescription = ". Must call Fill() first!"; 
					String strTable = this.GetType().Name; 
					throw new System.Exception("Column FinishGUID not in dataset " + strTable  + strErrDescription); 
				} 
				return mcolFinishGUID; 
			} 
		}

		public virtual int FinishOrder
		{
			get
			{
				// The unboxing cast requires a boxed Int32; a value of any other type, including a
				// long, throws.
				Int32 val = (Int32)GetColumnValue(mcolFinishOrder); 
				return val;
			}
			set
			{
				SetColumnValue(mcolFinishOrder, value);
			}
		} //end FinishOrder

		public virtual int colFinishOrder
		{
			get 
			{ 
				if (!mGotOrdinals) 
				{ 
					String strErrDescription = ". Must call Fill() first!"; 
					String strTable = this.GetType().Name; 
					throw new System.Exception("Column FinishOrder not in dataset " + strTable  + strErrDescription); 
				} 
				return mcolFinishOrder; 
			} 
		}
		#endregion Properties


		#region Fill Methods

		#region FillBySystemModelDrawings

		/// <summary>
		/// Fill DataSet using Foreign Key
		/// </summary>
		/// <returns>Number of records</returns>
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{

			// Wraps the array and delegates. A null array stays null through AsEnumerable and then
			// skips de-duplication in the overload.
			int iRtn = FillFromSystemModelDrawings(pks.AsEnumerable());

			return iRtn;
		}

		/// <summary>
		/// Fill DataSet using Foreign Key
		/// </summary>
		/// <returns>Number of records</returns>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			// The select procedure is set first because the PKs parameter is attached to
			// mDataAdapter.SelectCommand.
			_SetSelectCommand("EQUIP_spEquipmentPartFinishJoinGetAllFromSystemModelDrawings");


			DataTable pks_tbl = null;
			String csv = null;

			if (pks != null)
			{
				// Removes repeated keys, for example {A, B, A} becomes {A, B}. The Distinct call
				// is deferred and runs when arr_to_tvp or arr_to_csv enumerates it.
				pks = pks.Distinct();
			}

			// mRetrieveDataUsingTVP picks the form of the same PKs parameter: a structured table
			// or a comma-separated string.
			if (base.mRetrieveDataUsingTVP)
			{
				pks_tbl = Utilities.arr_to_tvp<Guid>(pks);

				// With no keys, the query is skipped only when mMaxPrevFill is at least the
				// numeric DataLevel. QueueNextFill is cleared and 0 is returned. Otherwise an
				// empty list still reaches the procedure.
				if ((mMaxPrevFill >= (int)this.DataLevel) && (pks_tbl.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tbl);
			}
			else
			{		
				// Same rule as the table branch, with an empty CSV string standing for "no keys".
				csv = Utilities.arr_to_csv<Guid>(pks);

				if ((mMaxPrevFill >= (int)this.DataLevel) && (csv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			// Returns the record count from the inherited Fill.
			int iRtn = Fill();
			return iRtn;
		}

		public virtual int FillFromSystemModelDrawing( System.Guid SystemModelDrawingGUID)
		{
			List<Guid> guids = null;

			guids = new List<Guid>();
			// A single key goes through the list overload, so it gets the same de-duplication and
			// empty-list handling.
			guids.Add(SystemModelDrawingGUID);

			int rtn = FillFromSystemModelDrawings(guids);
			return rtn;
		}

		#endregion
		#region FillByParts

		/// <summary>
		/// Fill DataSet using Foreign Key
		/// </summary>
		/// <returns>Number of records</returns>
		public virtual int FillFromParts(Guid[] pks, int size)
		{

			// Wraps the array and delegates to the enumerable overload.
			int iRtn = FillFromParts(pks.AsEnumerable());

			return iRtn;
		}

		/// <summary>
		/// Fill DataSet using Foreign Key
		/// </summary>
		/// <returns>Number of records</returns>
		[LoadStrategyFill(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
		public virtual int FillFromParts(IEnumerable<Guid> pks)
		{
			// Same flow as FillFromSystemModelDrawings, keyed by equipment-part GUIDs.
			// LoadStrategyFill associates this fill with EQUIP_EquipmentParts.
			_SetSelectCommand("EQUIP_spEquipmentPartFinishJoinGetAllFromEquipmentParts");


			DataTable pks_tbl = null;
			String csv = null;

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (base.mRetrieveDataUsingTVP)
			{
				pks_tbl = Utilities.arr_to_tvp<Guid>(pks);

				// Same early exit: no keys and mMaxPrevFill not below DataLevel returns 0 without
				// querying.
				if ((mMaxPrevFill >= (int)this.DataLevel) && (pks_tbl.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tbl);
			}
			else
			{		
				// Builds the CSV from the de-duplicated keys.
				csv = Utilities.arr_to_csv<Guid>(pks);

				if ((mMaxPrevFill >= (int)this.DataLevel) && (csv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			int iRtn = Fill();
			return iRtn;
		}

		public virtual int FillFromPart( System.Guid EquipmentPartGUID)
		{
			List<Guid> guids = null;

			guids = new List<Guid>();
			// One part key becomes a one-element list, for example [P], and is passed to
			// FillFromParts.
			guids.Add(EquipmentPartGUID);

			int rtn = FillFromParts(guids);
			return rtn;
		}

		#endregion
		#region FillNotProjectSplit

		/// <summary>
		/// Fill DataSet using Foreign Key
		/// </summary>
		/// <returns>Number of records</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no key list, so no PKs parameter is added and there is no early-exit check;
			// the procedure always runs.
			_SetSelectCommand("EQUIP_spEquipmentPartFinishJoinGetAllFromNotProjectSplit");


			int iRtn = Fill();
			return iRtn;
		}

		#endregion
		#endregion
	} //end EQUIP_EquipmentPartFinishJoins

	#endregion EQUIP_EquipmentPartFinishJoins
}
