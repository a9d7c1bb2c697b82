/*
 * Wraps a table of allowable HVAC connections: it names the stored procedures and parameters used
 * to insert, update and delete rows, and maps each column to a typed property. GetDataAdapter
 * configures those commands, and the Fill* methods pick a select procedure, bind its parameters
 * and then call the inherited Fill. GetOrdinals looks up every column's index in the first table
 * of mDataSet and sets mGotOrdinals. Every property reads and writes by those indexes, and the
 * col* accessors throw until mGotOrdinals is set. Gap and AngularTolerance are the only properties
 * that convert units between the stored value and the value callers see.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

using System.Linq;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// The fixed Guid and ClassInterfaceType.None give the class a stable COM identity and generate
	/// no class interface, so COM callers reach it only through the interfaces it implements.
	/// </summary>
	[MideRo.DataLayer.Gen.CatalogCompare]
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StandardContent, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.UpdateFullDatasetOnly)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("66F1650A-1521-48C2-A3C5-C03782624242")]
	public class HVAC_AllowableConnections : BelviNor, IHVAC_AllowableConnections
	{
		/// <summary>
		/// Column ordinals in mDataSet.Tables[0], set by GetOrdinals. The first seven are the
		/// stored columns that the insert and update parameters carry. The rest are extended
		/// columns, which GetOrdinals requires only at the extended data level.
		/// </summary>
		private int mcolAllowableConnectionGUID;
		private int mcolGap_mm;
		private int mcolAngularTolerance;
		private int mcolEndTreatment1GUID;
		private int mcolEndTreatment2GUID;
		private int mcolAllowableConnectionTypeGUID;
		private int mcolHasAutomaticSpoolBreak;
		private int mcolEndTreatment1TypeGUID;
		private int mcolEndTreatment1TypeName;
		private int mcolEndTreatment2TypeGUID;
		private int mcolEndTreatment2TypeName;
		private int mcolAllowableConnectionTypeName;
		private int mcolFullEndTreatmentName1;
		private int mcolFullEndTreatmentName2;


		/// <summary>
		/// Builds the adapter on the current connection and attaches the add, update and delete
		/// procedures, each with its own timeout. Insert and update get the same seven data
		/// parameters in the same order. Delete gets only the key. All three then get UserGUID and
		/// RowVersion.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named. The single-row and all-row select texts
			// are left empty, and rows are flagged to be retrieved as an array.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spAllowableConnectionGetArray";
			mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "AllowableConnectionGUID";

			parameter = null;

			// The names match the column names and the stored-column ordinals. Gap_mm and
			// AngularTolerance carry the raw column values, not the unit-converted values the Gap
			// and AngularTolerance properties expose.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Gap_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngularTolerance");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndTreatment1GUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndTreatment2GUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionTypeGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "HasAutomaticSpoolBreak");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Gap_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngularTolerance");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndTreatment1GUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndTreatment2GUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionTypeGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "HasAutomaticSpoolBreak");

			// Deleting a row needs only its key, plus the user and row version added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "AllowableConnectionGUID");
			
			// UserGUID is bound as a fixed value read from the connection at the moment the
			// adapter is built, not looked up again for each command.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// On insert, RowVersion is output only, so the database's new timestamp for the row is
			// returned.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);

			// On update, RowVersion is InputOutput: the row's current value is sent in and the
			// value the procedure returns comes back out.
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;

			// Delete sends RowVersion as a plain input parameter, ADO.NET's default direction.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// GC.KeepAlive keeps this instance reachable up to this point, so it cannot be
			// collected while the method is still running.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves each column name to its index in the first table. The seven stored columns must
		/// be present, or this throws, and each one is added once to mUpdatableColumnOrdinals. The
		/// Contains checks stop duplicates when the method runs again on a reloaded dataset. The
		/// extended columns go into mExtendedColumnOrdinals instead.
		/// </summary>
		public override void GetOrdinals()
		{

			mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
			if (mcolAllowableConnectionGUID == -1)
			{
				throw new System.Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
				}
			}
			// The key column's ordinal is also kept as the shared primary-key ordinal that the
			// base class uses.
			mcolPrimaryKey = mcolAllowableConnectionGUID;
			mcolGap_mm = mDataSet.Tables[0].Columns.IndexOf("Gap_mm");
			if (mcolGap_mm == -1)
			{
				throw new System.Exception("Column Gap_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolGap_mm) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolGap_mm);
				}
			}
			mcolAngularTolerance = mDataSet.Tables[0].Columns.IndexOf("AngularTolerance");
			if (mcolAngularTolerance == -1)
			{
				throw new System.Exception("Column AngularTolerance not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolAngularTolerance) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolAngularTolerance);
				}
			}
			mcolEndTreatment1GUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1GUID");
			if (mcolEndTreatment1GUID == -1)
			{
				throw new System.Exception("Column EndTreatment1GUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolEndTreatment1GUID) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolEndTreatment1GUID);
				}
			}
			mcolEndTreatment2GUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatment2GUID");
			if (mcolEndTreatment2GUID == -1)
			{
				throw new System.Exception("Column EndTreatment2GUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolEndTreatment2GUID) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolEndTreatment2GUID);
				}
			}
			mcolAllowableConnectionTypeGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionTypeGUID");
			if (mcolAllowableConnectionTypeGUID == -1)
			{
				throw new System.Exception("Column AllowableConnectionTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionTypeGUID) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolAllowableConnectionTypeGUID);
				}
			}
			mcolHasAutomaticSpoolBreak = mDataSet.Tables[0].Columns.IndexOf("HasAutomaticSpoolBreak");
			if (mcolHasAutomaticSpoolBreak == -1)
			{
				throw new System.Exception("Column HasAutomaticSpoolBreak not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolHasAutomaticSpoolBreak) == false)
				{
					mUpdatableColumnOrdinals.Add(mcolHasAutomaticSpoolBreak);
				}
			}
			// From here on, a missing column throws only when DataLevel is Extended or higher.
			// Below that level the ordinal stays -1, and that -1 is still added once to
			// mExtendedColumnOrdinals.
			mcolEndTreatment1TypeGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1TypeGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1TypeGUID == -1)
			{
				throw new System.Exception("Column EndTreatment1TypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolEndTreatment1TypeGUID) == false)
				{
					mExtendedColumnOrdinals.Add(mcolEndTreatment1TypeGUID);
				}
			}
			mcolEndTreatment1TypeName = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1TypeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1TypeName == -1)
			{
				throw new System.Exception("Column EndTreatment1TypeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolEndTreatment1TypeName) == false)
				{
					mExtendedColumnOrdinals.Add(mcolEndTreatment1TypeName);
				}
			}
			mcolEndTreatment2TypeGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatment2TypeGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2TypeGUID == -1)
			{
				throw new System.Exception("Column EndTreatment2TypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolEndTreatment2TypeGUID) == false)
				{
					mExtendedColumnOrdinals.Add(mcolEndTreatment2TypeGUID);
				}
			}
			mcolEndTreatment2TypeName = mDataSet.Tables[0].Columns.IndexOf("EndTreatment2TypeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2TypeName == -1)
			{
				throw new System.Exception("Column EndTreatment2TypeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolEndTreatment2TypeName) == false)
				{
					mExtendedColumnOrdinals.Add(mcolEndTreatment2TypeName);
				}
			}
			mcolAllowableConnectionTypeName = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionTypeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolAllowableConnectionTypeName == -1)
			{
				throw new System.Exception("Column AllowableConnectionTypeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolAllowableConnectionTypeName) == false)
				{
					mExtendedColumnOrdinals.Add(mcolAllowableConnectionTypeName);
				}
			}
			mcolFullEndTreatmentName1 = mDataSet.Tables[0].Columns.IndexOf("FullEndTreatmentName1");
			if (DataLevel >= DataLevelEnum.Extended && mcolFullEndTreatmentName1 == -1)
			{
				throw new System.Exception("Column FullEndTreatmentName1 not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolFullEndTreatmentName1) == false)
				{
					mExtendedColumnOrdinals.Add(mcolFullEndTreatmentName1);
				}
			}
			mcolFullEndTreatmentName2 = mDataSet.Tables[0].Columns.IndexOf("FullEndTreatmentName2");
			if (DataLevel >= DataLevelEnum.Extended && mcolFullEndTreatmentName2 == -1)
			{
				throw new System.Exception("Column FullEndTreatmentName2 not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (mExtendedColumnOrdinals.Contains(mcolFullEndTreatmentName2) == false)
				{
					mExtendedColumnOrdinals.Add(mcolFullEndTreatmentName2);
				}
			}
			// This line is reached only when every required lookup succeeds. If any lookup throws,
			// this call does not set the flag.
			mGotOrdinals = true;
		}

		
		/// <summary>
		/// The cast requires the base _GetReadOnlyView to return an HVAC_AllowableConnections. Any
		/// other type throws InvalidCastException.
		/// </summary>
		public virtual IHVAC_AllowableConnections GetReadOnlyView()
		{
      			IHVAC_AllowableConnections newDataSet = (HVAC_AllowableConnections) this._GetReadOnlyView();

			return newDataSet;

		}

		/// <summary>
		/// Every CopyRowFromDS variant forwards to the base method. The overloads without a NewPK
		/// argument pass true. UnmanagedType.U1 marshals the bool as a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_AllowableConnections ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same as the two-argument overload, but it takes this class and lets the caller choose
		/// NewPK under a distinct, non-overloaded name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_AllowableConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <summary>
		/// Passes the other object's DataSet to the base merge, so a null ds throws
		/// NullReferenceException before any merge happens.
		/// </summary>
		public virtual void MergeDataset(HVAC_AllowableConnections ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		/// <summary>
		/// Names the usage procedure. Registers one trigger procedure for rows in the Modified
		/// state, keyed by AllowableConnectionGUID. Caps the data level at Extended, the level at
		/// which GetOrdinals requires the extended columns. Flags that a delete may fail on a
		/// foreign-key error.
		/// </summary>
		public HVAC_AllowableConnections()
		{
			mUsageInfoStoredProcedureName = "HVAC_spAllowableConnectionGetUsage";

			mDatalayerTriggers = new DataLayerTrigger[1] { new DataLayerTrigger("dbo.HVAC_spAllowableConnectionTrgUpd", DataRowState.Modified, "AllowableConnectionGUID", GEN_RevisionSubType.AllowableConnection) };
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Allowable HVAC Connections";
			}
		}

		//=================================================================
		//
		// Property AllowableConnectionGUID
		//
		//
		public virtual Guid AllowableConnectionGUID
		{
      get
      {
				// GetColumnValue returns an object, and the unboxing cast throws unless it is a
				// boxed Guid.
				Guid value=(Guid)this.GetColumnValue(mcolAllowableConnectionGUID);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolAllowableConnectionGUID, value);
			}
		}

		//=================================================================
		//
		// Property colAllowableConnectionGUID
		//
		//
		public virtual int colAllowableConnectionGUID
		{
			get
			{
				// This guard and the matching guards in every col* accessor reject use before
				// GetOrdinals has run, because the ordinal field would still hold its default of
				// 0.
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAllowableConnectionGUID;
			}
		}
		//=================================================================
		//
		// Property Gap
		//
		//
		[UserKey]
		public virtual double Gap
		{
			get
			{
				// The factor is chosen by mLengthConversionUnit. A zero factor would make every
				// read 0 and every write divide by zero, so it is rejected.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// The stored value is multiplied by the factor. For example, with a factor of 0.1
				// a stored 25 reads as 2.5.
				double value = (double)this.GetColumnValue(mcolGap_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
      				return value;

			}

			set
			{
				// NaN and both infinities are rejected with the same message, before the factor is
				// even checked.
				if (double.IsNaN(value) == true || double.IsInfinity(value) == true)
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
			// This reverses the getter: with a factor of 0.1, writing 2.5 stores 2.5 / 0.1 = 25,
			// which reads back as 2.5.
			this.SetColumnValue(mcolGap_mm, (value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}

		//=================================================================
		//
		// Property colGap
		//
		//
		public virtual int colGap
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column Gap not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolGap_mm;
			}
		}
		//=================================================================
		//
		// Property AngularTolerance
		//
		//
		public virtual double AngularTolerance
		{
			get
			{
				// Same scheme as Gap, but uses the angle factor table indexed by
				// mAngleConversionUnit. A zero factor is rejected.
				if (MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
					throw new System.Exception(" Conversion factor not set.");
				}
				// With an angle factor of 2, a stored 0.5 reads as 1.0.
				double value = (double)this.GetColumnValue(mcolAngularTolerance) * MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
      				return value;

			}

			set
			{
				// NaN and infinities are rejected before conversion, with the same message as Gap.
				if (double.IsNaN(value) == true || double.IsInfinity(value) == true)
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{
					throw new System.Exception(" Conversion factor not set.");
				}
			// Divides by the factor, so with a factor of 2, writing 1.0 stores 0.5.
			this.SetColumnValue(mcolAngularTolerance, (value / MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}

		//=================================================================
		//
		// Property colAngularTolerance
		//
		//
		public virtual int colAngularTolerance
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column AngularTolerance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAngularTolerance;
			}
		}
		//=================================================================
		//
		// Property EndTreatment1GUID
		//
		//
		[UserKey]
		[ForeignKey(typeof(HVAC_EndTreatments))]
		public virtual Guid EndTreatment1GUID
		{
      get
      {
				// The setter writes the Guid unchanged. The attribute ties this column to the
				// HVAC_EndTreatments class.
				Guid value=(Guid)this.GetColumnValue(mcolEndTreatment1GUID);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolEndTreatment1GUID, value);
			}
		}

		//=================================================================
		//
		// Property colEndTreatment1GUID
		//
		//
		public virtual int colEndTreatment1GUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column EndTreatment1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatment1GUID;
			}
		}
		//=================================================================
		//
		// Property EndTreatment2GUID
		//
		//
		[UserKey]
		[ForeignKey(typeof(HVAC_EndTreatments))]
		public virtual Guid EndTreatment2GUID
		{
      get
      {
				// Same raw Guid mapping as EndTreatment1GUID, for the connection's second end.
				Guid value=(Guid)this.GetColumnValue(mcolEndTreatment2GUID);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolEndTreatment2GUID, value);
			}
		}

		//=================================================================
		//
		// Property colEndTreatment2GUID
		//
		//
		public virtual int colEndTreatment2GUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column EndTreatment2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatment2GUID;
			}
		}
		//=================================================================
		//
		// Property AllowableConnectionTypeGUID
		//
		//
		[UserKey]
		[ForeignKey(typeof(HVAC_AllowableConnectionTypes))]
		public virtual Guid AllowableConnectionTypeGUID
		{
      get
      {
				// The attribute ties this column to the HVAC_AllowableConnectionTypes class.
				Guid value=(Guid)this.GetColumnValue(mcolAllowableConnectionTypeGUID);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolAllowableConnectionTypeGUID, value);
			}
		}

		//=================================================================
		//
		// Property colAllowableConnectionTypeGUID
		//
		//
		public virtual int colAllowableConnectionTypeGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column AllowableConnectionTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAllowableConnectionTypeGUID;
			}
		}
		//=================================================================
		//
		// Property HasAutomaticSpoolBreak
		//
		//
		public virtual bool HasAutomaticSpoolBreak
		{
      // U1 makes COM callers see the bool as one byte, both on return and on set.
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
				// The cast throws unless the column value is a boxed bool.
				bool value=(bool)this.GetColumnValue(mcolHasAutomaticSpoolBreak);
				return value;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolHasAutomaticSpoolBreak, value);
			}
		}

		//=================================================================
		//
		// Property colHasAutomaticSpoolBreak
		//
		//
		public virtual int colHasAutomaticSpoolBreak
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column HasAutomaticSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolHasAutomaticSpoolBreak;
			}
		}
		//=================================================================
		//
		// Property eEndTreatment1TypeGUID
		//
		//
		public virtual Guid eEndTreatment1TypeGUID
		{
      get
      {
				// The e-prefixed properties use extended columns. At data levels below Extended,
				// their ordinal can be -1, because GetOrdinals tolerates the column being absent
				// there.
				Guid value=(Guid)this.GetColumnValue(mcolEndTreatment1TypeGUID);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolEndTreatment1TypeGUID, value);
			}
		}

		//=================================================================
		//
		// Property coleEndTreatment1TypeGUID
		//
		//
		public virtual int coleEndTreatment1TypeGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eEndTreatment1TypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatment1TypeGUID;
			}
		}
		//=================================================================
		//
		// Property eEndTreatment1TypeName
		//
		//
		public virtual string eEndTreatment1TypeName
		{
      get
      {
				// The cast to string accepts a null reference but throws for any other non-string
				// object.
				string value=(string)this.GetColumnValue(mcolEndTreatment1TypeName);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolEndTreatment1TypeName, value);
			}
		}

		//=================================================================
		//
		// Property coleEndTreatment1TypeName
		//
		//
		public virtual int coleEndTreatment1TypeName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eEndTreatment1TypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatment1TypeName;
			}
		}
		//=================================================================
		//
		// Property eEndTreatment2TypeGUID
		//
		//
		public virtual Guid eEndTreatment2TypeGUID
		{
      get
      {
				Guid value=(Guid)this.GetColumnValue(mcolEndTreatment2TypeGUID);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolEndTreatment2TypeGUID, value);
			}
		}

		//=================================================================
		//
		// Property coleEndTreatment2TypeGUID
		//
		//
		public virtual int coleEndTreatment2TypeGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eEndTreatment2TypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatment2TypeGUID;
			}
		}
		//=================================================================
		//
		// Property eEndTreatment2TypeName
		//
		//
		public virtual string eEndTreatment2TypeName
		{
      get
      {
				string value=(string)this.GetColumnValue(mcolEndTreatment2TypeName);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolEndTreatment2TypeName, value);
			}
		}

		//=================================================================
		//
		// Property coleEndTreatment2TypeName
		//
		//
		public virtual int coleEndTreatment2TypeName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eEndTreatment2TypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEndTreatment2TypeName;
			}
		}
		//=================================================================
		//
		// Property eAllowableConnectionTypeName
		//
		//
		public virtual string eAllowableConnectionTypeName
		{
      get
      {
				// The connection type name is an extended column, paired with the stored
				// AllowableConnectionTypeGUID.
				string value=(string)this.GetColumnValue(mcolAllowableConnectionTypeName);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolAllowableConnectionTypeName, value);
			}
		}

		//=================================================================
		//
		// Property coleAllowableConnectionTypeName
		//
		//
		public virtual int coleAllowableConnectionTypeName
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eAllowableConnectionTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAllowableConnectionTypeName;
			}
		}
		//=================================================================
		//
		// Property eFullEndTreatmentName1
		//
		//
		public virtual string eFullEndTreatmentName1
		{
      get
      {
				// Full names for the two ends are read from extended columns 1 and 2, in the same
				// order as EndTreatment1GUID and EndTreatment2GUID.
				string value=(string)this.GetColumnValue(mcolFullEndTreatmentName1);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolFullEndTreatmentName1, value);
			}
		}

		//=================================================================
		//
		// Property coleFullEndTreatmentName1
		//
		//
		public virtual int coleFullEndTreatmentName1
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eFullEndTreatmentName1 not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFullEndTreatmentName1;
			}
		}
		//=================================================================
		//
		// Property eFullEndTreatmentName2
		//
		//
		public virtual string eFullEndTreatmentName2
		{
      get
      {
				string value=(string)this.GetColumnValue(mcolFullEndTreatmentName2);
				return value;
			}
			set
			{
				this.SetColumnValue(mcolFullEndTreatmentName2, value);
			}
		}

		//=================================================================
		//
		// Property coleFullEndTreatmentName2
		//
		//
		public virtual int coleFullEndTreatmentName2
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new System.Exception("Column eFullEndTreatmentName2 not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFullEndTreatmentName2;
			}
		}


		/// <summary>
		/// Passes the array on as a sequence to the main overload and returns its result.
		/// </summary>
		public virtual int FillFromEndTreatments(System.Guid[] pks, int size)
		{
			 int result = FillFromEndTreatments((IEnumerable<Guid>)pks);
			 return result;
		}

		/// <summary>
		/// Selects connections by end-treatment keys and returns the result of Fill. The keys are
		/// deduplicated and then sent as one PKs parameter, either as a table-valued parameter or
		/// as a text list, depending on mRetrieveDataUsingTVP. An empty key set can return 0
		/// without running the query.
		/// </summary>
		public virtual int FillFromEndTreatments(IEnumerable<Guid> pks)
		{
			DataTable pk_table = null;

			string pk_Text = null;

			_SetSelectCommand("HVAC_spAllowableConnectionGetAllFromEndTreatments");

			// Distinct keeps the first occurrence of each key: {A, A, B} becomes {A, B}. A null
			// sequence is passed on unchanged to the converters below.
			if(pks!=null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				 pk_table = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

				// The query is skipped only when there are no keys and mMaxPrevFill is at least
				// the current DataLevel. Otherwise an empty key set still runs the query. Skipping
				// also clears QueueNextFill.
				if (mMaxPrevFill >= (int)DataLevel && pk_table.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_table);
			}
			else
			{
				// The same early-exit rule applies here, tested on the length of the text list
				// instead of a row count.
				pk_Text = MideRo.DataLayer.Gen.Utilities.arr_to_csv<Guid>(pks);
				
				if (mMaxPrevFill >= (int)DataLevel && pk_Text.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_Text);
			}
			GC.KeepAlive(this);

			int returnValue = Fill();

			return returnValue;
		}

		/// <summary>
		/// Wraps the single key in a one-item list, so it follows the same deduplication, parameter
		/// and early-exit path as the multi-key overload.
		/// </summary>
		public virtual int FillFromEndTreatment(Guid EndTreatmentGUID)
		{
			List<Guid> pks = null;
			 pks = new List<Guid>(); 
			 pks.Add(EndTreatmentGUID);

			GC.KeepAlive(this);

			int returnValue = FillFromEndTreatments(pks);

			return returnValue;
		}


		/// <summary>
		/// The two keys are bound as separate, named scalar parameters, in the order given. This
		/// path has no deduplication and no early exit.
		/// </summary>
		public virtual int FillFromEndTreatmentPair(System.Guid EndTreatment1GUID, System.Guid EndTreatment2GUID)
		{
			_SetSelectCommand("HVAC_spAllowableConnectionGetAllFromEndTreatmentPair");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatment1GUID", EndTreatment1GUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatment2GUID", EndTreatment2GUID);

			GC.KeepAlive(this);
			int returnValue = Fill();

			return returnValue;
		}

		/// <summary>
		/// Binds no parameters. The selection depends entirely on the named procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("HVAC_spAllowableConnectionGetAllFromNotProjectSplit");

			int returnValue = Fill();

			return returnValue;
		}

	}
}
