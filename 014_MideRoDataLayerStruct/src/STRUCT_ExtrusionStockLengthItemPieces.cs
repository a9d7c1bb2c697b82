/*
 * Maps pieces of stock-length inventory items between database rows and a dataset held by the base
 * class, and reads, writes and fills them through named stored procedures. GetDataAdapter builds
 * the insert, update and delete commands and their parameters. GetOrdinals runs once the dataset
 * has a table; it resolves each column's index into the mcol fields that every typed property and
 * col accessor reads. Four columns are sent by insert and update, while seven extended columns are
 * only required when DataLevel is at least 1. The Fill methods pick a select procedure, bind a PKs
 * parameter where needed and call the base Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// Exposed to COM under a fixed GUID; ClassInterfaceType.None means no class interface is
	/// generated, so COM clients reach members only through the implemented interface.
	/// </summary>
	[Guid("13F04EBF-82B5-4753-A91B-AF6769B25242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Production)]
	public class STRUCT_ExtrusionStockLengthItemPieces :  BelviNor, ISTRUCT_ExtrusionStockLengthItemPieces
	{
		/// <summary>
		/// Column indexes into table 0, filled by GetOrdinals. They hold 0 until then, which is why
		/// each col accessor refuses to return one before mGotOrdinals is set.
		/// </summary>
		private int mcolExtrusionStockLengthItemPieceGUID;
		private int mcolExtrusionStockLengthItemGUID;
		private int mcolExtrusionStockLengthItemPieceParentPieceGUID;
		private int mcolExtrusionStockLengthItemPieceAllowRemnant;
		/// <summary>
		/// From here on the indexes belong to extended columns, which can stay -1 when DataLevel is
		/// below 1 and the result set lacks them.
		/// </summary>
		private int mcolExtrusionStockLengthGUID;
		private int mcolExtrusionStockLengthItemHeatNumber;
		private int mcolExtrusionStockLengthItemIdentifier;
		private int mcolExtrusionProfileStandardTypeID;
		private int mcolExtrusionStockLength_mm;
		private int mcolIsUsed;
		private int mcolIsRemnant;

		/// <summary>
		/// Builds the adapter for this connection and registers the procedure names and their
		/// parameters. The parameter lists must match the stored procedures' signatures.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named; the single-row and select-all texts are
			// left empty, and mRetrieveDataAsArray switches retrieval to the array path.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionStockLengthItemPieceGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockLengthItemPieceAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockLengthItemPieceUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionStockLengthItemPieceDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ExtrusionStockLengthItemPieceGUID";
			parm = null;
			// Insert and update carry the four stored columns. Delete needs only the key, the user
			// and the row version. Extended columns are never written back.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemPieceGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemPieceParentPieceGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ExtrusionStockLengthItemPieceAllowRemnant");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemPieceGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemPieceParentPieceGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ExtrusionStockLengthItemPieceAllowRemnant");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionStockLengthItemPieceGUID");
			// UserGUID is bound as a value from Connection.UserGUID as it stands when the adapter
			// is built, not read again per command.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert, so the new timestamp comes back into the row.
			// On update it is InputOutput: the current value goes in and the new one returns.
			// Delete keeps the default input direction.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}
		
		public override void GetOrdinals()
		{
			// A stored column missing from the result set always throws, whatever the data level.
			// Its index is also recorded as updatable; the Contains check keeps repeated calls
			// from adding it twice.
			mcolExtrusionStockLengthItemPieceGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthItemPieceGUID" );
			if (mcolExtrusionStockLengthItemPieceGUID == -1) throw new Exception( "Column ExtrusionStockLengthItemPieceGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemPieceGUID)) mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemPieceGUID); 
			// The piece GUID column doubles as the primary-key ordinal the base class uses.
			mcolPrimaryKey = mcolExtrusionStockLengthItemPieceGUID; 
			mcolExtrusionStockLengthItemGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthItemGUID" );
			if (mcolExtrusionStockLengthItemGUID == -1) throw new Exception( "Column ExtrusionStockLengthItemGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemGUID)) mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemGUID); 

			mcolExtrusionStockLengthItemPieceParentPieceGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthItemPieceParentPieceGUID" );
			if (mcolExtrusionStockLengthItemPieceParentPieceGUID == -1) throw new Exception( "Column ExtrusionStockLengthItemPieceParentPieceGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemPieceParentPieceGUID)) mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemPieceParentPieceGUID); 

			mcolExtrusionStockLengthItemPieceAllowRemnant = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthItemPieceAllowRemnant" );
			if (mcolExtrusionStockLengthItemPieceAllowRemnant == -1) throw new Exception( "Column ExtrusionStockLengthItemPieceAllowRemnant not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockLengthItemPieceAllowRemnant)) mUpdatableColumnOrdinals.Add(mcolExtrusionStockLengthItemPieceAllowRemnant); 

			mcolExtrusionStockLengthGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthGUID" );
			// Extended columns are enforced only when DataLevel is 1 or more. At level 0 a missing
			// column leaves the ordinal at -1, and that -1 is what gets recorded in the extended
			// list below.
			if (mcolExtrusionStockLengthGUID == -1 && (int)DataLevel >= 1) throw new Exception( "Column ExtrusionStockLengthGUID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthGUID)) mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthGUID); 
			mcolExtrusionStockLengthItemHeatNumber = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthItemHeatNumber" );
			if (mcolExtrusionStockLengthItemHeatNumber == -1 && (int)DataLevel >= 1) throw new Exception( "Column ExtrusionStockLengthItemHeatNumber not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthItemHeatNumber)) mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthItemHeatNumber); 
			mcolExtrusionStockLengthItemIdentifier = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLengthItemIdentifier" );
			if (mcolExtrusionStockLengthItemIdentifier == -1 && (int)DataLevel >= 1) throw new Exception( "Column ExtrusionStockLengthItemIdentifier not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLengthItemIdentifier)) mExtendedColumnOrdinals.Add(mcolExtrusionStockLengthItemIdentifier); 
			mcolExtrusionProfileStandardTypeID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionProfileStandardTypeID" );
			if (mcolExtrusionProfileStandardTypeID == -1 && (int)DataLevel >= 1) throw new Exception( "Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID)) mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID); 
			mcolExtrusionStockLength_mm = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockLength_mm" );
			if (mcolExtrusionStockLength_mm == -1 && (int)DataLevel >= 1) throw new Exception( "Column ExtrusionStockLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockLength_mm)) mExtendedColumnOrdinals.Add(mcolExtrusionStockLength_mm); 
			mcolIsUsed = mDataSet.Tables[ 0 ].Columns.IndexOf( "IsUsed" );
			if (mcolIsUsed == -1 && (int)DataLevel >= 1) throw new Exception( "Column IsUsed not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolIsUsed)) mExtendedColumnOrdinals.Add(mcolIsUsed); 
			mcolIsRemnant = mDataSet.Tables[ 0 ].Columns.IndexOf( "IsRemnant" );
			if (mcolIsRemnant == -1 && (int)DataLevel >= 1) throw new Exception( "Column IsRemnant not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolIsRemnant)) mExtendedColumnOrdinals.Add(mcolIsRemnant); 
			// Set last, so if any earlier check throws the flag stays false and every col accessor
			// keeps refusing.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Narrows the base class's read-only view to this interface. The cast throws if the base
		/// returns an object of another type.
		/// </summary>
		public virtual ISTRUCT_ExtrusionStockLengthItemPieces GetReadOnlyView()
		{
			ISTRUCT_ExtrusionStockLengthItemPieces x = (ISTRUCT_ExtrusionStockLengthItemPieces)_GetReadOnlyView();
			return x;
		}
		
		/// <summary>
		/// Forwards the caller's NewPK choice unchanged. The overloads below fix NewPK to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_ExtrusionStockLengthItemPieces ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// A separately named variant of the NewPK overload, taking this concrete type.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionStockLengthItemPieces ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other instance's underlying DataSet rather than the wrapper itself, using the
		/// given refresh method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionStockLengthItemPieces ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Allows filling up to the Extended data level, and marks deletes as able to raise
		/// foreign-key errors, since rows of this same type can point at a piece as its parent.
		/// </summary>
		public STRUCT_ExtrusionStockLengthItemPieces() : base()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}
		/// <summary>
		/// Fixed display name, independent of the data.
		/// </summary>
		public override string UserFriendlyClassName { get {
			string strRetVal = "Profile Stock Length Inventory Item Nestable Pieces";
			return strRetVal;
		} }

		public virtual Guid ExtrusionStockLengthItemPieceGUID
		{  
			get { 
				// Reads through the ordinal resolved by GetOrdinals, and unboxes straight to Guid.
				Guid gRetVal = (Guid)GetColumnValue(mcolExtrusionStockLengthItemPieceGUID); 
				return gRetVal; 
			} 
			set { 
				SetColumnValue(mcolExtrusionStockLengthItemPieceGUID, value); 
			} 
		}
		/// <summary>
		/// Every col accessor follows this pattern: it throws until GetOrdinals has completed, then
		/// returns the cached index.
		/// </summary>
		public virtual int colExtrusionStockLengthItemPieceGUID 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column ExtrusionStockLengthItemPieceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthItemPieceGUID; 
			} 
		}

		/// <summary>
		/// References the owning stock-length item.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_ExtrusionStockLengthItems))]
		public virtual Guid ExtrusionStockLengthItemGUID
		{  
			get { 
				Guid gRetVal = (Guid)GetColumnValue(mcolExtrusionStockLengthItemGUID); 
				return gRetVal; 
			} 
			set { 
				SetColumnValue(mcolExtrusionStockLengthItemGUID, value); 
			} 
		}
		public virtual int colExtrusionStockLengthItemGUID 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column ExtrusionStockLengthItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthItemGUID; 
			} 
		}

		/// <summary>
		/// Self-reference: a piece may point to another piece of this same type as its parent.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_ExtrusionStockLengthItemPieces))]
		public virtual Guid ExtrusionStockLengthItemPieceParentPieceGUID
		{  
			get { 
				Guid gRetVal = (Guid)GetColumnValue(mcolExtrusionStockLengthItemPieceParentPieceGUID); 
				return gRetVal; 
			} 
			set { 
				SetColumnValue(mcolExtrusionStockLengthItemPieceParentPieceGUID, value); 
			} 
		}
		public virtual int colExtrusionStockLengthItemPieceParentPieceGUID 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column ExtrusionStockLengthItemPieceParentPieceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthItemPieceParentPieceGUID; 
			} 
		}

		/// <summary>
		/// The MarshalAs U1 attributes make COM see this bool as a single byte, not the 4-byte
		/// default.
		/// </summary>
		public virtual bool ExtrusionStockLengthItemPieceAllowRemnant
		{  
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool bRetVal = (bool)GetColumnValue(mcolExtrusionStockLengthItemPieceAllowRemnant); 
				return bRetVal; 
			} 
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				SetColumnValue(mcolExtrusionStockLengthItemPieceAllowRemnant, value); 
			} 
		}
		public virtual int colExtrusionStockLengthItemPieceAllowRemnant 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column ExtrusionStockLengthItemPieceAllowRemnant not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthItemPieceAllowRemnant; 
			} 
		}

		[ForeignKeyAttribute(typeof(STRUCT_ExtrusionStockLengths))]
		public virtual Guid eExtrusionStockLengthGUID
		{  
			get { 
				Guid gRetVal = (Guid)GetColumnValue(mcolExtrusionStockLengthGUID); 
				return gRetVal; 
			} 
			set { 
				SetColumnValue(mcolExtrusionStockLengthGUID, value); 
			} 
		}
		public virtual int coleExtrusionStockLengthGUID 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eExtrusionStockLengthGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthGUID; 
			} 
		}

		public virtual string eExtrusionStockLengthItemHeatNumber
		{  
			get { 
				string strRetVal = (string)GetColumnValue(mcolExtrusionStockLengthItemHeatNumber); 
				return strRetVal; 
			} 
			set { 
				SetColumnValue(mcolExtrusionStockLengthItemHeatNumber, value); 
			} 
		}
		public virtual int coleExtrusionStockLengthItemHeatNumber 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eExtrusionStockLengthItemHeatNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthItemHeatNumber; 
			} 
		}

		public virtual string eExtrusionStockLengthItemIdentifier
		{  
			get { 
				string strRetVal = (string)GetColumnValue(mcolExtrusionStockLengthItemIdentifier); 
				return strRetVal; 
			} 
			set { 
				SetColumnValue(mcolExtrusionStockLengthItemIdentifier, value); 
			} 
		}
		public virtual int coleExtrusionStockLengthItemIdentifier 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eExtrusionStockLengthItemIdentifier not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLengthItemIdentifier; 
			} 
		}

		/// <summary>
		/// Write-only. The enum is stored as a byte, so the column holds the enum's underlying
		/// numeric value.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID
		{  
			set { 
				SetColumnValue(mcolExtrusionProfileStandardTypeID, (byte)value); 
			} 
		}
		public virtual int coleExtrusionProfileStandardTypeID 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eExtrusionProfileStandardTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionProfileStandardTypeID; 
			} 
		}

		/// <summary>
		/// The column holds millimetres, and the property converts them to the unit chosen by
		/// mLengthConversionUnit. The getter multiplies by the factor and the setter divides. For
		/// example, with a factor of 0.5 a stored 6000 reads as 3000, and setting 3000 stores 6000.
		/// </summary>
		public virtual double eExtrusionStockLength
		{  
			get { 
				// A zero factor means the unit has no conversion; the check throws rather than
				// return 0.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				double dRetVal = (double)GetColumnValue(mcolExtrusionStockLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
				return dRetVal; 
			} 
			set { 
				// Rejects both NaN and infinity before storing, though the message mentions only
				// NaN.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtrusionStockLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Returns the _mm column's index, since no separate converted column exists.
		/// </summary>
		public virtual int coleExtrusionStockLength 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eExtrusionStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolExtrusionStockLength_mm; 
			} 
		}

		public virtual bool eIsUsed
		{  
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool bRetVal = (bool)GetColumnValue(mcolIsUsed); 
				return bRetVal; 
			} 
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				SetColumnValue(mcolIsUsed, value); 
			} 
		}
		public virtual int coleIsUsed 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eIsUsed not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolIsUsed; 
			} 
		}

		public virtual bool eIsRemnant
		{  
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool bRetVal = (bool)GetColumnValue(mcolIsRemnant); 
				return bRetVal; 
			} 
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				SetColumnValue(mcolIsRemnant, value); 
			} 
		}
		public virtual int coleIsRemnant 
		{  
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eIsRemnant not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
				GC.KeepAlive(this); 
				return mcolIsRemnant; 
			} 
		}

		/// <summary>
		/// Switches the select command to this procedure and fills with no parameters; the result
		/// is the base Fill's return value.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spExtrusionStockLengthItemPieceGetAllFromNotProjectSplit");
			int iRetVal = Fill();
			return iRetVal;
		}
		
		/// <summary>
		/// The size argument is not used; the whole array is treated as a sequence.
		/// </summary>
		public virtual int FillFromExtrusionStockLengths(Guid[] pks, int size)
		{
			int iRetVal = FillFromExtrusionStockLengths((IEnumerable<Guid>)pks);
			return iRetVal;
		}
		/// <summary>
		/// Fills the pieces belonging to the given stock lengths, sending their keys either as a
		/// table-valued parameter or as CSV text.
		/// </summary>
		public virtual int FillFromExtrusionStockLengths(IEnumerable<Guid> pks)
		{
			int iRetVal;
			string strpks = null;
			DataTable dtpks = null;
			strpks = null;
			_SetSelectCommand("STRUCT_spExtrusionStockLengthItemPieceGetAllFromExtrusionStockLengths");
			// Duplicates are removed first, so {A, A, B} sends two keys. A null sequence skips
			// this step.
			if (pks != null) pks = pks.Distinct();
			// mRetrieveDataUsingTVP selects the transport: a structured PKs table or a PKs text
			// list.
			if (mRetrieveDataUsingTVP){ 
				dtpks = Utilities.arr_to_distinct_tvp(pks); 
				// With no keys, and mMaxPrevFill already at or above the current DataLevel, the
				// method returns 0 without a database call and clears QueueNextFill.
				if (mMaxPrevFill >= (int)DataLevel &&  dtpks.Rows.Count == 0) { 
					QueueNextFill = false; 
					iRetVal = 0; 
					return iRetVal; 
				} 
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtpks); 
			} else { 
				strpks = Utilities.arr_to_csv(pks); 
				// The same early return for the CSV path, triggered by an empty string.
				if (mMaxPrevFill >= (int)DataLevel && strpks.Length == 0) { 
					QueueNextFill = false; 
					iRetVal = 0; 
					return iRetVal; 
				} 
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strpks); 
			} 
			GC.KeepAlive(this); 
			// Runs the select with the PKs parameter just added, and returns the base Fill's
			// result.
			iRetVal = Fill();
			return iRetVal;
		}
		/// <summary>
		/// Single-key convenience overload; it wraps the GUID in a one-element list and reuses the
		/// multi-key path, so the same empty-key and transport rules apply.
		/// </summary>
		public virtual int FillFromExtrusionStockLength(Guid ExtrusionStockLengthGUID)
		{
			List< Guid > aExtrusionStockLengthGUIDs = null;
			aExtrusionStockLengthGUIDs = new List< Guid >();
			aExtrusionStockLengthGUIDs.Add(ExtrusionStockLengthGUID);
			GC.KeepAlive(this); 
			int iRetVal = FillFromExtrusionStockLengths(aExtrusionStockLengthGUIDs);
			return iRetVal;
		}
	}

}
