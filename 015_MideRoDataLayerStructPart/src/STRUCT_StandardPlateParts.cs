/*
 * Gives typed, COM-visible access to standard plate part rows held in a DataSet, backed by stored
 * procedures for fetching, adding, updating and deleting rows. GetDataAdapter names the array
 * select procedure and builds the insert, update and delete commands with their parameters, user
 * GUID and row-version parameters. GetOrdinals finds each column's position in the first table,
 * sorts the positions into updatable, read-only and extended lists, and sets mGotOrdinals last.
 * The col* properties throw until that flag is set, and the value properties read and write the
 * current row by those positions. The FillFrom* methods choose a select procedure, add its
 * parameters and then call Fill.
 */
using System;
using System.Data;


namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// ClassInterfaceType.None with a fixed Guid means COM clients reach this class only through
	/// ISTRUCT_StandardPlateParts, not through a generated class interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.AppReferenceData, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.EditsOverwritten)]
	[MideRo.DataLayer.Gen.CatalogCompareAttribute()]
	[System.Runtime.InteropServices.Guid("E80EF3BE-B4C1-4EC7-B606-B40AE0624242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class STRUCT_StandardPlateParts : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_StandardPlateParts
	{
    
		/// <summary>
		/// Positions of columns in mDataSet.Tables[0], set by GetOrdinals. They stay at the int
		/// default of 0 until then, so the value properties should not be used before ordinals are
		/// resolved.
		/// </summary>
		private int mcolStandardPlatePartGUID;
		private int mcolPlateStockGUID;
		private int mcolStandardPlatePartMarkSideID;
		private int mcolStandardPlatePartThrowDirectionID;
		private int mcolStandardPlatePartPiecemarkGUID;
		private int mcolStandardPlatePartPickPointGUID;
		private int mcolIsDeleted;
		private int mcolStandardPartName;
		/// <summary>
		/// Columns from here down are extended; when DataLevel is below Extended they may be absent
		/// and their position is -1.
		/// </summary>
		private int mcolPlateStockName;
		private int mcolPlateStockThickness_mm;
		private int mcolPlateStockColor;
		private int mcolThrowDirectionName;

		/// <summary>
		/// Builds the adapter and its commands. Only the array select text is set here, and
		/// mRetrieveDataAsArray is true, so reads go through the array procedure or a select
		/// command set later, as the FillFrom* methods do.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter para = null; 
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			//Sort out stored proc for selecting a single row
			mBaseSelectOneCommandText = string.Empty;
			//and for selecting the whole table or a subset of the table
			mBaseSelectArrayCommandText = "STRUCT_spStandardPlatePartGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// All three commands use the "dbo." prefix and their own timeout fields, so each
			// timeout can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spStandardPlatePartAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spStandardPlatePartUpdate", "dbo.", mUpdateCommandTimeout);					
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spStandardPlatePartDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StandardPlatePartGUID";
			para = null;
			//Set insert parameters for updatable columns
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StandardPlatePartMarkSideID");
			MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StandardPlatePartThrowDirectionID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartPiecemarkGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartPickPointGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			//Set update parameters for updateable columns
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StandardPlatePartMarkSideID");
			MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StandardPlatePartThrowDirectionID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartPiecemarkGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartPickPointGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			//Set delete paramters for primary keys
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardPlatePartGUID");
			//Set parameters for concurrency checking for insert, update and delete.
			Guid UserGUID;
			// The user GUID is read again before each command, so each command gets whatever
			// Connection.UserGUID returns at that moment.
			UserGUID = Connection.UserGUID;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGUID);
			// On insert RowVersion is output only, since a new row has no version yet. On update
			// it is InputOutput, so the old version goes in and the new one comes back. On delete
			// it keeps the default input direction and only sends the version held.
			para = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			para.Direction = ParameterDirection.Output;
			UserGUID = Connection.UserGUID;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGUID);
			UserGUID = Connection.UserGUID;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGUID);
			para = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			para.Direction = ParameterDirection.InputOutput;
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// GC.KeepAlive keeps this instance reachable until this point, so it is not collected
			// while the method runs.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each required column that is missing throws at once, naming this class, so a mismatch
		/// between procedure output and this class shows on load. The Contains checks keep the
		/// ordinal lists free of duplicates when this runs more than once.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStandardPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartGUID");
			if (mcolStandardPlatePartGUID == -1)
			{
				throw new Exception("Column StandardPlatePartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardPlatePartGUID); }
			// The key column doubles as mcolPrimaryKey, which pairs with mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStandardPlatePartGUID;
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if (mcolPlateStockGUID == -1)
			{
				throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateStockGUID); }
			mcolStandardPlatePartMarkSideID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartMarkSideID");
			if (mcolStandardPlatePartMarkSideID == -1)
			{
				throw new Exception("Column StandardPlatePartMarkSideID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartMarkSideID)) { mUpdatableColumnOrdinals.Add(mcolStandardPlatePartMarkSideID); }
			mcolStandardPlatePartThrowDirectionID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartThrowDirectionID");
			if (mcolStandardPlatePartThrowDirectionID == -1)
			{
				throw new Exception("Column StandardPlatePartThrowDirectionID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartThrowDirectionID)) { mUpdatableColumnOrdinals.Add(mcolStandardPlatePartThrowDirectionID); }
			mcolStandardPlatePartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartPiecemarkGUID");
			if (mcolStandardPlatePartPiecemarkGUID == -1)
			{
				throw new Exception("Column StandardPlatePartPiecemarkGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartPiecemarkGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardPlatePartPiecemarkGUID); }
			mcolStandardPlatePartPickPointGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartPickPointGUID");
			if (mcolStandardPlatePartPickPointGUID == -1)
			{
				throw new Exception("Column StandardPlatePartPickPointGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartPickPointGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardPlatePartPickPointGUID); }
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
			{
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) { mUpdatableColumnOrdinals.Add(mcolIsDeleted); }

			// StandardPartName is required at every data level and goes on the read-only list,
			// even though rStandardPartName has a setter.
			mcolStandardPartName = mDataSet.Tables[0].Columns.IndexOf("StandardPartName");
			if (mcolStandardPartName == -1)
			{
				throw new Exception("Column StandardPartName not being returned to dataset " + this.GetType().Name);
			}
			if (!mReadOnlyColumnOrdinals.Contains(mcolStandardPartName)) { mReadOnlyColumnOrdinals.Add(mcolStandardPartName); }
			mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
			// Extended columns throw only when DataLevel is Extended or above. Below that a
			// missing column gives -1, and that -1 is still added to mExtendedColumnOrdinals.
			// Because of the Contains check, -1 is added only once even if several extended
			// columns are missing.
			if (DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolPlateStockName == -1)
			{
				throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockName)) { mExtendedColumnOrdinals.Add(mcolPlateStockName); }
			mcolPlateStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm");
			if (DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolPlateStockThickness_mm == -1)
			{
				throw new Exception("Column PlateStockThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockThickness_mm)) { mExtendedColumnOrdinals.Add(mcolPlateStockThickness_mm); }
			mcolPlateStockColor = mDataSet.Tables[0].Columns.IndexOf("PlateStockColor");
			if (DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolPlateStockColor == -1)
			{
				throw new Exception("Column PlateStockColor not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockColor)) { mExtendedColumnOrdinals.Add(mcolPlateStockColor); }
			mcolThrowDirectionName = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
			if (DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolThrowDirectionName == -1)
			{
				throw new Exception("Column ThrowDirectionName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolThrowDirectionName)) { mExtendedColumnOrdinals.Add(mcolThrowDirectionName); }
			// Set last, so the col* properties stay blocked if any check above throws.
			mGotOrdinals = true;

		}


		/// <summary>
		/// Casts the base view to this class. If _GetReadOnlyView returns any other type, the cast
		/// throws InvalidCastException.
		/// </summary>
		public virtual ISTRUCT_StandardPlateParts GetReadOnlyView()
		{
			ISTRUCT_StandardPlateParts ret;			
			ret = (STRUCT_StandardPlateParts) _GetReadOnlyView();
			return ret;
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
		}

		/// <summary>
		/// With no NewPK argument, the copy always passes true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_StandardPlateParts ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
		}

		/// <summary>
		/// Has the same effect as the SCDataSet overload that takes NewPK, but the source is typed
		/// as this class and the method has a distinct name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_StandardPlateParts ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
		}


		/// <summary>
		/// Merges the other instance's underlying DataSet, not the instance itself, into this one
		/// using the given refresh method.
		/// </summary>
		public virtual  void MergeDataset(STRUCT_StandardPlateParts ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
	
		}

		/// <summary>
		/// Registers two triggers keyed on StandardPlatePartGUID. Rows that are added or deleted
		/// run the revision-creation procedure. Modified rows run the update trigger procedure.
		/// Both use the StandardPlatePart revision subtype.
		/// </summary>
		public STRUCT_StandardPlateParts ()
		{
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[] { new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted, "StandardPlatePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StandardPlatePart), new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spStandardPlatePartTrgUpd", DataRowState.Modified, "StandardPlatePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StandardPlatePart) };
				// Extended is the highest data level, so the extended columns are the most this
				// class can load.
				mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
		mHasObjectVersion = true;

		}

		public override string UserFriendlyClassName
		{
			get
			{
				string ret = "Standard Plate Parts";

				return ret;
			}
		}

		/// <summary>
		/// The key column is also marked as a foreign key to STRUCT_StandardParts, so a plate part
		/// shares its GUID with a standard part.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(STRUCT_StandardParts))]
		public virtual System.Guid StandardPlatePartGUID
		{
			get
			{
				System.Guid ret;
				ret = (System.Guid) GetColumnValue(mcolStandardPlatePartGUID);
				return ret;
			}

			set
			{
				SetColumnValue(mcolStandardPlatePartGUID, value);
			}
		}


		/// <summary>
		/// Returns the position only after GetOrdinals has finished. Before that it throws, telling
		/// the caller to run Fill.
		/// </summary>
		public virtual int colStandardPlatePartGUID
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolStandardPlatePartGUID;
				return ret;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks))]
		public virtual System.Guid PlateStockGUID
		{
			get
			{
				System.Guid ret;
				ret = (System.Guid) GetColumnValue(mcolPlateStockGUID);
				return ret;
			}

			set
			{
				SetColumnValue(mcolPlateStockGUID, value);
			}
		}


		public virtual int colPlateStockGUID
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column PlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolPlateStockGUID;
				return ret;
			}
		}


		/// <summary>
		/// Write-only. The enum is cast to byte to match the byte parameter, so only values that
		/// fit in a byte are stored unchanged.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_Direction StandardPlatePartMarkSideID
		{
			set
			{
				SetColumnValue(mcolStandardPlatePartMarkSideID, (byte) value);
			}
		}


		public virtual int colStandardPlatePartMarkSideID
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPlatePartMarkSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolStandardPlatePartMarkSideID;
				return ret;
			}
		}


		/// <summary>
		/// Also write-only, with the same byte cast as the mark side.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_Direction StandardPlatePartThrowDirectionID
		{
			set
			{
				SetColumnValue(mcolStandardPlatePartThrowDirectionID, (byte) value);
			}
		}


		public virtual int colStandardPlatePartThrowDirectionID
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPlatePartThrowDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolStandardPlatePartThrowDirectionID;
				return ret;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(STRUCT_Piecemarks))]
		public virtual System.Guid StandardPlatePartPiecemarkGUID
		{
			get
			{
				System.Guid ret;
				ret = (System.Guid) GetColumnValue(mcolStandardPlatePartPiecemarkGUID);
				return ret;
			}

			set
			{
				SetColumnValue(mcolStandardPlatePartPiecemarkGUID, value);
			}
		}


		public virtual int colStandardPlatePartPiecemarkGUID
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPlatePartPiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolStandardPlatePartPiecemarkGUID;
				return ret;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
		public virtual System.Guid StandardPlatePartPickPointGUID
		{
			get
			{
				System.Guid ret;
				ret = (System.Guid) GetColumnValue(mcolStandardPlatePartPickPointGUID);
				return ret;
			}

			set
			{
				SetColumnValue(mcolStandardPlatePartPickPointGUID, value);
			}
		}


		public virtual int colStandardPlatePartPickPointGUID
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPlatePartPickPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolStandardPlatePartPickPointGUID;
				return ret;
			}
		}


		/// <summary>
		/// The row flag is marshalled to COM as a one-byte U1 value in both directions.
		/// </summary>
		public virtual bool IsDeleted
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				bool ret;
				ret = (bool) GetColumnValue(mcolIsDeleted);
				return ret;
			}

			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsDeleted, value);
			}
		}


		public virtual int colIsDeleted
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolIsDeleted;
				return ret;
			}
		}

		/// <summary>
		/// Marked as the user key. The r prefix marks the member whose column GetOrdinals puts on
		/// the read-only list; the e prefix below marks extended columns.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
		public virtual string rStandardPartName
		{
			get
			{
				string ret;
				ret = (string) GetColumnValue(mcolStandardPartName);
				return ret;
			}

			set
			{
				SetColumnValue(mcolStandardPartName, value);
			}
		}


		public virtual int colrStandardPartName
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column rStandardPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolStandardPartName;
				return ret;
			}
		}

		public virtual string ePlateStockName
		{
			get
			{
				string ret;
				ret = (string) GetColumnValue(mcolPlateStockName);
				return ret;
			}

			set
			{
				SetColumnValue(mcolPlateStockName, value);
			}
		}


		public virtual int colePlateStockName
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePlateStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolPlateStockName;
				return ret;
			}
		}

		/// <summary>
		/// The column holds millimetres. Reading multiplies by the factor for
		/// mLengthConversionUnit; for example, a stored 10 with a factor of 2 reads as 20. Writing
		/// divides, so setting 20 stores 10. A factor of 0 throws in both directions, which avoids
		/// dividing by zero.
		/// </summary>
		public virtual double ePlateStockThickness
		{
			get
			{
				double ret = 0;
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				ret = (double) GetColumnValue(mcolPlateStockThickness_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}

			set
			{
				// Infinity is rejected as well as NaN, although the message mentions only NaN.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				else
				{
					if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					{
						throw new Exception("_mm Conversion factor not set.");
					}
					SetColumnValue(mcolPlateStockThickness_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}


		/// <summary>
		/// Returns the position of the raw millimetre column. Values read directly at this position
		/// are unconverted.
		/// </summary>
		public virtual int colePlateStockThickness
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePlateStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolPlateStockThickness_mm;
				return ret;
			}
		}


		/// <summary>
		/// The colour is stored as a plain int and passed through without conversion.
		/// </summary>
		public virtual int ePlateStockColor
		{
			get
			{
				int ret;
				ret = (int) GetColumnValue(mcolPlateStockColor);
				return ret;
			}

			set
			{
				SetColumnValue(mcolPlateStockColor, value);
			}
		}


		public virtual int colePlateStockColor
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePlateStockColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolPlateStockColor;
				return ret;
			}
		}

		public virtual string eThrowDirectionName
		{
			get
			{
				string ret;
				ret = (string) GetColumnValue(mcolThrowDirectionName);
				return ret;
			}

			set
			{
				SetColumnValue(mcolThrowDirectionName, value);
			}
		}


		public virtual int coleThrowDirectionName
		{
			get
			{
				int ret;
				if (!mGotOrdinals)
				{
					throw new Exception("Column eThrowDirectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				ret = mcolThrowDirectionName;
				return ret;
			}
		}

		/// <summary>
		/// The parameter is added after _SetSelectCommand, so it goes on whichever SelectCommand
		/// that call leaves on the adapter. The return value is whatever Fill returns.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			_SetSelectCommand("STRUCT_spStandardPlatePartGetAllFromPlanarGroupModelDrawing");
			int ret;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			ret = this.Fill();
			return ret;
		}

		/// <summary>
		/// Takes no parameters; the chosen procedure alone decides which rows are loaded.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spStandardPlatePartGetAllFromNotProjectSplit");
			int ret;
			ret = this.Fill();
			return ret;
		}
	}
}
