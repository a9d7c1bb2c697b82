/*
 * Wraps the rows of a curved-plate-part marking table, held in a dataset managed by the base
 * class, in typed properties and fill methods. GetDataAdapter builds the insert, update and delete
 * stored-procedure commands, with one parameter per column plus a user GUID and a RowVersion
 * timestamp. GetOrdinals then finds each column's position in table 0 and sets mGotOrdinals, which
 * the col* properties require before they return anything. The value properties read and write the
 * current row through those positions. Each Fill method picks a select procedure, binds its key
 * parameters and calls the inherited Fill.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using System.Linq;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart {
	
	/// <summary>
	/// The COM attributes give the class a fixed Guid and no generated class interface, so COM
	/// clients reach it through ISTRUCT_CurvedPlatePartMarkings.
	/// </summary>
	[Guid("B677B2CA-C42B-4362-8DE1-91AB01C24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SCONSTRUCT)]
	public class STRUCT_CurvedPlatePartMarkings : BelviNor, ISTRUCT_CurvedPlatePartMarkings {

		#region ColOrdinals

		/// <summary>
		/// Each mcol field holds the position of one column in table 0, assigned only by
		/// GetOrdinals. Until then every one is 0, the int default. The value properties use these
		/// fields without checking mGotOrdinals.
		/// </summary>
		private int mcolCurvedPlatePartMarkingGUID;
		private int mcolCurvedPlatePartGUID;
		private int mcolFixedPolylineGUID;
		private int mcolMarklineStyleMarklineTypeJoinGUID;
		private int mcolNCProcessID;
		private int mcolTextNCProcessID;
		private int mcolMidMarkSymbolNCProcessID;
		private int mcolStartMarkSymbolNCProcessID;
		private int mcolEndMarkSymbolNCProcessID;
		private int mcolTextPosParam;
		/// <summary>
		/// Holds the position of the column stored in millimetres; TextGapToLine converts through
		/// it, and colTextGapToLine returns it.
		/// </summary>
		private int mcolTextGapToLine_mm;
		private int mcolFlipMarkSymbols;
		private int mcolMarkMoldSide;
		private int mcolTextContents;
		private int mcolIsMirrored;
		private int mcolFlipText;


		/// <summary>
		/// Creates the adapter on the current connection and gives it stored-procedure commands
		/// whose parameter names match the column names, so the adapter can map row values onto
		/// them. It must run before any Fill or save, because every Fill method adds parameters to
		/// this adapter's SelectCommand.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			// Only the array select procedure is named and mRetrieveDataAsArray is set, so reads
			// go through key-list procedures rather than single-row or select-all procedures.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartMarkingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;


			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartMarkingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartMarkingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartMarkingDel", "dbo.", mDeleteCommandTimeout);

			// This name, together with mcolPrimaryKey set in GetOrdinals, identifies each row by
			// its marking GUID.
			mPKColumnName = "CurvedPlatePartMarkingGUID";

			parameter = null;
			// Insert and update take the same sixteen column parameters in the same order. The NC
			// process IDs are bytes, matching the byte cast in their setters, and the two floats
			// back the double properties.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartMarkingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FixedPolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipMarkSymbols");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "MarkMoldSide");
			// TextContents is sized at 255 characters here and in the update command.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "TextContents", 255);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsMirrored");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartMarkingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FixedPolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipMarkSymbols");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "MarkMoldSide");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TextContents", 255);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsMirrored");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");

			// Delete needs only the key, the user GUID and the row version, not the other columns.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CurvedPlatePartMarkingGUID");
			// The user GUID is bound as a value taken from Connection.UserGUID while the adapter
			// is being built, not mapped from a column of the row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output only, so the database supplies the new row's version
			// and no value is sent.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update RowVersion is InputOutput: the row's current version is sent, and the
			// version returned replaces it in the row.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			// Delete adds RowVersion without changing its direction, so the version held by the
			// row is sent with the key.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// GC.KeepAlive keeps this instance reachable up to this point, so it cannot be
			// collected while the method is still running.
			GC.KeepAlive(this);
		}


		/// <summary>
		/// For each of the sixteen columns, checks that table 0 contains it and throws with the
		/// column and class name if not. It then stores the column's position and adds that
		/// position to mUpdatableColumnOrdinals. For example, if TextContents is the fourteenth
		/// column returned, mcolTextContents becomes 13. The columns are checked in a fixed order,
		/// so the first missing one stops the method, and mGotOrdinals stays false.
		/// </summary>
		public override void GetOrdinals() {
			if (mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartMarkingGUID") == -1) {
				throw new Exception("Column CurvedPlatePartMarkingGUID not being returned to dataset " + GetType().Name);
			} else {
				mcolCurvedPlatePartMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartMarkingGUID");
				// The Contains check keeps the updatable list free of duplicates when GetOrdinals
				// runs again after a later fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartMarkingGUID)) {mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartMarkingGUID);}
				// The marking GUID column is also recorded as the primary key position used by the
				// base class.
				mcolPrimaryKey = mcolCurvedPlatePartMarkingGUID;
			}
			if (mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartGUID") == -1) {
				throw new Exception("Column CurvedPlatePartGUID not being returned to dataset " + GetType().Name);
			} else {
				mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID)) {mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("FixedPolylineGUID") == -1) {
				throw new Exception("Column FixedPolylineGUID not being returned to dataset " + GetType().Name);
			} else {
				mcolFixedPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("FixedPolylineGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolFixedPolylineGUID)) {mUpdatableColumnOrdinals.Add(mcolFixedPolylineGUID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID") == -1) {
				throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + GetType().Name);
			} else {
				mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
				if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID)) {mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("NCProcessID") == -1) {
				throw new Exception("Column NCProcessID not being returned to dataset " + GetType().Name);
			} else {
				mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
				if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) {mUpdatableColumnOrdinals.Add(mcolNCProcessID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID") == -1) {
				throw new Exception("Column TextNCProcessID not being returned to dataset " + GetType().Name);
			} else {
				mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
				if (!mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID)) {mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID") == -1) {
				throw new Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + GetType().Name);
			} else {
				mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
				if (!mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID)) {mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID") == -1) {
				throw new Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + GetType().Name);
			} else {
				mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
				if (!mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID)) {mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID") == -1) {
				throw new Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + GetType().Name);
			} else {
				mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
				if (!mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID)) {mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("TextPosParam") == -1) {
				throw new Exception("Column TextPosParam not being returned to dataset " + GetType().Name);
			} else {
				mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
				if (!mUpdatableColumnOrdinals.Contains(mcolTextPosParam)) {mUpdatableColumnOrdinals.Add(mcolTextPosParam);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm") == -1) {
				throw new Exception("Column TextGapToLine_mm not being returned to dataset " + GetType().Name);
			} else {
				mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
				if (!mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm)) {mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("FlipMarkSymbols") == -1) {
				throw new Exception("Column FlipMarkSymbols not being returned to dataset " + GetType().Name);
			} else {
				mcolFlipMarkSymbols = mDataSet.Tables[0].Columns.IndexOf("FlipMarkSymbols");
				if (!mUpdatableColumnOrdinals.Contains(mcolFlipMarkSymbols)) {mUpdatableColumnOrdinals.Add(mcolFlipMarkSymbols);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("MarkMoldSide") == -1) {
				throw new Exception("Column MarkMoldSide not being returned to dataset " + GetType().Name);
			} else {
				mcolMarkMoldSide = mDataSet.Tables[0].Columns.IndexOf("MarkMoldSide");
				if (!mUpdatableColumnOrdinals.Contains(mcolMarkMoldSide)) {mUpdatableColumnOrdinals.Add(mcolMarkMoldSide);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("TextContents") == -1) {
				throw new Exception("Column TextContents not being returned to dataset " + GetType().Name);
			} else {
				mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
				if (!mUpdatableColumnOrdinals.Contains(mcolTextContents)) {mUpdatableColumnOrdinals.Add(mcolTextContents);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("IsMirrored") == -1) {
				throw new Exception("Column IsMirrored not being returned to dataset " + GetType().Name);
			} else {
				mcolIsMirrored = mDataSet.Tables[0].Columns.IndexOf("IsMirrored");
				if (!mUpdatableColumnOrdinals.Contains(mcolIsMirrored)) {mUpdatableColumnOrdinals.Add(mcolIsMirrored);}
			}
			if (mDataSet.Tables[0].Columns.IndexOf("FlipText") == -1) {
				throw new Exception("Column FlipText not being returned to dataset " + GetType().Name);
			} else {
				mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
				if (!mUpdatableColumnOrdinals.Contains(mcolFlipText)) {mUpdatableColumnOrdinals.Add(mcolFlipText);}
			}
			// Set only after every column has been found, so the col* properties work only once
			// all sixteen positions are valid.
			mGotOrdinals = true;
		}


		#endregion //ColOrdinals

		#region MethodExtensions

		/// <summary>
		/// Casts the base class's read-only view to this type; if the base returns an object of any
		/// other type, the cast throws InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_CurvedPlatePartMarkings GetReadOnlyView() {
			var r = (STRUCT_CurvedPlatePartMarkings)this._GetReadOnlyView();
			return r;
		}

		/// <summary>
		/// MarshalAs U1 makes NewPK cross COM as a single byte. The flag is handed to the base copy
		/// unchanged.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// The overloads without a flag always pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Passes the typed wrapper itself, rather than a dataset, to the base copy, with NewPK
		/// true.
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_CurvedPlatePartMarkings ds) {
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same as the typed overload but with NewPK chosen by the caller. Its separate name keeps
		/// it distinct for COM callers, because COM interfaces do not support overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_CurvedPlatePartMarkings ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other wrapper's underlying DataSet into this one using the given refresh
		/// method. A null ds throws NullReferenceException before any merge happens.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CurvedPlatePartMarkings ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		#endregion MethodExtensions

		#region Triggers

		/// <summary>
		/// Registers two trigger procedures for this class. Each fires on added, deleted or
		/// modified rows, since the three states are combined with a bitwise OR. Both take
		/// CurvedPlatePartGUID as their key column and GEN_RevisionSubType.Marking as their
		/// subtype.
		/// </summary>
		public STRUCT_CurvedPlatePartMarkings() : base() {
			mDatalayerTriggers = new Gen.DataLayerTrigger[]{
			new Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CurvedPlatePartGUID",  Gen.GEN_RevisionSubType.Marking)
, new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CurvedPlatePartGUID",  Gen.GEN_RevisionSubType.Marking)
			};
		}

		#endregion //Triggers

		#region Properties

		/// <summary>
		/// A display name for messages and user interfaces; it is not used to look up any table or
		/// procedure.
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				return "Curved Plate Part Markings";
			}
		}

		/// <summary>
		/// Reads and writes the current row through the ordinal set by GetOrdinals; the getter
		/// unboxes the stored value as a Guid.
		/// </summary>
		public virtual Guid CurvedPlatePartMarkingGUID {
			get {
				return (Guid)GetColumnValue(mcolCurvedPlatePartMarkingGUID);
			}
			set {
				SetColumnValue(mcolCurvedPlatePartMarkingGUID, value);
			}
		}
		
		/// <summary>
		/// Each col* property throws until GetOrdinals has set mGotOrdinals, and after that returns
		/// the stored position. The message tells the caller to call Fill first.
		/// </summary>
		public virtual int colCurvedPlatePartMarkingGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column CurvedPlatePartMarkingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolCurvedPlatePartMarkingGUID;
				}
			}
		}


		/// <summary>
		/// The ForeignKey attribute links this column to STRUCT_CurvedPlateParts. The same column
		/// is the key for both triggers registered in the constructor.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CurvedPlateParts))]
		public virtual Guid CurvedPlatePartGUID {
			get {
				return (Guid)GetColumnValue(mcolCurvedPlatePartGUID);
			}
			set {
				SetColumnValue(mcolCurvedPlatePartGUID, value);
			}
		}
		
		public virtual int colCurvedPlatePartGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column CurvedPlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolCurvedPlatePartGUID;
				}
			}
		}


		/// <summary>
		/// The ForeignKey attribute links this column to GEOM_2DFixedPolylines.
		/// </summary>
		[ForeignKey(typeof(GEOM_2DFixedPolylines))]
		public virtual Guid FixedPolylineGUID {
			get {
				return (Guid)GetColumnValue(mcolFixedPolylineGUID);
			}
			set {
				SetColumnValue(mcolFixedPolylineGUID, value);
			}
		}
		
		public virtual int colFixedPolylineGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column FixedPolylineGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolFixedPolylineGUID;
				}
			}
		}


		/// <summary>
		/// The ForeignKey attribute links this column to STRUCT_MarklineStyleMarklineTypeJoins.
		/// </summary>
		[ForeignKey(typeof(STRUCT_MarklineStyleMarklineTypeJoins))]
		public virtual Guid MarklineStyleMarklineTypeJoinGUID {
			get {
				return (Guid)GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
			}
			set {
				SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value);
			}
		}
		
		public virtual int colMarklineStyleMarklineTypeJoinGUID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolMarklineStyleMarklineTypeJoinGUID;
				}
			}
		}


		/// <summary>
		/// Write-only: the enum is cast to byte so the cell holds the same type as the byte
		/// parameters in the insert and update commands. This class offers no typed getter.
		/// </summary>
		public virtual GEN_NCProcess NCProcessID {
			set {
				SetColumnValue(mcolNCProcessID, (byte)value);
			}
		}
		
		public virtual int colNCProcessID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolNCProcessID;
				}
			}
		}


		/// <summary>
		/// Like NCProcessID, write-only and stored as a byte; this one is for the text.
		/// </summary>
		public virtual GEN_NCProcess TextNCProcessID {
			set {
				SetColumnValue(mcolTextNCProcessID, (byte)value);
			}
		}
		
		public virtual int colTextNCProcessID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column TextNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolTextNCProcessID;
				}
			}
		}


		/// <summary>
		/// Write-only, stored as a byte, for the mid mark symbol.
		/// </summary>
		public virtual GEN_NCProcess MidMarkSymbolNCProcessID {
			set {
				SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value);
			}
		}
		
		public virtual int colMidMarkSymbolNCProcessID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolMidMarkSymbolNCProcessID;
				}
			}
		}


		/// <summary>
		/// Write-only, stored as a byte, for the start mark symbol.
		/// </summary>
		public virtual GEN_NCProcess StartMarkSymbolNCProcessID {
			set {
				SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value);
			}
		}
		
		public virtual int colStartMarkSymbolNCProcessID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolStartMarkSymbolNCProcessID;
				}
			}
		}


		/// <summary>
		/// Write-only, stored as a byte, for the end mark symbol.
		/// </summary>
		public virtual GEN_NCProcess EndMarkSymbolNCProcessID {
			set {
				SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value);
			}
		}
		
		public virtual int colEndMarkSymbolNCProcessID {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolEndMarkSymbolNCProcessID;
				}
			}
		}


		/// <summary>
		/// Stored through a float command parameter, but read from and written to the row as a
		/// double.
		/// </summary>
		public virtual double TextPosParam {
			get {
				return (double)GetColumnValue(mcolTextPosParam);
			}
			set {
				SetColumnValue(mcolTextPosParam, value);
			}
		}
		
		public virtual int colTextPosParam {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column TextPosParam not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolTextPosParam;
				}
			}
		}


		/// <summary>
		/// Converts between the stored millimetre value and the unit chosen by
		/// mLengthConversionUnit. The getter multiplies and the setter divides. For example, if the
		/// factor were 0.1, a stored value of 5 would read as 0.5, and setting 0.5 would store 0.5
		/// / 0.1 = 5. A zero factor throws in both directions instead of returning 0 or dividing by
		/// zero.
		/// </summary>
		public virtual double TextGapToLine {
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				return (double)GetColumnValue(mcolTextGapToLine_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set {
				// NaN and both infinities are rejected before conversion, so neither can reach the
				// column. The message mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) {
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) {
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue(mcolTextGapToLine_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Returns the position of the millimetre column, so values read directly at this position
		/// are in millimetres, not in the converted unit.
		/// </summary>
		public virtual int colTextGapToLine {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column TextGapToLine not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolTextGapToLine_mm;
				}
			}
		}


		/// <summary>
		/// MarshalAs U1 on both the getter's return and the setter's parameter makes this bool
		/// cross COM as one byte. FlipMarkSymbols, MarkMoldSide, IsMirrored and FlipText all follow
		/// this pattern.
		/// </summary>
		public virtual bool FlipMarkSymbols {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return (bool)GetColumnValue(mcolFlipMarkSymbols);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolFlipMarkSymbols, value);
			}
		}
		
		public virtual int colFlipMarkSymbols {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column FlipMarkSymbols not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolFlipMarkSymbols;
				}
			}
		}


		public virtual bool MarkMoldSide {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return (bool)GetColumnValue(mcolMarkMoldSide);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolMarkMoldSide, value);
			}
		}
		
		public virtual int colMarkMoldSide {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column MarkMoldSide not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolMarkMoldSide;
				}
			}
		}


		/// <summary>
		/// Stored as a string; the insert and update parameters are sized at 255 characters.
		/// </summary>
		public virtual string TextContents {
			get {
				return (string)GetColumnValue(mcolTextContents);
			}
			set {
				SetColumnValue(mcolTextContents, value);
			}
		}
		
		public virtual int colTextContents {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column TextContents not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolTextContents;
				}
			}
		}


		/// <summary>
		/// Same one-byte COM bool pattern as FlipMarkSymbols.
		/// </summary>
		public virtual bool IsMirrored {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return (bool)GetColumnValue(mcolIsMirrored);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsMirrored, value);
			}
		}
		
		public virtual int colIsMirrored {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column IsMirrored not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolIsMirrored;
				}
			}
		}


		/// <summary>
		/// Same one-byte COM bool pattern; it is the last of the sixteen columns.
		/// </summary>
		public virtual bool FlipText {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return (bool)GetColumnValue(mcolFlipText);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolFlipText, value);
			}
		}
		
		public virtual int colFlipText {
			get {
				if (!mGotOrdinals) {
					throw new Exception("Column FlipText not in dataset " + GetType().Name + ". Must call Fill() first!");
				} else {
					GC.KeepAlive(this);
					return mcolFlipText;
				}
			}
		}



		#endregion //Properties

		#region Methods

		/// <summary>
		/// The size argument is ignored; all keys in the array are forwarded to the enumerable
		/// overload.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size) {
			return FillFromPlanarGroupModelDrawings(pks);
		}


		/// <summary>
		/// Loads markings for the given planar group model drawing keys. The keys are reduced to
		/// distinct values and bound as a single PKs parameter. Depending on mRetrieveDataUsingTVP,
		/// the parameter is either a table-valued parameter or comma-separated text. The result is
		/// whatever the inherited Fill returns.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks) {
			string pks_text = null;
			DataTable pks_tvp = null;
  		
			// The select procedure must be set first, because the PKs parameter below is added to
			// the SelectCommand it creates.
			_SetSelectCommand("STRUCT_spCurvedPlatePartMarkingGetAllFromPlanarGroupModelDrawings");



			// Distinct removes repeated keys, so the keys {A, A, B} are sent as {A, B}.
			if(pks != null)
				pks = pks.Distinct();

			// Use parameter
			if(mRetrieveDataUsingTVP) {
				// In table-valued mode, the keys become a DataTable passed as a structured
				// parameter.
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
			// Add Check For maxprevfill to see if it has already been filled to this level
			if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
				this.QueueNextFill = false;
				return 0;
			}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				// In text mode, the keys are joined into one comma-separated string; an empty
				// string is checked the same way as an empty table.
				pks_text = Utilities.arr_to_csv(pks);
			// Add Check For maxprevfill to see if it has already been filled to this level
			if (this.mMaxPrevFill >= (int)this.DataLevel && pks_text.Length == 0) {
				this.QueueNextFill = false;
				return 0;
			}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_text);
			}
			
			GC.KeepAlive(this);
			return Fill();
		}


		/// <summary>
		/// Wraps the single key in a list, so it follows the same distinct-key, early-exit and
		/// binding path as the multi-key overload.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID) {
			var pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(pks);
		}


		/// <summary>
		/// Binds the one drawing GUID directly. This path has no key deduplication and no early
		/// exit, so it always calls Fill.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID) {
			_SetSelectCommand("STRUCT_spCurvedPlatePartMarkingGetAllFromPlateNestDrawing");



			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return Fill();
		}


		/// <summary>
		/// The size argument is ignored, as in the planar group overload.
		/// </summary>
		public virtual int FillFromStructureParts(Guid[] pks, int size) {
			return FillFromStructureParts(pks);
		}


		/// <summary>
		/// Follows the same steps as FillFromPlanarGroupModelDrawings but calls the structure-parts
		/// procedure. The LoadStrategyFill attribute links this fill to STRUCT_CurvedPlateParts.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CurvedPlateParts))]
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks) {
			string pks_text = null;
			DataTable pks_tvp = null;
  		
			_SetSelectCommand("STRUCT_spCurvedPlatePartMarkingGetAllFromStructureParts");



			if(pks != null)
				pks = pks.Distinct();

			// Use parameter
			if(mRetrieveDataUsingTVP) {
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
			// Add Check For maxprevfill to see if it has already been filled to this level
			if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
				this.QueueNextFill = false;
				return 0;
			}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				pks_text = Utilities.arr_to_csv(pks);
			// Add Check For maxprevfill to see if it has already been filled to this level
			if (this.mMaxPrevFill >= (int)this.DataLevel && pks_text.Length == 0) {
				this.QueueNextFill = false;
				return 0;
			}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_text);
			}
			
			GC.KeepAlive(this);
			return Fill();
		}


		/// <summary>
		/// Wraps one part GUID in a list and reuses the structure-parts path, including its early
		/// exit.
		/// </summary>
		public virtual int FillFromStructurePart(Guid PartGUID) {
			var pks = new List<Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			return FillFromStructureParts(pks);
		}


		/// <summary>
		/// Sets a procedure that takes no parameters and fills straight away, with no level check.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			_SetSelectCommand("STRUCT_spCurvedPlatePartMarkingGetAllFromNotProjectSplit");


			return Fill();
		}


		#endregion //Methods
	}
}
