/*
 * Maps a table of weld stitch settings onto typed properties and stored-procedure commands. Each
 * row is keyed by a GUID and carries a weld standard GUID. GetDataAdapter sets up the
 * array-select, add, update and delete procedures with their parameters. GetOrdinals must then
 * resolve every column position from the first result table before the col* accessors will answer.
 * The three length properties hold millimetres in the row and convert through the shared unit
 * factor on every read and write, while FractionalEndLength passes through unchanged. The
 * constructor registers a trigger naming a revision procedure for added, modified and deleted
 * rows, keyed on WeldStandardGUID.
 */
namespace MideRo.DataLayer.Weld
{
	using System;
	using System.Runtime.InteropServices;
	using System.Data;
	using System.Data.SqlClient;
	using MideRo.DataLayer.Gen;


	[ComVisible(true)]
	[Guid("C9DD38CA-0FF3-4378-AC88-A7BA57325242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WELD_WeldStitchParameters : BelviNor, IWELD_WeldStitchParameters
	{

		/// <summary>
		/// Column positions in table 0, set by GetOrdinals; until it runs they hold the int default
		/// of 0.
		/// </summary>
		private int mcolWeldStitchParameterGUID;
		private int mcolWeldStandardGUID;
		private int mcolLength_mm;
		private int mcolPitch_mm;
		private int mcolEndLength_mm;
		private int mcolFractionalEndLength;

		public override void GetDataAdapter()
		{

			IDataParameter prmRowVersion = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "WELD_spWeldStitchParameterGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldStitchParameterAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand  = mConnection.CreateCommand("WELD_spWeldStitchParameterUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand  = mConnection.CreateCommand("WELD_spWeldStitchParameterDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "WeldStitchParameterGUID";
			prmRowVersion = null;
			// Insert and update get the same six column parameters: GUIDs for the key and the
			// parent standard, and floats for the four numeric columns. Delete needs only the key,
			// plus the user and row-version parameters added below.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStitchParameterGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStandardGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Pitch_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndLength_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FractionalEndLength");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStitchParameterGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStandardGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Pitch_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndLength_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FractionalEndLength");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "WeldStitchParameterGUID");
			// UserGUID is bound as a fixed value taken from the connection at this point, not from
			// a row column, so each command carries the user that was current when the adapter was
			// built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert so the new row receives its timestamp. It is
			// input-output on update, so the row's value is sent and the returned one replaces it,
			// and plain input on delete.
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable by the garbage collector until the setup above has
			// finished.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{

			// Each column is looked up by name in the first table. A missing one throws at once,
			// naming this class, and mGotOrdinals is then never set, so the col* accessors keep
			// throwing as well.
			mcolWeldStitchParameterGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStitchParameterGUID");
			if ((mcolWeldStitchParameterGUID == -1)) {
				throw new Exception(("Column WeldStitchParameterGUID not being returned to dataset " + this.GetType().Name));
			}

			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// more than once.
			if ((mUpdatableColumnOrdinals.Contains(mcolWeldStitchParameterGUID) == false)) {
				mUpdatableColumnOrdinals.Add(mcolWeldStitchParameterGUID);
			}

			// The key column's ordinal is also recorded as the primary key, matching the
			// mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolWeldStitchParameterGUID;
			mcolWeldStandardGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStandardGUID");
			if ((mcolWeldStandardGUID == -1)) {
				throw new Exception(("Column WeldStandardGUID not being returned to dataset " + this.GetType().Name));
			}

			if ((mUpdatableColumnOrdinals.Contains(mcolWeldStandardGUID) == false)) {
				mUpdatableColumnOrdinals.Add(mcolWeldStandardGUID);
			}

			mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
			if ((mcolLength_mm == -1)) {
				throw new Exception(("Column Length_mm not being returned to dataset " + this.GetType().Name));
			}

			if ((mUpdatableColumnOrdinals.Contains(mcolLength_mm) == false)) {
				mUpdatableColumnOrdinals.Add(mcolLength_mm);
			}

			mcolPitch_mm = mDataSet.Tables[0].Columns.IndexOf("Pitch_mm");
			if ((mcolPitch_mm == -1)) {
				throw new Exception(("Column Pitch_mm not being returned to dataset " + this.GetType().Name));
			}

			if ((mUpdatableColumnOrdinals.Contains(mcolPitch_mm) == false)) {
				mUpdatableColumnOrdinals.Add(mcolPitch_mm);
			}

			mcolEndLength_mm = mDataSet.Tables[0].Columns.IndexOf("EndLength_mm");
			if ((mcolEndLength_mm == -1)) {
				throw new Exception(("Column EndLength_mm not being returned to dataset " + this.GetType().Name));
			}

			if ((mUpdatableColumnOrdinals.Contains(mcolEndLength_mm) == false)) {
				mUpdatableColumnOrdinals.Add(mcolEndLength_mm);
			}

			mcolFractionalEndLength = mDataSet.Tables[0].Columns.IndexOf("FractionalEndLength");
			if ((mcolFractionalEndLength == -1)) {
				throw new Exception(("Column FractionalEndLength not being returned to dataset " + this.GetType().Name));
			}

			if ((mUpdatableColumnOrdinals.Contains(mcolFractionalEndLength) == false)) {
				mUpdatableColumnOrdinals.Add(mcolFractionalEndLength);
			}

			// Set only after all six columns have resolved; every col* accessor tests this flag.
			mGotOrdinals = true;
		}

		public virtual IWELD_WeldStitchParameters GetReadOnlyView()
		{
			// Casts the base class's read-only view to this concrete type before returning it
			// through the interface; an object of any other type would throw InvalidCastException
			// here.
			IWELD_WeldStitchParameters _retVal = ((WELD_WeldStitchParameters)(this._GetReadOnlyView()));
			return _retVal;
		}

		/// <summary>
		/// NewPK is marshalled as a one-byte boolean for COM callers; the overloads below that lack
		/// it pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), true);
		}

		public virtual void CopyRowFromDS(WELD_WeldStitchParameters ds)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), true);
		}

