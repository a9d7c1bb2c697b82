/*
 * Maps rows of pipe allowable-connection data onto a BelviNor-based object and saves them back
 * through stored procedures. GetDataAdapter builds the insert, update and delete commands and
 * their parameters on mDataAdapter. After a fill, GetOrdinals finds each column's position in the
 * first table of mDataSet, and every property reads or writes the current row through
 * GetColumnValue and SetColumnValue at those positions. Length and angle columns are held in one
 * stored unit and scaled by a conversion-factor table on every access. Each Fill method sets a
 * select procedure, attaches its parameters to that command and then calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.Linq;

using MideRo.DataLayer.Pipe;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Component: MideRo.DataLayer.Pipe Namespace Pipe
	/// Description: Types of allowable connections of any Pipe End Treatment Types
	/// Primary keys: AllowableConnectionGUID
	/// </summary>
/// <summary>
/// PIPE_AllowableConnections inherits from BelviNor class<br/>
/// </summary>
[GuidAttribute("2958D972-BE9D-4862-84CD-097DB7924242"), ClassInterfaceAttribute(ClassInterfaceType.None), ComVisible(true), CatalogCompareAttribute(), WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.CatalogData, WorkShareTypeAttribute.ImportOptions.NeverOverwriteDataRows)]
public class PIPE_AllowableConnections: BelviNor, IPIPE_AllowableConnections
{		    
	/// <summary>
	/// Column ordinals into mDataSet.Tables[0], all assigned by GetOrdinals; until then they keep
	/// the int default of 0, and the col* accessors refuse to return them while mGotOrdinals is
	/// false.
	/// </summary>
	private int mcolAllowableConnectionGUID;
	private int mcolEnd1TreatmentGUID;
	private int mcolEnd2TreatmentGUID;
	private int mcolGap_mm;
	private int mcolDrawTreatments;
	private int mcolAngularTolerance;
	private int mcolAllowableConnectionTypeGUID;
	private int mcolHasAutomaticSpoolBreak;
	/// <summary>
	/// From here down the ordinals belong to extended columns, which GetOrdinals only insists on
	/// when DataLevel is at least Extended, so at a lower level any of these may hold -1.
	/// </summary>
	private int mcolAllowableConnectionTypeName;
	private int mcolEndTreatment1FullName;
	private int mcolEndTreatment1TypeGUID;
	private int mcolEndTreatment1GeomTypeID;
	private int mcolEndTreatment1NomSizeGUID;
	private int mcolEndTreatment1DimensionA_mm;
	private int mcolEndTreatment1DimensionB_mm;
	private int mcolEndTreatment1DimensionC_mm;
	private int mcolEndTreatment1PropGeneralGUID;
	private int mcolEndTreatment1PropDescGUID;
	private int mcolEndTreatment1PropFacingGUID;
	private int mcolEndTreatment1TypeName;
	private int mcolEndTreatment2FullName;
	private int mcolEndTreatment2TypeGUID;
	private int mcolEndTreatment2GeomTypeID;
	private int mcolEndTreatment2NomSizeGUID;
	private int mcolEndTreatment2DimensionA_mm;
	private int mcolEndTreatment2DimensionB_mm;
	private int mcolEndTreatment2DimensionC_mm;
	private int mcolEndTreatment2PropGeneralGUID;
	private int mcolEndTreatment2PropDescGUID;
	private int mcolEndTreatment2PropFacingGUID;
	private int mcolEndTreatment2TypeName;

	/// <summary>
	/// Configures the adapter's write side: three stored-procedure commands, their column
	/// parameters, the user GUID and the RowVersion parameters, whose directions differ by command.
	/// </summary>
	public override void GetDataAdapter()
//****************************************
	{		
		// A fresh adapter is built on the shared connection's underlying connection, so every
		// command created below runs against that same connection.
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);		
		// Only the array-select procedure name is supplied; the single-row and select-all texts
		// stay empty, and mRetrieveDataAsArray is switched on alongside it.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "PIPE_spAllowableConnectionGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;				
		// Each command gets its procedure name, the "dbo." schema prefix and its own timeout
		// field, so insert, update and delete timeouts can be tuned separately.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spAllowableConnectionAdd", "dbo.",mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spAllowableConnectionUpdate", "dbo.",mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spAllowableConnectionDel", "dbo.",mDeleteCommandTimeout);
		// The key column is named here by string, while GetOrdinals separately records its
		// position in mcolPrimaryKey; both must refer to the same column.
		mPKColumnName = @"AllowableConnectionGUID";

		// Reused for each RowVersion parameter below so its Direction can be adjusted after the
		// helper creates it.
		IDataParameter param=null;

		// Insert and update receive the same eight base columns in the same order; delete needs
		// only the key. None of the extended columns get a parameter on any command here.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"AllowableConnectionGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"End1TreatmentGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"End2TreatmentGUID");
		// The parameter carries the stored _mm column name, whereas the Gap property converts
		// values on the way in and out; the two work in different units.
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, @"Gap_mm");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, @"DrawTreatments");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, @"AngularTolerance");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"AllowableConnectionTypeGUID");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, @"HasAutomaticSpoolBreak");
		// The update parameter list mirrors the insert list, so adding a base column means adding
		// it to both blocks and to GetOrdinals.
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"AllowableConnectionGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"End1TreatmentGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"End2TreatmentGUID");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, @"Gap_mm");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, @"DrawTreatments");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, @"AngularTolerance");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"AllowableConnectionTypeGUID");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, @"HasAutomaticSpoolBreak");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, @"AllowableConnectionGUID");			
		//
		// Add user guid
		//
		Guid userGUID = this.Connection.UserGUID;
		// The user GUID is read once and bound as a fixed value; since Guid is a value type, a
		// later change to Connection.UserGUID does not reach these commands unless GetDataAdapter
		// runs again.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGUID);
		//
		// Add Rowversion from Server
		//
		param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, @"RowVersion");
		// Output lets the insert procedure hand back the row version it assigns, rather than the
		// client sending one that does not exist yet.
		param.Direction = ParameterDirection.Output;

		// Update and delete also carry the same user GUID captured above, so all three write
		// commands identify the same user.
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID);
		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, @"RowVersion");
		// InputOutput sends the row's current version with the update and receives the version the
		// server assigns afterwards.
		param.Direction = ParameterDirection.InputOutput;
		// The delete command's RowVersion is left with whatever direction the helper gives it;
		// only the insert and update directions are changed here.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, @"RowVersion");
		// Keeps this object reachable until the end of the method, so it cannot be collected while
		// the adapter setup above is still running.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Resolves every column's position by name in the first table. A missing base column always
	/// throws; a missing extended column throws only at the Extended data level. Base ordinals go
	/// into mUpdatableColumnOrdinals and extended ones into mExtendedColumnOrdinals. The Contains
	/// checks let the method run again after a refill without adding duplicates.
	/// </summary>
	public override void GetOrdinals() 
//************************************		
	{
		// DataColumnCollection.IndexOf returns -1 for a name that is not present, which is the
		// value tested just below.
		mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf(@"AllowableConnectionGUID");
		if (mcolAllowableConnectionGUID == -1)
			throw new Exception(@"Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
			mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
		// The key ordinal is also recorded in mcolPrimaryKey, which is taken from the same lookup
		// as AllowableConnectionGUID.
		mcolPrimaryKey = mcolAllowableConnectionGUID;
		mcolEnd1TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf(@"End1TreatmentGUID");
		if (mcolEnd1TreatmentGUID == -1)
			throw new Exception(@"Column End1TreatmentGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolEnd1TreatmentGUID))
			mUpdatableColumnOrdinals.Add(mcolEnd1TreatmentGUID);
		mcolEnd2TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf(@"End2TreatmentGUID");
		if (mcolEnd2TreatmentGUID == -1)
			throw new Exception(@"Column End2TreatmentGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolEnd2TreatmentGUID))
			mUpdatableColumnOrdinals.Add(mcolEnd2TreatmentGUID);
		mcolGap_mm = mDataSet.Tables[0].Columns.IndexOf(@"Gap_mm");
		if (mcolGap_mm == -1)
			throw new Exception(@"Column Gap_mm not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolGap_mm))
			mUpdatableColumnOrdinals.Add(mcolGap_mm);
		mcolDrawTreatments = mDataSet.Tables[0].Columns.IndexOf(@"DrawTreatments");
		if (mcolDrawTreatments == -1)
			throw new Exception(@"Column DrawTreatments not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolDrawTreatments))
			mUpdatableColumnOrdinals.Add(mcolDrawTreatments);
		mcolAngularTolerance = mDataSet.Tables[0].Columns.IndexOf(@"AngularTolerance");
		if (mcolAngularTolerance == -1)
			throw new Exception(@"Column AngularTolerance not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolAngularTolerance))
			mUpdatableColumnOrdinals.Add(mcolAngularTolerance);
		mcolAllowableConnectionTypeGUID = mDataSet.Tables[0].Columns.IndexOf(@"AllowableConnectionTypeGUID");
		if (mcolAllowableConnectionTypeGUID == -1)
			throw new Exception(@"Column AllowableConnectionTypeGUID not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionTypeGUID))
			mUpdatableColumnOrdinals.Add(mcolAllowableConnectionTypeGUID);
		mcolHasAutomaticSpoolBreak = mDataSet.Tables[0].Columns.IndexOf(@"HasAutomaticSpoolBreak");
		if (mcolHasAutomaticSpoolBreak == -1)
			throw new Exception(@"Column HasAutomaticSpoolBreak not being returned to dataset " + this.GetType().Name);
		if(!mUpdatableColumnOrdinals.Contains(mcolHasAutomaticSpoolBreak))
			mUpdatableColumnOrdinals.Add(mcolHasAutomaticSpoolBreak);
		// From here the throw depends on DataLevel. For example, at a level below Extended with
		// the column absent, the field becomes -1, no exception is raised, and -1 is still added
		// once to mExtendedColumnOrdinals.
		mcolAllowableConnectionTypeName = mDataSet.Tables[0].Columns.IndexOf(@"AllowableConnectionTypeName");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolAllowableConnectionTypeName == -1)
			throw new Exception(@"Column AllowableConnectionTypeName not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolAllowableConnectionTypeName))
			mExtendedColumnOrdinals.Add(mcolAllowableConnectionTypeName);
		mcolEndTreatment1FullName = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1FullName");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1FullName == -1)
			throw new Exception(@"Column EndTreatment1FullName not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1FullName))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1FullName);
		mcolEndTreatment1TypeGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1TypeGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1TypeGUID == -1)
			throw new Exception(@"Column EndTreatment1TypeGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1TypeGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1TypeGUID);
		mcolEndTreatment1GeomTypeID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1GeomTypeID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1GeomTypeID == -1)
			throw new Exception(@"Column EndTreatment1GeomTypeID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1GeomTypeID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1GeomTypeID);
		mcolEndTreatment1NomSizeGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1NomSizeGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1NomSizeGUID == -1)
			throw new Exception(@"Column EndTreatment1NomSizeGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1NomSizeGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1NomSizeGUID);
		mcolEndTreatment1DimensionA_mm = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1DimensionA_mm");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1DimensionA_mm == -1)
			throw new Exception(@"Column EndTreatment1DimensionA_mm not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1DimensionA_mm))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1DimensionA_mm);
		mcolEndTreatment1DimensionB_mm = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1DimensionB_mm");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1DimensionB_mm == -1)
			throw new Exception(@"Column EndTreatment1DimensionB_mm not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1DimensionB_mm))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1DimensionB_mm);
		mcolEndTreatment1DimensionC_mm = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1DimensionC_mm");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1DimensionC_mm == -1)
			throw new Exception(@"Column EndTreatment1DimensionC_mm not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1DimensionC_mm))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1DimensionC_mm);
		mcolEndTreatment1PropGeneralGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1PropGeneralGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1PropGeneralGUID == -1)
			throw new Exception(@"Column EndTreatment1PropGeneralGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1PropGeneralGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1PropGeneralGUID);
		mcolEndTreatment1PropDescGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1PropDescGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1PropDescGUID == -1)
			throw new Exception(@"Column EndTreatment1PropDescGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1PropDescGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1PropDescGUID);
		mcolEndTreatment1PropFacingGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1PropFacingGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1PropFacingGUID == -1)
			throw new Exception(@"Column EndTreatment1PropFacingGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1PropFacingGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1PropFacingGUID);
		mcolEndTreatment1TypeName = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment1TypeName");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1TypeName == -1)
			throw new Exception(@"Column EndTreatment1TypeName not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment1TypeName))
			mExtendedColumnOrdinals.Add(mcolEndTreatment1TypeName);
		mcolEndTreatment2FullName = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2FullName");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2FullName == -1)
			throw new Exception(@"Column EndTreatment2FullName not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2FullName))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2FullName);
		mcolEndTreatment2TypeGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2TypeGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2TypeGUID == -1)
			throw new Exception(@"Column EndTreatment2TypeGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2TypeGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2TypeGUID);
		mcolEndTreatment2GeomTypeID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2GeomTypeID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2GeomTypeID == -1)
			throw new Exception(@"Column EndTreatment2GeomTypeID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2GeomTypeID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2GeomTypeID);
		mcolEndTreatment2NomSizeGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2NomSizeGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2NomSizeGUID == -1)
			throw new Exception(@"Column EndTreatment2NomSizeGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2NomSizeGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2NomSizeGUID);
		mcolEndTreatment2DimensionA_mm = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2DimensionA_mm");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2DimensionA_mm == -1)
			throw new Exception(@"Column EndTreatment2DimensionA_mm not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2DimensionA_mm))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2DimensionA_mm);
		mcolEndTreatment2DimensionB_mm = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2DimensionB_mm");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2DimensionB_mm == -1)
			throw new Exception(@"Column EndTreatment2DimensionB_mm not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2DimensionB_mm))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2DimensionB_mm);
		mcolEndTreatment2DimensionC_mm = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2DimensionC_mm");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2DimensionC_mm == -1)
			throw new Exception(@"Column EndTreatment2DimensionC_mm not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2DimensionC_mm))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2DimensionC_mm);
		mcolEndTreatment2PropGeneralGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2PropGeneralGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2PropGeneralGUID == -1)
			throw new Exception(@"Column EndTreatment2PropGeneralGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2PropGeneralGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2PropGeneralGUID);
		mcolEndTreatment2PropDescGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2PropDescGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2PropDescGUID == -1)
			throw new Exception(@"Column EndTreatment2PropDescGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2PropDescGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2PropDescGUID);
		mcolEndTreatment2PropFacingGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2PropFacingGUID");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2PropFacingGUID == -1)
			throw new Exception(@"Column EndTreatment2PropFacingGUID not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2PropFacingGUID))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2PropFacingGUID);
		mcolEndTreatment2TypeName = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatment2TypeName");
		if (this.DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2TypeName == -1)
			throw new Exception(@"Column EndTreatment2TypeName not being returned to dataset " + this.GetType().Name);
		if(!mExtendedColumnOrdinals.Contains(mcolEndTreatment2TypeName))
			mExtendedColumnOrdinals.Add(mcolEndTreatment2TypeName);
		// Set only after every lookup succeeds, so an exception partway through leaves the flag as
		// it was, and a first failed run keeps the col* accessors throwing.
		mGotOrdinals=true;
	}
	#region Readonly View
        /// <summary>
        /// Casts the base view to the concrete class before returning it as the interface, so a
        /// base view of any other type raises InvalidCastException here.
        /// </summary>
        public virtual IPIPE_AllowableConnections GetReadOnlyView()
        {
            IPIPE_AllowableConnections view = (PIPE_AllowableConnections)this._GetReadOnlyView();
            return view;
        }
        #endregion



        #region CopyRowFromDS
        /// <summary>
        /// Each overload below funnels into this one, which passes the set to the base as
        /// ISCDataSet. MarshalAs U1 marshals the flag as a one-byte boolean for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// The one-argument overloads always pass NewPK as true, so NewPK false is reachable only
        /// through the two-argument forms.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) { this.CopyRowFromDS(ds, true); }
        public virtual void CopyRowFromDS(PIPE_AllowableConnections ds) { this.CopyRowFromDS((SCDataSet)ds); }
        /// <summary>
        /// A separately named entry point that takes NewPK explicitly and routes through the same
        /// two-argument overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_AllowableConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { this.CopyRowFromDS((SCDataSet)ds, NewPK); }
        #endregion

        #region MergeDataset
        /// <summary>
        /// Merges the other object's DataSet into this one using the given refresh method; a null
        /// ds fails when its DataSet property is read.
        /// </summary>
        public virtual void MergeDataset(PIPE_AllowableConnections ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion


        /// <summary>
        /// Sets per-class settings: the usage-lookup procedure, a single trigger procedure
        /// registered for rows in the Modified state, keyed on AllowableConnectionGUID, the maximum
        /// data level, and a flag for foreign-key errors on delete.
        /// </summary>
        public PIPE_AllowableConnections()
		//*****************************
		{
			mUsageInfoStoredProcedureName = @"PIPE_spAllowableConnectionGetUsage";
			mDatalayerTriggers = new DataLayerTrigger[]
				{
					new DataLayerTrigger("dbo.PIPE_spAllowableConnectionTrgUpd", DataRowState.Modified, @"AllowableConnectionGUID", GEN_RevisionSubType.AllowableConnection)
				};
			// Extended is the highest data level this class accepts, matching the extended columns
			// that GetOrdinals checks.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}

        /// <summary>
        /// Fixed display name for this row type.
        /// </summary>
        public override string UserFriendlyClassName
        { get {   return "Allowable Pipe Connections"; } }

		/// <summary>
		/// A direct cast, so GetColumnValue must yield a boxed Guid for this column; any other
		/// value raises InvalidCastException.
		/// </summary>
		public virtual System.Guid AllowableConnectionGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolAllowableConnectionGUID);}
			set {this.SetColumnValue(mcolAllowableConnectionGUID, value);}
		}
		/// <summary>
		/// The col* accessors share one pattern: they throw until mGotOrdinals is true, then return
		/// the ordinal that GetOrdinals resolved for the column.
		/// </summary>
		public virtual int colAllowableConnectionGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolAllowableConnectionGUID; }
		}
		/// <summary>
		/// First end treatment GUID (logically> Must be <= End2TreatmentGUID)
		/// This column is a possible user key!
		/// </summary>
		[UserKey(), ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual System.Guid End1TreatmentGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEnd1TreatmentGUID);}
			set {this.SetColumnValue(mcolEnd1TreatmentGUID, value);}
		}
		public virtual int colEnd1TreatmentGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column End1TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1TreatmentGUID; }
		}
		/// <summary>
		/// Second end treatment GUID (logically> Must be >= End1TreatmentGUID).
		/// This column is a possible user key!
		/// </summary>
		[UserKey(), ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual System.Guid End2TreatmentGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEnd2TreatmentGUID);}
			set {this.SetColumnValue(mcolEnd2TreatmentGUID, value);}
		}
		public virtual int colEnd2TreatmentGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column End2TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd2TreatmentGUID; }
		}
		/// <summary>
		///This column is a possible user key!
		/// </summary>
		[UserKey()]
		public virtual double Gap
		{
			// The getter multiplies the stored _mm value by the factor for mLengthConversionUnit
			// and throws if that factor is 0. Example: stored 25 with a factor of 0.1 returns 2.5.
			// The setter rejects NaN and either infinity (the message says NaN for both), then
			// divides, so setting 2.5 with a factor of 0.1 stores 25.
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolGap_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolGap_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int colGap
		{
			// The accessor is named Gap but returns the ordinal of the Gap_mm column, and its
			// error text uses the shorter name.
			get { if (!mGotOrdinals) { throw new Exception(@"Column Gap not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolGap_mm; }
		}
		public virtual bool DrawTreatments
		{
			// U1 marshalling gives COM callers a one-byte boolean; the getter's direct cast needs
			// a boxed bool in the column.
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (bool)this.GetColumnValue(mcolDrawTreatments);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolDrawTreatments, value);}
		}
		public virtual int colDrawTreatments
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column DrawTreatments not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolDrawTreatments; }
		}
		public virtual double AngularTolerance
		{
			// Same scheme as Gap, using the angle factor table indexed by mAngleConversionUnit.
			// Example: stored 1.5 with a factor of 2 reads as 3.0, and writing 3.0 stores 1.5. A
			// zero factor throws in both directions.
			get { if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) throw new Exception(" Conversion factor not set."); return ((double)GetColumnValue(mcolAngularTolerance)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0) throw new Exception(" Conversion factor not set."); SetColumnValue(mcolAngularTolerance, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]); }
		}
		public virtual int colAngularTolerance
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column AngularTolerance not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolAngularTolerance; }
		}
		/// <summary>
		/// Some intermediate that makes the connection. If we are talking about 26.4kV elbow and they put a tee in between
		/// the connections are still valid but they will need an intermediate malleable piece
		///This column is a possible user key!
		/// </summary>
		[UserKey(), ForeignKey(typeof(PIPE_AllowableConnectionTypes))]
		public virtual System.Guid AllowableConnectionTypeGUID
		{
			// Holds the connection-type key that the extended type-name column is looked up
			// against in GetOrdinals.
			get {return (System.Guid)this.GetColumnValue(mcolAllowableConnectionTypeGUID);}
			set {this.SetColumnValue(mcolAllowableConnectionTypeGUID, value);}
		}
		public virtual int colAllowableConnectionTypeGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column AllowableConnectionTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolAllowableConnectionTypeGUID; }
		}
		/// <summary>
		/// Read and written exactly like DrawTreatments, including the one-byte COM marshalling on
		/// both accessors.
		/// </summary>
		public virtual bool HasAutomaticSpoolBreak
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {return (bool)this.GetColumnValue(mcolHasAutomaticSpoolBreak);}
			[param: MarshalAs(UnmanagedType.U1)]
			set {this.SetColumnValue(mcolHasAutomaticSpoolBreak, value);}
		}
		public virtual int colHasAutomaticSpoolBreak
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column HasAutomaticSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolHasAutomaticSpoolBreak; }
		}
		/// <summary>
		/// The e-prefixed properties read extended columns whose ordinal may be -1 below the
		/// Extended level. They have setters, but GetDataAdapter gives none of these columns an
		/// insert or update parameter.
		/// </summary>
		public virtual string eAllowableConnectionTypeName
		{
			get {return (string)this.GetColumnValue(mcolAllowableConnectionTypeName);}
			set {this.SetColumnValue(mcolAllowableConnectionTypeName, value);}
		}
		public virtual int coleAllowableConnectionTypeName
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eAllowableConnectionTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolAllowableConnectionTypeName; }
		}
		public virtual string eEndTreatment1FullName
		{
			get {return (string)this.GetColumnValue(mcolEndTreatment1FullName);}
			set {this.SetColumnValue(mcolEndTreatment1FullName, value);}
		}
		public virtual int coleEndTreatment1FullName
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1FullName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1FullName; }
		}
		public virtual System.Guid eEndTreatment1TypeGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment1TypeGUID);}
			set {this.SetColumnValue(mcolEndTreatment1TypeGUID, value);}
		}
		public virtual int coleEndTreatment1TypeGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1TypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1TypeGUID; }
		}
		public virtual PIPE_EndTreatmentGeomType eEndTreatment1GeomTypeID
		{
			// The value is unboxed as byte before the enum cast, so the column must hold a boxed
			// byte exactly; a value boxed as any wider integer type raises InvalidCastException.
			get {return (PIPE_EndTreatmentGeomType)(byte)GetColumnValue(mcolEndTreatment1GeomTypeID);}
			// Writes the enum as a byte so the stored type matches what the getter unboxes.
			set {SetColumnValue(mcolEndTreatment1GeomTypeID, (byte)value);}
		}
		public virtual int coleEndTreatment1GeomTypeID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1GeomTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1GeomTypeID; }
		}
		public virtual System.Guid eEndTreatment1NomSizeGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment1NomSizeGUID);}
			set {this.SetColumnValue(mcolEndTreatment1NomSizeGUID, value);}
		}
		public virtual int coleEndTreatment1NomSizeGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1NomSizeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1NomSizeGUID; }
		}
		public virtual double eEndTreatment1DimensionA
		{
			// Uses the same length-factor scaling and checks as Gap, applied to this end's A
			// dimension.
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolEndTreatment1DimensionA_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolEndTreatment1DimensionA_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int coleEndTreatment1DimensionA
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1DimensionA not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1DimensionA_mm; }
		}
		public virtual double eEndTreatment1DimensionB
		{
			// Same length scaling, here for the B dimension.
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolEndTreatment1DimensionB_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolEndTreatment1DimensionB_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int coleEndTreatment1DimensionB
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1DimensionB not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1DimensionB_mm; }
		}
		public virtual double eEndTreatment1DimensionC
		{
			// Same length scaling, here for the C dimension.
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolEndTreatment1DimensionC_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolEndTreatment1DimensionC_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int coleEndTreatment1DimensionC
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1DimensionC not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1DimensionC_mm; }
		}
		public virtual System.Guid eEndTreatment1PropGeneralGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment1PropGeneralGUID);}
			set {this.SetColumnValue(mcolEndTreatment1PropGeneralGUID, value);}
		}
		public virtual int coleEndTreatment1PropGeneralGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1PropGeneralGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1PropGeneralGUID; }
		}
		public virtual System.Guid eEndTreatment1PropDescGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment1PropDescGUID);}
			set {this.SetColumnValue(mcolEndTreatment1PropDescGUID, value);}
		}
		public virtual int coleEndTreatment1PropDescGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1PropDescGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1PropDescGUID; }
		}
		public virtual System.Guid eEndTreatment1PropFacingGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment1PropFacingGUID);}
			set {this.SetColumnValue(mcolEndTreatment1PropFacingGUID, value);}
		}
		public virtual int coleEndTreatment1PropFacingGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1PropFacingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1PropFacingGUID; }
		}
		/// <summary>
		/// A plain string read; it relies on GetColumnValue yielding a string or null for the
		/// direct cast to succeed.
		/// </summary>
		public virtual string eEndTreatment1TypeName
		{
			get {return (string)this.GetColumnValue(mcolEndTreatment1TypeName);}
			set {this.SetColumnValue(mcolEndTreatment1TypeName, value);}
		}
		public virtual int coleEndTreatment1TypeName
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment1TypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1TypeName; }
		}
		public virtual string eEndTreatment2FullName
		{
			get {return (string)this.GetColumnValue(mcolEndTreatment2FullName);}
			set {this.SetColumnValue(mcolEndTreatment2FullName, value);}
		}
		public virtual int coleEndTreatment2FullName
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2FullName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2FullName; }
		}
		public virtual System.Guid eEndTreatment2TypeGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment2TypeGUID);}
			set {this.SetColumnValue(mcolEndTreatment2TypeGUID, value);}
		}
		public virtual int coleEndTreatment2TypeGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2TypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2TypeGUID; }
		}
		public virtual PIPE_EndTreatmentGeomType eEndTreatment2GeomTypeID
		{
			// Same byte unboxing rule as the first end's geometry type.
			get {return (PIPE_EndTreatmentGeomType)(byte)GetColumnValue(mcolEndTreatment2GeomTypeID);}
			set {SetColumnValue(mcolEndTreatment2GeomTypeID, (byte)value);}
		}
		public virtual int coleEndTreatment2GeomTypeID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2GeomTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2GeomTypeID; }
		}
		public virtual System.Guid eEndTreatment2NomSizeGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment2NomSizeGUID);}
			set {this.SetColumnValue(mcolEndTreatment2NomSizeGUID, value);}
		}
		public virtual int coleEndTreatment2NomSizeGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2NomSizeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2NomSizeGUID; }
		}
		public virtual double eEndTreatment2DimensionA
		{
			// The second end's dimensions follow the same multiply-on-read, divide-on-write
			// conversion as the first end's.
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolEndTreatment2DimensionA_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolEndTreatment2DimensionA_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int coleEndTreatment2DimensionA
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2DimensionA not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2DimensionA_mm; }
		}
		public virtual double eEndTreatment2DimensionB
		{
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolEndTreatment2DimensionB_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolEndTreatment2DimensionB_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int coleEndTreatment2DimensionB
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2DimensionB not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2DimensionB_mm; }
		}
		public virtual double eEndTreatment2DimensionC
		{
			get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); return ((double)GetColumnValue(mcolEndTreatment2DimensionC_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
			// The setter validates first and converts second, so an invalid value is rejected
			// before the factor table is touched.
			set { if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!"); if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) throw new Exception("_mm Conversion factor not set."); SetColumnValue(mcolEndTreatment2DimensionC_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
		}
		public virtual int coleEndTreatment2DimensionC
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2DimensionC not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2DimensionC_mm; }
		}
		public virtual System.Guid eEndTreatment2PropGeneralGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment2PropGeneralGUID);}
			set {this.SetColumnValue(mcolEndTreatment2PropGeneralGUID, value);}
		}
		public virtual int coleEndTreatment2PropGeneralGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2PropGeneralGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2PropGeneralGUID; }
		}
		public virtual System.Guid eEndTreatment2PropDescGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment2PropDescGUID);}
			set {this.SetColumnValue(mcolEndTreatment2PropDescGUID, value);}
		}
		public virtual int coleEndTreatment2PropDescGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2PropDescGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2PropDescGUID; }
		}
		public virtual System.Guid eEndTreatment2PropFacingGUID
		{
			get {return (System.Guid)this.GetColumnValue(mcolEndTreatment2PropFacingGUID);}
			set {this.SetColumnValue(mcolEndTreatment2PropFacingGUID, value);}
		}
		public virtual int coleEndTreatment2PropFacingGUID
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2PropFacingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2PropFacingGUID; }
		}
		public virtual string eEndTreatment2TypeName
		{
			get {return (string)this.GetColumnValue(mcolEndTreatment2TypeName);}
			set {this.SetColumnValue(mcolEndTreatment2TypeName, value);}
		}
		public virtual int coleEndTreatment2TypeName
		{
			get { if (!mGotOrdinals) { throw new Exception(@"Column eEndTreatment2TypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment2TypeName; }
		}

		#region Fill methods
		/// <summary>
        /// Will populate the current dataset with the information from PIPE_spAllowableConnectionGetAllFromEndTreatments; Get all allowable connections of the given ends
        /// Will call Fill()
        /// </summary>
		/// <returns>
		/// Number of rows filled or zero if none
		/// </returns> 
        public virtual int FillFromEndTreatments(System.Guid[] pks, int size)
		{
			// Forwards the array as an enumerable to the main overload, so a null array reaches it
			// as null.
			return FillFromEndTreatments((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
        /// Will populate the current dataset with the information from PIPE_spAllowableConnectionGetAllFromEndTreatments; Get all allowable connections of the given ends
        /// Will call Fill()
        /// </summary>
		/// <returns>
		/// Number of rows filled or zero if none
		/// </returns> 
        public virtual int FillFromEndTreatments(IEnumerable<System.Guid> pks)
		{
			// Only one of pksDT and pksStr gets filled, depending on which transport
			// mRetrieveDataUsingTVP selects.
			var displayCmdTxt = default(string);
			var pksDT = default(System.Data.DataTable);
			var pksStr = default(string);
			// The select procedure must be set before any parameter is added, because the
			// parameters below are attached to mDataAdapter.SelectCommand.
			_SetSelectCommand("PIPE_spAllowableConnectionGetAllFromEndTreatments");
			// Duplicate keys are dropped before they are sent: {A, B, A} becomes {A, B}. A null
			// sequence skips this step and goes on to the helpers unchanged.
			if(pks != null)
				pks = pks.Distinct();
			// The keys go either as a table-valued parameter or as one comma-separated text value;
			// both use the parameter name PKs.
			if(mRetrieveDataUsingTVP)
			{
				pksDT = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// start optimization
				if (mMaxPrevFill >= (int)this.DataLevel && pksDT.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				// end optimization
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksDT);
        
			}
			else
			{
				// Text form of the same keys, for when table-valued parameters are not used.
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				// start optimization
				if (mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				// end optimization
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pksStr);
			}
			GC.KeepAlive(this);
			// Runs the prepared select command and returns Fill's row count.
			return Fill();
		}

		/// <summary>
        /// Will populate the current dataset with the information from PIPE_spAllowableConnectionGetAllFromEndTreatment; Get all allowable connections of the given End
        /// Will call Fill()
        /// </summary>
		/// <returns>
		/// Number of rows filled or zero if none
		/// </returns> 
        public virtual int FillFromEndTreatment(System.Guid EndTreatmentGUID)
		{
			// Wraps the single key in a one-element list so it takes the same path as the
			// multi-key fill; the empty-key short-circuit cannot trigger with one element.
			var l = default(List<System.Guid>);
			l = new List<System.Guid>();
			l.Add(EndTreatmentGUID);
			GC.KeepAlive(this);
			return FillFromEndTreatments((IEnumerable<System.Guid>)l);
		}

		/// <summary>
        /// Will populate the current dataset with the information from PIPE_spAllowableConnectionGetAllFromEndTreatmentPair; Get all allowable connections of the given Ends
        /// Will call Fill()
        /// </summary>
		/// <returns>
		/// Number of rows filled or zero if none
		/// </returns> 
        public virtual int FillFromEndTreatmentPair(System.Guid End1TreatmentGUID, System.Guid End2TreatmentGUID)
		{
			// The pair is sent exactly as given; nothing here swaps or orders the two GUIDs before
			// they reach the procedure.
			_SetSelectCommand("PIPE_spAllowableConnectionGetAllFromEndTreatmentPair");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "End1TreatmentGUID", End1TreatmentGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "End2TreatmentGUID", End2TreatmentGUID);
			GC.KeepAlive(this);
			return Fill();
		}


		/// <summary>
        /// Will populate the current dataset with the information from PIPE_spAllowableConnectionGetAllFromNotProjectSplit; Get all allowable connections
        /// where AllowableConnectionTypeName is not equal to 'Project Split'
        /// Will call Fill()
        /// </summary>
		/// <returns>
		/// Number of rows filled or zero if none
		/// </returns> 
        public virtual int FillFromNotProjectSplit()
		{
			// Needs no parameters, so it only sets the command text and fills.
			_SetSelectCommand("PIPE_spAllowableConnectionGetAllFromNotProjectSplit");
			return Fill();
		}

		#endregion
	}
}
