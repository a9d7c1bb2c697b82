/*
 * Binds a dataset of faceplate-to-plate-part join rows to stored procedures for reading,
 * inserting, updating and deleting, and exposes each column as a typed property. GetDataAdapter
 * wires the write commands and their parameters. GetOrdinals then resolves and caches each column
 * index once data is present, and every property and col* accessor depends on those cached
 * indexes. The Fill* methods choose a select procedure, bind parent keys as a table-valued
 * parameter or a comma-separated string, and call Fill. Length and angle properties convert
 * between stored and caller units on every get and set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.StructPart
{
/// <summary>
/// Faceplate attachments to plate parts.
/// </summary>
[GuidAttribute("05CA676F-BD2B-44F3-9599-CD3F4FDB4242")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ProjectBasedWorkSharing)]
public class STRUCT_PlatePartFaceplateJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.StructPart.ISTRUCT_PlatePartFaceplateJoins, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IFlagForDelete
{
	/// <summary>
	/// Cached column ordinals into the first table of the dataset, filled by GetOrdinals; until
	/// then they hold their default of zero.
	/// </summary>
	private int mcolPlatePartFaceplateJoinGUID;
	private int mcolPlatePartGUID;
	private int mcolExtrusionPartGUID;
	private int mcolFaceplatePositionID;
	private int mcolPlatePartPositionID;
	/// <summary>
	/// Holds the ordinal of the millimetre column behind FaceplateOffset, and colFaceplateOffset
	/// returns this ordinal.
	/// </summary>
	private int mcolFaceplateOffset_mm;
	private int mcolFaceplateIsClosed;
	private int mcolMarklineStyleMarklineTypeJoinGUID;
	private int mcolNCProcessID;
	private int mcolTextNCProcessID;
	private int mcolMidMarkSymbolNCProcessID;
	private int mcolStartMarkSymbolNCProcessID;
	private int mcolEndMarkSymbolNCProcessID;
	private int mcolTextPosParam;
	private int mcolTextGapToLine_mm;
	private int mcolIsDeleted;
	private int mcolFlipText;
	private int mcolAngleToPlate;
	/// <summary>
	/// Builds the data adapter on the current connection and attaches insert, update and delete
	/// stored-procedure commands, each with a parameter per column plus user and row-version
	/// parameters.
	/// </summary>
	public override void GetDataAdapter() 
	{
		mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
		// Only the array select procedure is named here; single-row and select-all texts stay
		// empty, and retrieval is set to array mode.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "STRUCT_spPlatePartFaceplateJoinGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartFaceplateJoinAdd", "dbo.", this.mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartFaceplateJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartFaceplateJoinDel", "dbo.", this.mDeleteCommandTimeout);
		// This key column is the one the delete command receives and the one GetOrdinals records
		// as the primary key.
		mPKColumnName = "PlatePartFaceplateJoinGUID";
		System.Data.IDataParameter prm = null;
		// Insert and update take the same eighteen column parameters in the same order;
		// enum-backed columns are bound as bytes, and the length and angle columns as floats in
		// their stored units.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartFaceplateJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionPartGUID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "FaceplatePositionID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PlatePartPositionID");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FaceplateOffset_mm");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FaceplateIsClosed");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleToPlate");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartFaceplateJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionPartGUID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "FaceplatePositionID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PlatePartPositionID");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FaceplateOffset_mm");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FaceplateIsClosed");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleToPlate");
		// Delete needs only the key plus the user and row-version parameters added below.
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartFaceplateJoinGUID");
		Guid tempuserGUID;
		// The user GUID is read from the connection once, here, and bound as a fixed value, so
		// every later insert, update and delete through this adapter sends the user that was
		// current when the adapter was built.
		tempuserGUID = this.Connection.UserGUID;
		MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", tempuserGUID);
		// Insert receives the new row version back as output, so the row in memory holds the
		// version the database assigned.
		prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		prm.Direction = ParameterDirection.Output;
		Guid tempuserGUID1;
		tempuserGUID1 = this.Connection.UserGUID;
		MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", tempuserGUID1);
		Guid tempuserGUID2;
		tempuserGUID2 = this.Connection.UserGUID;
		MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", tempuserGUID2);
		// Update sends the row version that was read and receives the new one back, giving
		// timestamp-based concurrency checking; delete below sends only the version that was read.
		prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		prm.Direction = ParameterDirection.InputOutput;
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Looks up each expected column by name in the first table, throws if any is missing (IndexOf
	/// returns -1), and adds each ordinal to the updatable list unless it is already there. Calling
	/// it again therefore leaves the list the same size.
	/// </summary>
	public override void GetOrdinals() 
	{
		mcolPlatePartFaceplateJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartFaceplateJoinGUID");
		if(mcolPlatePartFaceplateJoinGUID == -1) 
			throw new Exception("Column PlatePartFaceplateJoinGUID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPlatePartFaceplateJoinGUID)) 
			mUpdatableColumnOrdinals.Add(mcolPlatePartFaceplateJoinGUID);
		// The join GUID doubles as the primary key ordinal used by the base class.
		mcolPrimaryKey = mcolPlatePartFaceplateJoinGUID;
		mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
		if(mcolPlatePartGUID == -1) 
			throw new Exception("Column PlatePartGUID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID)) 
			mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
		mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
		if(mcolExtrusionPartGUID == -1) 
			throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID)) 
			mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
		mcolFaceplatePositionID = mDataSet.Tables[0].Columns.IndexOf("FaceplatePositionID");
		if(mcolFaceplatePositionID == -1) 
			throw new Exception("Column FaceplatePositionID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolFaceplatePositionID)) 
			mUpdatableColumnOrdinals.Add(mcolFaceplatePositionID);
		mcolPlatePartPositionID = mDataSet.Tables[0].Columns.IndexOf("PlatePartPositionID");
		if(mcolPlatePartPositionID == -1) 
			throw new Exception("Column PlatePartPositionID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolPlatePartPositionID)) 
			mUpdatableColumnOrdinals.Add(mcolPlatePartPositionID);
		mcolFaceplateOffset_mm = mDataSet.Tables[0].Columns.IndexOf("FaceplateOffset_mm");
		if(mcolFaceplateOffset_mm == -1) 
			throw new Exception("Column FaceplateOffset_mm not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolFaceplateOffset_mm)) 
			mUpdatableColumnOrdinals.Add(mcolFaceplateOffset_mm);
		mcolFaceplateIsClosed = mDataSet.Tables[0].Columns.IndexOf("FaceplateIsClosed");
		if(mcolFaceplateIsClosed == -1) 
			throw new Exception("Column FaceplateIsClosed not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolFaceplateIsClosed)) 
			mUpdatableColumnOrdinals.Add(mcolFaceplateIsClosed);
		mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
		if(mcolMarklineStyleMarklineTypeJoinGUID == -1) 
			throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID)) 
			mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
		mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
		if(mcolNCProcessID == -1) 
			throw new Exception("Column NCProcessID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) 
			mUpdatableColumnOrdinals.Add(mcolNCProcessID);
		mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
		if(mcolTextNCProcessID == -1) 
			throw new Exception("Column TextNCProcessID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID)) 
			mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);
		mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
		if(mcolMidMarkSymbolNCProcessID == -1) 
			throw new Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID)) 
			mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);
		mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
		if(mcolStartMarkSymbolNCProcessID == -1) 
			throw new Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID)) 
			mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);
		mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
		if(mcolEndMarkSymbolNCProcessID == -1) 
			throw new Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID)) 
			mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);
		mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
		if(mcolTextPosParam == -1) 
			throw new Exception("Column TextPosParam not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolTextPosParam)) 
			mUpdatableColumnOrdinals.Add(mcolTextPosParam);
		mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
		if(mcolTextGapToLine_mm == -1) 
			throw new Exception("Column TextGapToLine_mm not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm)) 
			mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);
		mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
		if(mcolIsDeleted == -1) 
			throw new Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) 
			mUpdatableColumnOrdinals.Add(mcolIsDeleted);
		mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
		if(mcolFlipText == -1) 
			throw new Exception("Column FlipText not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolFlipText)) 
			mUpdatableColumnOrdinals.Add(mcolFlipText);
		mcolAngleToPlate = mDataSet.Tables[0].Columns.IndexOf("AngleToPlate");
		if(mcolAngleToPlate == -1) 
			throw new Exception("Column AngleToPlate not being returned to dataset " + GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolAngleToPlate)) 
			mUpdatableColumnOrdinals.Add(mcolAngleToPlate);
		// Set only after every column has resolved, so a failure partway through leaves the col*
		// accessors throwing.
		mGotOrdinals = true;
	}
	/// <summary>
	/// Wraps the base read-only view and casts it back to this concrete type before returning it
	/// through the interface.
	/// </summary>
	public virtual ISTRUCT_PlatePartFaceplateJoins GetReadOnlyView()
	{
		STRUCT_PlatePartFaceplateJoins roView = (STRUCT_PlatePartFaceplateJoins)_GetReadOnlyView();
		return roView;
	}
	/// <summary>
	/// These overloads all defer to the base copy. The single-argument forms always request a new
	/// primary key, while this overload and CopyRowFromDSCOM let the caller decide.
	/// </summary>
	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}
	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
	{
		 base.CopyRowFromDS(ds, true);
	}
	public virtual void CopyRowFromDS(STRUCT_PlatePartFaceplateJoins ds)
	{
		 base.CopyRowFromDS(ds, true);
	}
	public virtual void CopyRowFromDSCOM(STRUCT_PlatePartFaceplateJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		 base.CopyRowFromDS(ds, NewPK);
	}
	/// <summary>
	/// Merges the other object's underlying DataSet into this one using the given refresh method.
	/// </summary>
	public virtual void MergeDataset(STRUCT_PlatePartFaceplateJoins ds, RefreshMethod method) 
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}
		public override string UserFriendlyClassName { get { string ufriendlyname = "Plate Part Faceplate Attachments";
			return ufriendlyname; } }

        /// <summary>
        /// Registers exactly one data-layer trigger. It names the plate-part update procedure,
        /// applies to rows in the Added or Modified state, and is keyed on this row's PlatePartGUID
        /// with the PlatePart revision subtype. The trigger is therefore tied to the parent plate
        /// part, not to this join's own key.
        /// </summary>
        public STRUCT_PlatePartFaceplateJoins()
	    {
			DataLayerTrigger[] _trg = null;
			_trg = new DataLayerTrigger[1];
			DataLayerTrigger trg = new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd"
				                                          ,DataRowState.Added | DataRowState.Modified
				                                          ,"PlatePartGUID", GEN_RevisionSubType.PlatePart);
			_trg[0] = trg;
			mDatalayerTriggers = _trg;
	    }
		/// <summary>
		/// Column properties read and write the current row through the ordinals cached by
		/// GetOrdinals. The getter casts straight to Guid, so the stored value must be a Guid for
		/// the cast to succeed.
		/// </summary>
		public virtual System.Guid PlatePartFaceplateJoinGUID{
		get {Guid val = (Guid)GetColumnValue(mcolPlatePartFaceplateJoinGUID);
			return val; }
		set { SetColumnValue(mcolPlatePartFaceplateJoinGUID, value); }}
		/// <summary>
		/// Each col* accessor returns a cached ordinal and throws until GetOrdinals has finished;
		/// the exception message tells the caller to call Fill first.
		/// </summary>
		public virtual int colPlatePartFaceplateJoinGUID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column PlatePartFaceplateJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPlatePartFaceplateJoinGUID; }}
		/// <summary>
		/// Marked as a foreign key to plate parts of the Internal kind; the extrusion part key
		/// below carries the attribute without a kind.
		/// </summary>
		[ForeignKeyAttribute (typeof(STRUCT_PlateParts), MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid PlatePartGUID{
		get {Guid val = (Guid)GetColumnValue(mcolPlatePartGUID);
			return val; }
		set { SetColumnValue(mcolPlatePartGUID, value); }}
		public virtual int colPlatePartGUID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column PlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPlatePartGUID; }}
		[ForeignKeyAttribute (typeof(STRUCT_ExtrusionParts))]
		public virtual System.Guid ExtrusionPartGUID{
		get {Guid val = (Guid)GetColumnValue(mcolExtrusionPartGUID);
			return val; }
		set { SetColumnValue(mcolExtrusionPartGUID, value); }}
		public virtual int colExtrusionPartGUID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column ExtrusionPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolExtrusionPartGUID; }}
		public virtual STRUCT_Position FaceplatePositionID{ 
		// The enum is stored as a byte, matching the byte parameter bound for this column in
		// GetDataAdapter.
		set { SetColumnValue(mcolFaceplatePositionID, (byte)value); }}
		public virtual int colFaceplatePositionID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column FaceplatePositionID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolFaceplatePositionID; }}
		public virtual STRUCT_Position PlatePartPositionID{ 
		set { SetColumnValue(mcolPlatePartPositionID, (byte)value); }}
		public virtual int colPlatePartPositionID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column PlatePartPositionID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolPlatePartPositionID; }}
		public virtual double FaceplateOffset{
		// The factor is looked up by the current length unit and rejected if zero, so a unit
		// without a factor fails loudly instead of returning zero.
		get {if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
				throw new Exception("_mm Conversion factor not set.");
			// Stored value times factor gives the caller's value. With a factor of 2, a stored 50
			// reads back as 100.
			double val = (double)GetColumnValue(mcolFaceplateOffset_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return val; }

		// Both NaN and positive or negative infinity are rejected before anything is written.
		set {if(double.IsNaN(value) || double.IsInfinity(value)) 
				throw new Exception("Value passed into column is NaN!");
			if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
				throw new Exception("_mm Conversion factor not set.");
			// The setter divides by the same factor the getter multiplies by, so a value
			// round-trips: setting 100 with a factor of 2 stores 50. The zero check above keeps
			// this division from storing infinity or NaN.
			SetColumnValue(mcolFaceplateOffset_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}}
		/// <summary>
		/// Returns the ordinal of the millimetre column, not a converted one.
		/// </summary>
		public virtual int colFaceplateOffset { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column FaceplateOffset not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolFaceplateOffset_mm; }}
		public virtual bool FaceplateIsClosed{
		[return: MarshalAs(UnmanagedType.U1)]
		get {bool val = (bool)GetColumnValue(mcolFaceplateIsClosed);
			return val; }

		[param: MarshalAs(UnmanagedType.U1)]
		set { SetColumnValue(mcolFaceplateIsClosed, value); }}
		public virtual int colFaceplateIsClosed { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column FaceplateIsClosed not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolFaceplateIsClosed; }}
		/// <summary>
		/// Marked as an Internal foreign key to the markline style and type join records.
		/// </summary>
		[ForeignKeyAttribute (typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins), MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid MarklineStyleMarklineTypeJoinGUID{
		get {Guid val = (Guid)GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID);
			return val; }
		set { SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value); }}
		public virtual int colMarklineStyleMarklineTypeJoinGUID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMarklineStyleMarklineTypeJoinGUID; }}
		/// <summary>
		/// Each NC process property is set-only and stores its enum as a byte, like the position
		/// properties.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID{ 
		set { SetColumnValue(mcolNCProcessID, (byte)value); }}
		public virtual int colNCProcessID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolNCProcessID; }}
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess TextNCProcessID{ 
		set { SetColumnValue(mcolTextNCProcessID, (byte)value); }}
		public virtual int colTextNCProcessID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column TextNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolTextNCProcessID; }}
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess MidMarkSymbolNCProcessID{ 
		set { SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value); }}
		public virtual int colMidMarkSymbolNCProcessID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolMidMarkSymbolNCProcessID; }}
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess StartMarkSymbolNCProcessID{ 
		set { SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value); }}
		public virtual int colStartMarkSymbolNCProcessID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolStartMarkSymbolNCProcessID; }}
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess EndMarkSymbolNCProcessID{ 
		set { SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value); }}
		public virtual int colEndMarkSymbolNCProcessID { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolEndMarkSymbolNCProcessID; }}
		/// <summary>
		/// Stored and returned as is, with no unit conversion, unlike the millimetre and angle
		/// columns.
		/// </summary>
		public virtual double TextPosParam{
		get {double val = (double)GetColumnValue(mcolTextPosParam);
			return val; }
		set { SetColumnValue(mcolTextPosParam, value); }}
		public virtual int colTextPosParam { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column TextPosParam not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolTextPosParam; }}
		/// <summary>
		/// Uses the same length conversion as FaceplateOffset. A zero factor throws on both get and
		/// set, and NaN or infinite input throws on set.
		/// </summary>
		public virtual double TextGapToLine{
		get {if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
				throw new Exception("_mm Conversion factor not set.");
			double val = (double)GetColumnValue(mcolTextGapToLine_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return val; }

		set {if(double.IsNaN(value) || double.IsInfinity(value)) 
				throw new Exception("Value passed into column is NaN!");
			if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
				throw new Exception("_mm Conversion factor not set.");
			SetColumnValue(mcolTextGapToLine_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}}
		public virtual int colTextGapToLine { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column TextGapToLine not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolTextGapToLine_mm; }}
		/// <summary>
		/// This column is written through the same insert and update parameters as every other
		/// column.
		/// </summary>
		public virtual bool IsDeleted{
		[return: MarshalAs(UnmanagedType.U1)]
		get {bool val = (bool)GetColumnValue(mcolIsDeleted);
			return val; }

		[param: MarshalAs(UnmanagedType.U1)]
		set { SetColumnValue(mcolIsDeleted, value); }}
		public virtual int colIsDeleted { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column IsDeleted not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolIsDeleted; }}
		public virtual bool FlipText{
		[return: MarshalAs(UnmanagedType.U1)]
		get {bool val = (bool)GetColumnValue(mcolFlipText);
			return val; }

		[param: MarshalAs(UnmanagedType.U1)]
		set { SetColumnValue(mcolFlipText, value); }}
		public virtual int colFlipText { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column FlipText not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolFlipText; }}
		/// <summary>
		/// Uses the angle unit's conversion factor instead of the length factor. Stored value times
		/// factor is returned; on set the value is divided by the factor, with the same zero, NaN
		/// and infinity checks.
		/// </summary>
		public virtual double AngleToPlate{
		get {if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) 
				throw new Exception(" Conversion factor not set.");
			double val = (double)GetColumnValue(mcolAngleToPlate) * MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			return val; }

		set {if(double.IsNaN(value) || double.IsInfinity(value)) 
				throw new Exception("Value passed into column is NaN!");
			if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) 
				throw new Exception(" Conversion factor not set.");
			SetColumnValue(mcolAngleToPlate, value / MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
		}}
		public virtual int colAngleToPlate { get {
			if(mGotOrdinals == false) 
				throw new Exception("Column AngleToPlate not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolAngleToPlate; }}

		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified plate parts.
		/// </summary>
		/// <param name='pks'>
		/// An array of PlatePartGUIDs .
		/// </param>
		public virtual int FillFromPlateParts(System.Guid[] pks, int size)
		{
			// Forwards the array to the IEnumerable overload, which does all the work.
			int retval = FillFromPlateParts(pks);
			return retval;
		}	
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified plate parts.
		/// </summary>
		/// <param name='pks'>
		/// An IEnumerable collection of PlatePartGUIDs .
		/// </param>
		public virtual int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval;
			System.String pkscsv = null;
			DataTable dt = null;
			
			// Each call replaces the select command with the procedure that finds joins by plate
			// part, so parameters are bound to this command only after it is selected.
			_SetSelectCommand("STRUCT_spPlatePartFaceplateJoinGetAllFromPlateParts");
			
			// Duplicate keys are removed up front; a null sequence is passed on unchanged.
			if(pks != null)
				pks = pks.Distinct();
			
			// The key set goes either as a table-valued parameter or as a comma-separated text
			// parameter, both named PKs.
			if(mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// When the key set is empty and the previous fill already reached the current data
				// level, the query is skipped, the next queued fill is cancelled, and 0 is
				// returned.
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				pkscsv = Utilities.arr_to_csv(pks);
				
				// Same short-circuit as the table-valued branch, judged here by an empty CSV
				// string.
				if(mMaxPrevFill >= (int)DataLevel && pkscsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs"
					                                                      , pkscsv);		
			}
			
			GC.KeepAlive(this);
			// Returns whatever the base Fill reports for the load.
			retval = Fill();
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified plate part.
		/// </summary>
		/// <param name='PlatePartGUID'>
		/// A PlatePartGUID.
		/// </param>
		public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
		{
			// Wraps the single GUID in a one-item list so it takes the same path as the multi-key
			// overload, including the empty-key short-circuit.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlatePartGUID);
			GC.KeepAlive(this);
			int retval = FillFromPlateParts(pks);
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified planar group model drawings.
		/// </summary>
		/// <param name='pks'>
		/// An array of PlanarGroupModelDrawingGUIDs .
		/// </param>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			// Forwards to the IEnumerable overload.
			int retval = FillFromPlanarGroupModelDrawings(pks);
			return retval;
		}	
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified planar group model drawings.
		/// </summary>
		/// <param name='pks'>
		/// An IEnumerable collection of PlanarGroupModelDrawingGUIDs .
		/// </param>
		public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval;
			System.String pkscsv = null;
			DataTable dt = null;
			
			_SetSelectCommand("STRUCT_spPlatePartFacePlateJoinGetAllFromPlanarGroupModelDrawings");
			
			if(pks != null)
				pks = pks.Distinct();
			
			if(mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				pkscsv = Utilities.arr_to_csv(pks);
				
				if(mMaxPrevFill >= (int)DataLevel && pkscsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs"
					                                                      , pkscsv);		
			}
			
			GC.KeepAlive(this);
			retval = Fill();
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified planar group model drawing.
		/// </summary>
		/// <param name='PlanarGroupModelDrawingGUID'>
		/// A PlanarGroupModelDrawingGUID.
		/// </param>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			// Wraps the one drawing GUID in a list and reuses the multi-key path.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int retval = FillFromPlanarGroupModelDrawings(pks);
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified plate nest drawing.
		/// </summary>
		/// <param name='PlateNestDrawingGUID'>
		/// A PlateNestDrawingGUID.
		/// </param>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spPlatePartFacePlateJoinGetAllFromPlateNestDrawing");
			
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			
			GC.KeepAlive(this);
			int retval = Fill();
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified structure parts.
		/// </summary>
		/// <param name='pks'>
		/// An array of StructurePartGUIDs .
		/// </param>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			// Forwards to the IEnumerable overload.
			int retval = FillFromStructureParts(pks);
			return retval;
		}	
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified structure parts.
		/// </summary>
		/// <param name='pks'>
		/// An IEnumerable collection of StructurePartGUIDs .
		/// </param>
		[LoadStrategyFill(typeof(STRUCT_ExtrusionParts))]
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval;
			System.String pkscsv = null;
			DataTable dt = null;
			
			_SetSelectCommand("STRUCT_spPlatePartFacePlateJoinGetAllFromStructureParts");
			
			if(pks != null)
				pks = pks.Distinct();
			
			if(mRetrieveDataUsingTVP == true)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				pkscsv = Utilities.arr_to_csv(pks);
				
				if(mMaxPrevFill >= (int)DataLevel && pkscsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs"
					                                                      , pkscsv);		
			}
			
			GC.KeepAlive(this);
			retval = Fill();
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins for the specified structure part.
		/// </summary>
		/// <param name='StructurePartGUID'>
		/// A StructurePartGUID.
		/// </param>
		public virtual int FillFromStructurePart(System.Guid StructurePartGUID)
		{
			// Wraps the one structure part GUID in a list and reuses the multi-key path.
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(StructurePartGUID);
			GC.KeepAlive(this);
			int retval = FillFromStructureParts(pks);
			return retval;
		}
		/// <summary>
		/// Fills the dataset with plate part face plate joins that exist within the current project.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			
			// Binds no parameters, so the chosen stored procedure alone decides which rows come
			// back.
			_SetSelectCommand("STRUCT_spPlatePartFaceplateJoinGetAllFromNotProjectSplit");
			
			int retval = Fill();
			return retval;
		}
	}
}
