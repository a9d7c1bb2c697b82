/*
 * Loads, edits and saves rows that join corrugation parts to finishes, one row per part, finish,
 * order and face. GetDataAdapter wires the insert, update and delete stored procedures to their
 * parameters, and GetOrdinals resolves column indexes from the first table once data has arrived.
 * The value properties read and write through those indexes, and every col* accessor throws until
 * GetOrdinals has set mGotOrdinals, so a Fill must come first. Each FillFrom* method names a
 * select procedure, attaches its key parameter and calls Fill. The IStructFinishFace members
 * forward to the corrugation-part members.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Concrete join datalayer exposed to COM with no generated class interface, so COM callers
	/// reach it through ISTRUCT_CorrugationPartFinishJoins and IStructFinishFace.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute( MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Shared )]
	[Guid("5DD34F8E-2593-455B-AB19-2DCB15424242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_CorrugationPartFinishJoins : BelviNor, ISTRUCT_CorrugationPartFinishJoins, IStructFinishFace
	{
		/// <summary>
		/// Builds the adapter and its commands. Only the array select is named, with
		/// mRetrieveDataAsArray set, and the one-row and all-rows texts stay empty. Insert and
		/// update each take the five data columns in the same order (PK, part, finish, order,
		/// face), while delete takes only the PK.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Holds each RowVersion parameter just long enough to change its direction.
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartFinishJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
		
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spCorrugationPartFinishJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spCorrugationPartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spCorrugationPartFinishJoinDel", "dbo.", mDeleteCommandTimeout );
		
			// mPKColumnName must match the first column that GetOrdinals resolves as
			// mcolPrimaryKey.
			mPKColumnName = "CorrugationPartFinishJoinGUID";
			param = null;
			
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CorrugationPartFinishJoinGUID" );
			
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CorrugationPartGUID" );
			
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "FinishGUID" );
			
			Utilities.AddParameterInt( mDataAdapter.InsertCommand, "FinishOrder" );
			
			Utilities.AddParameterByte( mDataAdapter.InsertCommand, "FinishFaceID" );
			
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CorrugationPartFinishJoinGUID" );
			
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CorrugationPartGUID" );
			
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "FinishGUID" );
			
			Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "FinishOrder" );
			
			Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "FinishFaceID" );
			
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "CorrugationPartFinishJoinGUID" );
			
			// Supplies Connection.UserGUID when the adapter is built, so commands carry the user
			// of that moment.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			// Output direction lets the insert procedure hand back the new row version.
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			// InputOutput lets update send the version it last read and receive the new one, while
			// delete keeps whatever direction AddParameterTimestamp gave it.
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			// Keeps this instance reachable until the adapter setup finishes.
			GC.KeepAlive( this );
		}
		
		/// <summary>
		/// Resolves each column index by name in the first table of mDataSet. The five stored
		/// columns must be present or it throws, and each ordinal goes into
		/// mUpdatableColumnOrdinals. If that list already holds an ordinal, it throws a duplicate
		/// error, so a second call against the same list fails.
		/// </summary>
		public override void GetOrdinals()
		{
			
			mcolCorrugationPartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf( "CorrugationPartFinishJoinGUID" );
			if( mcolCorrugationPartFinishJoinGUID == -1 ) { throw new Exception( "Column CorrugationPartFinishJoinGUID not being returned to dataset " + this.GetType().Name ); }
			if( !mUpdatableColumnOrdinals.Contains( mcolCorrugationPartFinishJoinGUID ) ) { mUpdatableColumnOrdinals.Add( mcolCorrugationPartFinishJoinGUID ); }
			else { throw new Exception( "Duplicate ordinal " + mcolCorrugationPartFinishJoinGUID.ToString() + " being added in " + this.GetType().Name ); }
			// The join's own GUID column is the primary key ordinal.
			mcolPrimaryKey = mcolCorrugationPartFinishJoinGUID;
			mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf( "CorrugationPartGUID" );
			if( mcolCorrugationPartGUID == -1 ) { throw new Exception( "Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name ); }
			if( !mUpdatableColumnOrdinals.Contains( mcolCorrugationPartGUID ) ) { mUpdatableColumnOrdinals.Add( mcolCorrugationPartGUID ); }
			else { throw new Exception( "Duplicate ordinal " + mcolCorrugationPartGUID.ToString() + " being added in " + this.GetType().Name ); }
			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf( "FinishGUID" );
			if( mcolFinishGUID == -1 ) { throw new Exception( "Column FinishGUID not being returned to dataset " + this.GetType().Name ); }
			if( !mUpdatableColumnOrdinals.Contains( mcolFinishGUID ) ) { mUpdatableColumnOrdinals.Add( mcolFinishGUID ); }
			else { throw new Exception( "Duplicate ordinal " + mcolFinishGUID.ToString() + " being added in " + this.GetType().Name ); }
			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf( "FinishOrder" );
			if( mcolFinishOrder == -1 ) { throw new Exception( "Column FinishOrder not being returned to dataset " + this.GetType().Name ); }
			if( !mUpdatableColumnOrdinals.Contains( mcolFinishOrder ) ) { mUpdatableColumnOrdinals.Add( mcolFinishOrder ); }
			else { throw new Exception( "Duplicate ordinal " + mcolFinishOrder.ToString() + " being added in " + this.GetType().Name ); }
			mcolFinishFaceID = mDataSet.Tables[0].Columns.IndexOf( "FinishFaceID" );
			if( mcolFinishFaceID == -1 ) { throw new Exception( "Column FinishFaceID not being returned to dataset " + this.GetType().Name ); }
			if( !mUpdatableColumnOrdinals.Contains( mcolFinishFaceID ) ) { mUpdatableColumnOrdinals.Add( mcolFinishFaceID ); }
			else { throw new Exception( "Duplicate ordinal " + mcolFinishFaceID.ToString() + " being added in " + this.GetType().Name ); }
			// FinishName is required only at DataLevel Extended or above. Below that a missing
			// column leaves mcolFinishName at -1, and that -1 is still recorded in
			// mExtendedColumnOrdinals.
			mcolFinishName = mDataSet.Tables[0].Columns.IndexOf( "FinishName" );
			if( DataLevel >= DataLevelEnum.Extended && mcolFinishName == -1 ) { throw new Exception( "Column FinishName not being returned to dataset " + this.GetType().Name ); }
			if( !mExtendedColumnOrdinals.Contains( mcolFinishName ) ) { mExtendedColumnOrdinals.Add( mcolFinishName ); }
			else { throw new Exception( "Duplicate ordinal " + mcolFinishName.ToString() + " being added in " + this.GetType().Name ); }
			mGotOrdinals = true;
			// Reads the colFinishOrder property, which throws while mGotOrdinals is false, so this
			// must stay after the flag is set.
			mUniqueOrderColumn = colFinishOrder; 
		}


		

		/// <summary>
		/// Get a read-only snapshot of the current dataset as its own datalayer
		/// </summary>
		public virtual ISTRUCT_CorrugationPartFinishJoins GetReadOnlyView()
		{
			// The cast to the concrete class throws InvalidCastException if _GetReadOnlyView
			// returns any other type.
			ISTRUCT_CorrugationPartFinishJoins newcol = (STRUCT_CorrugationPartFinishJoins)(_GetReadOnlyView());
			return newcol;
		}

		/// <summary>
		/// Copy all of the rows in <c>ds</c> to this datalayer.  Only copying occurs, so if <c>this</c> is not initially empty, using this method could result in duplicate rows.
		/// </summary>
		/// <param name="ds">
		/// The dataset containing rows you want copied into this datalayer.
		/// </param>
		/// <param name="NewPK">
		/// If true, the copied rows get new PKs.
		/// </param>
		public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}

		/// <summary>Copy rows from the parameter ds into this datalayer, giving them new PKs.
		/// </summary>
		/// <param name="ds">The datalayer containing the rows you want to copy into this datalayer</param>
		public virtual new void CopyRowFromDS( SCDataSet ds )
		{
			// Overload without a flag defaults to new primary keys.
			CopyRowFromDS( ds, true );
		}

		/// <summary>Copy rows from the parameter ds into this datalayer, giving them new PKs.
		/// </summary>
		/// <param name="ds">The datalayer containing the rows you want to copy into this datalayer</param>
		public virtual void CopyRowFromDS( STRUCT_CorrugationPartFinishJoins ds )
		{
			// Casting to ISCDataSet selects the base overload, and new PKs are always requested
			// here.
			base.CopyRowFromDS( (ISCDataSet)ds, true );
		}

		/// <summary>Copy rows from the parameter ds into this datalayer.
		/// </summary>
		/// <param name="ds">The datalayer containing the rows you want to copy into this datalayer</param>
		/// <param name="NewPK">Should CopyRowFromDS use new or the same Primary Keys in this datalayer.  True = new PKs.
		/// </param>
		public virtual void CopyRowFromDSCOM( STRUCT_CorrugationPartFinishJoins ds, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK )
		{
			// COM-facing variant where the caller decides whether primary keys are kept or
			// regenerated.
			base.CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}

		/// <summary>
		/// Merges rows in the parameter ds into this object.
		/// </summary>
		/// <param name="ds">
		/// The datalayer containing rows you want merged into this datalayer.
		/// </param>
		/// <param name="method">
		/// How the rows are merged.
		/// </param>
		public virtual void MergeDataset( STRUCT_CorrugationPartFinishJoins ds, RefreshMethod method )
		{
			// Merges the other datalayer's underlying DataSet, so ds must not be null.
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Registers two database triggers that fire for added, deleted and modified rows, each
		/// keyed by CorrugationPartGUID with the Finish revision subtype. The constructor also caps
		/// the data level at Extended and selects dual-pass updates.
		/// </summary>
		public STRUCT_CorrugationPartFinishJoins()
		{
			mDatalayerTriggers = new DataLayerTrigger[ 2 ] { new DataLayerTrigger( "dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CorrugationPartGUID", GEN_RevisionSubType.Finish ), new DataLayerTrigger( "dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CorrugationPartGUID", GEN_RevisionSubType.Finish ) }; 
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUpdatePass = UpdatePassEnum.DualPass;
		}

		
		/// <summary>
		/// Display name for this datalayer, independent of any row.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string retval = "Corrugated Plate Part Finishes";
				return retval;
			}
		}

		/// <summary>
		/// field: PK of STRUCT_CorrugationPartFinishJoins
		/// </summary>
		public virtual Guid CorrugationPartFinishJoinGUID
		{
			get
			{
				// Reads the current row's value at the ordinal from GetOrdinals and unboxes it as
				// a Guid.
				Guid val = (Guid)(GetColumnValue( mcolCorrugationPartFinishJoinGUID ));
				return val;
			}
			set { SetColumnValue( mcolCorrugationPartFinishJoinGUID, value ); }
		}
		/// <summary>
		/// Every col* accessor follows this shape, throwing until ordinals are known and then
		/// returning the cached index.
		/// </summary>
		public virtual int colCorrugationPartFinishJoinGUID
		{
			
			get
			{
				if( !mGotOrdinals ) { throw new Exception( "Column CorrugationPartFinishJoinGUID not in dataset " + this.GetType().Name  + ". Must call Fill() first!" ); }
				GC.KeepAlive( this );
				return mcolCorrugationPartFinishJoinGUID;
			}
			
			
		}
		
		/// <summary>
		/// field: FK of STRUCT_CorrugationParts
		/// </summary>
		[ForeignKey(typeof(STRUCT_CorrugationParts))]
		public virtual Guid CorrugationPartGUID
		{
			get
			{
				Guid val = (Guid)(GetColumnValue( mcolCorrugationPartGUID ));
				return val;
			}
			set { SetColumnValue( mcolCorrugationPartGUID, value ); }
		}
		public virtual int colCorrugationPartGUID
		{
			
			get
			{
				if( !mGotOrdinals ) { throw new Exception( "Column CorrugationPartGUID not in dataset " + this.GetType().Name  + ". Must call Fill() first!" ); }
				GC.KeepAlive( this );
				return mcolCorrugationPartGUID;
			}
			
			
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.ObjectGUID
		public virtual Guid ObjectGUID
		{
			get
			{
				return CorrugationPartGUID;
			}
			set{ CorrugationPartGUID = value; }
		}
		// *IStructFinishFace* Fulfills IStructFinishFace.colObjectGUID
		public virtual int colObjectGUID
		{
			get
			{
				return colCorrugationPartGUID;
			}
		}
		
		/// <summary>
		/// field: FK of GEN_Finishes
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Finishes))]
		public virtual Guid FinishGUID
		{
			get
			{
				Guid val = (Guid)(GetColumnValue( mcolFinishGUID ));
				return val;
			}
			set { SetColumnValue( mcolFinishGUID, value ); }
		}
		public virtual int colFinishGUID
		{
			
			get
			{
				if( !mGotOrdinals ) { throw new Exception( "Column FinishGUID not in dataset " + this.GetType().Name  + ". Must call Fill() first!" ); }
				GC.KeepAlive( this );
				return mcolFinishGUID;
			}
			
			
		}
		
		/// <summary>
		/// Unboxes straight to int, and colFinishOrder doubles as mUniqueOrderColumn.
		/// </summary>
		public virtual int FinishOrder
		{
			get
			{
				int val = (int)(GetColumnValue( mcolFinishOrder ));
				return val;
			}
			set { SetColumnValue( mcolFinishOrder, value ); }
		}
		public virtual int colFinishOrder
		{
			
			get
			{
				if( !mGotOrdinals ) { throw new Exception( "Column FinishOrder not in dataset " + this.GetType().Name  + ". Must call Fill() first!" ); }
				GC.KeepAlive( this );
				return mcolFinishOrder;
			}
			
			
		}
		
		/// <summary>
		/// Only a setter is declared. It stores the enum's byte value, matching the Byte parameter
		/// FinishFaceID on insert and update.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_PartFace FinishFaceID
		{
			
			
			set { SetColumnValue( mcolFinishFaceID, (byte)(MideRo.DataLayer.Struct.STRUCT_PartFace)value ); }
		}
		public virtual int colFinishFaceID
		{
			
			get
			{
				if( !mGotOrdinals ) { throw new Exception( "Column FinishFaceID not in dataset " + this.GetType().Name  + ". Must call Fill() first!" ); }
				GC.KeepAlive( this );
				return mcolFinishFaceID;
			}
			
			
		}
		
		/// <summary>
		/// Extended-level column filled by the select, not written by the insert or update
		/// commands. At lower data levels its ordinal may be -1.
		/// </summary>
		public virtual string eFinishName
		{
			get
			{
				string val = (string)(GetColumnValue( mcolFinishName ));
				return val;
			}
			set { SetColumnValue( mcolFinishName, value ); }
		}
		public virtual int coleFinishName
		{
			
			get
			{
				if( !mGotOrdinals ) { throw new Exception( "Column eFinishName not in dataset " + this.GetType().Name  + ". Must call Fill() first!" ); }
				GC.KeepAlive( this );
				return mcolFinishName;
			}
			
			
		}	
		/// <summary>
		/// Array form for COM callers, which hands the array to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromCorrugationParts( Guid[] pks, int size )
		{
			int retval = FillFromCorrugationParts( (IEnumerable<Guid>) pks );
			return retval;
		}

		/// <summary>
		/// Sets the select procedure, removes duplicate GUIDs and sends them as one PKs parameter,
		/// either as a table-valued parameter or as CSV text depending on mRetrieveDataUsingTVP. If
		/// the list is empty and mMaxPrevFill already reaches the current DataLevel, it clears
		/// QueueNextFill and returns 0 without querying. For example, an empty list after an
		/// earlier fill at this level returns 0.
		/// </summary>
		[LoadStrategyFill( typeof( STRUCT_CorrugationParts ) )]
		public virtual int FillFromCorrugationParts( IEnumerable<Guid> pks )
		{
			int retval; 
			string temp = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spCorrugationPartFinishJoinGetAllFromCorrugationParts");
			
			// Distinct is lazy, so duplicates are dropped when the list is turned into the
			// parameter.
			if( pks != null ) { pks = pks.Distinct(); }

			if( mRetrieveDataUsingTVP )
			{
				dt = Utilities.arr_to_distinct_tvp<Guid> ( pks );
				// The empty check is done on the built table, so a list of only duplicates still
				// yields one row.
				if( mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0 ) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			}
			else
			{
				temp = Utilities.arr_to_csv<Guid>( pks );
				if( mMaxPrevFill >= (int)DataLevel && temp.Length == 0 ) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", temp );
			}
			GC.KeepAlive( this );
			// Returns whatever count Fill reports for the rows loaded.
			retval = Fill();
			return retval;
		}
		/// <summary>
		/// Wraps the single GUID in a list so it shares the multi-key path, including its
		/// empty-list shortcut.
		/// </summary>
		public virtual int FillFromCorrugationPart( Guid CorrugationPartGUID )
		{ 
			List<Guid> temp = null;
			temp = new List<Guid>();
			temp.Add( CorrugationPartGUID );
			GC.KeepAlive( this );
			int retval = FillFromCorrugationParts( temp );
			return retval;
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.FillFromObject
		public virtual int FillFromObject( Guid CorrugationPartGUID )
		{
			int retval = FillFromCorrugationPart( CorrugationPartGUID );
			return retval;
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.FillFromObjects
		public virtual int FillFromObjects( Guid[] CorrugationPartGUIDs, int size )
		{
			int retval = FillFromCorrugationParts( CorrugationPartGUIDs, size );
			return retval;
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.FillFromObjects
		[ComVisible( false )]
		public virtual int FillFromObjects( IEnumerable<Guid> CorrugationPartGUIDs )
		{
			int retval = FillFromCorrugationParts( CorrugationPartGUIDs );
			return retval;
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.FillFromStructurePart
		public virtual int FillFromStructurePart( Guid CorrugationPartGUID )
		{
			int retval = FillFromCorrugationPart( CorrugationPartGUID );
			return retval;
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.FillFromStructureParts
		public virtual int FillFromStructureParts( Guid[] CorrugationPartGUIDs, int size )
		{
			int retval = FillFromCorrugationParts( CorrugationPartGUIDs, size );
			return retval;
		}
		
		// *IStructFinishFace* Fulfills IStructFinishFace.FillFromStructureParts
		[ComVisible( false )]
		public virtual int FillFromStructureParts( IEnumerable<Guid> CorrugationPartGUIDs )
		{
			int retval = FillFromCorrugationParts( CorrugationPartGUIDs );
			return retval;
		}
		/// <summary>
		/// Array form for COM callers, forwarded to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings( Guid[] pks, int size )
		{
			int retval = FillFromPlanarGroupModelDrawings( (IEnumerable<Guid>) pks );
			return retval;
		}

		/// <summary>
		/// Same dedup, TVP-or-CSV and empty-input shortcut as FillFromCorrugationParts, but the
		/// procedure selects by planar group model drawing keys.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings( IEnumerable<Guid> pks )
		{
			int retval; 
			string temp = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spCorrugationPartFinishJoinGetAllFromPlanarGroupModelDrawings");
			
			if( pks != null ) { pks = pks.Distinct(); }

			if( mRetrieveDataUsingTVP )
			{
				dt = Utilities.arr_to_distinct_tvp<Guid> ( pks );
				if( mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0 ) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			}
			else
			{
				temp = Utilities.arr_to_csv<Guid>( pks );
				if( mMaxPrevFill >= (int)DataLevel && temp.Length == 0 ) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", temp );
			}
			GC.KeepAlive( this );
			retval = Fill();
			return retval;
		}
		/// <summary>
		/// Single drawing GUID wrapped in a list for the multi-key path.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing( Guid PlanarGroupModelDrawingGUID )
		{ 
			List<Guid> temp = null;
			temp = new List<Guid>();
			temp.Add( PlanarGroupModelDrawingGUID );
			GC.KeepAlive( this );
			int retval = FillFromPlanarGroupModelDrawings( temp );
			return retval;
		}

		/// <summary>
		/// Takes one GUID as a direct parameter with no empty-input shortcut, so the query always
		/// runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing( Guid PlateNestDrawingGUID )
		{
			_SetSelectCommand( "STRUCT_spCorrugationPartFinishJoinGetAllFromPlateNestDrawing" );
			
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID );
			GC.KeepAlive( this );
			int retval = Fill();
			return retval;
		}
		/// <summary>
		/// Array form forwarded to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromFinishes( Guid[] pks, int size )
		{
			int retval = FillFromFinishes( (IEnumerable<Guid>) pks );
			return retval;
		}

		/// <summary>
		/// Selects the join rows whose finish is in the given set, using the same key-list handling
		/// as the other multi-key fills.
		/// </summary>
		public virtual int FillFromFinishes( IEnumerable<Guid> pks )
		{
			int retval; 
			string temp = null;
			DataTable dt = null;

			_SetSelectCommand("STRUCT_spCorrugationPartFinishJoinGetAllFromFinishes");
			
			if( pks != null ) { pks = pks.Distinct(); }

			if( mRetrieveDataUsingTVP )
			{
				dt = Utilities.arr_to_distinct_tvp<Guid> ( pks );
				if( mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0 ) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			}
			else
			{
				temp = Utilities.arr_to_csv<Guid>( pks );
				if( mMaxPrevFill >= (int)DataLevel && temp.Length == 0 ) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", temp );
			}
			GC.KeepAlive( this );
			retval = Fill();
			return retval;
		}
		/// <summary>
		/// Single finish GUID wrapped in a list for the multi-key path.
		/// </summary>
		public virtual int FillFromFinish( Guid FinishGUID )
		{ 
			List<Guid> temp = null;
			temp = new List<Guid>();
			temp.Add( FinishGUID );
			GC.KeepAlive( this );
			int retval = FillFromFinishes( temp );
			return retval;
		}
		/// <summary>
		/// Procedure with no parameters, so Fill runs with only the select command set.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("STRUCT_spCorrugationPartFinishJoinGetAllFromNotProjectSplit");
			
			
			int retval = Fill();
			return retval;
		}
	
		#region Datalayer Variables
		/// <summary>
		/// Column ordinals set by GetOrdinals. Each one other than mcolFinishName is guaranteed
		/// non-negative once that method returns.
		/// </summary>
		private int mcolCorrugationPartFinishJoinGUID;
		private int mcolCorrugationPartGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;
		private int mcolFinishFaceID;
		private int mcolFinishName;
		
		#endregion
	}
}
