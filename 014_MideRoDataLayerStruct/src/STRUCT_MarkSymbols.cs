/*
 * Maps the rows of one dataset table of mark symbols to typed properties and sends changes back
 * through stored procedures. GetDataAdapter wires the insert, update and delete procedures and
 * their parameters, and the constructor sets the usage procedure, one update trigger and
 * single-pass updating. After a fill, GetOrdinals resolves each column's position in the first
 * table; the typed properties read and write through those positions, and the col properties throw
 * until mGotOrdinals is set. The FillFrom methods each name a select procedure, attach its
 * parameter and then call the inherited Fill.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
//----------------------------------------------------------
// STRUCT_MarkSymbols
//----------------------------------------------------------
[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
[Guid("C18BF2EE-4554-4FDD-B448-DFAB66925242")]
[ClassInterface(ClassInterfaceType.None)]
[CatalogCompare()]
[ComVisible(true)]
public class STRUCT_MarkSymbols : BelviNor, ISTRUCT_MarkSymbols
{
	/// <summary>
	/// Column positions in mDataSet.Tables[0], set by GetOrdinals; a missing column throws there,
	/// so -1 is never kept.
	/// </summary>
	private int mcolMarkSymbolGUID;
	private int mcolMarkSymbolName;
	private int mcolBreakMarklineForSymbol;

	public override void  GetDataAdapter()
	{
		IDataParameter p = null;

		// The adapter is built on the current connection, so every command below shares that
		// connection.
		mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

		// Only the array select procedure is named; the one-row and all-rows texts stay empty, and
		// mRetrieveDataAsArray points retrieval at the array form.
		mBaseSelectOneCommandText = "";
		mBaseSelectArrayCommandText = "STRUCT_spMarkSymbolGetArray";
		mBaseSelectAllCommandText = "";

		mRetrieveDataAsArray = true;

		mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spMarkSymbolAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spMarkSymbolUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spMarkSymbolDel", "dbo.", mDeleteCommandTimeout);

		// Matches the column that GetOrdinals later records as mcolPrimaryKey.
		mPKColumnName = "MarkSymbolGUID";

		p = null;

		// Insert and update get the same three parameters, named after the columns; the name is
		// limited to 100 characters. Delete needs only the key.
		DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarkSymbolGUID");
		DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "MarkSymbolName", 100);
		DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "BreakMarklineForSymbol");

		DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarkSymbolGUID");
		DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "MarkSymbolName", 100);
		DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "BreakMarklineForSymbol");

		DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MarkSymbolGUID");

		// UserGUID is read from Connection once, here, and stored as a fixed value on each
		// command.
		DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		p = DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		// Output direction makes insert read RowVersion back after the command runs.
		p.Direction = ParameterDirection.Output;

		DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		p = DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		// InputOutput on update both sends the current RowVersion and reads the new one back;
		// delete only sends it.
		p.Direction = ParameterDirection.InputOutput;
		DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Looks up each column by name and throws if the select did not return it. A column is added
	/// to mUpdatableColumnOrdinals only when not already present, so calling this again after a
	/// refill adds no duplicates.
	/// </summary>
	public override void  GetOrdinals()
	{
		mcolMarkSymbolGUID = mDataSet.Tables[0].Columns.IndexOf("MarkSymbolGUID");
		if (mcolMarkSymbolGUID == - 1)
		{
			throw new Exception("Column MarkSymbolGUID not being returned to dataset " + this.GetType().Name);
		}
		else if (! mUpdatableColumnOrdinals.Contains(mcolMarkSymbolGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolMarkSymbolGUID);
		}
		// The GUID column is the key used by the base class.
		mcolPrimaryKey = mcolMarkSymbolGUID;

		mcolMarkSymbolName = mDataSet.Tables[0].Columns.IndexOf("MarkSymbolName");
		if (mcolMarkSymbolName == - 1)
		{
			throw new Exception("Column MarkSymbolName not being returned to dataset " + this.GetType().Name);
		}
		else if (! mUpdatableColumnOrdinals.Contains(mcolMarkSymbolName))
		{
			mUpdatableColumnOrdinals.Add(mcolMarkSymbolName);
		}

		mcolBreakMarklineForSymbol = mDataSet.Tables[0].Columns.IndexOf("BreakMarklineForSymbol");
		if (mcolBreakMarklineForSymbol == - 1)
		{
			throw new Exception("Column BreakMarklineForSymbol not being returned to dataset " + this.GetType().Name);
		}
		else if (! mUpdatableColumnOrdinals.Contains(mcolBreakMarklineForSymbol))
		{
			mUpdatableColumnOrdinals.Add(mcolBreakMarklineForSymbol);
		}

		// Set only after all three columns were found; the col properties check this flag.
		mGotOrdinals = true;
	}

	public virtual ISTRUCT_MarkSymbols GetReadOnlyView()
	{
		// The cast throws InvalidCastException if the base returns an object that is not a
		// STRUCT_MarkSymbols.
		ISTRUCT_MarkSymbols result = (STRUCT_MarkSymbols) _GetReadOnlyView();
		return result;
	}

      
	/// <summary>
	/// NewPK is passed to the base as given; the overloads without it always pass true.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS(ds, true);
	}

	public virtual void CopyRowFromDS(STRUCT_MarkSymbols ds)
	{
		base.CopyRowFromDS(ds, true);
	}

	/// <summary>
	/// Same as the typed overload but lets the caller choose NewPK, with the bool marshalled as one
	/// byte for COM.
	/// </summary>
	public virtual void CopyRowFromDSCOM(STRUCT_MarkSymbols ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	public virtual  void MergeDataset(STRUCT_MarkSymbols ds, RefreshMethod method)
	{
		// Merges the other instance's whole DataSet using the given refresh method.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	public STRUCT_MarkSymbols()
	{
		mUsageInfoStoredProcedureName = "STRUCT_spMarkSymbolGetUsage";
		// A single trigger procedure is registered for rows in the Modified state, keyed by
		// MarkSymbolGUID.
		mDatalayerTriggers = new DataLayerTrigger[1] {new DataLayerTrigger("dbo.STRUCT_spMarkSymbolTrgUpd", DataRowState.Modified, "MarkSymbolGUID", GEN_RevisionSubType.MarkSymbol)};
		mUpdatePass = UpdatePassEnum.SinglePass;
		// Marks deletes of this type as able to fail on a foreign-key reference.
		mMayThrowFKErrorOnDelete = true;
	}

	public override string UserFriendlyClassName
	{
		get
		{
			return "Mark Symbols";
		}
	}

	//Member variables of the dataset

	public virtual Guid MarkSymbolGUID
	{
		get
		{
			// The unboxing cast throws if the stored value is not a Guid.
			Guid result = (Guid) GetColumnValue(mcolMarkSymbolGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolMarkSymbolGUID, value);
		}
	}

	public virtual int colMarkSymbolGUID
	{
		get
		{
			// Guards against using an ordinal before GetOrdinals has run; the field would still
			// hold 0 and point at the wrong column.
			if (! mGotOrdinals)
			{
				throw new Exception("Column MarkSymbolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			else
			{
				GC.KeepAlive(this);
				int col = mcolMarkSymbolGUID;
				return col;
			}
		}
	}

	[UserKey()]
	public virtual string MarkSymbolName
	{
		get
		{
			string result = (string) GetColumnValue(mcolMarkSymbolName);
			return result;
		}
		set
		{
			SetColumnValue(mcolMarkSymbolName, value);
		}
	}

	public virtual int colMarkSymbolName
	{
		get
		{
			if (! mGotOrdinals)
			{
				throw new Exception("Column MarkSymbolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			else
			{
				GC.KeepAlive(this);
				int col = mcolMarkSymbolName;
				return col;
			}
		}
	}

	public virtual bool BreakMarklineForSymbol
	{
		// U1 marshals the bool as a single byte across COM in both getter and setter.
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			bool result = (bool) GetColumnValue(mcolBreakMarklineForSymbol);
			return result;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			SetColumnValue(mcolBreakMarklineForSymbol, value);
		}
	}

	public virtual int colBreakMarklineForSymbol
	{
		get
		{
			if (! mGotOrdinals)
			{
				throw new Exception("Column BreakMarklineForSymbol not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			else
			{
				GC.KeepAlive(this);
				int col = mcolBreakMarklineForSymbol;
				return col;
			}
		}
	}

	public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
	{
		// Forwards the array as a sequence to the overload that does the work.
		int fill = FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		return fill;
	}

	/// <summary>
	/// Names the select procedure, removes duplicate keys, then sends them either as a table-valued
	/// parameter or as one text list, depending on mRetrieveDataUsingTVP. Example: keys {A, A, B}
	/// become {A, B} before conversion.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
	{
		string csv = null;
		System.Data.DataTable tvp = null;

		csv = null;

		this._SetSelectCommand("STRUCT_spMarkSymbolGetAllFromPlanarGroupModelDrawings");

		if (pks != null)
		{
			pks = pks.Distinct();
		}


		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);

			//only set QueueNextFill to false if loading greater than load level AND no data to load
			if (mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}

			// The PKs parameter is added to the select command set just above, so it must follow
			// _SetSelectCommand.
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);

			//only set QueueNextFill to false if loading greater than load level AND no data to load
			if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}

			// Text path: the same PKs parameter carries the keys as comma-separated text instead
			// of a table.
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);

		return Fill();
	}

	/// <summary>
	/// Wraps the single GUID in a one-element list so it takes the same path, including the
	/// empty-list check, as the multi-key fill.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
	{
		System.Collections.Generic.List<System.Guid> colPlanarGroupModelDrawingGUID = null;
		colPlanarGroupModelDrawingGUID = new System.Collections.Generic.List<System.Guid>();
		colPlanarGroupModelDrawingGUID.Add(PlanarGroupModelDrawingGUID);
		GC.KeepAlive(this);

		int fill = FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)colPlanarGroupModelDrawingGUID);
		return fill;
	}
	public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
	{
		// Queries by one drawing GUID directly, with no list conversion and no early return.
		this._SetSelectCommand("STRUCT_spMarkSymbolGetAllFromPlateNestDrawing");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

		GC.KeepAlive(this);

		int fill = Fill();
		return fill;
	}
	public virtual int FillFromStructureParts(Guid[] pks, int size)
	{
		int fill = FillFromStructureParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		return fill;
	}

	/// <summary>
	/// Same steps as FillFromPlanarGroupModelDrawings, using the structure-parts select procedure.
	/// </summary>
	public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
	{
		string csv = null;
		System.Data.DataTable tvp = null;

		csv = null;

		this._SetSelectCommand("STRUCT_spMarkSymbolGetAllFromStructureParts");

		if (pks != null)
		{
			pks = pks.Distinct();
		}


		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);

			//only set QueueNextFill to false if loading greater than load level AND no data to load
			if (mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}

			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);

			//only set QueueNextFill to false if loading greater than load level AND no data to load
			if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}

			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);

		return Fill();
	}

	/// <summary>
	/// One part GUID becomes a one-element list for FillFromStructureParts.
	/// </summary>
	public virtual int FillFromStructurePart(Guid PartGUID)
	{
		System.Collections.Generic.List<System.Guid> colPartGUID = null;
		colPartGUID = new System.Collections.Generic.List<System.Guid>();
		colPartGUID.Add(PartGUID);
		GC.KeepAlive(this);

		int fill = FillFromStructureParts((System.Collections.Generic.IEnumerable<System.Guid>)colPartGUID);
		return fill;
	}

	public virtual int FillFromMarklineStyles(Guid[] pks, int size)
	{
		int fill = FillFromMarklineStyles((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		return fill;
	}

	/// <summary>
	/// Same steps as the other list fills, for markline style keys.
	/// </summary>
	public virtual int FillFromMarklineStyles(System.Collections.Generic.IEnumerable<System.Guid> pks)
	{
		string csv = null;
		System.Data.DataTable tvp = null;

		csv = null;

		this._SetSelectCommand("STRUCT_spMarkSymbolGetAllFromMarklineStyles");

		if (pks != null)
		{
			pks = pks.Distinct();
		}


		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);

			//only set QueueNextFill to false if loading greater than load level AND no data to load
			if (mMaxPrevFill >= (int) DataLevel && tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}

			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);

			//only set QueueNextFill to false if loading greater than load level AND no data to load
			if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}

			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);

		return Fill();
	}

	/// <summary>
	/// One style GUID becomes a one-element list for FillFromMarklineStyles.
	/// </summary>
	public virtual int FillFromMarklineStyle(Guid MarklineStyleGUID)
	{
		System.Collections.Generic.List<System.Guid> colMarklineStyleGUID = null;
		colMarklineStyleGUID = new System.Collections.Generic.List<System.Guid>();
		colMarklineStyleGUID.Add(MarklineStyleGUID);
		GC.KeepAlive(this);

		int fill = FillFromMarklineStyles((System.Collections.Generic.IEnumerable<System.Guid>)colMarklineStyleGUID);
		return fill;
	}
	public virtual int FillFromNotProjectSplit()
	{
		// Sets a select procedure with no parameters and fills with whatever it returns.
		this._SetSelectCommand("STRUCT_spMarkSymbolGetAllFromNotProjectSplit");

		int fill = Fill();
		return fill;
	}
}
}
