/*
 * Binds one table of joins between plate parts and extrusion parts to stored procedures. It reads
 * rows through an array select and writes them through insert, update and delete procedures that
 * carry the user key and a row version. GetDataAdapter builds those commands. After a fill,
 * GetOrdinals resolves each column's index in the first table into the mcol fields, and the typed
 * properties and col accessors then read and write through those indexes. Each load strategy picks
 * a select procedure, attaches its keys or single key, and calls Fill, so the adapter must already
 * exist before any of them runs.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using System.Data.Common;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Visible to COM only through ISTRUCT_PlatePartStiffenerJoins, because no class interface is
	/// generated.
	/// </summary>
	[GuidAttribute("BBCDCC48-1BDC-412F-BA22-3CCA24124242")]
	[Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Neutral)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class STRUCT_PlatePartStiffenerJoins : BelviNor, ISTRUCT_PlatePartStiffenerJoins
	{
		#region Static Members and Constants

		#endregion

		#region Private Member Variables

		/// <summary>
		/// Column indexes into the first table of the dataset. Each is set by GetOrdinals and stays
		/// meaningless until that method has run, which is what mGotOrdinals guards in the col
		/// accessors.
		/// </summary>
		private int	mcolPlatePartStiffenerJoinGUID;
		private int	mcolPlatePartGUID;
		private int	mcolExtrusionPartGUID;
		private int	mcolTextPosParam;
		private int	mcolTextSourceTypeID;
		private int	mcolMarklineStyleMarklineTypeJoinGUID;
		private int	mcolBreakMarklineForText;
		/// <summary>
		/// The _mm fields hold the index of the column stored in millimetres; the public length
		/// properties convert through the current length unit on every read and write.
		/// </summary>
		private int	mcolPlateEdgeClearance_mm;
		private int	mcolNCProcessID;
		private int	mcolTextNCProcessID;
		private int	mcolMidMarkSymbolNCProcessID;
		private int	mcolStartMarkSymbolNCProcessID;
		private int	mcolEndMarkSymbolNCProcessID;
		private int	mcolMarkTextSize_mm;
		private int	mcolTextGapToLine_mm;
		private int	mcolIsDeleted;
		private int	mcolFlipText;


		#endregion

		#region Public Methods

		/// <summary>
		/// Builds the adapter and its three write commands, each bound to the shared connection and
		/// to its own timeout, and records which select procedure the base fill uses. Insert and
		/// update carry the same 17 column parameters, typed as Guid, float, byte or bool to match
		/// the properties below, while delete carries only the key.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter prm = null;

			// Every command below is attached to this adapter, so it must be created first.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select is named; the single-row and select-all texts stay empty and
			// the flag below makes retrieval go through the array procedure.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartStiffenerJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			// Each procedure name is combined with the "dbo." schema prefix.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartStiffenerJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartStiffenerJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartStiffenerJoinDel", "dbo.", mDeleteCommandTimeout);

			// Names the key column; GetOrdinals resolves the same name into mcolPrimaryKey.
			mPKColumnName = "PlatePartStiffenerJoinGUID";

			prm = null;

			// Parameter names are the same as the column names that GetOrdinals looks up.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartStiffenerJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextSourceTypeID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "BreakMarklineForText");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateEdgeClearance_mm");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MarkTextSize_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");


			// Same list as the insert command, so a modified row sends every column, not just the
			// changed ones.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartStiffenerJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextSourceTypeID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "BreakMarklineForText");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateEdgeClearance_mm");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MarkTextSize_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");


			// A delete identifies the row by key alone, plus the user and row version parameters
			// added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartStiffenerJoinGUID");

			// The user key is fixed when the adapter is built, taking the connection's UserGUID at
			// that moment.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert receives RowVersion only as output, because a new row has no version to send.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Update both sends the row's current RowVersion and receives the value that comes
			// back in its place.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput;

			// Delete sends RowVersion as input only, since nothing returns once the row is gone.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until the end of the method.
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Resolves every column's index in the first table after data has been loaded. Any missing
		/// column throws at once and names this class. Each found index joins
		/// mUpdatableColumnOrdinals, and mGotOrdinals is set only after all 17 columns are
		/// resolved.
		/// </summary>
		public override void GetOrdinals()
		{

			// IndexOf returns -1 when the column is absent, which is the value each check below
			// tests.
			mcolPlatePartStiffenerJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartStiffenerJoinGUID");
			if (mcolPlatePartStiffenerJoinGUID == -1)
			{ throw new Exception("Column PlatePartStiffenerJoinGUID not being returned to dataset " + this.GetType().Name); }
			// The Contains check keeps a repeated call from adding the same index twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartStiffenerJoinGUID))
			{ mUpdatableColumnOrdinals.Add(mcolPlatePartStiffenerJoinGUID); }
			// The key column's index also becomes the primary key ordinal for the base class.
			mcolPrimaryKey = mcolPlatePartStiffenerJoinGUID;


			mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			if (mcolPlatePartGUID == -1)
			{ throw new Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
			{ mUpdatableColumnOrdinals.Add(mcolPlatePartGUID); }

			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
			if (mcolExtrusionPartGUID == -1)
			{ throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
			{ mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID); }

			mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
			if (mcolTextPosParam == -1)
			{ throw new Exception("Column TextPosParam not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolTextPosParam))
			{ mUpdatableColumnOrdinals.Add(mcolTextPosParam); }

			mcolTextSourceTypeID = mDataSet.Tables[0].Columns.IndexOf("TextSourceTypeID");
			if (mcolTextSourceTypeID == -1)
			{ throw new Exception("Column TextSourceTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolTextSourceTypeID))
			{ mUpdatableColumnOrdinals.Add(mcolTextSourceTypeID); }

			mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
			if (mcolMarklineStyleMarklineTypeJoinGUID == -1)
			{ throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID))
			{ mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID); }

			mcolBreakMarklineForText = mDataSet.Tables[0].Columns.IndexOf("BreakMarklineForText");
			if (mcolBreakMarklineForText == -1)
			{ throw new Exception("Column BreakMarklineForText not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolBreakMarklineForText))
			{ mUpdatableColumnOrdinals.Add(mcolBreakMarklineForText); }

			mcolPlateEdgeClearance_mm = mDataSet.Tables[0].Columns.IndexOf("PlateEdgeClearance_mm");
			if (mcolPlateEdgeClearance_mm == -1)
			{ throw new Exception("Column PlateEdgeClearance_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateEdgeClearance_mm))
			{ mUpdatableColumnOrdinals.Add(mcolPlateEdgeClearance_mm); }

			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (mcolNCProcessID == -1)
			{ throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
			{ mUpdatableColumnOrdinals.Add(mcolNCProcessID); }

			mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
			if (mcolTextNCProcessID == -1)
			{ throw new Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID))
			{ mUpdatableColumnOrdinals.Add(mcolTextNCProcessID); }

			mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
			if (mcolMidMarkSymbolNCProcessID == -1)
			{ throw new Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID))
			{ mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID); }

			mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
			if (mcolStartMarkSymbolNCProcessID == -1)
			{ throw new Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID))
			{ mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID); }

			mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
			if (mcolEndMarkSymbolNCProcessID == -1)
			{ throw new Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID))
			{ mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID); }

			mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
			if (mcolMarkTextSize_mm == -1)
			{ throw new Exception("Column MarkTextSize_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm))
			{ mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm); }

			mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
			if (mcolTextGapToLine_mm == -1)
			{ throw new Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm))
			{ mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm); }

			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
			{ throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
			{ mUpdatableColumnOrdinals.Add(mcolIsDeleted); }

			mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
			if (mcolFlipText == -1)
			{ throw new Exception("Column FlipText not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolFlipText))
			{ mUpdatableColumnOrdinals.Add(mcolFlipText); }


			// Set last, so a throw on any earlier column leaves the col accessors still refusing
			// access.
			mGotOrdinals = true;
		}


		#region public virtual ISTRUCT_PlatePartStiffenerJoins GetReadOnlyView()
		/// <summary>
		/// Returns the base read-only view typed to this class's interface.
		/// </summary>
		public virtual ISTRUCT_PlatePartStiffenerJoins GetReadOnlyView()
		{
			// The cast to this class throws InvalidCastException if the base returns an object of
			// another type.
			ISTRUCT_PlatePartStiffenerJoins result = (STRUCT_PlatePartStiffenerJoins)_GetReadOnlyView();
			return result;
		}
		#endregion

		#region public virtual void CopyRowFromDS(SCDataSet ds, Boolean NewPK)
		/// <summary>
		/// Copies rows from a dataset; NewPK is passed through, and the U1 marshalling sends the
		/// bool across COM as one byte.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] Boolean NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		#endregion

		#region public virtual void CopyRowFromDS(SCDataSet ds)
		/// <summary>
		/// Same as the overload above with NewPK fixed to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		#endregion

		#region public virtual void CopyRowFromDS(STRUCT_PlatePartStiffenerJoins ds)
		/// <summary>
		/// Copies from another instance of this class, again with NewPK fixed to true.
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_PlatePartStiffenerJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		#endregion

		#region public virtual void CopyRowFromDSCOM(STRUCT_PlatePartStiffenerJoins ds, Boolean NewPK)
		/// <summary>
		/// Lets COM callers choose NewPK when copying from another instance of this class.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_PlatePartStiffenerJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] Boolean NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		#endregion

		#region public virtual void MergeDataset(STRUCT_PlatePartStiffenerJoins ds, RefreshMethod method)
		/// <summary>
		/// Merges the other instance's DataSet into this one using the given refresh method; a null
		/// ds throws before the base is reached.
		/// </summary>
		public virtual void MergeDataset(STRUCT_PlatePartStiffenerJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion


		#endregion

		#region Constructors

		/// <summary>
		/// Registers one trigger that runs "dbo.STRUCT_spPlatePartTrgUpd" for rows in the Added or
		/// Modified state. It keys the trigger on the PlatePartGUID column and tags it with the
		/// Stiffener revision subtype.
		/// </summary>
		public STRUCT_PlatePartStiffenerJoins()
		{
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger(
					"dbo.STRUCT_spPlatePartTrgUpd",
					DataRowState.Added | DataRowState.Modified,
					"PlatePartGUID",
					GEN_RevisionSubType.Stiffener)
			};
		}
		#endregion

		#region Properties

		/// <summary>
		/// Display name for the class, worded differently from the type name.
		/// </summary>
		public override string UserFriendlyClassName { get { return "Plate Part Stiffener Attachments"; } }
		#region public virtual Guid PlatePartStiffenerJoinGUID
		/// <summary>
		/// Reads and writes the key column through the ordinal from GetOrdinals; the unboxing cast
		/// throws if the cell holds DBNull.
		/// </summary>
		public virtual Guid PlatePartStiffenerJoinGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(mcolPlatePartStiffenerJoinGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(mcolPlatePartStiffenerJoinGUID, value);
			}

		}

		/// <summary>
		/// Each col accessor returns a column index, throwing until GetOrdinals has set
		/// mGotOrdinals, normally during a fill.
		/// </summary>
		public virtual Int32 colPlatePartStiffenerJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column PlatePartStiffenerJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolPlatePartStiffenerJoinGUID;
			}
		}
		#endregion

		#region public virtual Guid PlatePartGUID
		/// <summary>
		/// Marks this column as a reference to STRUCT_PlateParts; it is also the column the
		/// constructor's trigger is keyed on.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_PlateParts))]
		public virtual Guid PlatePartGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(mcolPlatePartGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(mcolPlatePartGUID, value);
			}

		}

		public virtual Int32 colPlatePartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolPlatePartGUID;
			}
		}
		#endregion

		#region public virtual Guid ExtrusionPartGUID
		/// <summary>
		/// Declares the link to STRUCT_ExtrusionParts with the NullIfMissing import behavior and
		/// the Internal key type, unlike the plain foreign key on PlatePartGUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ImportBehavior.NullIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid ExtrusionPartGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(mcolExtrusionPartGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(mcolExtrusionPartGUID, value);
			}

		}

		public virtual Int32 colExtrusionPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column ExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolExtrusionPartGUID;
			}
		}
		#endregion

		#region public virtual double TextPosParam
		/// <summary>
		/// Stored and returned as a double without unit conversion, unlike the _mm columns.
		/// </summary>
		public virtual double TextPosParam
		{
			get
			{
				double result = (Double)this.GetColumnValue(mcolTextPosParam);
				return result;
			}
			set
			{
				this.SetColumnValue(mcolTextPosParam, value);
			}

		}

		public virtual Int32 colTextPosParam
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column TextPosParam not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolTextPosParam;
			}
		}
		#endregion

		#region public virtual STRUCT_MarkTextSourceType TextSourceTypeID
		/// <summary>
		/// Write-only: the enum is stored as a Byte to match the byte parameter on the insert and
		/// update commands.
		/// </summary>
		public virtual STRUCT_MarkTextSourceType TextSourceTypeID
		{
			set
			{
				// The cast keeps only the enum's numeric value, so the stored byte follows the
				// enum's underlying numbering.
				this.SetColumnValue(mcolTextSourceTypeID, (Byte)value);
			}

		}

		public virtual Int32 colTextSourceTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column TextSourceTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolTextSourceTypeID;
			}
		}
		#endregion

		#region public virtual Guid MarklineStyleMarklineTypeJoinGUID
		[ForeignKeyAttribute(typeof(STRUCT_MarklineStyleMarklineTypeJoins))]
		public virtual Guid MarklineStyleMarklineTypeJoinGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value);
			}

		}

		public virtual Int32 colMarklineStyleMarklineTypeJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolMarklineStyleMarklineTypeJoinGUID;
			}
		}
		#endregion

		#region public virtual Boolean BreakMarklineForText
		/// <summary>
		/// Bool properties marshal as a one-byte U1 value on both getter and setter for COM
		/// callers.
		/// </summary>
		public virtual Boolean BreakMarklineForText
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				Boolean result = (Boolean)this.GetColumnValue(mcolBreakMarklineForText);
				return result;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolBreakMarklineForText, value);
			}

		}

		public virtual Int32 colBreakMarklineForText
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column BreakMarklineForText not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolBreakMarklineForText;
			}
		}
		#endregion

		#region public virtual double PlateEdgeClearance
		/// <summary>
		/// Converts between the stored millimetre value and the caller's length unit. The getter
		/// multiplies by the conversion factor for mLengthConversionUnit and the setter divides by
		/// it. With a factor of 2, a stored 5 reads as 10, and writing 10 stores 5.
		/// </summary>
		public virtual double PlateEdgeClearance
		{
			get
			{
				// A zero factor marks the unit as unset; reads are refused rather than returning 0
				// for every value.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{ throw new Exception("_mm Conversion factor not set."); }
				double result = (Double)this.GetColumnValue(mcolPlateEdgeClearance_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return result;
			}
			set
			{
				// NaN and both infinities are rejected before anything is stored, though the
				// message names only NaN.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
				{ throw new Exception("Value passed into column is NaN!"); }
				// Checked again in the setter because a zero factor would turn the division below
				// into infinity or NaN.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolPlateEdgeClearance_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}

		/// <summary>
		/// The ordinal returned is that of the PlateEdgeClearance_mm column, even though the
		/// property name drops the suffix.
		/// </summary>
		public virtual Int32 colPlateEdgeClearance
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column PlateEdgeClearance not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolPlateEdgeClearance_mm;
			}
		}
		#endregion

		#region public virtual GEN_NCProcess NCProcessID
		/// <summary>
		/// Write-only enum stored as a byte; the four NC process properties that follow work the
		/// same way, each on its own column.
		/// </summary>
		public virtual GEN_NCProcess NCProcessID
		{
			set
			{
				this.SetColumnValue(mcolNCProcessID, (Byte)value);
			}

		}

		public virtual Int32 colNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolNCProcessID;
			}
		}
		#endregion

		#region public virtual GEN_NCProcess TextNCProcessID
		public virtual GEN_NCProcess TextNCProcessID
		{
			set
			{
				this.SetColumnValue(mcolTextNCProcessID, (Byte)value);
			}

		}

		public virtual Int32 colTextNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column TextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolTextNCProcessID;
			}
		}
		#endregion

		#region public virtual GEN_NCProcess MidMarkSymbolNCProcessID
		public virtual GEN_NCProcess MidMarkSymbolNCProcessID
		{
			set
			{
				this.SetColumnValue(mcolMidMarkSymbolNCProcessID, (Byte)value);
			}

		}

		public virtual Int32 colMidMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolMidMarkSymbolNCProcessID;
			}
		}
		#endregion

		#region public virtual GEN_NCProcess StartMarkSymbolNCProcessID
		public virtual GEN_NCProcess StartMarkSymbolNCProcessID
		{
			set
			{
				this.SetColumnValue(mcolStartMarkSymbolNCProcessID, (Byte)value);
			}

		}

		public virtual Int32 colStartMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolStartMarkSymbolNCProcessID;
			}
		}
		#endregion

		#region public virtual GEN_NCProcess EndMarkSymbolNCProcessID
		public virtual GEN_NCProcess EndMarkSymbolNCProcessID
		{
			set
			{
				this.SetColumnValue(mcolEndMarkSymbolNCProcessID, (Byte)value);
			}

		}

		public virtual Int32 colEndMarkSymbolNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolEndMarkSymbolNCProcessID;
			}
		}
		#endregion

		#region public virtual double MarkTextSize
		/// <summary>
		/// Same conversion as PlateEdgeClearance, applied to the MarkTextSize_mm column.
		/// </summary>
		public virtual double MarkTextSize
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{ throw new Exception("_mm Conversion factor not set."); }
				double result = (Double)this.GetColumnValue(mcolMarkTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return result;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
				{ throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}

		public virtual Int32 colMarkTextSize
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column MarkTextSize not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolMarkTextSize_mm;
			}
		}
		#endregion

		#region public virtual double TextGapToLine
		/// <summary>
		/// Same conversion and checks, applied to the TextGapToLine_mm column.
		/// </summary>
		public virtual double TextGapToLine
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{ throw new Exception("_mm Conversion factor not set."); }
				double result = (Double)this.GetColumnValue(mcolTextGapToLine_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return result;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
				{ throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolTextGapToLine_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}

		public virtual Int32 colTextGapToLine
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column TextGapToLine not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolTextGapToLine_mm;
			}
		}
		#endregion

		#region public virtual Boolean IsDeleted
		/// <summary>
		/// A plain column flag read and written like the other bools; nothing in this class filters
		/// rows by it.
		/// </summary>
		public virtual Boolean IsDeleted
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				Boolean result = (Boolean)this.GetColumnValue(mcolIsDeleted);
				return result;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsDeleted, value);
			}

		}

		public virtual Int32 colIsDeleted
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}
		#endregion

		#region public virtual Boolean FlipText
		/// <summary>
		/// Same one-byte bool handling as the flags above.
		/// </summary>
		public virtual Boolean FlipText
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				Boolean result = (Boolean)this.GetColumnValue(mcolFlipText);
				return result;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolFlipText, value);
			}

		}

		public virtual Int32 colFlipText
		{
			get
			{
				if (!mGotOrdinals)
				{ throw new Exception("Column FlipText not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this);
				return mcolFlipText;
			}
		}
		#endregion

		#endregion

		#region LoadStrategies

		/// <summary>
		/// The size argument is not read; the array goes to the enumerable overload as it is.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int result = this.FillFromPlanarGroupModelDrawings(pks.AsEnumerable<Guid>());
			return result;
		}

		/// <summary>
		/// Loads joins for a set of planar group model drawing keys. Duplicates are removed and the
		/// keys are sent either as a table-valued parameter or as one CSV string. With keys {A, A,
		/// B}, only A and B are sent. The call returns whatever Fill returns.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			int result;

			string csv = null;
			DataTable tvp = null;

			// Selecting the procedure first gives the key parameter below a command to attach to.
			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllFromPlanarGroupModelDrawings");

			// Distinct is deferred, so the duplicates are removed only when the key set is read
			// below. A null set skips this step and is passed on unchanged.
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			// The base flag chooses how keys travel: a DataTable sent as a structured parameter,
			// or a text parameter.
			if (this.mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at or above this object's DataLevel and there are no keys,
				// the query is skipped. QueueNextFill is cleared and 0 is returned. At a lower
				// mMaxPrevFill, an empty key set still runs Fill.
				if (base.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// The text branch applies the same early exit, tested on an empty CSV string
				// instead of an empty table.
				csv = Utilities.arr_to_csv(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			// Runs the select prepared above; the result is returned unchanged.
			result = this.Fill();

			return result;
		}

		/// <summary>
		/// Wraps one drawing key in a one-element list and uses the set-based path, including its
		/// early exit.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int result = this.FillFromPlanarGroupModelDrawings(pks);
			return result;
		}

		/// <summary>
		/// Passes a single drawing key directly as a Guid parameter, so there is no de-duplication
		/// or empty-set exit.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			int result;

			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllFromPlateNestDrawing");

			// Parameter name as the procedure expects it; here it differs from the "PKs" name used
			// by the set-based loaders.
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

			GC.KeepAlive(this);
			result = this.Fill();

			return result;
		}

		/// <summary>
		/// Array form of the plate-part loader; the size argument is ignored.
		/// </summary>
		public virtual int FillFromPlateParts(Guid[] pks, int size)
		{
			int result = FillFromPlateParts(pks.AsEnumerable<Guid>());
			return result;
		}

		/// <summary>
		/// Registered as the load strategy used when STRUCT_PlateParts data drives the loading of
		/// this table.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
		{
			int result;

			string csv = null;
			DataTable tvp = null;

			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllFromPlateParts");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			// Same TVP-or-CSV choice and early exit as FillFromPlanarGroupModelDrawings, here
			// against the plate-parts procedure.
			if (this.mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			result = this.Fill();

			return result;
		}

		/// <summary>
		/// Single plate part loaded through the set-based method, which removes duplicates and may
		/// skip the query.
		/// </summary>
		public virtual int FillFromPlatePart(Guid PlatePartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlatePartGUID);
			GC.KeepAlive(this);
			int result = this.FillFromPlateParts(pks);
			return result;
		}

		/// <summary>
		/// Array form for structure parts; the size argument is unused.
		/// </summary>
		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			int result = FillFromStructureParts(pks.AsEnumerable<Guid>());
			return result;
		}

		/// <summary>
		/// Loads joins for a set of structure part keys, with the same de-duplication, transport
		/// choice and empty-set exit as the other set-based loaders.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			int result;

			string csv = null;
			DataTable tvp = null;

			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllFromStructureParts");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (this.mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			result = this.Fill();

			return result;
		}

		/// <summary>
		/// Wraps one part key in a list for the set-based structure-part path.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			int result = this.FillFromStructureParts(pks);
			return result;
		}

		/// <summary>
		/// Array form for penetrations; the size argument is unused.
		/// </summary>
		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
			int result = FillFromPenetrations(pks.AsEnumerable<Guid>());
			return result;
		}

		/// <summary>
		/// Loads joins for a set of penetration keys through the same set-based steps.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			int result;

			string csv = null;
			DataTable tvp = null;

			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllFromPenetrations");

			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if (this.mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (base.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			result = this.Fill();

			return result;
		}

		/// <summary>
		/// Single penetration key sent through the set-based penetration path.
		/// </summary>
		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PenetrationGUID);
			GC.KeepAlive(this);
			int result = this.FillFromPenetrations(pks);
			return result;
		}

		/// <summary>
		/// Selects by one model drawing key passed directly, without the key-set handling above.
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
		{
			int result;

			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllPenetrationFromModelDrawing");

			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

			GC.KeepAlive(this);
			result = this.Fill();

			return result;
		}

		/// <summary>
		/// Takes no keys, so nothing can skip the query.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int result;

			this._SetSelectCommand("STRUCT_spPlatePartStiffenerJoinGetAllFromNotProjectSplit");

			// Runs the procedure with no parameter added after it is selected.
			result = this.Fill();

			return result;
		}


		#endregion

	}

}
