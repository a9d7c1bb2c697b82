/*
 * Loads, edits and saves rows that join a curved plate part to a weld, as a typed subclass of
 * BelviNor. GetDataAdapter binds stored procedures for insert, update and delete. GetOrdinals
 * finds each column's position in the first table of the dataset and records it, which is what
 * lets the typed properties and col accessors reach row values. The Fill methods pick a select
 * procedure and pass the weld keys either as a table-valued parameter or as CSV text, depending on
 * mRetrieveDataUsingTVP. The constructor registers a revision trigger keyed on WeldGUID, so every
 * added, modified or deleted row is tied to the curved plate part revision subtype.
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
	/// <summary>
	/// Makes the class visible to COM under a fixed GUID with no generated class interface, so COM
	/// callers reach it only through IWELD_CurvedPlatePartWeldJoins.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("316F30FA-C576-4CA5-8F62-A4DF43E25242")]
	public class WELD_CurvedPlatePartWeldJoins : MideRo.DataLayer.Gen.BelviNor, IWELD_CurvedPlatePartWeldJoins
	{
		/// <summary>
		/// The ordinal fields hold column positions within Tables[0]. They are set only by
		/// GetOrdinals and keep the int default of 0 until it runs.
		/// </summary>
		private int mcolCurvedPlatePartWeldJoinGUID;
		private int mcolCurvedPlatePartGUID;
		private int mcolWeldGUID;
		private int mcolCurvedPlatePartName;

		/// <summary>
		/// Insert and update each get the join key, the part key and the weld key as GUID
		/// parameters, while delete gets only the join key. The name column is never sent to any
		/// procedure. The select-one and select-all texts are left empty, and only the array
		/// procedure is named.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "WELD_spCurvedPlatePartWeldJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spCurvedPlatePartWeldJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spCurvedPlatePartWeldJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spCurvedPlatePartWeldJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "CurvedPlatePartWeldJoinGUID";
			System.Data.IDataParameter parameter = null;
			string ParamName;
			ParamName = "CurvedPlatePartWeldJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "CurvedPlatePartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "WeldGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
			ParamName = "CurvedPlatePartWeldJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "CurvedPlatePartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "WeldGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
			ParamName = "CurvedPlatePartWeldJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName);
			// The connection's UserGUID is read here and attached as a fixed value to each
			// command. A later change to it is not seen by these commands until GetDataAdapter
			// runs again.
			var tmpGUID = ((MideRo.DataLayer.Gen.BelviNor)this).Connection.UserGUID;
			ParamName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, tmpGUID);
			tmpGUID = ((MideRo.DataLayer.Gen.BelviNor)this).Connection.UserGUID;
			ParamName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, tmpGUID);
			tmpGUID = ((MideRo.DataLayer.Gen.BelviNor)this).Connection.UserGUID;
			ParamName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, tmpGUID);
			// GC.KeepAlive keeps this instance reachable until the setup above has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each of the three key columns must be present or an exception stops the method. Each
		/// ordinal found is added to mUpdatableColumnOrdinals only if it is not already there, so
		/// calling this again adds no duplicates. A throw skips the final assignment of
		/// mGotOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			string ColumnName;
			mcolCurvedPlatePartWeldJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "CurvedPlatePartWeldJoinGUID");
			if (mcolCurvedPlatePartWeldJoinGUID == -1)
			{
				throw new Exception("Column CurvedPlatePartWeldJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartWeldJoinGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartWeldJoinGUID);
			}

			// The join key's ordinal also serves as the primary-key ordinal, matching
			// mPKColumnName from GetDataAdapter.
			mcolPrimaryKey = mcolCurvedPlatePartWeldJoinGUID;
			mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "CurvedPlatePartGUID");
			if (mcolCurvedPlatePartGUID == -1)
			{
				throw new Exception("Column CurvedPlatePartGUID not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);
			}

			mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "WeldGUID");
			if (mcolWeldGUID == -1)
			{
				throw new Exception("Column WeldGUID not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(mcolWeldGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolWeldGUID);
			}

			// The name column is required only when DataLevel is Extended or higher. It goes into
			// mExtendedColumnOrdinals instead of the updatable list, which matches its absence
			// from the insert and update commands.
			mcolCurvedPlatePartName = mDataSet.Tables[0].Columns.IndexOf(ColumnName = "CurvedPlatePartName");
			if (DataLevel >= Gen.DataLevelEnum.Extended && mcolCurvedPlatePartName == -1)
			{
				throw new Exception("Column CurvedPlatePartName not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mExtendedColumnOrdinals.Contains(mcolCurvedPlatePartName))
			{
				this.mExtendedColumnOrdinals.Add(mcolCurvedPlatePartName);
			}

			mGotOrdinals = true;
		}

		/// <summary>
		/// Caps the data level at Extended and installs a single trigger that calls
		/// dbo.GEN_spRevisionableObjectCreateRevisionsTrg for added, deleted or modified rows,
		/// using WeldGUID and the CurvedPlatePart revision subtype.
		/// </summary>
		public WELD_CurvedPlatePartWeldJoins()
		{
			Gen.DataLayerTrigger[] Triggers = null;
			mMaximumDataLevel = Gen.DataLevelEnum.Extended;
			Triggers = new Gen.DataLayerTrigger[1];
			{
				var withBlock = new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "WeldGUID", Gen.GEN_RevisionSubType.CurvedPlatePart);
				Triggers[0] = withBlock;
			}
			mDatalayerTriggers = Triggers;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Curved Plate Part Welds";
			}
		}

		public virtual IWELD_CurvedPlatePartWeldJoins GetReadOnlyView()
		{
			// The base view is cast to this class before it is returned as the interface. The cast
			// throws InvalidCastException if _GetReadOnlyView returns any other type.
			return (WELD_CurvedPlatePartWeldJoins)this._GetReadOnlyView();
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
			// The one-argument overloads always pass NewPK as true.
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copies a row of data from the specified dataset into this dataset.
		/// </summary>
		public virtual void CopyRowFromDS(WELD_CurvedPlatePartWeldJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(WELD_CurvedPlatePartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Behaves like the two-argument CopyRowFromDS but takes this class as its parameter,
			// under a name of its own.
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(WELD_CurvedPlatePartWeldJoins ds, Gen.RefreshMethod method)
		{
			// Only the other instance's underlying DataSet is merged, using the chosen refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region "Properties"
		/// <summary>
		/// Value of column WELD_CurvedPlatePartWeldJoin.CurvedPlatePartWeldJoinGUID
		/// 0 : CurvedPlatePartWeldJoinGUID
		/// Type: System.Guid, Nullable: False
		/// </summary>
		public virtual System.Guid CurvedPlatePartWeldJoinGUID
		{
			get
			{
				// The direct unboxing cast throws if the cell holds DBNull or any value that is
				// not a Guid, instead of giving Guid.Empty. This getter does not check
				// mGotOrdinals.
				return (System.Guid)GetColumnValue(mcolCurvedPlatePartWeldJoinGUID);
			}

			set
			{
				SetColumnValue(mcolCurvedPlatePartWeldJoinGUID, value);
			}
		}

		public virtual int colCurvedPlatePartWeldJoinGUID
		{
			get
			{
				// The col accessors throw until GetOrdinals has completed. After that they return
				// the stored ordinal, which callers can use to index row columns directly.
				if (mGotOrdinals == false)
				{
					throw new Exception("Column CurvedPlatePartWeldJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCurvedPlatePartWeldJoinGUID;
			}
		}

		/// <summary>
		/// Value of column WELD_CurvedPlatePartWeldJoin.CurvedPlatePartGUID
		/// 1 : CurvedPlatePartGUID
		/// Type: System.Guid, Nullable: False
		/// </summary>
		public virtual System.Guid CurvedPlatePartGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolCurvedPlatePartGUID);
			}

			set
			{
				SetColumnValue(mcolCurvedPlatePartGUID, value);
			}
		}

		public virtual int colCurvedPlatePartGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column CurvedPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCurvedPlatePartGUID;
			}
		}

		/// <summary>
		/// Value of column WELD_CurvedPlatePartWeldJoin.WeldGUID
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
					throw new Exception("Column WeldGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeldGUID;
			}
		}

		/// <summary>
		/// Value of column WELD_CurvedPlatePartWeldJoin.CurvedPlatePartName
		/// 3 : eCurvedPlatePartName
		/// Type: System.String, Nullable: False
		/// </summary>
		public virtual string eCurvedPlatePartName
		{
			get
			{
				return (string)GetColumnValue(mcolCurvedPlatePartName);
			}

			set
			{
				SetColumnValue(mcolCurvedPlatePartName, value);
			}
		}

		public virtual int coleCurvedPlatePartName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column eCurvedPlatePartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCurvedPlatePartName;
			}
		}
		#endregion

		/// <summary>
		/// Swaps in the not-project-split select procedure and fills with no extra parameters,
		/// returning Fill's result.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("WELD_spCurvedPlatePartWeldJoinGetAllFromNotProjectSplit");
			int RetVal = Fill();
			return RetVal;
		}
		public virtual int FillFromWelds(System.Guid[] pks, int size)
		{
			// Passes the array unchanged to the enumerable overload, where duplicates are removed.
			int RetVal = FillFromWelds(pks);
			return RetVal;
		}
		/// <summary>
		/// Example: the input {A, A, B} becomes {A, B} after Distinct. That becomes a two-row table
		/// or CSV text for the PKs parameter of WELD_spCurvedPlatePartWeldJoinGetAllFromWelds, and
		/// Fill's row count is returned.
		/// </summary>
		public virtual int FillFromWelds(IEnumerable<System.Guid> pks)
		{
			int RetVal;
			string PKsString;
			System.Data.DataTable PKs = null;
			PKsString = null;
			_SetSelectCommand("WELD_spCurvedPlatePartWeldJoinGetAllFromWelds");
			if (pks != null)
			{
				// A null input skips de-duplication and goes on to the converter as null.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				PKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at least DataLevel as an int, an empty key table returns 0
				// at once and clears QueueNextFill, so no query runs. At a lower mMaxPrevFill the
				// empty set is still sent to Fill.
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
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsParam, PKs);
			}
			else
			{
				// The text path applies the same early-exit rule, using an empty CSV string
				// instead of zero rows.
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
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsParam, PKsString);
			}
			GC.KeepAlive(this);
			RetVal = Fill();
			return RetVal;
		}

		public virtual int FillFromWeld(System.Guid WeldGUID)
		{
			int RetVal;
			System.Collections.Generic.List<System.Guid> temporaryWeldGUIDs = null;
			// A single weld key is wrapped in a one-element list, so it goes through the same
			// de-duplication, empty check and parameter path.
			temporaryWeldGUIDs = new System.Collections.Generic.List<System.Guid>();
			temporaryWeldGUIDs.Add(WeldGUID);
			GC.KeepAlive(this);
			RetVal = FillFromWelds(temporaryWeldGUIDs);
			return RetVal;
		}
	}
}
