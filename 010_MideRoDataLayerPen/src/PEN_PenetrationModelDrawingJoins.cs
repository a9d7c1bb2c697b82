/*
 * Maps rows that join penetrations to model drawings onto a BelviNor data object and exposes each
 * column as a typed property. GetDataAdapter wires the insert, update and delete stored procedures
 * and their parameters. GetOrdinals resolves each column's position in the first table, and the
 * property getters and setters read and write through those positions. Each Fill variant picks a
 * select procedure, passes a de-duplicated key list as a table-valued parameter or as
 * comma-separated text, and then calls Fill. The colX accessors throw until GetOrdinals has set
 * mGotOrdinals.
 */
namespace MideRo.DataLayer.Pen
{
	using System;
	using MideRo.DataLayer.Gen;
	using System.Data;
	using System.Runtime.InteropServices;

	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Exposed to COM under a fixed Guid with no generated class interface, so COM clients reach
	/// members through IPEN_PenetrationModelDrawingJoins.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.MultiUser)]
	[Guid("3BFB3D1E-19B3-41A0-973C-F9BE7E724211")]
    [ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PEN_PenetrationModelDrawingJoins : BelviNor, MideRo.DataLayer.Pen.IPEN_PenetrationModelDrawingJoins
	{
		/// <summary>
		/// Column ordinals into mDataSet.Tables[0], filled by GetOrdinals; until then each holds
		/// the default 0.
		/// </summary>
		int mcolPenetrationModelDrawingJoinGUID;
		int mcolPenetrationGUID;
		int mcolModelDrawingGUID;
		int mcolObjectHandleHi;
		int mcolObjectHandleLo;
		int mcolIsDeleted;

		/// <summary>
		/// Select-one and select-all texts are left empty and mRetrieveDataAsArray is set, so reads
		/// go through key-list procedures. Insert and update get the same six column parameters,
		/// while delete gets only the key. All three bind UserGUID to the connection's user.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Holds the last timestamp parameter added, so its direction can be set on the next
			// line.
			IDataParameter p = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PEN_spPenetrationModelDrawingJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spPenetrationModelDrawingJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spPenetrationModelDrawingJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spPenetrationModelDrawingJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PenetrationModelDrawingJoinGUID";
			p = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PenetrationModelDrawingJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PenetrationGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ModelDrawingGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PenetrationModelDrawingJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PenetrationGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ModelDrawingGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PenetrationModelDrawingJoinGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is Output on insert, so the value comes back from the procedure rather
			// than being sent.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// On update RowVersion is sent in and read back (InputOutput); on delete it keeps the
			// default input direction.
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		}

		/// <summary>
		/// Looks up each of the six columns by name. A missing one throws with the column and class
		/// name, and a found one is added to mUpdatableColumnOrdinals unless already present, so
		/// repeated calls add no duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPenetrationModelDrawingJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationModelDrawingJoinGUID");
			if (mcolPenetrationModelDrawingJoinGUID == -1)
			{
				throw new Exception("Column " + "PenetrationModelDrawingJoinGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationModelDrawingJoinGUID))
					mUpdatableColumnOrdinals.Add(mcolPenetrationModelDrawingJoinGUID);
			}
			// The join GUID column doubles as the primary key ordinal used by the base class.
			mcolPrimaryKey = mcolPenetrationModelDrawingJoinGUID;
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == -1)
			{
				throw new Exception("Column " + "PenetrationGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
					mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
			}
			mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (mcolModelDrawingGUID == -1)
			{
				throw new Exception("Column " + "ModelDrawingGUID" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
					mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
			}
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
			{
				throw new Exception("Column " + "ObjectHandleHi" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
					mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
			}
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
			{
				throw new Exception("Column " + "ObjectHandleLo" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
					mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
			}
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
			{
				throw new Exception("Column " + "IsDeleted" + " not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
					mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			}
			// Set only after all six lookups succeed. If a throw happens partway, the flag keeps
			// its old value, though earlier ordinal fields may already be updated.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base view to this type, so the result can be used through the full interface.
		/// </summary>
		public virtual IPEN_PenetrationModelDrawingJoins GetReadOnlyView()
		{
			return (PEN_PenetrationModelDrawingJoins) this._GetReadOnlyView();
		}



		/// <summary>
		/// Passes NewPK through unchanged; the overloads below without it pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(PEN_PenetrationModelDrawingJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Same as the two-argument SCDataSet overload, but takes this class and an explicit NewPK
		/// under a separate name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PEN_PenetrationModelDrawingJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet using the given refresh method. A null ds
		/// throws before the base call.
		/// </summary>
		public virtual void MergeDataset(PEN_PenetrationModelDrawingJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}

		public PEN_PenetrationModelDrawingJoins() : base()
		{
		}

		/// <summary>
		/// Display name shown for this class.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get { return "Penetration Views"; }
		}

		/// <summary>
		/// Reads and writes go through the stored ordinal, so use before GetOrdinals targets
		/// ordinal 0.
		/// </summary>
		public virtual System.Guid PenetrationModelDrawingJoinGUID
		{
			get { return ((System.Guid) (this.GetColumnValue(mcolPenetrationModelDrawingJoinGUID))); }
			set { this.SetColumnValue(mcolPenetrationModelDrawingJoinGUID, value); }
		}

		/// <summary>
		/// Like each colX accessor below, returns the ordinal only once mGotOrdinals is set and
		/// throws otherwise.
		/// </summary>
		public virtual int colPenetrationModelDrawingJoinGUID
		{
			get
			{
				if (mGotOrdinals)
				{
					return mcolPenetrationModelDrawingJoinGUID;
				}
				else
				{
					throw new Exception("Column " + "PenetrationModelDrawingJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			}
		}
		/// <summary>
		/// Marked as a foreign key to PEN_Penetrations.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Pen.PEN_Penetrations))]
		public virtual System.Guid PenetrationGUID
		{
			get { return ((System.Guid) (this.GetColumnValue(mcolPenetrationGUID))); }
			set { this.SetColumnValue(mcolPenetrationGUID, value); }
		}

		public virtual int colPenetrationGUID
		{
			get
			{
				if (mGotOrdinals)
				{
					return mcolPenetrationGUID;
				}
				else
				{
					throw new Exception("Column " + "PenetrationGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			}
		}
		/// <summary>
		/// Marked as a foreign key to DWG_ModelDrawings.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
		public virtual System.Guid ModelDrawingGUID
		{
			get { return ((System.Guid) (this.GetColumnValue(mcolModelDrawingGUID))); }
			set { this.SetColumnValue(mcolModelDrawingGUID, value); }
		}

		public virtual int colModelDrawingGUID
		{
			get
			{
				if (mGotOrdinals)
				{
					return mcolModelDrawingGUID;
				}
				else
				{
					throw new Exception("Column " + "ModelDrawingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			}
		}
		/// <summary>
		/// Both object handle halves carry DoNotCopy, unlike the other columns.
		/// </summary>
		[DoNotCopy]
		public virtual int ObjectHandleHi
		{
			get { return ((int) (this.GetColumnValue(mcolObjectHandleHi))); }
			set { this.SetColumnValue(mcolObjectHandleHi, value); }
		}

		public virtual int colObjectHandleHi
		{
			get
			{
				if (mGotOrdinals)
				{
					return mcolObjectHandleHi;
				}
				else
				{
					throw new Exception("Column " + "ObjectHandleHi" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			}
		}
		[DoNotCopy]
		public virtual int ObjectHandleLo
		{
			get { return ((int) (this.GetColumnValue(mcolObjectHandleLo))); }
			set { this.SetColumnValue(mcolObjectHandleLo, value); }
		}

		public virtual int colObjectHandleLo
		{
			get
			{
				if (mGotOrdinals)
				{
					return mcolObjectHandleLo;
				}
				else
				{
					throw new Exception("Column " + "ObjectHandleLo" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			}
		}

		public virtual bool IsDeleted
		{
			// Marshalled to COM as a one-byte bool, here and on the setter.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return ((bool) (this.GetColumnValue(mcolIsDeleted))); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolIsDeleted, value); }
		}

		public virtual int colIsDeleted
		{
			get
			{
				if (mGotOrdinals)
				{
					return mcolIsDeleted;
				}
				else
				{
					throw new Exception("Column " + "IsDeleted" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
			}
		}


		/// <summary>
		/// The size argument is ignored; the whole array is forwarded.
		/// </summary>
		public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
		{
			return FillFromModelDrawings(pks);
		}

		/// <summary>
		/// Keys are de-duplicated before use; for example {A, A, B} becomes {A, B}, giving a
		/// two-row table or two CSV entries.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
		{
			int retval;
			string arr_csv = null;
			DataTable tvp = null;

			// Selects the model-drawing key procedure before any PKs parameter is attached to that
			// command.
			this._SetSelectCommand("PEN_spPenetrationModelDrawingJoinGetAllFromModelDrawings");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			// mRetrieveDataUsingTVP decides whether keys travel as a structured table or as
			// comma-separated text under the same PKs name.
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp<System.Guid>(pks);
				// When the key set is empty and mMaxPrevFill is at or above this object's
				// DataLevel, it clears QueueNextFill and returns 0 without querying. An empty set
				// below that level still runs Fill.
				if (mMaxPrevFill >= (int) this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
			}
			else
			{
				arr_csv = Utilities.arr_to_csv<System.Guid>(pks);
				// Same short-circuit as the table path, with an empty CSV string standing for no
				// keys.
				if (mMaxPrevFill >= (int) this.DataLevel && arr_csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr_csv);
				}
			}

			// Returns whatever the base Fill reports.
			retval = this.Fill();
			return retval;
		}

		/// <summary>
		/// Wraps one drawing key in a list and reuses the multi-key path, including its empty and
		/// de-duplication handling.
		/// </summary>
		public virtual int FillFromModelDrawing( System.Guid ModelDrawingGUID)
		{
			List<System.Guid> pks = null;
	
			pks = new List<System.Guid>();
			pks.Add(ModelDrawingGUID);
			return FillFromModelDrawings(pks);
		}

		/// <summary>
		/// The size argument is ignored, as in FillFromModelDrawings.
		/// </summary>
		public virtual int FillFromPenetrations(System.Guid[] pks, int size)
		{
			return FillFromPenetrations(pks);
		}
		/// <summary>
		/// The attribute ties this fill to PEN_Penetrations; the body mirrors FillFromModelDrawings
		/// with the penetration key procedure.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(PEN_Penetrations))]
		public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks)
		{
			int retval;
			string arr_csv = null;
			DataTable tvp = null;

			this._SetSelectCommand("PEN_spPenetrationModelDrawingJoinGetAllFromPenetrations");
			
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp<System.Guid>(pks);
				// Skips the query for an empty key table once a previous fill reached this
				// DataLevel.
				if (mMaxPrevFill >= (int) this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
				}
			}
			else
			{
				arr_csv = Utilities.arr_to_csv<System.Guid>(pks);
				// CSV form of the same empty-key short-circuit.
				if (mMaxPrevFill >= (int) this.DataLevel && arr_csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr_csv);
				}
			}

			retval = this.Fill();
			return retval;
		}

		/// <summary>
		/// Single penetration key routed through FillFromPenetrations.
		/// </summary>
		public virtual int FillFromPenetration( System.Guid PenetrationGUID)
		{
			List<System.Guid> pks = null;
	
			pks = new List<System.Guid>();
			pks.Add(PenetrationGUID);
			return FillFromPenetrations(pks);
		}

		/// <summary>
		/// Sets a procedure and fills with no PKs parameter added here, so the short-circuit used
		/// by the key-list fills does not apply.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int retval;

			this._SetSelectCommand("PEN_spPenetrationModelDrawingJoinGetAllFromNotProjectSplit");
			

			retval = this.Fill();
			return retval;
		}

	}
}
