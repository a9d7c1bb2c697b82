/*
 * Wraps one database table of standard extrusion parts as a typed dataset over the BelviNor base.
 * GetDataAdapter names the stored procedures for array select, insert, update and delete and
 * builds their parameter lists. GetOrdinals then resolves each column's position in table 0, and
 * the typed properties read and write row values through those cached positions. Columns form
 * three groups: ten updatable base columns, one read-only name, and six extended columns that must
 * be present only at Extended data level. The col* accessors throw until GetOrdinals has finished
 * and set mGotOrdinals, and each Fill* method picks a select procedure before calling Fill.
 */
namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Pen;
	using MideRo.DataLayer.Struct;
	using MideRo.DataLayer.PipePart;


	/// <summary>
	/// ClassInterfaceType.None means COM generates no class interface, so COM clients reach this
	/// class through ISTRUCT_StandardExtrusionParts.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[CatalogCompare]
	[Guid("2729F808-4D96-4FDE-B502-502EFF024242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.LocalizableTable, WorkShareTypeAttribute.ImportOptions.AlwaysImport)]
	/// <summary>
	/// Strongly-typed and optimized dataset that handles querying and data
	/// access to the STRUCT_StandardExtrusionParts table. 
	/// </summary>
	public class STRUCT_StandardExtrusionParts : BelviNor, ISTRUCT_StandardExtrusionParts
	{
		/// <summary>
		/// Column ordinals cached by GetOrdinals, each an index into table 0. The six extended
		/// ones, from mcolExtrusionStockName down, can stay -1 when DataLevel is below Extended.
		/// </summary>
		private int mcolStandardExtrusionPartGUID;
		private int mcolExtrusionPartTypeID;
		private int mcolExtrusionStockGUID;
		private int mcolConstructionLinePolylineGUID;
		private int mcolStandardExtrusionPartPiecemarkGUID;
		private int mcolStandardExtrusionPartEndcutStartGUID;
		private int mcolStandardExtrusionPartEndcutEndGUID;
		private int mcolStandardExtrusionPartWebDirectionRotation;
		private int mcolStandardExtrusionPartRightHandRuleIsRev;
		private int mcolIsDeleted;
		private int mcolStandardPartName;
		private int mcolExtrusionStockName;
		private int mcolExtrusionStockColor;
		private int mcolExtrusionProfileStandardName;
		private int mcolExtrusionProfileStandardTypeName;
		private int mcolEndcutStartName;
		private int mcolEndcutEndName;

		/// <summary>
		/// Builds the adapter on the current connection and sets mRetrieveDataAsArray to true. Only
		/// the array select text is given; the single-row and all-rows texts are left empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spStandardExtrusionPartGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Insert, update and delete each call their own procedure in the "dbo." schema, with a
			// timeout set separately for each operation.
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spStandardExtrusionPartAdd", "dbo.",
				mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spStandardExtrusionPartUpdate",
				"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spStandardExtrusionPartDel", "dbo.",
				mDeleteCommandTimeout);
			// Must match the name GetOrdinals looks up for the ordinal it stores in
			// mcolPrimaryKey.
			mPKColumnName = "StandardExtrusionPartGUID";


			parm = null;
			// Insert and update get the same ten columns in the same order that GetOrdinals adds
			// to mUpdatableColumnOrdinals. The joined name columns are never sent.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StandardExtrusionPartGUID" );
			// Byte parameter, matching the (byte) cast in the ExtrusionPartTypeID setter.
			Utilities.AddParameterByte( mDataAdapter.InsertCommand, "ExtrusionPartTypeID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ExtrusionStockGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ConstructionLinePolylineGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StandardExtrusionPartPiecemarkGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StandardExtrusionPartEndcutStartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StandardExtrusionPartEndcutEndGUID" );
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "StandardExtrusionPartWebDirectionRotation" );
			Utilities.AddParameterBool( mDataAdapter.InsertCommand, "StandardExtrusionPartRightHandRuleIsRev" );
			Utilities.AddParameterBool( mDataAdapter.InsertCommand, "IsDeleted" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StandardExtrusionPartGUID" );
			Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "ExtrusionPartTypeID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ExtrusionStockGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ConstructionLinePolylineGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StandardExtrusionPartPiecemarkGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StandardExtrusionPartEndcutStartGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StandardExtrusionPartEndcutEndGUID" );
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "StandardExtrusionPartWebDirectionRotation" );
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, "StandardExtrusionPartRightHandRuleIsRev" );
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, "IsDeleted" );
			// Delete identifies the row by its key alone, plus the UserGUID and RowVersion
			// parameters added below.
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "StandardExtrusionPartGUID" );
			// Connection.UserGUID is read once, when this method runs, and passed as the parameter
			// value.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			// RowVersion is Output on insert, so the version created by the insert comes back. It
			// is InputOutput on update, sending the row's current version and receiving the new
			// one, and input only on delete.
			parm = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			parm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			parm = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			parm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			// GC.KeepAlive keeps this object reachable until this point, while its members are in
			// use.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Perform one-time lookup of the column ordinals (their position in the returned table)
		/// given the column name, and stores them in local variables for optimized lookups.
		/// </summary>
		public override void GetOrdinals ()
		{
			// Each of the first ten columns is required at every data level. A missing one throws,
			// naming the column and the concrete class. The Contains check means running
			// GetOrdinals again after a refill adds no duplicate ordinals.
			mcolStandardExtrusionPartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardExtrusionPartGUID" );
			if(mcolStandardExtrusionPartGUID == -1)
				throw new Exception( "Column StandardExtrusionPartGUID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStandardExtrusionPartGUID ))
				mUpdatableColumnOrdinals.Add( mcolStandardExtrusionPartGUID );
			// The key column's ordinal also becomes the base class's primary-key ordinal.
			mcolPrimaryKey = mcolStandardExtrusionPartGUID;
			mcolExtrusionPartTypeID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionPartTypeID" );
			if(mcolExtrusionPartTypeID == -1)
				throw new Exception( "Column ExtrusionPartTypeID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolExtrusionPartTypeID ))
				mUpdatableColumnOrdinals.Add( mcolExtrusionPartTypeID );
			mcolExtrusionStockGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockGUID" );
			if(mcolExtrusionStockGUID == -1)
				throw new Exception( "Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolExtrusionStockGUID ))
				mUpdatableColumnOrdinals.Add( mcolExtrusionStockGUID );
			mcolConstructionLinePolylineGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "ConstructionLinePolylineGUID" );
			if(mcolConstructionLinePolylineGUID == -1)
				throw new Exception( "Column ConstructionLinePolylineGUID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolConstructionLinePolylineGUID ))
				mUpdatableColumnOrdinals.Add( mcolConstructionLinePolylineGUID );
			mcolStandardExtrusionPartPiecemarkGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardExtrusionPartPiecemarkGUID" );
			if(mcolStandardExtrusionPartPiecemarkGUID == -1)
				throw new Exception( "Column StandardExtrusionPartPiecemarkGUID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStandardExtrusionPartPiecemarkGUID ))
				mUpdatableColumnOrdinals.Add( mcolStandardExtrusionPartPiecemarkGUID );
			mcolStandardExtrusionPartEndcutStartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardExtrusionPartEndcutStartGUID" );
			if(mcolStandardExtrusionPartEndcutStartGUID == -1)
				throw new Exception( "Column StandardExtrusionPartEndcutStartGUID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStandardExtrusionPartEndcutStartGUID ))
				mUpdatableColumnOrdinals.Add( mcolStandardExtrusionPartEndcutStartGUID );
			mcolStandardExtrusionPartEndcutEndGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardExtrusionPartEndcutEndGUID" );
			if(mcolStandardExtrusionPartEndcutEndGUID == -1)
				throw new Exception( "Column StandardExtrusionPartEndcutEndGUID not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStandardExtrusionPartEndcutEndGUID ))
				mUpdatableColumnOrdinals.Add( mcolStandardExtrusionPartEndcutEndGUID );
			mcolStandardExtrusionPartWebDirectionRotation = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardExtrusionPartWebDirectionRotation" );
			if(mcolStandardExtrusionPartWebDirectionRotation == -1)
				throw new Exception( "Column StandardExtrusionPartWebDirectionRotation not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStandardExtrusionPartWebDirectionRotation ))
				mUpdatableColumnOrdinals.Add( mcolStandardExtrusionPartWebDirectionRotation );
			mcolStandardExtrusionPartRightHandRuleIsRev = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardExtrusionPartRightHandRuleIsRev" );
			if(mcolStandardExtrusionPartRightHandRuleIsRev == -1)
				throw new Exception( "Column StandardExtrusionPartRightHandRuleIsRev not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolStandardExtrusionPartRightHandRuleIsRev ))
				mUpdatableColumnOrdinals.Add( mcolStandardExtrusionPartRightHandRuleIsRev );
			mcolIsDeleted = mDataSet.Tables[ 0 ].Columns.IndexOf( "IsDeleted" );
			if(mcolIsDeleted == -1)
				throw new Exception( "Column IsDeleted not being returned to dataset " + this.GetType().Name );
			if(!mUpdatableColumnOrdinals.Contains( mcolIsDeleted ))
				mUpdatableColumnOrdinals.Add( mcolIsDeleted );
			// Required like the base columns, but its ordinal goes to mReadOnlyColumnOrdinals, so
			// no insert or update parameter carries it.
			mcolStandardPartName = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardPartName" );
			if(mcolStandardPartName == -1)
				throw new Exception( "Column StandardPartName not being returned to dataset " + this.GetType().Name );
			if(!mReadOnlyColumnOrdinals.Contains( mcolStandardPartName ))
				mReadOnlyColumnOrdinals.Add( mcolStandardPartName );
			mcolExtrusionStockName = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockName" );
			// Extended columns come from joined tables and are required only at Extended level or
			// above. At lower levels their absence is allowed.
			if(DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockName == -1 )
				throw new Exception( "Column ExtrusionStockName not being returned to dataset " + this.GetType().Name );
			// Below Extended level a missing column leaves an ordinal of -1, which is still added
			// here. Because of the Contains check, if all six extended columns are missing the
			// list holds a single -1, not six.
			if(!mExtendedColumnOrdinals.Contains( mcolExtrusionStockName ))
				mExtendedColumnOrdinals.Add( mcolExtrusionStockName );
			mcolExtrusionStockColor = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionStockColor" );
			if(DataLevel >= DataLevelEnum.Extended && mcolExtrusionStockColor == -1 )
				throw new Exception( "Column ExtrusionStockColor not being returned to dataset " + this.GetType().Name );
			if(!mExtendedColumnOrdinals.Contains( mcolExtrusionStockColor ))
				mExtendedColumnOrdinals.Add( mcolExtrusionStockColor );
			mcolExtrusionProfileStandardName = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionProfileStandardName" );
			if(DataLevel >= DataLevelEnum.Extended && mcolExtrusionProfileStandardName == -1 )
				throw new Exception( "Column ExtrusionProfileStandardName not being returned to dataset " + this.GetType().Name );
			if(!mExtendedColumnOrdinals.Contains( mcolExtrusionProfileStandardName ))
				mExtendedColumnOrdinals.Add( mcolExtrusionProfileStandardName );
			mcolExtrusionProfileStandardTypeName = mDataSet.Tables[ 0 ].Columns.IndexOf( "ExtrusionProfileStandardTypeName" );
			if(DataLevel >= DataLevelEnum.Extended && mcolExtrusionProfileStandardTypeName == -1 )
				throw new Exception( "Column ExtrusionProfileStandardTypeName not being returned to dataset " + this.GetType().Name );
			if(!mExtendedColumnOrdinals.Contains( mcolExtrusionProfileStandardTypeName ))
				mExtendedColumnOrdinals.Add( mcolExtrusionProfileStandardTypeName );
			mcolEndcutStartName = mDataSet.Tables[ 0 ].Columns.IndexOf( "EndcutStartName" );
			if(DataLevel >= DataLevelEnum.Extended && mcolEndcutStartName == -1 )
				throw new Exception( "Column EndcutStartName not being returned to dataset " + this.GetType().Name );
			if(!mExtendedColumnOrdinals.Contains( mcolEndcutStartName ))
				mExtendedColumnOrdinals.Add( mcolEndcutStartName );
			mcolEndcutEndName = mDataSet.Tables[ 0 ].Columns.IndexOf( "EndcutEndName" );
			if(DataLevel >= DataLevelEnum.Extended && mcolEndcutEndName == -1 )
				throw new Exception( "Column EndcutEndName not being returned to dataset " + this.GetType().Name );
			if(!mExtendedColumnOrdinals.Contains( mcolEndcutEndName ))
				mExtendedColumnOrdinals.Add( mcolEndcutEndName );
			// Set only after every lookup has succeeded. If any column throws above, the flag
			// keeps its old value and, on a first run, the col* accessors keep throwing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns a read-only copy of this dataset.
		///</summary>
		/// <returns>Read-only copy</returns>
		public new virtual ISTRUCT_StandardExtrusionParts GetReadOnlyView()
		{
			// Casts the base result to this class, so a view of any other runtime type raises
			// InvalidCastException here.
			ISTRUCT_StandardExtrusionParts ds = (STRUCT_StandardExtrusionParts) this._GetReadOnlyView();
			return ds;
		}

		/// <summary>
		/// Forwards the NewPK choice unchanged. MarshalAs U1 passes the bool to COM as a single
		/// byte.
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		/// <summary>
		/// Without a NewPK argument, copying always asks the base for a new primary key (true).
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS( ds, true );
		}
		/// <summary>
		/// Same default of true for a typed source dataset.
		/// </summary>
		public new virtual void CopyRowFromDS( STRUCT_StandardExtrusionParts ds )
		{
			base.CopyRowFromDS( ds, true );
		}
		/// <summary>
		/// Separately named so a caller can pass a typed dataset together with an explicit NewPK.
		/// </summary>
		public new virtual void CopyRowFromDSCOM( STRUCT_StandardExtrusionParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		/// <summary>
		/// Merges the wrapped DataSet of the other instance, not the wrapper itself, using the
		/// given refresh method.
		/// </summary>
		public virtual new void MergeDataset( STRUCT_StandardExtrusionParts ds, RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Caps the data level at Extended, the highest level GetOrdinals checks. Added or Deleted
		/// rows fire the revision-creating procedure, and Modified rows fire the update procedure.
		/// Both triggers are keyed on StandardExtrusionPartGUID with subtype StandardProfilePart.
		/// The two row states are combined with |, which DataRowState supports as a flags enum.
		/// </summary>
		public STRUCT_StandardExtrusionParts()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", 
					System.Data.DataRowState.Added | System.Data.DataRowState.Deleted,
					"StandardExtrusionPartGUID",
					GEN_RevisionSubType.StandardProfilePart),
				new DataLayerTrigger("dbo.STRUCT_spStandardExtrusionPartTrgUpd", 
					System.Data.DataRowState.Modified,
					"StandardExtrusionPartGUID",
					GEN_RevisionSubType.StandardProfilePart) };

			this.mHasObjectVersion = true;
		}

		/// <summary>
		/// Display name for this class, which differs from the table name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Standard Profile Parts";
			}
		}

		/// <summary>
		/// The primary key is also marked as referencing STRUCT_StandardParts. It is read and
		/// written through the ordinal cached by GetOrdinals.
		/// </summary>
		[ForeignKey( typeof(STRUCT_StandardParts) )]
		public virtual Guid StandardExtrusionPartGUID
		{
			get
			{
				return (Guid) GetColumnValue( mcolStandardExtrusionPartGUID );
			}
			set
			{
				SetColumnValue( mcolStandardExtrusionPartGUID, value );
			}
		}


		/// <summary>
		/// Guard against use before ordinals exist. Every col* accessor below follows this pattern,
		/// and its message repeats the property name.
		/// </summary>
		public virtual int colStandardExtrusionPartGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StandardExtrusionPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardExtrusionPartGUID;
			}
		}
		/// <summary>
		/// The enum is narrowed to byte before storing, matching the byte insert and update
		/// parameter for this column.
		/// </summary>
		public virtual STRUCT_ExtrusionPartType ExtrusionPartTypeID
		{
			set
			{
				SetColumnValue( mcolExtrusionPartTypeID, (byte)value );
			}
		}


		public virtual int colExtrusionPartTypeID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column ExtrusionPartTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolExtrusionPartTypeID;
			}
		}

		/// <summary>
		/// Marked as referencing STRUCT_ExtrusionStocks. The extended stock name and color columns
		/// describe this stock.
		/// </summary>
		[ForeignKey( typeof(STRUCT_ExtrusionStocks) )]
		public virtual Guid ExtrusionStockGUID
		{
			get
			{
				return (Guid) GetColumnValue( mcolExtrusionStockGUID );
			}
			set
			{
				SetColumnValue( mcolExtrusionStockGUID, value );
			}
		}


		public virtual int colExtrusionStockGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column ExtrusionStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolExtrusionStockGUID;
			}
		}

		/// <summary>
		/// Marked as referencing STRUCT_ConstructionLinePolylines and sent on both insert and
		/// update.
		/// </summary>
		[ForeignKey( typeof(STRUCT_ConstructionLinePolylines) )]
		public virtual Guid ConstructionLinePolylineGUID
		{
			get
			{
				return (Guid) GetColumnValue( mcolConstructionLinePolylineGUID );
			}
			set
			{
				SetColumnValue( mcolConstructionLinePolylineGUID, value );
			}
		}


		public virtual int colConstructionLinePolylineGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column ConstructionLinePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolConstructionLinePolylineGUID;
			}
		}

		/// <summary>
		/// Marked as referencing STRUCT_Piecemarks.
		/// </summary>
		[ForeignKey( typeof(STRUCT_Piecemarks) )]
		public virtual Guid StandardExtrusionPartPiecemarkGUID
		{
			get
			{
				return (Guid) GetColumnValue( mcolStandardExtrusionPartPiecemarkGUID );
			}
			set
			{
				SetColumnValue( mcolStandardExtrusionPartPiecemarkGUID, value );
			}
		}


		public virtual int colStandardExtrusionPartPiecemarkGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StandardExtrusionPartPiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardExtrusionPartPiecemarkGUID;
			}
		}

		/// <summary>
		/// Start and end endcuts both reference STRUCT_ExtrusionStockEndcutStandardJoins with the
		/// Internal foreign-key type; only the column differs.
		/// </summary>
		[ForeignKey( typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid StandardExtrusionPartEndcutStartGUID
		{
			get
			{
				return (Guid) GetColumnValue( mcolStandardExtrusionPartEndcutStartGUID );
			}
			set
			{
				SetColumnValue( mcolStandardExtrusionPartEndcutStartGUID, value );
			}
		}


		public virtual int colStandardExtrusionPartEndcutStartGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StandardExtrusionPartEndcutStartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardExtrusionPartEndcutStartGUID;
			}
		}

		[ForeignKey( typeof(STRUCT_ExtrusionStockEndcutStandardJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid StandardExtrusionPartEndcutEndGUID
		{
			get
			{
				return (Guid) GetColumnValue( mcolStandardExtrusionPartEndcutEndGUID );
			}
			set
			{
				SetColumnValue( mcolStandardExtrusionPartEndcutEndGUID, value );
			}
		}


		public virtual int colStandardExtrusionPartEndcutEndGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StandardExtrusionPartEndcutEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardExtrusionPartEndcutEndGUID;
			}
		}
		/// <summary>
		/// Read with a cast to double; written through the same cached ordinal.
		/// </summary>
		public virtual double StandardExtrusionPartWebDirectionRotation
		{
			get
			{
				return (double) GetColumnValue( mcolStandardExtrusionPartWebDirectionRotation );
			}
			set
			{
				SetColumnValue( mcolStandardExtrusionPartWebDirectionRotation, value );
			}
		}


		public virtual int colStandardExtrusionPartWebDirectionRotation
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StandardExtrusionPartWebDirectionRotation not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardExtrusionPartWebDirectionRotation;
			}
		}
		/// <summary>
		/// Both accessors marshal the bool to COM as one byte (U1), as IsDeleted does below.
		/// </summary>
		public virtual bool StandardExtrusionPartRightHandRuleIsRev
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue( mcolStandardExtrusionPartRightHandRuleIsRev );
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue( mcolStandardExtrusionPartRightHandRuleIsRev, value );
			}
		}


		public virtual int colStandardExtrusionPartRightHandRuleIsRev
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StandardExtrusionPartRightHandRuleIsRev not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardExtrusionPartRightHandRuleIsRev;
			}
		}
		/// <summary>
		/// An ordinary updatable column sent on insert and update. It is separate from the delete
		/// command, which removes the row by key.
		/// </summary>
		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) GetColumnValue( mcolIsDeleted );
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue( mcolIsDeleted, value );
			}
		}


		public virtual int colIsDeleted
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}
		/// <summary>
		/// Marked UserKey. Its ordinal is in mReadOnlyColumnOrdinals, and neither the insert nor
		/// the update command carries it.
		/// </summary>
		[UserKey]
		public virtual string rStandardPartName
		{
			get
			{
				return (string) GetColumnValue( mcolStandardPartName );
			}
			set
			{
				SetColumnValue( mcolStandardPartName, value );
			}
		}


		/// <summary>
		/// The message names the property rStandardPartName, while GetOrdinals reports the column
		/// as StandardPartName.
		/// </summary>
		public virtual int colrStandardPartName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column rStandardPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolStandardPartName;
			}
		}
		/// <summary>
		/// Extended column: its ordinal can be -1 below Extended level, and no insert or update
		/// parameter carries it. The other properties prefixed with e below share this.
		/// </summary>
		public virtual string eExtrusionStockName
		{
			get
			{
				return (string) GetColumnValue( mcolExtrusionStockName );
			}
			set
			{
				SetColumnValue( mcolExtrusionStockName, value );
			}
		}


		/// <summary>
		/// After GetOrdinals this can still return -1 when the data level was below Extended and
		/// the column was absent. Callers indexing with it must allow for that.
		/// </summary>
		public virtual int coleExtrusionStockName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column eExtrusionStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolExtrusionStockName;
			}
		}
		/// <summary>
		/// The color is read with a cast to int, unlike the string-valued extended columns.
		/// </summary>
		public virtual int eExtrusionStockColor
		{
			get
			{
				return (int) GetColumnValue( mcolExtrusionStockColor );
			}
			set
			{
				SetColumnValue( mcolExtrusionStockColor, value );
			}
		}


		/// <summary>
		/// May return -1 on the same terms as coleExtrusionStockName.
		/// </summary>
		public virtual int coleExtrusionStockColor
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column eExtrusionStockColor not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolExtrusionStockColor;
			}
		}
		public virtual string eExtrusionProfileStandardName
		{
			get
			{
				return (string) GetColumnValue( mcolExtrusionProfileStandardName );
			}
			set
			{
				SetColumnValue( mcolExtrusionProfileStandardName, value );
			}
		}


		/// <summary>
		/// May return -1 below Extended level, like every extended ordinal.
		/// </summary>
		public virtual int coleExtrusionProfileStandardName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column eExtrusionProfileStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolExtrusionProfileStandardName;
			}
		}
		public virtual string eExtrusionProfileStandardTypeName
		{
			get
			{
				return (string) GetColumnValue( mcolExtrusionProfileStandardTypeName );
			}
			set
			{
				SetColumnValue( mcolExtrusionProfileStandardTypeName, value );
			}
		}


		/// <summary>
		/// May return -1 below Extended level, like every extended ordinal.
		/// </summary>
		public virtual int coleExtrusionProfileStandardTypeName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column eExtrusionProfileStandardTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolExtrusionProfileStandardTypeName;
			}
		}
		/// <summary>
		/// Extended name of the start endcut, paired with StandardExtrusionPartEndcutStartGUID.
		/// </summary>
		public virtual string eEndcutStartName
		{
			get
			{
				return (string) GetColumnValue( mcolEndcutStartName );
			}
			set
			{
				SetColumnValue( mcolEndcutStartName, value );
			}
		}


		/// <summary>
		/// May return -1 below Extended level, like every extended ordinal.
		/// </summary>
		public virtual int coleEndcutStartName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column eEndcutStartName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolEndcutStartName;
			}
		}
		/// <summary>
		/// Extended name of the end endcut, paired with StandardExtrusionPartEndcutEndGUID.
		/// </summary>
		public virtual string eEndcutEndName
		{
			get
			{
				return (string) GetColumnValue( mcolEndcutEndName );
			}
			set
			{
				SetColumnValue( mcolEndcutEndName, value );
			}
		}


		/// <summary>
		/// May return -1 below Extended level, like every extended ordinal.
		/// </summary>
		public virtual int coleEndcutEndName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column eEndcutEndName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolEndcutEndName;
			}
		}

		/// <returns>Number of rows returned from the resultset</returns>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			// Selects the procedure first. The GUID parameter is then added to
			// mDataAdapter.SelectCommand, so it attaches to the command for that procedure before
			// Fill runs.
			_SetSelectCommand("STRUCT_spStandardExtrusionPartGetAllFromPlanarGroupModelDrawing");
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID );
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <returns>Number of rows returned from the resultset</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no parameters, so Fill follows the command selection directly.
			_SetSelectCommand("STRUCT_spStandardExtrusionPartGetAllFromNotProjectSplit");
			return this.Fill();
		}
	}
}