		public virtual void CopyRowFromDSCOM(WELD_WeldStitchParameters ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
		}

		public virtual void MergeDataset(WELD_WeldStitchParameters ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet, not the wrapper itself, using the
			// given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public WELD_WeldStitchParameters() : base()
		{
			mMayThrowFKErrorOnDelete = true;
			// One trigger covers all three row states through the OR of the DataRowState flags. It
			// names WeldStandardGUID as its column, with the WeldStandardCustomSymbolTexts
			// revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | (DataRowState.Deleted | DataRowState.Modified)), "WeldStandardGUID", GEN_RevisionSubType.WeldStandardCustomSymbolTexts)};
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Weld Stitch Parameters";
			}
		}

		public virtual Guid WeldStitchParameterGUID
		{
			get
			{
				Guid retVal = ((Guid)(this.GetColumnValue(mcolWeldStitchParameterGUID)));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolWeldStitchParameterGUID, value);
			}

		}

		/// <summary>
		/// Returns the column's ordinal rather than its value, and throws until GetOrdinals has set
		/// mGotOrdinals; the same guard appears on every col* accessor below.
		/// </summary>
		public virtual int colWeldStitchParameterGUID
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column WeldStitchParameterGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolWeldStitchParameterGUID;
			}

		}

		public virtual Guid WeldStandardGUID
		{
			get
			{
				Guid retVal = ((Guid)(this.GetColumnValue(mcolWeldStandardGUID)));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolWeldStandardGUID, value);
			}

		}

		public virtual int colWeldStandardGUID
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column WeldStandardGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolWeldStandardGUID;
			}

		}

		public virtual double Length
		{
			get
			{
				// The row stores millimetres, and the getter multiplies by the factor for
				// mLengthConversionUnit: with a factor of 0.001, a stored 1500 reads as 1.5. A
				// zero factor is rejected up front because it would turn every length into 0.
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0)) {
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = (((double)(this.GetColumnValue(mcolLength_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return retVal;
			}

			set
			{
				// Rejects NaN and both infinities before any conversion so they never reach the
				// column; the message says NaN in either case.
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}

				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0)) {
					throw new Exception("_mm Conversion factor not set.");
				}
				// Writes divide by the same factor, the inverse of the getter: with factor 0.001,
				// an input of 1.5 stores 1500. The zero check above guards this division, which
				// would otherwise yield infinity.
				SetColumnValue(mcolLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}

		}

		/// <summary>
		/// Returns the ordinal of the underlying _mm column, which is the same whatever unit the
		/// Length property reports in.
		/// </summary>
		public virtual int colLength
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column Length not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolLength_mm;
			}

		}

		/// <summary>
		/// Same millimetre conversion, checks and factor as Length, applied to the Pitch_mm column.
		/// </summary>
		public virtual double Pitch
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0)) {
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = (((double)(this.GetColumnValue(mcolPitch_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return retVal;
			}

			set
			{
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}

				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0)) {
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue(mcolPitch_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}

		}

		public virtual int colPitch
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column Pitch not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolPitch_mm;
			}

		}

		/// <summary>
		/// Same millimetre conversion, checks and factor as Length, applied to the EndLength_mm
		/// column.
		/// </summary>
		public virtual double EndLength
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0)) {
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = (((double)(this.GetColumnValue(mcolEndLength_mm))) * GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return retVal;
			}

			set
			{
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new Exception("Value passed into column is NaN!");
				}

				if ((GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0)) {
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue(mcolEndLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]));
			}

		}

		public virtual int colEndLength
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column EndLength not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolEndLength_mm;
			}

		}

		/// <summary>
		/// Unlike the three lengths, this value is read and written as stored, with no unit factor
		/// and no NaN or infinity check.
		/// </summary>
		public virtual double FractionalEndLength
		{
			get
			{
				double retVal = ((double)(this.GetColumnValue(mcolFractionalEndLength)));
				return retVal;
			}

			set
			{
				SetColumnValue(mcolFractionalEndLength, value);
			}

		}

		public virtual int colFractionalEndLength
		{
			get
			{
				if ((mGotOrdinals == false)) {
					throw new Exception(("Column FractionalEndLength not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
				}
				GC.KeepAlive(this);
				return mcolFractionalEndLength;
			}

		}
	}
}
