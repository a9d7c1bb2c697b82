/*
 * Maps rows linking curved plate parts to finishes onto stored procedures through an inherited
 * data adapter, and exposes each column as a typed property. The constructor sets revision
 * triggers, caps the data level at Extended and asks for dual-pass updates. GetDataAdapter builds
 * the insert, update and delete commands and their parameters. GetOrdinals must run once data has
 * arrived, because every property and col* accessor reads the column positions it caches. Each
 * Fill* method picks a select procedure, binds its key parameters and hands off to the inherited
 * Fill; the object and structure-part aliases all route to the curved plate part fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.PipePart;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this class only through its declared interfaces, and the fixed Guid keeps its COM identity
	/// stable.
	/// </summary>
	[ComVisible ( true ), ClassInterface ( ClassInterfaceType.None ), WorkShareTypeAttribute ( WorkShareTypeAttribute.WorkShareType.Element )]
	[Guid ( "B8512495-C0CF-42CE-AAAC-84BA90824242" )]
	public class STRUCT_CurvedPlatePartFinishJoins : BelviNor, ISTRUCT_CurvedPlatePartFinishJoins, IStructFinishFace
	{
		// Column ordinals

		private int mcolCurvedPlatePartFinishJoinGUID;
		/// <summary>
		/// Each ordinal is 0 until GetOrdinals sets it. The col* accessors throw while mGotOrdinals
		/// is false, but the value properties read these fields with no such check.
		/// </summary>
		private int mcolCurvedPlatePartGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;
		private int mcolFinishFaceID;
		/// <summary>
		/// Unlike the other ordinals, this one can be -1 after GetOrdinals, when FinishName is not
		/// returned and DataLevel is below Extended.
		/// </summary>
		private int mcolFinishName;

		// Constructors

		public STRUCT_CurvedPlatePartFinishJoins()
		{
			/*CMF.CodeGen.CodeGenerator.cs*/mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger ("dbo.GEN_spObjectVersionAddOrUpdateTrg" , DataRowState.Added | DataRowState.Deleted | DataRowState.Modified , "CurvedPlatePartGUID" , GEN_RevisionSubType.Finish) , 
				 new DataLayerTrigger ("dbo.GEN_spRevisionableObjectCreateRevisionsTrg" , DataRowState.Added | DataRowState.Deleted | DataRowState.Modified , "CurvedPlatePartGUID" , GEN_RevisionSubType.Finish) } ;
			// Extended is the level at which GetOrdinals requires the FinishName column to be
			// present.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Set update pass to 2, to avoid FKID fixups being lost
			mUpdatePass = UpdatePassEnum.DualPass ; 
		}

		// Methods

		public override void GetDataAdapter()
		{
			// p is reused for the RowVersion parameters, so their direction can be set after each
			// one is added.
			IDataParameter p = null;
			// The adapter is bound to the current connection, and every command built below hangs
			// off it.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection) ;

			// Only the array read procedure is named. The single-row and select-all texts stay
			// empty, and mRetrieveDataAsArray marks this set as one that is read by arrays of
			// keys.
			mBaseSelectOneCommandText = string.Empty ; 
			/*CMF.CodeGen.SCDataSet.Files.ReadMethod.cs*/mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartFinishJoinGetArray";
			mBaseSelectAllCommandText = string.Empty ; 
			mRetrieveDataAsArray = true ;

			IDbDataAdapter da = mDataAdapter;
			// Each command is created in the dbo schema with its own timeout field, so insert,
			// update and delete timeouts can differ.
			da.InsertCommand = mConnection.CreateCommand ( "STRUCT_spCurvedPlatePartFinishJoinAdd" , "dbo." , mInsertCommandTimeout ) ;;
			da.UpdateCommand = mConnection.CreateCommand ( "STRUCT_spCurvedPlatePartFinishJoinUpdate" , "dbo." , mUpdateCommandTimeout ) ;;
			da.DeleteCommand = mConnection.CreateCommand ( "STRUCT_spCurvedPlatePartFinishJoinDel" , "dbo." , mDeleteCommandTimeout ) ;;

			// GetOrdinals later stores the ordinal of this same column in mcolPrimaryKey.
			mPKColumnName = "CurvedPlatePartFinishJoinGUID" ;

			p = null;

			string strDefaultName = "";
			
			strDefaultName = "CurvedPlatePartFinishJoinGUID";
			// Insert and update get the same five column parameters in the same order: join key,
			// part key, finish key, order as int and face as byte. FinishName gets no parameter,
			// so it is never written back.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand , strDefaultName ) ;

			strDefaultName = "CurvedPlatePartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand , strDefaultName ) ;

			strDefaultName = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand , strDefaultName ) ;

			strDefaultName = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand , strDefaultName ) ;

			strDefaultName = "FinishFaceID";
			// The byte type here matches the (byte) cast in the FinishFaceID setter.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand , strDefaultName ) ;

			strDefaultName = "CurvedPlatePartFinishJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand , strDefaultName ) ;

			strDefaultName = "CurvedPlatePartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand , strDefaultName ) ;

			strDefaultName = "FinishGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand , strDefaultName ) ;

			strDefaultName = "FinishOrder";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand , strDefaultName ) ;

			strDefaultName = "FinishFaceID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand , strDefaultName ) ;

			strDefaultName = "CurvedPlatePartFinishJoinGUID";
			// Delete needs only the key column, plus the UserGUID and RowVersion parameters added
			// further down.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand , strDefaultName ) ;

			{
			// UserGUID is fixed from the connection when the adapter is built, not taken from a
			// row. Every row sent through this adapter therefore carries that one user value.
			Guid dtv = Connection.UserGUID;
			strDefaultName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand , strDefaultName , dtv );
			};

			strDefaultName = "RowVersion";
			// Insert gets RowVersion back as an output, so a new row holds a version before any
			// later update or delete.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand , strDefaultName ) ;
			p.Direction = ParameterDirection.Output ;

			{
			Guid dtv = Connection.UserGUID;
			strDefaultName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand , strDefaultName , dtv );
			};

			{
			Guid dtv = Connection.UserGUID;
			strDefaultName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand , strDefaultName , dtv );
			};

			strDefaultName = "RowVersion";
			// Update sends RowVersion in and reads the new value back (InputOutput). The delete
			// parameter below keeps the default input direction.
			p = Utilities.AddParameterTimestamp ( mDataAdapter.UpdateCommand , strDefaultName ) ;
			p.Direction = ParameterDirection.InputOutput ;

			strDefaultName = "RowVersion";
			Utilities.AddParameterTimestamp ( mDataAdapter.DeleteCommand , strDefaultName ) ;

			// Keeps this instance reachable until the method has finished building the commands.
			GC.KeepAlive ( this ) ;
		}

		/// <summary>
		/// Looks up columns by name in table 0. A missing required column throws. The Contains
		/// checks keep repeated calls from adding an ordinal to mUpdatableColumnOrdinals twice.
		/// </summary>
		public override void GetOrdinals ()
		{
			// Required first Column names must, of course, match up exactly with the Table Column Names
			mcolCurvedPlatePartFinishJoinGUID = mDataSet.Tables [ 0 ].Columns.IndexOf ( "CurvedPlatePartFinishJoinGUID" );
			if ( mcolCurvedPlatePartFinishJoinGUID == -1 )
				throw new Exception ( "Column CurvedPlatePartFinishJoinGUID not being returned to dataset " + this.GetType().Name );
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains ( mcolCurvedPlatePartFinishJoinGUID ) )
					mUpdatableColumnOrdinals.Add( mcolCurvedPlatePartFinishJoinGUID );
			}
			// The join key ordinal also serves as the primary-key ordinal for the base class.
			mcolPrimaryKey = mcolCurvedPlatePartFinishJoinGUID;

			mcolCurvedPlatePartGUID = mDataSet.Tables [ 0 ].Columns.IndexOf ( "CurvedPlatePartGUID" );
			if ( mcolCurvedPlatePartGUID == -1 )
				throw new Exception ( "Column CurvedPlatePartGUID not being returned to dataset " + this.GetType().Name );
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains ( mcolCurvedPlatePartGUID ) )
					mUpdatableColumnOrdinals.Add( mcolCurvedPlatePartGUID );
			}

			mcolFinishGUID = mDataSet.Tables [ 0 ].Columns.IndexOf ( "FinishGUID" );
			if ( mcolFinishGUID == -1 )
				throw new Exception ( "Column FinishGUID not being returned to dataset " + this.GetType().Name );
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains ( mcolFinishGUID ) )
					mUpdatableColumnOrdinals.Add( mcolFinishGUID );
			}

			mcolFinishOrder = mDataSet.Tables [ 0 ].Columns.IndexOf ( "FinishOrder" );
			if ( mcolFinishOrder == -1 )
				throw new Exception ( "Column FinishOrder not being returned to dataset " + this.GetType().Name );
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains ( mcolFinishOrder ) )
					mUpdatableColumnOrdinals.Add( mcolFinishOrder );
			}

			mcolFinishFaceID = mDataSet.Tables [ 0 ].Columns.IndexOf ( "FinishFaceID" );
			if ( mcolFinishFaceID == -1 )
				throw new Exception ( "Column FinishFaceID not being returned to dataset " + this.GetType().Name );
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains ( mcolFinishFaceID ) )
					mUpdatableColumnOrdinals.Add( mcolFinishFaceID );
			}

			// FinishName may be missing only below Extended level. Its ordinal goes into
			// mExtendedColumnOrdinals, not the updatable list, which matches it having no insert
			// or update parameter.
			mcolFinishName = mDataSet.Tables [ 0 ].Columns.IndexOf ( "FinishName" );

			// Optional Last Column names, but if returned, must match up exactly with the Table Column Names
			if ( mcolFinishName == -1 && DataLevel >= DataLevelEnum.Extended )
				throw new Exception ( "Column FinishName not being returned to dataset " + this.GetType().Name );
			else
			{
				if ( !mExtendedColumnOrdinals.Contains ( mcolFinishName ) )
					mExtendedColumnOrdinals.Add( mcolFinishName );
			}

			// The flag must be set before colFinishOrder is read on the next line, because that
			// accessor throws while mGotOrdinals is false. FinishOrder then becomes the unique
			// order column.
			mGotOrdinals = true;
			mUniqueOrderColumn = colFinishOrder ;
		}

		// Methods - M2

		// GetReadOnlyView
		public virtual ISTRUCT_CurvedPlatePartFinishJoins GetReadOnlyView()
		{
			// Returns the base read-only view, cast to this class's interface.
			return ( ISTRUCT_CurvedPlatePartFinishJoins ) this._GetReadOnlyView();
		}

		// Copies a row from a typed dataset
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs (UnmanagedType.U1)] bool NewPK )
		{
			// Every CopyRowFromDS overload funnels into the ISCDataSet overload. The ones without
			// a NewPK argument pass true.
			CopyRowFromDS( (ISCDataSet)ds , NewPK ) ;
		}

		// Copies a row from a typed dataset
		public virtual void CopyRowFromDS(SCDataSet ds )
		{
			CopyRowFromDS( (ISCDataSet)ds , true ) ;
		}

		// Copies a row from a typed dataset
		public virtual void CopyRowFromDS(STRUCT_CurvedPlatePartFinishJoins ds )
		{
			CopyRowFromDS( (ISCDataSet)ds , true ) ;
		}

		// Copies a row from a typed dataset
		public virtual void CopyRowFromDSCOM(STRUCT_CurvedPlatePartFinishJoins ds , [MarshalAs (UnmanagedType.U1)] bool NewPK )
		{
            // COM entry point with an explicit NewPK. The MarshalAs U1 on the bool makes COM pass
            // it as a single byte.
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

		// Copy dataset routine
		public virtual void MergeDataset ( STRUCT_CurvedPlatePartFinishJoins ds , RefreshMethod method )
		{
			// Merges the other instance's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset ( ds.DataSet , method ) ;
			GC.KeepAlive ( this );
		}

		// Properties - P3

		// Class Specific User Friendly Name Property [mds-1865]
		public override string UserFriendlyClassName
        {
			get {
				// A constant display name that overrides the base property.
				const string dbUserFriendlyClassName = "Curved Plate Part Finishes";
				return dbUserFriendlyClassName;
            }
        }

		// CurvedPlatePartFinishJoinGUID

		public virtual System.Guid CurvedPlatePartFinishJoinGUID
		{
			// Reads and writes go through the cached ordinal, so GetOrdinals must have run first.
			set { SetColumnValue ( mcolCurvedPlatePartFinishJoinGUID , value ) ; }
			get { return ( System.Guid ) GetColumnValue ( mcolCurvedPlatePartFinishJoinGUID ) ; }
		}
		public virtual int colCurvedPlatePartFinishJoinGUID
		{
			get
			{
				// Every col* accessor follows this pattern: it throws until ordinals are resolved,
				// then returns the cached position.
				if ( ! mGotOrdinals )
					throw new System.Exception ( "Column CurvedPlatePartFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" ) ;
				GC.KeepAlive ( this );
				return mcolCurvedPlatePartFinishJoinGUID;
			}
		}

		// CurvedPlatePartGUID

		[ForeignKey ( typeof ( STRUCT_CurvedPlateParts ) )]
		public virtual System.Guid CurvedPlatePartGUID
		{
			set { SetColumnValue ( mcolCurvedPlatePartGUID , value ) ; }
			get { return ( System.Guid ) GetColumnValue ( mcolCurvedPlatePartGUID ) ; }
		}
		public virtual int colCurvedPlatePartGUID
		{
			get
			{
				if ( ! mGotOrdinals )
					throw new System.Exception ( "Column CurvedPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" ) ;
				GC.KeepAlive ( this );
				return mcolCurvedPlatePartGUID;
			}
		}


		// ObjectGUID

		public virtual System.Guid ObjectGUID
		{
			// ObjectGUID is an alias for CurvedPlatePartGUID, so setting either one writes the
			// same column. colObjectGUID likewise returns the part column's ordinal.
			set { CurvedPlatePartGUID = value;}
			get { return CurvedPlatePartGUID; }
		}
		public virtual int colObjectGUID
		{
			get { return colCurvedPlatePartGUID; }
		}

		// FinishGUID

		[ForeignKey ( typeof ( MideRo.DataLayer.Gen.GEN_Finishes ) )]
		public virtual System.Guid FinishGUID
		{
			set { SetColumnValue ( mcolFinishGUID , value ) ; }
			get { return ( System.Guid ) GetColumnValue ( mcolFinishGUID ) ; }
		}
		public virtual int colFinishGUID
		{
			get
			{
				if ( ! mGotOrdinals )
					throw new System.Exception ( "Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" ) ;
				GC.KeepAlive ( this );
				return mcolFinishGUID;
			}
		}

		// FinishOrder

		public virtual int FinishOrder
		{
			set { SetColumnValue ( mcolFinishOrder , value ) ; }
			// This column's ordinal is also mUniqueOrderColumn, set at the end of GetOrdinals.
			get { return ( int ) GetColumnValue ( mcolFinishOrder ) ; }
		}
		public virtual int colFinishOrder
		{
			get
			{
				if ( ! mGotOrdinals )
					throw new System.Exception ( "Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!" ) ;
				GC.KeepAlive ( this );
				return mcolFinishOrder;
			}
		}

		// FinishFaceID

		public virtual STRUCT_PartFace FinishFaceID
		{
			// The enum is stored as its byte value, matching the byte parameter on insert and
			// update.
			set { SetColumnValue ( mcolFinishFaceID , (byte) value ) ; }
		}
		public virtual int colFinishFaceID
		{
			get
			{
				if ( ! mGotOrdinals )
					throw new System.Exception ( "Column FinishFaceID not in dataset " + this.GetType().Name + ". Must call Fill() first!" ) ;
				GC.KeepAlive ( this );
				return mcolFinishFaceID;
			}
		}


		// FinishName

		public virtual string eFinishName
		{
			// Maps the FinishName column. GetOrdinals requires this column only at Extended level,
			// and the database receives it from neither insert nor update.
			set { SetColumnValue ( mcolFinishName , value ) ; }
			get { return ( string ) GetColumnValue ( mcolFinishName ) ; }
		}
		public virtual int coleFinishName
		{
			get
			{
				if ( ! mGotOrdinals )
					throw new System.Exception ( "Column eFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!" ) ;
				GC.KeepAlive ( this );
				return mcolFinishName;
			}
		}



		// Fill set methods - M3

		// FillFromCurvedPlateParts

		public virtual int FillFromCurvedPlateParts(System.Guid[] pks, int size)
		{
			// Casts the array to IEnumerable and defers to the overload that does the work.
			return FillFromCurvedPlateParts((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// The attribute ties this fill to STRUCT_CurvedPlateParts as its load-strategy source.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CurvedPlateParts))]
		public virtual int FillFromCurvedPlateParts(IEnumerable<System.Guid> pks)
		{
			string strPKs = null;
			DataTable dtPKs = null;
			
			// The select procedure is set first, so the PKs parameter added below attaches to it.
			_SetSelectCommand ( "STRUCT_spCurvedPlatePartFinishJoinGetAllFromCurvedPlateParts" ) ;

			// Remove duplicates
			if (pks != null)
				pks = pks.Distinct();

			// Keys are sent either as a table-valued parameter or as text. For example, input {A,
			// A, B} is reduced by Distinct to two keys before either form is built.
			if(mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);

				// Skips the query and returns 0 only when no keys remain and mMaxPrevFill is
				// already at or above the current DataLevel; QueueNextFill is cleared in that
				// case. An empty key list with a lower previous fill still runs the query.
				if(mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);

				if(mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strPKs);
			}

			GC.KeepAlive ( this ) ;

			// Fill runs the selected procedure, and its count is returned unchanged.
			return Fill();
		}
		public virtual int FillFromCurvedPlatePart(System.Guid CurvedPlatePartGUID)
		{
			// The single-key form wraps its key in a one-element list and reuses the multi-key
			// path, early-exit rule included.
			List<System.Guid> pks = new List<System.Guid> ( 1 ) ;
			pks.Add ( CurvedPlatePartGUID ) ;
			GC.KeepAlive ( this );
			return FillFromCurvedPlateParts ( pks );
		}
		/// <summary>
		/// The object and structure-part overloads below all resolve to the curved plate part
		/// fills, keyed by part GUID.
		/// </summary>
		public virtual int FillFromObject(System.Guid CurvedPlatePartGUID)
		{
			return FillFromCurvedPlatePart(CurvedPlatePartGUID);
		}
		public virtual int FillFromObjects(System.Guid[] CurvedPlatePartGUIDs, int size)
		{
			return FillFromCurvedPlateParts(CurvedPlatePartGUIDs, size);
		}
		[ComVisible ( false ) ]
		public virtual int FillFromObjects(IEnumerable<System.Guid> CurvedPlatePartGUIDs)
		{
			return FillFromCurvedPlateParts(CurvedPlatePartGUIDs);
		}
		public virtual int FillFromStructurePart(System.Guid CurvedPlatePartGUID)
		{
			return FillFromCurvedPlatePart(CurvedPlatePartGUID);
		}
		public virtual int FillFromStructureParts(System.Guid[] CurvedPlatePartGUIDs, int size)
		{
			return FillFromCurvedPlateParts(CurvedPlatePartGUIDs, size);
		}
		[ComVisible ( false ) ]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> CurvedPlatePartGUIDs)
		{
			return FillFromCurvedPlateParts(CurvedPlatePartGUIDs);
		}


		// FillFromPlanarGroupModelDrawings

		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Same flow as FillFromCurvedPlateParts (de-duplicate, TVP or text, early exit), keyed by
		/// planar group model drawing keys.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
		{
			string strPKs = null;
			DataTable dtPKs = null;
			
			_SetSelectCommand ( "STRUCT_spCurvedPlatePartFinishJoinGetAllFromPlanarGroupModelDrawings" ) ;

			// Remove duplicates
			if (pks != null)
				pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);

				if(mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);

				if(mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strPKs);
			}

			GC.KeepAlive ( this ) ;

			return Fill();
		}
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			List<System.Guid> pks = new List<System.Guid> ( 1 ) ;
			pks.Add ( PlanarGroupModelDrawingGUID ) ;
			GC.KeepAlive ( this );
			return FillFromPlanarGroupModelDrawings ( pks );
		}

		// FillFromPlateNestDrawing
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			// Takes a single GUID parameter directly, so there is no de-duplication and no early
			// exit before Fill.
			_SetSelectCommand ( "STRUCT_spCurvedPlatePartFinishJoinGetAllFromPlateNestDrawing" ) ;
			Utilities.AddParameterGuidVal ( mDataAdapter.SelectCommand , "PlateNestDrawingGUID" , PlateNestDrawingGUID ) ;
			GC.KeepAlive ( this ) ;
			return Fill();
		}


		// FillFromFinishes

		public virtual int FillFromFinishes(System.Guid[] pks, int size)
		{
			return FillFromFinishes((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Same flow again, keyed by finish keys.
		/// </summary>
		public virtual int FillFromFinishes(IEnumerable<System.Guid> pks)
		{
			string strPKs = null;
			DataTable dtPKs = null;
			
			_SetSelectCommand ( "STRUCT_spCurvedPlatePartFinishJoinGetAllFromFinishes" ) ;

			// Remove duplicates
			if (pks != null)
				pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);

				if(mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);

				if(mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strPKs);
			}

			GC.KeepAlive ( this ) ;

			return Fill();
		}
		public virtual int FillFromFinish(System.Guid FinishGUID)
		{
			List<System.Guid> pks = new List<System.Guid> ( 1 ) ;
			pks.Add ( FinishGUID ) ;
			GC.KeepAlive ( this );
			return FillFromFinishes ( pks );
		}

		// FillFromNotProjectSplit
		public virtual int FillFromNotProjectSplit()
		{
			// Binds no parameters, so which rows come back is decided entirely by the procedure.
			_SetSelectCommand ( "STRUCT_spCurvedPlatePartFinishJoinGetAllFromNotProjectSplit" ) ;
			return Fill();
		}
	}
}
