namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Collections;
	using System.Linq;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Struct;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The COM class and interface GUIDs identify this type to registered clients. Changing either
	/// one breaks existing COM callers.
	/// </summary>
	[CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.AdministratorShared, WorkShareTypeAttribute.ImportOptions.UpdateExisting)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1FF73E07-41C4-464C-8F2C-8D4090C24242")]
	[ComVisible(true)]
	public class PIPE_MachineBendInfos : 
		MideRo.DataLayer.Gen.BelviNor, IPIPE_MachineBendInfos
	{
	
		#region Column Ordinals

		// Schema and table prefix of the procedures this set's triggers call.
		private const string SchemaName = "dbo";
		private const string TablePrefix = "PIPE";

		private int mColOrdinalStatus;
		private int mcolMachineBendInfoGUID;
		private int mcolMachineCapabilityMachineJoinGUID;
		private int mcolSizeDefinitionGUID;
		private int mcolCenterlineRadius_mm;
		private int mcolClampLength_mm;
		private int mcolMaxBendAngle;
		private int mcolDistBetweenBends_mm;
		private int mcolTerminatingClampLength_mm;

		#endregion
		#region Initionalization
	
		public PIPE_MachineBendInfos() : base()
		{
			mUsageInfoStoredProcedureName = "PIPE_spMachineBendInfoGetUsage";
			
			// On update the first trigger runs keyed by this table's primary key. On insert,
			// delete or update the second runs keyed by the parent join GUID, so every change to a
			// bend row also revisions its parent.
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger($"{SchemaName}.{TablePrefix}_spMachineBendInfoTrgUpd", DataRowState.Modified, "MachineBendInfoGUID", GEN_RevisionSubType.BendingMachineParameters),
				new DataLayerTrigger($"{SchemaName}.{TablePrefix}_spMachineCapabilityMachineJoinTrgRevOnly", DataRowState.Deleted | DataRowState.Added | DataRowState.Modified, "MachineCapabilityMachineJoinGUID", GEN_RevisionSubType.BendingMachineParameters)
			};

			// Deletes can fail on foreign-key references from other tables, so the base class is
			// told to expect that error.
			mMayThrowFKErrorOnDelete = true;
		}
	
		#endregion
		#region GetDataAdapter
	
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
	
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spMachineBendInfoGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Rows are fetched with the array select procedure. The single-row and select-all
			// texts are left empty, so only keyed or filtered fills return data.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spMachineBendInfoAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spMachineBendInfoUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spMachineBendInfoDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "MachineBendInfoGUID";

			parm = null; // Gets rid of warning
			string colMachineBendInfoGUID = "MachineBendInfoGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colMachineBendInfoGUID);
			string colMachineCapabilityMachineJoinGUID = "MachineCapabilityMachineJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colMachineCapabilityMachineJoinGUID);
			string colSizeDefinitionGUID = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colSizeDefinitionGUID);
			string colCenterlineRadius_mm = "CenterlineRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colCenterlineRadius_mm);
			string colClampLength_mm = "ClampLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colClampLength_mm);
			string colMaxBendAngle = "MaxBendAngle";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colMaxBendAngle);
			string colDistBetweenBends_mm = "DistBetweenBends_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colDistBetweenBends_mm);
			string colTerminatingClampLength_mm = "TerminatingClampLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colTerminatingClampLength_mm);
			// The update command needs the same parameter names as the insert command so that the
			// base class can bind row columns to both the same way.
			string colMachineBendInfoGUID_UPD = "MachineBendInfoGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colMachineBendInfoGUID_UPD);
			string colMachineCapabilityMachineJoinGUID_UPD = "MachineCapabilityMachineJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colMachineCapabilityMachineJoinGUID_UPD);
			string colSizeDefinitionGUID_UPD = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colSizeDefinitionGUID_UPD);
			string colCenterlineRadius_mm_UPD = "CenterlineRadius_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colCenterlineRadius_mm_UPD);
			string colClampLength_mm_UPD = "ClampLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colClampLength_mm_UPD);
			string colMaxBendAngle_UPD = "MaxBendAngle";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colMaxBendAngle_UPD);
			string colDistBetweenBends_mm_UPD = "DistBetweenBends_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colDistBetweenBends_mm_UPD);
			string colTerminatingClampLength_mm_UPD = "TerminatingClampLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colTerminatingClampLength_mm_UPD);
			string colMachineBendInfoGUID_DEL = "MachineBendInfoGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colMachineBendInfoGUID_DEL);			
			// The user GUID is a fixed value captured when the adapter is built, not taken from a
			// row, so a later change of connection user is only seen after this method runs again.
			string colUserGUID_ADD = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colUserGUID_ADD, Connection.UserGUID);			
			string colRowVersion_ADD = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colRowVersion_ADD);
			// On insert the server returns the new row version, which is then kept for later
			// concurrency checks.
			parm.Direction = ParameterDirection.Output;

			string colUserGUID_UPD = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colUserGUID_UPD, Connection.UserGUID);			
			string colUserGUID_DEL = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colUserGUID_DEL, Connection.UserGUID);
			
			string colRowVersion_UPD = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colRowVersion_UPD);
			// On update the row version is sent to check concurrency and the new one is read back.
			// Delete only sends it.
			parm.Direction = ParameterDirection.InputOutput;
			string colRowVersion_DEL = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colRowVersion_DEL);

			// Keeps this object reachable until setup is finished, as COM callers may hold only an
			// unmanaged reference.
			GC.KeepAlive(this);
		}
		#endregion
	
		#region GetOrdinals
	
		public override void GetOrdinals()
		{
			mColOrdinalStatus = mDataSet.Tables[0].Columns.IndexOf("RecordStatus");				

			mcolMachineBendInfoGUID = mDataSet.Tables[0].Columns.IndexOf("MachineBendInfoGUID");
			// A missing column fails at once with the class name, rather than failing later
			// through an ordinal of -1.
			if (mcolMachineBendInfoGUID == -1 )
				throw new Exception("Column MachineBendInfoGUID not being returned to dataset " + this.GetType().Name);
			// The contains check keeps a repeated call from adding the same ordinal twice.
			if(!mUpdatableColumnOrdinals.Contains(mcolMachineBendInfoGUID))
				mUpdatableColumnOrdinals.Add(mcolMachineBendInfoGUID);

			// The primary-key ordinal is set only after the GUID column has been confirmed
			// present.
			mcolPrimaryKey = mcolMachineBendInfoGUID;
			mcolMachineCapabilityMachineJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MachineCapabilityMachineJoinGUID");
			if (mcolMachineCapabilityMachineJoinGUID == -1 )
				throw new Exception("Column MachineCapabilityMachineJoinGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolMachineCapabilityMachineJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolMachineCapabilityMachineJoinGUID);

			mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			if (mcolSizeDefinitionGUID == -1 )
				throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionGUID))
				mUpdatableColumnOrdinals.Add(mcolSizeDefinitionGUID);

			mcolCenterlineRadius_mm = mDataSet.Tables[0].Columns.IndexOf("CenterlineRadius_mm");
			if (mcolCenterlineRadius_mm == -1 )
				throw new Exception("Column CenterlineRadius_mm not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolCenterlineRadius_mm))
				mUpdatableColumnOrdinals.Add(mcolCenterlineRadius_mm);

			mcolClampLength_mm = mDataSet.Tables[0].Columns.IndexOf("ClampLength_mm");
			if (mcolClampLength_mm == -1 )
				throw new Exception("Column ClampLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolClampLength_mm))
				mUpdatableColumnOrdinals.Add(mcolClampLength_mm);

			mcolMaxBendAngle = mDataSet.Tables[0].Columns.IndexOf("MaxBendAngle");
			if (mcolMaxBendAngle == -1 )
				throw new Exception("Column MaxBendAngle not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolMaxBendAngle))
				mUpdatableColumnOrdinals.Add(mcolMaxBendAngle);

			mcolDistBetweenBends_mm = mDataSet.Tables[0].Columns.IndexOf("DistBetweenBends_mm");
			if (mcolDistBetweenBends_mm == -1 )
				throw new Exception("Column DistBetweenBends_mm not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDistBetweenBends_mm))
				mUpdatableColumnOrdinals.Add(mcolDistBetweenBends_mm);

			mcolTerminatingClampLength_mm = mDataSet.Tables[0].Columns.IndexOf("TerminatingClampLength_mm");
			if (mcolTerminatingClampLength_mm == -1 )
				throw new Exception("Column TerminatingClampLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolTerminatingClampLength_mm))
				mUpdatableColumnOrdinals.Add(mcolTerminatingClampLength_mm);


			// The col* properties below check this flag and throw until this method has finished.
			mGotOrdinals = true;
		}
		#endregion
	
		#region Properties

		public override string UserFriendlyClassName
		{
			get
			{
				string name = "Pipe Machine Bending Info";
				return name;
			}
		}

		
		/// <summary>
		/// The cast assumes a non-null Guid in the column; a DBNull value would make the cast
		/// throw.
		/// </summary>
		public virtual Guid MachineBendInfoGUID
		{
			get
			{
				Guid val = (Guid)this.GetColumnValue(mcolMachineBendInfoGUID);
				return val;
			}
		
			set
			{
				this.SetColumnValue(mcolMachineBendInfoGUID, value);
			}			
		}


		public virtual int colMachineBendInfoGUID
		{
			get
			{
				// Ordinals are only known after a fill, so reading this earlier throws instead of
				// returning 0.
				if (!mGotOrdinals) throw new Exception("Column " + "MachineBendInfoGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolMachineBendInfoGUID;			
			}
		}


		
		/// <summary>
		/// Together with the size definition and the bend values, this join GUID makes up the user
		/// key compared across catalogs.
		/// </summary>
		[ForeignKey(typeof(PIPE_MachineCapabilityMachineJoins))]
		[UserKey]
		public virtual Guid MachineCapabilityMachineJoinGUID
		{
			get
			{
				Guid val = (Guid)this.GetColumnValue(mcolMachineCapabilityMachineJoinGUID);
				return val;
			}
		
			set
			{
				this.SetColumnValue(mcolMachineCapabilityMachineJoinGUID, value);
			}			
		}


		public virtual int colMachineCapabilityMachineJoinGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "MachineCapabilityMachineJoinGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolMachineCapabilityMachineJoinGUID;			
			}
		}


		
		[UserKey]
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid SizeDefinitionGUID
		{
			get
			{
				Guid val = (Guid)this.GetColumnValue(mcolSizeDefinitionGUID);
				return val;
			}
		
			set
			{
				this.SetColumnValue(mcolSizeDefinitionGUID, value);
			}			
		}


		public virtual int colSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "SizeDefinitionGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolSizeDefinitionGUID;			
			}
		}


		
		/// <returns>value in length units specified by user. Does not match units used to store value in datalayer.</returns>
		[UserKey]
		public virtual double CenterlineRadius
		{
			get
			{
				// An all-zero factor for the current unit means conversion is not configured;
				// throwing here keeps the getter from silently returning 0 for every row.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");

				// Stored values are millimetres; the factor turns them into the user's length
				// unit. With a factor of 0.1 (centimetres), a stored 250 comes back as 25.
				double val = (double)this.GetColumnValue(mcolCenterlineRadius_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
		
			/// <param name="value">in length units specified by user. Does not match units used to store value in datalayer.</param>
			set
			{
				// NaN and infinity are refused before conversion so they never reach the stored
				// column. The message names NaN even when the value is infinite.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				// Setting divides by the same factor the getter multiplies by, so a value read
				// back returns unchanged. With a factor of 0.1, setting 25 stores 250. The zero
				// check above guards this division.
				this.SetColumnValue(mcolCenterlineRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}			
		}


		public virtual int colCenterlineRadius
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "CenterlineRadius" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// The ordinal returned points at the millimetre column, so a caller reading it
				// directly gets stored millimetres, not user units.
				return mcolCenterlineRadius_mm;			
			}
		}


		
		/// <returns>value in length units specified by user. Does not match units used to store value in datalayer.</returns>
		[UserKey]
		public virtual double ClampLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");

				double val = (double)this.GetColumnValue(mcolClampLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
		
			/// <param name="value">in length units specified by user. Does not match units used to store value in datalayer.</param>
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolClampLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}			
		}


		public virtual int colClampLength
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "ClampLength" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolClampLength_mm;			
			}
		}


		
		/// <returns>value in angle units specified by user. Does not match units used to store value in datalayer.</returns>
		[UserKey]
		public virtual double MaxBendAngle
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
					throw new Exception(" Conversion factor not set.");

				// The angle is converted with the angle-unit table rather than the length table,
				// and its column name carries no _mm suffix.
				double val = (double)this.GetColumnValue(mcolMaxBendAngle) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return val;
			}
		
			/// <param name="value">in angle units specified by user. Does not match units used to store value in datalayer.</param>
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
					throw new Exception(" Conversion factor not set.");
				// The divisor must match the getter's multiplier so that a set followed by a get
				// returns the same angle.
				this.SetColumnValue(mcolMaxBendAngle, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}			
		}


		public virtual int colMaxBendAngle
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "MaxBendAngle" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolMaxBendAngle;			
			}
		}


		
		/// <returns>value in length units specified by user. Does not match units used to store value in datalayer.</returns>
		[UserKey]
		public virtual double DistBetweenBends
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");

				double val = (double)this.GetColumnValue(mcolDistBetweenBends_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
		
			/// <param name="value">in length units specified by user. Does not match units used to store value in datalayer.</param>
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolDistBetweenBends_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}			
		}


		public virtual int colDistBetweenBends
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "DistBetweenBends" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolDistBetweenBends_mm;			
			}
		}


		
		/// <returns>value in length units specified by user. Does not match units used to store value in datalayer.</returns>
		[UserKey]
		public virtual double TerminatingClampLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");

				double val = (double)this.GetColumnValue(mcolTerminatingClampLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return val;
			}
		
			/// <param name="value">in length units specified by user. Does not match units used to store value in datalayer.</param>
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception("_mm Conversion factor not set.");
				this.SetColumnValue(mcolTerminatingClampLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}			
		}


		public virtual int colTerminatingClampLength
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column " + "TerminatingClampLength" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				return mcolTerminatingClampLength_mm;			
			}
		}


		#endregion
		#region Public Methods
	
		/// <summary>
		/// Populates the dataset with all records associated with the passed primary keys.
		/// </summary>
		/// <param name="pks">Primary keys of SizeDefinitions to query.</param>
		/// <returns>Number of rows returned.</returns>
		public virtual int FillFromSizeDefinitions(Guid[] pks, int size)
		{
			// The size argument is not used; the array alone decides which keys are queried.
			int res = this.FillFromSizeDefinitions((IEnumerable<Guid>)pks);
			return res;
		}
		
		/// <summary>
		/// Populates the dataset with all records associated with the passed primary keys.
		/// </summary>
		/// <param name="pks">Primary keys of SizeDefinitions to query.</param>
		/// <returns>Number of rows returned.</returns>
		public virtual int FillFromSizeDefinitions(IEnumerable<Guid> pks)
		{
			int res = 0;
			string commaSeperatedPKs = null; // assume not using TVP
			
			DataTable pks_tvp = null;

			// The select command has to be set before the key parameter is added, because that
			// parameter is attached to this command.
			_SetSelectCommand("PIPE_spMachineBendInfoGetAllFromSizeDefinitions");
	
			// Duplicate keys are removed before the list is turned into a table parameter or a
			// comma list. A null list passes through untouched.
			if (pks != null)
				pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list skips the database only when an earlier fill already reached
				// this data level. Otherwise the fill still runs with no keys, so the caller gets
				// the stored procedure's result for an empty list.
				if (mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0)
				{
					// The next queued fill is cancelled whenever this method returns early, so it
					// doesn't run against the empty key set.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",	pks_tvp);
			}
			else
			{
				// Without table-valued parameters the keys go to the server as one comma-separated
				// string, and the empty-string test below is the empty-list case.
				commaSeperatedPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && commaSeperatedPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",	commaSeperatedPKs);
			}

			GC.KeepAlive(this);
			res = Fill();
			return res;
		}

		/// <summary>
		/// Performs a fill for only the nonproject split subset of data, isolating it against locking from ongoing inserts and deletes project split.
		/// </summary>
		/// <returns>Number of rows returned.</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure reads only rows that are not project split.
			_SetSelectCommand("PIPE_spMachineBendInfoGetAllFromNotProjectSplit");
			int res = Fill();
			return res;
		}

		/// <summary>
		/// Populates the dataset with all records associated with the passed SizeDefinition key.
		/// </summary>
		/// <param name="SizeDefinitionGUID">Primary key of the SizeDefinition to query.</param>
		/// <returns>Number of rows returned.</returns>
		public virtual int FillFromSizeDefinition(Guid SizeDefinitionGUID)
		{
			List<Guid> pks = null;
	
			// A single key is wrapped in a list so it follows the same path as the multi-key fill,
			// including duplicate removal and the empty-fill rules.
			pks = new List<Guid>();
			pks.Add(SizeDefinitionGUID);
	
			GC.KeepAlive(this);
			int res = this.FillFromSizeDefinitions(pks);
			return res;
		}
		#endregion
		#region Wrapped Data Methods
		
		#region GetReadOnlyView Wrapper
		
		/// <summary>
		/// Gets a read-only view of the data
		/// </summary>
		public virtual IPIPE_MachineBendInfos GetReadOnlyView()
		{
			// The base view is cast to this concrete class, so the base has to return a
			// PIPE_MachineBendInfos.
			IPIPE_MachineBendInfos rov = (PIPE_MachineBendInfos)_GetReadOnlyView();
			return rov;
		}

		#endregion
		#region CopyRowFromDataSet Wrapper
		
		
		/// <summary>
		/// Copies a row in from the passed dataset.
		/// </summary>
		/// <param name="ds">Dataset containing data.</param>
		/// <param name="NewPK">Generate a new PK for the copied row.</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Copies a row in from the passed dataset.&nbsp;Preserves key.
		/// </summary>
		/// <param name="ds">Dataset containing data.</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// True is passed as NewPK, so this copy is given a new key, even though the summary
			// says the key is preserved.
			base.CopyRowFromDS((ISCDataSet)ds, true);						
		}		

		/// <summary>
		/// Copies a row in from the passed dataset.&nbsp;Preserves key.
		/// </summary>
		/// <param name="ds">Dataset containing data.</param>
		public virtual void CopyRowFromDS(PIPE_MachineBendInfos ds)
		{
			// Passes true for NewPK just as the SCDataSet overload does.
			base.CopyRowFromDS((ISCDataSet)ds, true);						
		}

		/// <summary>
		/// Copies a row in from the passed dataset.
		/// </summary>
		/// <param name="ds">Dataset containing data.</param>
		///	<param name="NewPK">Generate a new PK for the copied row.</param>
		public virtual void CopyRowFromDSCOM(PIPE_MachineBendInfos ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// A separate name gives COM clients, which can't pick between overloads, this typed
			// form.
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);						
		}

		#endregion
		#region MergeDataset Wrapper
		
		/// <summary>
		/// Merges the contents of the passed dataset into this dataset using the passed refresh method.
		/// </summary>
		/// <param name="ds">The dataset to merge this dataset with.</param>
		/// <param name="method">The refresh method used for the merge.</param>
		public virtual void MergeDataset(PIPE_MachineBendInfos ds, RefreshMethod method)
		{ 
			// The merge uses the passed wrapper's inner DataSet, so that argument must already be
			// filled.
			base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this);			
		}
		#endregion		
		#endregion
	}

	#region Interface
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("D2AF63D6-047D-4433-985E-127A6FBD3E00")]
	public interface IPIPE_MachineBendInfos : IBelviNor
	{
		
	}
	#endregion
}
