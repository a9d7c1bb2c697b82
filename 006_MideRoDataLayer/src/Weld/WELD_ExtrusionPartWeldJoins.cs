/*
 * Loads, edits and saves rows that join an extrusion part to a weld, as a typed subclass of
 * BelviNor; the user-facing label is "Profile Part Welds". GetDataAdapter binds the add, update
 * and delete procedures, and GetOrdinals maps column names to positions in the first table. The
 * typed properties and col accessors read through those positions. The Fill methods choose a
 * select procedure and send weld keys as a table-valued parameter or as CSV text. The constructor
 * registers a revision trigger on WeldGUID with the ExtrusionPart subtype.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Data.Common;
namespace MideRo.DataLayer.Weld
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("026F609C-8E89-46ED-8D85-A50556825242")]
	public class WELD_ExtrusionPartWeldJoins : MideRo.DataLayer.Gen.BelviNor, IWELD_ExtrusionPartWeldJoins
	{
		/// <summary>
		/// These hold column positions in Tables[0]. Only GetOrdinals assigns them, and until then
		/// each is 0.
		/// </summary>
		private int mcolExtrusionPartWeldJoinGUID;
		private int mcolExtrusionPartGUID;
		private int mcolWeldGUID;
		private int mcolExtrusionPartName;

		/// <summary>
		/// Insert and update receive the join, extrusion part and weld keys, and delete receives
		/// only the join key. ExtrusionPartName is bound to no command. Only the array select
		/// procedure is named, and the select-one and select-all texts stay empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "WELD_spExtrusionPartWeldJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spExtrusionPartWeldJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spExtrusionPartWeldJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spExtrusionPartWeldJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionPartWeldJoinGUID";
			System.Data.IDataParameter parameter = null;
			string ParamName;
			ParamName = "ExtrusionPartWeldJoinGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "ExtrusionPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "WeldGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "ExtrusionPartWeldJoinGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "ExtrusionPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "WeldGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "ExtrusionPartWeldJoinGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName);
			System.Guid tmpGUID;
			// UserGUID is captured when this method runs and fixed on each of the three commands.
			// Later changes on the connection are not picked up until the adapter is rebuilt.
			tmpGUID = ((MideRo.DataLayer.Gen.BelviNor)this).Connection.UserGUID;
			ParamName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, tmpGUID);
			tmpGUID = ((MideRo.DataLayer.Gen.BelviNor)this).Connection.UserGUID;
			ParamName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, tmpGUID);
			tmpGUID = ((MideRo.DataLayer.Gen.BelviNor)this).Connection.UserGUID;
			ParamName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, tmpGUID);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Missing key columns raise an exception, which leaves mGotOrdinals unset. Found ordinals
		/// are added to mUpdatableColumnOrdinals only when they are not yet listed, so repeated
		/// calls do not duplicate them.
		/// </summary>
		public override void GetOrdinals()
		{
			string ColumnName;
			mcolExtrusionPartWeldJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "ExtrusionPartWeldJoinGUID");
			if (mcolExtrusionPartWeldJoinGUID == -1)
			{
				throw new Exception("Column ExtrusionPartWeldJoinGUID not being returned to dataset " + GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartWeldJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartWeldJoinGUID);
			}

			// The primary-key ordinal is the join key's position, the same column named in
			// mPKColumnName.
			mcolPrimaryKey = mcolExtrusionPartWeldJoinGUID;
			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "ExtrusionPartGUID");
			if (mcolExtrusionPartGUID == -1)
			{
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
			}

			mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "WeldGUID");
			if (mcolWeldGUID == -1)
			{
				throw new Exception("Column WeldGUID not being returned to dataset " + GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolWeldGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolWeldGUID);
			}

			// ExtrusionPartName is mandatory only at DataLevel Extended or above. It is recorded
			// in mExtendedColumnOrdinals, not the updatable list, in line with its omission from
			// insert and update.
			mcolExtrusionPartName = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "ExtrusionPartName");
			if (DataLevel >= Gen.DataLevelEnum.Extended && mcolExtrusionPartName == -1)
			{
				throw new Exception("Column ExtrusionPartName not being returned to dataset " + GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolExtrusionPartName))
			{
				mExtendedColumnOrdinals.Add(mcolExtrusionPartName);
			}

			mGotOrdinals = true;
		}

		/// <summary>
		/// Sets Extended as the maximum data level and installs one trigger,
		/// dbo.GEN_spRevisionableObjectCreateRevisionsTrg, for added, deleted and modified rows,
		/// keyed on WeldGUID with the ExtrusionPart subtype.
		/// </summary>
		public WELD_ExtrusionPartWeldJoins()
		{
			Gen.DataLayerTrigger[] Triggers = null;
			mMaximumDataLevel = Gen.DataLevelEnum.Extended;
			Triggers = new Gen.DataLayerTrigger[1];
			{
				var withBlock = new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "WeldGUID", Gen.GEN_RevisionSubType.ExtrusionPart);
				Triggers[0] = withBlock;
			}
			mDatalayerTriggers = Triggers;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				// The displayed name says "Profile" although the class and columns say
				// "Extrusion".
				return "Profile Part Welds";
			}
		}

		public virtual IWELD_ExtrusionPartWeldJoins GetReadOnlyView()
		{
			// Casts the base view to this class, which throws InvalidCastException for any other
			// type, and then exposes it through the interface.
			return (WELD_ExtrusionPartWeldJoins)_GetReadOnlyView();
		}

		/// <summary>
		/// Copies a row of data from the specified dataset into this dataset. 
		/// Allows copying of the PK value if NewPK is False.
		/// </summary>
		public virtual void CopyRowFromDS(Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Copies a row of data from the specified dataset into this dataset. 
		/// </summary>
		public virtual void CopyRowFromDS(Gen.SCDataSet ds)
		{
			// The single-argument copies fix NewPK at true.
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copies a row of data from the specified dataset into this dataset.
		/// </summary>
		public virtual void CopyRowFromDS(WELD_ExtrusionPartWeldJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(WELD_ExtrusionPartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Same effect as the two-argument CopyRowFromDS, but with a parameter typed as this
			// class and under a separate name.
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(WELD_ExtrusionPartWeldJoins ds, Gen.RefreshMethod method)
		{
			// Merges ds.DataSet, not ds itself, using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region "Properties"
		/// <summary>
		/// Value of column WELD_ExtrusionPartWeldJoin.ExtrusionPartWeldJoinGUID
		/// 0 : ExtrusionPartWeldJoinGUID
		/// Type: System.Guid, Nullable: False
		/// </summary>
		public virtual System.Guid ExtrusionPartWeldJoinGUID
		{
			get
			{
				// Unboxing straight to Guid throws on DBNull or on a non-Guid value. No
				// mGotOrdinals check is made here.
				return (System.Guid)GetColumnValue(mcolExtrusionPartWeldJoinGUID);
			}

			set
			{
				SetColumnValue(mcolExtrusionPartWeldJoinGUID, value);
			}
		}

		public virtual int colExtrusionPartWeldJoinGUID
		{
			get
			{
				// Throws while mGotOrdinals is false, and otherwise returns the ordinal used to
				// index row columns.
				if (mGotOrdinals == false)
				{
					throw new Exception("Column ExtrusionPartWeldJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartWeldJoinGUID;
			}
		}

		/// <summary>
		/// Value of column WELD_ExtrusionPartWeldJoin.ExtrusionPartGUID
		/// 1 : ExtrusionPartGUID
		/// Type: System.Guid, Nullable: False
		/// </summary>
		public virtual System.Guid ExtrusionPartGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolExtrusionPartGUID);
			}

			set
			{
				SetColumnValue(mcolExtrusionPartGUID, value);
			}
		}

		public virtual int colExtrusionPartGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column ExtrusionPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartGUID;
			}
		}

		/// <summary>
		/// Value of column WELD_ExtrusionPartWeldJoin.WeldGUID
		/// 2 : WeldGUID
		/// Type: System.Guid, Nullable: False
		/// </summary>
		public virtual System.Guid WeldGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolWeldGUID);
			}

			set
			{
				SetColumnValue(mcolWeldGUID, value);
			}
		}

		public virtual int colWeldGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column WeldGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeldGUID;
			}
		}

		/// <summary>
		/// Value of column WELD_ExtrusionPartWeldJoin.ExtrusionPartName
		/// 3 : eExtrusionPartName
		/// Type: System.String, Nullable: False
		/// </summary>
		public virtual string eExtrusionPartName
		{
			get
			{
				return (string)GetColumnValue(mcolExtrusionPartName);
			}

			set
			{
				SetColumnValue(mcolExtrusionPartName, value);
			}
		}

		public virtual int coleExtrusionPartName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column eExtrusionPartName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtrusionPartName;
			}
		}
		#endregion

		/// <summary>
		/// Uses the not-project-split procedure and fills without adding parameters.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("WELD_spExtrusionPartWeldJoinGetAllFromNotProjectSplit");
			int RetVal = Fill();
			return RetVal;
		}
		public virtual int FillFromWelds(System.Guid[] pks, int size)
		{
			// The array is forwarded unchanged, and the enumerable overload removes duplicates.
			int RetVal = FillFromWelds(pks);
			return RetVal;
		}
		/// <summary>
		/// Example: the keys {W1, W2, W1} reduce to {W1, W2}. These go to
		/// WELD_spExtrusionPartWeldJoinGetAllFromWelds as a two-row table or as CSV text in PKs,
		/// and the number that Fill returns is passed back.
		/// </summary>
		public virtual int FillFromWelds(IEnumerable<System.Guid> pks)
		{
			int RetVal;
			string PKsString;
			System.Data.DataTable PKs = null;
			PKsString = null;
			_SetSelectCommand("WELD_spExtrusionPartWeldJoinGetAllFromWelds");
			if (pks != null)
			{
				// A null sequence bypasses Distinct and is handed to the converter as null.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				PKs = Gen.Utilities.arr_to_distinct_tvp(pks);
				// If mMaxPrevFill is at least DataLevel as an int and the key table has no rows,
				// the method returns 0 and clears QueueNextFill without querying. Otherwise even
				// an empty set reaches Fill.
				if (mMaxPrevFill >= (int)DataLevel)
				{
					if (PKs.Rows.Count == 0)
					{
						QueueNextFill = false;
						RetVal = 0;
						return RetVal;
					}
				}
				const string PKsParam = "PKs";
				Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsParam, PKs);
			}
			else
			{
				// The CSV path makes the same early return when the joined text is empty.
				PKsString = Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel)
				{
					if (PKsString.Length == 0)
					{
						QueueNextFill = false;
						RetVal = 0;
						return RetVal;
					}
				}
				const string PKsParam = "PKs";
				Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsParam, PKsString);
			}
			GC.KeepAlive(this);
			RetVal = Fill();
			return RetVal;
		}

		public virtual int FillFromWeld(System.Guid WeldGUID)
		{
			int RetVal;
			List<System.Guid> temporaryWeldGUIDs = null;
			// The single weld key becomes a one-item list, so it follows the same path as a batch.
			temporaryWeldGUIDs = new List<System.Guid>();
			temporaryWeldGUIDs.Add(WeldGUID);
			GC.KeepAlive(this);
			RetVal = FillFromWelds(temporaryWeldGUIDs);
			return RetVal;
		}
	}
}
