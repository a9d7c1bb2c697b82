namespace MideRo.DataLayer.Spc
{ 
	using System.Linq;
	using MideRo.DataLayer.Gen;
	/// <summary>
	/// The attribute marks this data set as a part attribute for work sharing. That affects how its
	/// rows are grouped with their owning part when changes are shared.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute)]
	public class SPC_SpaceAllocationGeomArcs : BelviNor 
	{
		/// <summary>
		/// Both triggers fire on added, deleted and modified rows and are keyed by the parent
		/// SpaceAllocationGUID. Any change to an arc therefore creates a revision and an
		/// object-version entry for its space allocation, not for the arc row.
		/// </summary>
		public SPC_SpaceAllocationGeomArcs()
		{
			DataLayerTrigger[] triggerObj;
			triggerObj = new DataLayerTrigger[2];
			DataLayerTrigger trigger_local;
			// The revision trigger comes first in the array. If the triggers run in array order,
			// revisions are created before the object version is updated.
			trigger_local = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,"SpaceAllocationGUID", GEN_RevisionSubType.SpaceAllocationGeomArc);
			triggerObj[0] = trigger_local;
			trigger_local = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,"SpaceAllocationGUID", GEN_RevisionSubType.SpaceAllocationGeomArc);
			triggerObj[1] = trigger_local;

			// This replaces the base class trigger list with exactly these two triggers.
			mDatalayerTriggers = triggerObj;
		}

		private int mcolSpaceAllocationGeomArcGUID;
		private int mcolSpaceAllocationGUID;
		private int mcolTransform;
		private int mcolEnd1ProfileTypeID;
		private int mcolEnd1ProfileX_mm;
		private int mcolEnd1ProfileY_mm;
		private int mcolEnd1ProfileCornerRadius_mm;
		private int mcolEnd2ProfileTypeID;
		private int mcolEnd2ProfileX_mm;
		private int mcolEnd2ProfileY_mm;
		private int mcolEnd2ProfileCornerRadius_mm;
		private int mcolAngle;
		private int mcolRadius_mm;
		private int mcolZOffset_mm;
		private int mcolRoll;
		/// <summary>
		/// This builds the adapter and the add, update and delete procedure commands. Parameters
		/// are added by name and must match the stored procedure signatures. Insert and update
		/// carry all fifteen columns, while delete carries only the primary key.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter param;
			param=null;

			// The adapter is created on the current connection, so it must be rebuilt if the
			// connection changes.
			mDataAdapter=Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "SPC_spSpaceAllocationGeomArcGetArray";
			mBaseSelectAllCommandText = "";
			// Rows are loaded only through the array procedures set in the fill methods. The
			// single-row and all-rows select texts are left empty.
			mRetrieveDataAsArray=true;

			// All three commands use the "dbo." schema prefix and their own timeout settings, so a
			// slow delete can be tuned without affecting insert or update.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomArcAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomArcUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationGeomArcDel", "dbo.", mDeleteCommandTimeout);

			// The primary key name must match the column name returned by the select procedures,
			// because GetOrdinals looks up the same name.
			mPKColumnName = "SpaceAllocationGeomArcGUID";
			#region Insert Command Parameters
			// m_SpaceAllocationGeomArcGUID
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpaceAllocationGeomArcGUID");
			// m_SpaceAllocationGUID
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpaceAllocationGUID");
			// m_Transform
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform",128);
			// m_End1ProfileTypeID
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "End1ProfileTypeID");
			// m_End1ProfileX_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileX_mm");
			// m_End1ProfileY_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileY_mm");
			// m_End1ProfileCornerRadius_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileCornerRadius_mm");
			// m_End2ProfileTypeID
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "End2ProfileTypeID");
			// m_End2ProfileX_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileX_mm");
			// m_End2ProfileY_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileY_mm");
			// m_End2ProfileCornerRadius_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileCornerRadius_mm");
			// m_Angle
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Angle");
			// m_Radius_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Radius_mm");
			// m_ZOffset_mm
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ZOffset_mm");
			// m_Roll
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Roll");
			#endregion
			#region Update Command Parameters
			// m_SpaceAllocationGeomArcGUID
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpaceAllocationGeomArcGUID");
			// m_SpaceAllocationGUID
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpaceAllocationGUID");
			// m_Transform
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform",128);
			// m_End1ProfileTypeID
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "End1ProfileTypeID");
			// m_End1ProfileX_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileX_mm");
			// m_End1ProfileY_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileY_mm");
			// m_End1ProfileCornerRadius_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileCornerRadius_mm");
			// m_End2ProfileTypeID
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "End2ProfileTypeID");
			// m_End2ProfileX_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileX_mm");
			// m_End2ProfileY_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileY_mm");
			// m_End2ProfileCornerRadius_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileCornerRadius_mm");
			// m_Angle
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Angle");
			// m_Radius_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Radius_mm");
			// m_ZOffset_mm
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ZOffset_mm");
			// m_Roll
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Roll");
			#endregion
			#region Delete Command Parameters
			// m_SpaceAllocationGeomArcGUID
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpaceAllocationGeomArcGUID");
			#endregion
			// Identify the UserGUID of the user
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",mConnection.UserGUID);
			// Identify the new RowVersion timestamp
			#region Special Insert Parameters
			param=Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			// On insert, RowVersion is an output parameter so the new row version written by the
			// database can come back into the row.
			param.Direction = System.Data.ParameterDirection.Output;
			#endregion
			// Identify the UserGUID of the user
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",mConnection.UserGUID);
			// Identify the UserGUID of the user
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",mConnection.UserGUID);
			// Identify the RowVersion timestamp
			#region Special Update Parameters
			param=Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			// On update, RowVersion is both sent and returned. The stored version allows an
			// optimistic concurrency check, and the refreshed version is written back so the next
			// update compares against it.
			param.Direction = System.Data.ParameterDirection.InputOutput;
			#endregion
			// Identify the RowVersion timestamp
			#region Special Delete Parameters
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
			#endregion
			// KeepAlive keeps this instance reachable until setup is complete. It has no effect on
			// the adapter or its commands.
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Column positions are looked up by name after each fill, because positions in the
		/// returned table can change between fills. Any missing column throws an exception instead
		/// of leaving a -1 ordinal.
		/// </summary>
		public override void GetOrdinals()
		{
			#region All Ordinals
			mcolSpaceAllocationGeomArcGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGeomArcGUID");
			if (mcolSpaceAllocationGeomArcGUID==-1) throw new System.Exception("Column SpaceAllocationGeomArcGUID not being returned to dataset " + GetType().Name);
			// The Contains check stops an ordinal from being added twice when GetOrdinals runs
			// again after a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGeomArcGUID)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGeomArcGUID);
			}
			// The primary key ordinal is set only after the lookup above has succeeded, so it
			// never holds -1.
			mcolPrimaryKey = mcolSpaceAllocationGeomArcGUID;
			mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
			if (mcolSpaceAllocationGUID==-1) throw new System.Exception("Column SpaceAllocationGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
			}
			mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
			if (mcolTransform==-1) throw new System.Exception("Column Transform not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTransform)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolTransform);
			}
			mcolEnd1ProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("End1ProfileTypeID");
			if (mcolEnd1ProfileTypeID==-1) throw new System.Exception("Column End1ProfileTypeID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTypeID)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTypeID);
			}
			mcolEnd1ProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("End1ProfileX_mm");
			if (mcolEnd1ProfileX_mm==-1) throw new System.Exception("Column End1ProfileX_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileX_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileX_mm);
			}
			mcolEnd1ProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("End1ProfileY_mm");
			if (mcolEnd1ProfileY_mm==-1) throw new System.Exception("Column End1ProfileY_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileY_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileY_mm);
			}
			mcolEnd1ProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("End1ProfileCornerRadius_mm");
			if (mcolEnd1ProfileCornerRadius_mm==-1) throw new System.Exception("Column End1ProfileCornerRadius_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileCornerRadius_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileCornerRadius_mm);
			}
			mcolEnd2ProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("End2ProfileTypeID");
			if (mcolEnd2ProfileTypeID==-1) throw new System.Exception("Column End2ProfileTypeID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTypeID)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTypeID);
			}
			mcolEnd2ProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("End2ProfileX_mm");
			if (mcolEnd2ProfileX_mm==-1) throw new System.Exception("Column End2ProfileX_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileX_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileX_mm);
			}
			mcolEnd2ProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("End2ProfileY_mm");
			if (mcolEnd2ProfileY_mm==-1) throw new System.Exception("Column End2ProfileY_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileY_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileY_mm);
			}
			mcolEnd2ProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("End2ProfileCornerRadius_mm");
			if (mcolEnd2ProfileCornerRadius_mm==-1) throw new System.Exception("Column End2ProfileCornerRadius_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileCornerRadius_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileCornerRadius_mm);
			}
			mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
			if (mcolAngle==-1) throw new System.Exception("Column Angle not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolAngle)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolAngle);
			}
			mcolRadius_mm = mDataSet.Tables[0].Columns.IndexOf("Radius_mm");
			if (mcolRadius_mm==-1) throw new System.Exception("Column Radius_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolRadius_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolRadius_mm);
			}
			mcolZOffset_mm = mDataSet.Tables[0].Columns.IndexOf("ZOffset_mm");
			if (mcolZOffset_mm==-1) throw new System.Exception("Column ZOffset_mm not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolZOffset_mm)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolZOffset_mm);
			}
			mcolRoll = mDataSet.Tables[0].Columns.IndexOf("Roll");
			if (mcolRoll==-1) throw new System.Exception("Column Roll not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolRoll)) 
			{ 
				mUpdatableColumnOrdinals.Add(mcolRoll);
			}
			#endregion
			// This flag is set only after every column has been found. The col* properties check
			// it and throw until a fill has completed.
			mGotOrdinals=true;
		}

		/// <summary>
		/// Only the wrapped DataSet is merged. How rows are combined is decided by the
		/// RefreshMethod passed in.
		/// </summary>
		public virtual void MergeDataset(SPC_SpaceAllocationGeomArcs ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		/// <summary>Get the user friendly name for this class</summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Space Allocation Geometry Arcs";
			}
		}

		// ColumnName:  SpaceAllocationGeomArcGUID

		/// <summary>
		/// get/set the value in the SpaceAllocationGeomArcGUID column for the current DataRow.

		/// </summary>
		public virtual System.Guid SpaceAllocationGeomArcGUID
		{
			get { 
				// The direct cast to Guid throws if the column holds DBNull. This column is
				// therefore expected never to be null for loaded rows.
				System.Guid retVal = (System.Guid)GetColumnValue(mcolSpaceAllocationGeomArcGUID);
				return retVal;
				}
			set { 
				SetColumnValue(mcolSpaceAllocationGeomArcGUID,value);
				}
		}

		/// <summary>
		/// Returns the ordinal position of the SpaceAllocationGeomArcGUID column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colSpaceAllocationGeomArcGUID
		{
			get { 
				if (!mGotOrdinals) {
					// Reading an ordinal before the first fill throws instead of returning zero,
					// because zero would point at an unrelated column.
					throw new System.Exception("Column SpaceAllocationGeomArcGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolSpaceAllocationGeomArcGUID; 
				}
		}

		// ColumnName:  SpaceAllocationGUID

		/// <summary>
		/// get/set the value in the SpaceAllocationGUID column for the current DataRow.

		/// </summary>
		[ForeignKey(typeof(SPC_SpaceAllocations))]
		public virtual System.Guid SpaceAllocationGUID
		{
			get { 
				System.Guid retVal = (System.Guid)GetColumnValue(mcolSpaceAllocationGUID);
				return retVal;
				}
			set { 
				SetColumnValue(mcolSpaceAllocationGUID,value);
				}
		}

		/// <summary>
		/// Returns the ordinal position of the SpaceAllocationGUID column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colSpaceAllocationGUID
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column SpaceAllocationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolSpaceAllocationGUID; 
				}
		}

		// ColumnName:  Transform

		/// <summary>
		/// get/set the value in the Transform column for the current DataRow.

		/// </summary>
		public virtual Gen.SCTransform Transform
		{
			get { 
				// The raw bytes are wrapped in a new SCTransform on every read, together with the
				// current length and angle units. Changing the returned object therefore does not
				// write back to the row; assign it to the property to store a change.
				Gen.SCTransform retVal = new Gen.SCTransform((byte[])GetColumnValue(mcolTransform),mLengthConversionUnit, mAngleConversionUnit);;
				System.GC.KeepAlive(this);
				return retVal;
				}
			set { 
				// The setter passes the SCTransform object itself to SetColumnValue. How it is
				// turned into the 128-byte binary column depends on SetColumnValue.
				SetColumnValue(mcolTransform,value);
				}
		}

		/// <summary>
		/// Returns the ordinal position of the Transform column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colTransform
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column Transform not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolTransform; 
				}
		}

		// ColumnName:  End1ProfileTypeID

		/// <summary>
		/// get/set the value in the End1ProfileTypeID column for the current DataRow.

		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_ProfileType End1ProfileTypeID
		{
			get { 
				// The column holds a byte, so the value is unboxed as byte before the enum cast.
				// Casting the boxed value straight to the enum would throw an
				// InvalidCastException.
				MideRo.DataLayer.Gen.GEN_ProfileType retVal = (MideRo.DataLayer.Gen.GEN_ProfileType)(byte)GetColumnValue(mcolEnd1ProfileTypeID);
				return retVal;
				}
			set { 
				// The enum is narrowed to byte to match the stored column type. Any enum value
				// above 255 would be truncated.
				SetColumnValue(mcolEnd1ProfileTypeID,(byte)value);
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End1ProfileTypeID column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd1ProfileTypeID
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End1ProfileTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd1ProfileTypeID; 
				}
		}
		// ColumnName:  End1ProfileX_mm


		/// <summary>
		/// get/set the value in the End1ProfileX_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double End1ProfileX
		{
			get { 
				// A zero factor is rejected on read as well as on write, because the setter
				// divides by the same factor and would otherwise store an infinite value.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				// Stored values are millimetres and are multiplied by the factor for the chosen
				// length unit. For example, with a factor of 0.001, a stored 2500 reads as 2.5.
				double retVal = ((double)GetColumnValue(mcolEnd1ProfileX_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				// Infinity is rejected here as well as NaN, even though the message names only
				// NaN. Neither value can be converted into a finite database float.
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				// The setter divides by the factor, which inverts the getter. With a factor of
				// 0.001, assigning 2.5 stores 2500 in the millimetre column.
				SetColumnValue(mcolEnd1ProfileX_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End1ProfileX column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd1ProfileX
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End1ProfileX not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				// The ordinal returned here is for the underlying End1ProfileX_mm column. Values
				// read through it directly are in millimetres and skip the unit conversion.
				return mcolEnd1ProfileX_mm; 
				}
		}
		// ColumnName:  End1ProfileY_mm


		/// <summary>
		/// get/set the value in the End1ProfileY_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double End1ProfileY
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolEnd1ProfileY_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd1ProfileY_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End1ProfileY column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd1ProfileY
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End1ProfileY not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd1ProfileY_mm; 
				}
		}
		// ColumnName:  End1ProfileCornerRadius_mm


		/// <summary>
		/// get/set the value in the End1ProfileCornerRadius_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double End1ProfileCornerRadius
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolEnd1ProfileCornerRadius_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd1ProfileCornerRadius_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End1ProfileCornerRadius column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd1ProfileCornerRadius
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End1ProfileCornerRadius not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd1ProfileCornerRadius_mm; 
				}
		}

		// ColumnName:  End2ProfileTypeID

		/// <summary>
		/// get/set the value in the End2ProfileTypeID column for the current DataRow.

		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_ProfileType End2ProfileTypeID
		{
			get { 
				MideRo.DataLayer.Gen.GEN_ProfileType retVal = (MideRo.DataLayer.Gen.GEN_ProfileType)(byte)GetColumnValue(mcolEnd2ProfileTypeID);
				return retVal;
				}
			set { 
				SetColumnValue(mcolEnd2ProfileTypeID,(byte)value);
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End2ProfileTypeID column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd2ProfileTypeID
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End2ProfileTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd2ProfileTypeID; 
				}
		}
		// ColumnName:  End2ProfileX_mm


		/// <summary>
		/// get/set the value in the End2ProfileX_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double End2ProfileX
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolEnd2ProfileX_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2ProfileX_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End2ProfileX column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd2ProfileX
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End2ProfileX not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd2ProfileX_mm; 
				}
		}
		// ColumnName:  End2ProfileY_mm


		/// <summary>
		/// get/set the value in the End2ProfileY_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double End2ProfileY
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolEnd2ProfileY_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2ProfileY_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End2ProfileY column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd2ProfileY
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End2ProfileY not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd2ProfileY_mm; 
				}
		}
		// ColumnName:  End2ProfileCornerRadius_mm


		/// <summary>
		/// get/set the value in the End2ProfileCornerRadius_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double End2ProfileCornerRadius
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolEnd2ProfileCornerRadius_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2ProfileCornerRadius_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the End2ProfileCornerRadius column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colEnd2ProfileCornerRadius
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column End2ProfileCornerRadius not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolEnd2ProfileCornerRadius_mm; 
				}
		}
		// ColumnName:  Angle


		/// <summary>
		/// get/set the value in the Angle column (converted to mAngleConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double Angle
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]==0) throw new System.Exception(" Conversion factor not set.");
				// Angles are converted the same way as lengths, but they use the angle unit table
				// and mAngleConversionUnit rather than the length settings.
				double retVal = ((double)GetColumnValue(mcolAngle)) * MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]==0) throw new System.Exception(" Conversion factor not set.");
				// Dividing by the angle factor here keeps a read after a write returning the value
				// that was assigned, apart from floating-point rounding.
				SetColumnValue(mcolAngle,(double)(value/ MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the Angle column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colAngle
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column Angle not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolAngle; 
				}
		}
		// ColumnName:  Radius_mm


		/// <summary>
		/// get/set the value in the Radius_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double Radius
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolRadius_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolRadius_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the Radius column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colRadius
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column Radius not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				// This ordinal points at the raw Radius_mm column, so direct column access
				// bypasses the length conversion.
				return mcolRadius_mm; 
				}
		}
		// ColumnName:  ZOffset_mm


		/// <summary>
		/// get/set the value in the ZOffset_mm column (converted to mLengthConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double ZOffset
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolZOffset_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolZOffset_mm,(double)(value/ MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the ZOffset column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colZOffset
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column ZOffset not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				// This ordinal points at the raw ZOffset_mm column, so direct column access
				// bypasses the length conversion.
				return mcolZOffset_mm; 
				}
		}
		// ColumnName:  Roll


		/// <summary>
		/// get/set the value in the Roll column (converted to mAngleConversionUnit) for the current DataRow.

		/// </summary>
		public virtual double Roll
		{
			get { 
				if (MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]==0) throw new System.Exception(" Conversion factor not set.");
				double retVal = ((double)GetColumnValue(mcolRoll)) * MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];;
				return retVal;
				}
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); }
				if (MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]==0) throw new System.Exception(" Conversion factor not set.");
				SetColumnValue(mcolRoll,(double)(value/ MideRo.DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
				}
		}

		/// <summary>
		/// Returns the ordinal position of the Roll column.  Subsequent to calling Fill()
		/// Integer values representing column ordinal position may change which is why calling this 
		/// each time is required.
		/// </summary>
		public virtual int colRoll
		{
			get { 
				if (!mGotOrdinals) {
					throw new System.Exception("Column Roll not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				System.GC.KeepAlive(this);
				return mcolRoll; 
				}
		}
		/// <summary>
		/// Fills the internal DataSet object by selecting all SpaceAllocationGeomArcs
		/// that are referenced by the SpaceAllocations for the selected ModelDrawing.
		/// </summary>
		/// <returns>int - The number of rows returned from the query.</returns>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			int retVal=0;
			// The select command is switched to the drawing-level procedure, and then the drawing
			// key is bound as the only parameter.
			_SetSelectCommand("SPC_spSpaceAllocationGeomArcGetAllFromModelDrawing");
			#region Fill Parameters
			// ModelDrawingGUID
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			#endregion
			System.GC.KeepAlive(this);
			retVal=Fill();
			return retVal;
		}
		/// <summary>
		/// Fills the internal DataSet object by selecting the SpaceAllocationGeomArcs specified
		/// by the parameter pks.
		/// </summary>
		/// <returns>int - The number of rows returned from the query.</returns>
		/// <param name="pks">Guid[]
		/// - an array of SpaceAllocationGUIDs
		/// </param>
		/// <param name="size">int
		/// - number of elements in the array
		/// </param>
		public virtual int FillFromSpaceAllocations(System.Guid[] pks, int size)
		{
			// The size argument is not passed on. The whole array is handed to the enumerable
			// overload, which counts the keys itself.
			int retVal=0;
			retVal = FillFromSpaceAllocations(pks);
			return retVal;
		}
		/// <summary>
		/// Fills the internal DataSet object by selecting the SpaceAllocationGeomArcs specified
		/// by the parameter pks.
		/// </summary>
		/// <returns>int - The number of rows returned from the query.</returns>
		/// <param name="pks">Guid[]
		/// - an array of SpaceAllocationGUIDs
		/// </param>
		[LoadStrategyFill(typeof(SPC_SpaceAllocations))]
		public virtual int FillFromSpaceAllocations(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retVal=0;
			System.Data.DataTable table = null; string strPKs=null;
			_SetSelectCommand("SPC_spSpaceAllocationGeomArcGetAllFromSpaceAllocations");
						// Duplicate GUIDs are removed before either the table-valued or the text
						// parameter is built, so each space allocation is sent to the procedure
						// once however often it appears in the input.
						if (pks!=null) pks = pks.Distinct();
			// The key list is sent either as a table-valued parameter or as one comma-separated
			// text value, and the procedure receives it under the same "PKs" name either way.
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp(pks);
				// The early exit for an empty key list applies only when a previous fill has
				// already reached this data level. On a first fill, an empty list still runs the
				// query, so the table schema and ordinals get set up.
				if (mMaxPrevFill >= (int)DataLevel)
				{
					// A null or all-duplicate key list yields zero rows here, and that is the case
					// the early exit catches.
					if (table.Rows.Count==0)
					{
						// Clearing QueueNextFill stops any dependent fill from being chained after
						// this empty result. The method then returns 0 without touching the
						// database.
						QueueNextFill=false;
						return 0;
					}
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel)
				{
					// This mirrors the table-valued branch, where an empty comma-separated string
					// means no keys were given.
					if (strPKs.Length==0)
					{
						QueueNextFill=false;
						return 0;
					}
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			System.GC.KeepAlive(this);
			retVal=Fill();
			return retVal;
		}
		/// <summary>
		/// Fills the internal DataSet object by selecting all SpaceAllocationGeomArcs
		/// just for the one selected SpaceAllocation(join for space id).
		/// </summary>
		/// <returns>int - The number of rows returned from the query.</returns>
		public virtual int FillFromSpaceAllocation(System.Guid SpaceAllocationGUID)
		{
			 // A single space allocation is wrapped in a one-item list so that it follows the same
			 // path as the multi-key fill, including the early exit for an empty key list.
			 System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>() { SpaceAllocationGUID };
			System.GC.KeepAlive(this);
			// The return value is the row count from the shared fill, which is 0 when the early
			// exit is taken.
			int retVal = FillFromSpaceAllocations(pks);
			return retVal;
		}
	}
}
