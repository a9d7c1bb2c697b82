/*
 * Implements the text-marking table on top of BelviNor by mapping nine columns onto stored
 * procedures and row accessors. GetDataAdapter binds the insert, update and delete procedures with
 * one parameter per column, plus a UserGUID value and a RowVersion timestamp. GetOrdinals looks up
 * each column's index in the first table of the loaded data set, checks that it is present and
 * registers it as updatable. The value properties then read and write the current row through
 * those indices. The Fill methods pick a select procedure, pass de-duplicated keys as a
 * table-valued parameter or as CSV text, then call the base Fill.
 */
namespace MideRo.DataLayer.StructPart
{
   using System;
   using System.Data;
   using System.Data.Common;
   using System.Collections;
   using System.Collections.Generic;
   using System.Runtime.InteropServices;
   using System.Data.SqlTypes;
   using System.Data.SqlClient;
   using System.Linq;
   using MideRo.DataLayer.Gen;
   using MideRo.DataLayer.Nam;
   using MideRo.DataLayer.Geom;
   using MideRo.DataLayer.Pen;
   using MideRo.DataLayer.Dwg;
   using MideRo.DataLayer.PipePart;
   using MideRo.DataLayer.Struct;

   [System.Runtime.InteropServices.ComVisibleAttribute( true )]
   [System.Runtime.InteropServices.GuidAttribute( "9D57D967-69AC-40B6-910F-001980524242" )]
   [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None )]
   [WorkShareTypeAttribute( WorkShareTypeAttribute.WorkShareType.PartLike )]
   public class STRUCT_StandardPlatePartTextMarkings : BelviNor, ISTRUCT_StandardPlatePartTextMarkings
   {

      #region Private members

      /// <summary>
      /// Column ordinals into mDataSet.Tables[0], filled in by GetOrdinals. mcolMarkTextSize_mm
      /// indexes the stored millimetre column behind the unit-converted MarkTextSize property.
      /// </summary>
      private int mcolStandardPlatePartTextMarkingGUID;
      private int mcolStandardPlatePartGUID;
      private int mcolTextLocationTransformGUID;
      private int mcolTextContents;
      private int mcolTextStyleGUID;
      private int mcolMarkTextSize_mm;
      private int mcolHorizontalJustificationID;
      private int mcolVerticalJustificationID;
      private int mcolNCProcessID;

      #endregion

      #region GetDataAdapter() [public override]

      /// <summary>
      /// Builds the adapter from the current connection and binds its commands. Only the array
      /// select procedure is named here; each Fill method names its own select procedure later
      /// through _SetSelectCommand.
      /// </summary>
      public override void GetDataAdapter()
      {
         IDataParameter param = null;


         mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

         mBaseSelectOneCommandText = ""; // to prevent slow selects. use Fill() callbacks instead.
         mBaseSelectArrayCommandText = "STRUCT_spStandardPlatePartTextMarkingGetArray";
         mBaseSelectAllCommandText = ""; // to prevent slow selects. use Fill() callbacks instead.
         mRetrieveDataAsArray = true;

         // Each write command calls a dbo stored procedure and has its own timeout field, so a
         // slow insert, update or delete can be tuned without changing the others.
         mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spStandardPlatePartTextMarkingAdd", "dbo.", mInsertCommandTimeout );
         mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spStandardPlatePartTextMarkingUpdate", "dbo.", mUpdateCommandTimeout );
         mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spStandardPlatePartTextMarkingDel", "dbo.", mDeleteCommandTimeout );

         // The base class uses this name to identify the key column; it must match the column
         // GetOrdinals assigns to mcolPrimaryKey.
         mPKColumnName = "StandardPlatePartTextMarkingGUID";

         param = null;

         // create parameters and input mapping for the insert stored procedure
         System.String param_StandardPlatePartTextMarkingGUID = "StandardPlatePartTextMarkingGUID";
         // Parameter names match the data set column names. TextContents is sized to 255
         // characters, MarkTextSize_mm is passed as a float, and the three ID columns are passed
         // as bytes, matching the (Byte) casts in their setters.
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, param_StandardPlatePartTextMarkingGUID );
         System.String param_StandardPlatePartGUID = "StandardPlatePartGUID";
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, param_StandardPlatePartGUID );
         System.String param_TextLocationTransformGUID = "TextLocationTransformGUID";
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, param_TextLocationTransformGUID );
         System.String param_TextContents = "TextContents";
         MideRo.DataLayer.Gen.Utilities.AddParameterString( mDataAdapter.InsertCommand, param_TextContents, 255 );
         System.String param_TextStyleGUID = "TextStyleGUID";
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, param_TextStyleGUID );
         System.String param_MarkTextSize_mm = "MarkTextSize_mm";
         MideRo.DataLayer.Gen.Utilities.AddParameterFloat( mDataAdapter.InsertCommand, param_MarkTextSize_mm );
         System.String param_HorizontalJustificationID = "HorizontalJustificationID";
         MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.InsertCommand, param_HorizontalJustificationID );
         System.String param_VerticalJustificationID = "VerticalJustificationID";
         MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.InsertCommand, param_VerticalJustificationID );
         System.String param_NCProcessID = "NCProcessID";
         MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.InsertCommand, param_NCProcessID );

         // create parameters and input mapping for the update stored procedure
         System.String param_update_StandardPlatePartTextMarkingGUID = "StandardPlatePartTextMarkingGUID";
         // The update command takes the same nine columns as the insert, including the key, so a
         // changed row is sent in full.
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, param_update_StandardPlatePartTextMarkingGUID );
         System.String param_update_StandardPlatePartGUID = "StandardPlatePartGUID";
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, param_update_StandardPlatePartGUID );
         System.String param_update_TextLocationTransformGUID = "TextLocationTransformGUID";
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, param_update_TextLocationTransformGUID );
         System.String param_update_TextContents = "TextContents";
         MideRo.DataLayer.Gen.Utilities.AddParameterString( mDataAdapter.UpdateCommand, param_update_TextContents, 255 );
         System.String param_update_TextStyleGUID = "TextStyleGUID";
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, param_update_TextStyleGUID );
         System.String param_update_MarkTextSize_mm = "MarkTextSize_mm";
         MideRo.DataLayer.Gen.Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, param_update_MarkTextSize_mm );
         System.String param_update_HorizontalJustificationID = "HorizontalJustificationID";
         MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.UpdateCommand, param_update_HorizontalJustificationID );
         System.String param_update_VerticalJustificationID = "VerticalJustificationID";
         MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.UpdateCommand, param_update_VerticalJustificationID );
         System.String param_update_NCProcessID = "NCProcessID";
         MideRo.DataLayer.Gen.Utilities.AddParameterByte( mDataAdapter.UpdateCommand, param_update_NCProcessID );

         // create parameters and input mapping for the delete stored procedure
         System.String param_StandardPlatePartTextMarkingGUID1 = "StandardPlatePartTextMarkingGUID";
         // Delete needs only the key column, plus the UserGUID and RowVersion values added below.
         MideRo.DataLayer.Gen.Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, param_StandardPlatePartTextMarkingGUID1 );

         // The user GUID is read from Connection once, when this method runs, and is stored as a
         // fixed value on each command. If the connection's user changes later, the adapter must
         // be rebuilt to pick up the new value.
         Guid valState_UserGUID = Connection.UserGUID;
         System.String param_insert_UserGUID = "UserGUID";
         Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, param_insert_UserGUID, valState_UserGUID );
         System.String param_insert_row_version = "RowVersion";
         // On insert, RowVersion is output-only so the procedure can return the new row's
         // timestamp.
         param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, param_insert_row_version );
         param.Direction = ParameterDirection.Output;

         Guid valState_UserGUID1 = Connection.UserGUID;
         System.String param_update_UserGUID = "UserGUID";
         Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, param_update_UserGUID, valState_UserGUID1 );
         Guid valState_UserGUID2 = Connection.UserGUID;
         System.String param_delete_UserGUID = "UserGUID";
         Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, param_delete_UserGUID, valState_UserGUID2 );
         System.String param_update_row_version = "RowVersion";
         param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, param_update_row_version );
         // On update, RowVersion goes both ways: the row's current version is sent and the
         // procedure's new version comes back. On delete it is input-only, a few lines below.
         param.Direction = ParameterDirection.InputOutput;
         System.String param_delete_row_version = "RowVersion";
         Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, param_delete_row_version );

         // Keeps this object reachable until the adapter setup has finished.
         GC.KeepAlive( this );
      }

      #endregion

      #region GetOrdinals() [public override]

      /// <summary>
      /// For each of the nine columns, this resolves the ordinal, throws if the loaded table does
      /// not contain the column, and adds the ordinal to mUpdatableColumnOrdinals. The Contains
      /// checks stop a second call from registering a column twice. If a column is missing partway,
      /// for example NCProcessID, the earlier ordinals stay stored and registered but mGotOrdinals
      /// is not set to true by this call.
      /// </summary>
      public override void GetOrdinals()
      {
         mcolStandardPlatePartTextMarkingGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardPlatePartTextMarkingGUID" );
         if( mcolStandardPlatePartTextMarkingGUID == -1 )
         {
            throw new Exception( "Column StandardPlatePartTextMarkingGUID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolStandardPlatePartTextMarkingGUID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolStandardPlatePartTextMarkingGUID );
         }
         // The base class uses this ordinal as the primary key column for row operations.
         mcolPrimaryKey = mcolStandardPlatePartTextMarkingGUID;
         mcolStandardPlatePartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StandardPlatePartGUID" );
         if( mcolStandardPlatePartGUID == -1 )
         {
            throw new Exception( "Column StandardPlatePartGUID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolStandardPlatePartGUID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolStandardPlatePartGUID );
         }
         mcolTextLocationTransformGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "TextLocationTransformGUID" );
         if( mcolTextLocationTransformGUID == -1 )
         {
            throw new Exception( "Column TextLocationTransformGUID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolTextLocationTransformGUID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolTextLocationTransformGUID );
         }
         mcolTextContents = mDataSet.Tables[ 0 ].Columns.IndexOf( "TextContents" );
         if( mcolTextContents == -1 )
         {
            throw new Exception( "Column TextContents not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolTextContents ) )
         {
            mUpdatableColumnOrdinals.Add( mcolTextContents );
         }
         mcolTextStyleGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "TextStyleGUID" );
         if( mcolTextStyleGUID == -1 )
         {
            throw new Exception( "Column TextStyleGUID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolTextStyleGUID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolTextStyleGUID );
         }
         mcolMarkTextSize_mm = mDataSet.Tables[ 0 ].Columns.IndexOf( "MarkTextSize_mm" );
         if( mcolMarkTextSize_mm == -1 )
         {
            throw new Exception( "Column MarkTextSize_mm not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolMarkTextSize_mm ) )
         {
            mUpdatableColumnOrdinals.Add( mcolMarkTextSize_mm );
         }
         mcolHorizontalJustificationID = mDataSet.Tables[ 0 ].Columns.IndexOf( "HorizontalJustificationID" );
         if( mcolHorizontalJustificationID == -1 )
         {
            throw new Exception( "Column HorizontalJustificationID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolHorizontalJustificationID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolHorizontalJustificationID );
         }
         mcolVerticalJustificationID = mDataSet.Tables[ 0 ].Columns.IndexOf( "VerticalJustificationID" );
         if( mcolVerticalJustificationID == -1 )
         {
            throw new Exception( "Column VerticalJustificationID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolVerticalJustificationID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolVerticalJustificationID );
         }
         mcolNCProcessID = mDataSet.Tables[ 0 ].Columns.IndexOf( "NCProcessID" );
         if( mcolNCProcessID == -1 )
         {
            throw new Exception( "Column NCProcessID not being returned to dataset " + GetType().Name );
         }
         if( !mUpdatableColumnOrdinals.Contains( mcolNCProcessID ) )
         {
            mUpdatableColumnOrdinals.Add( mcolNCProcessID );
         }
         // Set only after all nine columns are resolved. The col properties check this flag before
         // returning an ordinal.
         mGotOrdinals = true;
      }

      #endregion

      #region GetReadOnlyView() [public]

      /// <summary>
      /// Gets a read-only snapshot of this data layer.
      /// </summary>
      public virtual ISTRUCT_StandardPlatePartTextMarkings GetReadOnlyView()
      {
         // Casts the base snapshot to this concrete class. If _GetReadOnlyView returns another
         // type, the cast throws InvalidCastException.
         ISTRUCT_StandardPlatePartTextMarkings retObj = (STRUCT_StandardPlatePartTextMarkings)this._GetReadOnlyView();
         return retObj;
      }

      #endregion

      #region DataRowCopying

      /// <summary>
      /// Forwards to the base copy. NewPK is passed through unchanged, so the caller decides
      /// whether the copied row keeps its key.
      /// </summary>
      public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs( UnmanagedType.U1 )]bool NewPK )
      {
         base.CopyRowFromDS( ds, NewPK );
      }


      /// <summary>
      /// The one-argument overloads always pass true for NewPK.
      /// </summary>
      public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds )
      {
         base.CopyRowFromDS( ds, true );
      }

      public virtual void CopyRowFromDS( MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartTextMarkings ds )
      {
         base.CopyRowFromDS( ds, true );
      }
      /// <summary>
      /// Uses a separate name so COM callers can choose NewPK with a typed source, because the
      /// one-argument typed overload always passes true.
      /// </summary>
      public virtual void CopyRowFromDSCOM( MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartTextMarkings ds, [MarshalAs( UnmanagedType.U1 )]bool NewPK )
      {
         base.CopyRowFromDS( ds, NewPK );
      }


      #endregion

      #region Dataset Merging

      public virtual void MergeDataset( MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartTextMarkings ds, RefreshMethod method )
      {
         // Merges the other object's underlying DataSet using the given refresh method. A null ds
         // throws before the base call runs.
         base.MergeDataset( ds.DataSet, method );

         GC.KeepAlive( this );
      }
      #endregion

      #region Constructor()

      /// <summary>
      /// Constructor
      /// </summary>
      public STRUCT_StandardPlatePartTextMarkings()
      {
         // Both triggers fire on added, deleted and modified rows. Both are keyed on the
         // StandardPlatePartGUID column and the StandardPlatePart revision subtype, not on this
         // table's own key.
         DataLayerTrigger[] triggers = null;
         triggers = new DataLayerTrigger[ 2 ];
         (triggers[ 0 ] ) = new DataLayerTrigger( "dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StandardPlatePartGUID", GEN_RevisionSubType.StandardPlatePart );
         (triggers[ 1 ] ) = new DataLayerTrigger( "dbo.STRUCT_spStandardPlatePartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StandardPlatePartGUID", GEN_RevisionSubType.StandardPlatePart );
         mDatalayerTriggers = triggers;
      }

      #endregion

      #region Refresh Methods

      #region FillFromPlanarGroupModelDrawings()

      /// <summary>
      /// Convenience method that calls FillFromPlanarGroupModelDrawings()
      /// </summary>
      public virtual int FillFromPlanarGroupModelDrawings( System.Guid[] pks, int size )
      {
         // Passes the array through as an enumerable. A null array arrives as null and skips the
         // Distinct step.
         int retVal = FillFromPlanarGroupModelDrawings( (System.Collections.Generic.IEnumerable<System.Guid>)pks );
         return retVal;
      }

      /// <summary>
      /// Selects the procedure, de-duplicates the keys and sends them either as a table-valued
      /// parameter or as CSV text, depending on mRetrieveDataUsingTVP. For example, keys {A, A, B}
      /// become two rows or a two-item CSV. The result is the base Fill's return value, or 0 on the
      /// early exit.
      /// </summary>
      public virtual int FillFromPlanarGroupModelDrawings( System.Collections.Generic.IEnumerable<System.Guid> pks )
      {
         int retVal;
         string pks_csv = null;
         System.Data.DataTable pks_tbl = null;
         pks_csv = null;
         // The PKs parameter is added to mDataAdapter.SelectCommand below, so the procedure must
         // be chosen first.
         this._SetSelectCommand( "STRUCT_spStandardPlatePartTextMarkingGetAllFromPlanarGroupModelDrawings" );
         if( pks != null )
         {
            // Distinct is lazy, so duplicates are removed only when arr_to_distinct_tvp or
            // arr_to_csv enumerates the keys.
            pks = pks.Distinct();
         }
         if( mRetrieveDataUsingTVP )
         {
            pks_tbl = Utilities.arr_to_distinct_tvp( pks );
            // With no keys, this returns 0 without querying and clears QueueNextFill, but only
            // when mMaxPrevFill is already at or above this object's DataLevel. At a lower level,
            // an empty key set still goes to Fill.
            if( ( mMaxPrevFill >= (int)this.DataLevel ) && ( pks_tbl.Rows.Count == 0 ) )
            {
               QueueNextFill = false;
               retVal = 0;
               return retVal;
            }
            System.String param_PKs_tbl = "PKs";
            Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, param_PKs_tbl, pks_tbl );
         }
         else
         {
            pks_csv = Utilities.arr_to_csv( pks );
            // Same early-exit rule as the table-valued branch, tested on an empty CSV string
            // instead of an empty table.
            if( ( mMaxPrevFill >= (int)this.DataLevel ) && ( pks_csv.Length == 0 ) )
            {
               QueueNextFill = false;
               retVal = 0;
               return retVal;
            }
            System.String param_PKs_csv = "PKs";
            Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, param_PKs_csv, pks_csv );
         }
         GC.KeepAlive( this );
         // Runs the select with the PKs parameter attached and returns the base Fill's result.
         retVal = this.Fill();
         return retVal;
      }

      #endregion


      #region FillFromPlanarGroupModelDrawing()

      /// <summary>
      /// Convenience method that calls FillFromPlanarGroupModelDrawings()
      /// </summary>
      public virtual int FillFromPlanarGroupModelDrawing( System.Guid PlanarGroupModelDrawingGUID )
      {
         // Wraps the single drawing GUID in a one-item list, so the early exit and parameter
         // handling of the plural method apply unchanged.
         System.Collections.Generic.List<System.Guid> pks = null;
         pks = new System.Collections.Generic.List<System.Guid>();
         pks.Add( PlanarGroupModelDrawingGUID );
         GC.KeepAlive( this );
         int retVal = this.FillFromPlanarGroupModelDrawings( pks );
         return retVal;
      }
      #endregion

      #region FillFromStandardPlateParts()

      /// <summary>
      /// Convenience method that calls FillFromStandardPlateParts()
      /// </summary>
      public virtual int FillFromStandardPlateParts( System.Guid[] pks, int size )
      {
         // Passes the array through as an enumerable, the same way as the planar group model
         // drawing overload.
         int retVal = FillFromStandardPlateParts( (System.Collections.Generic.IEnumerable<System.Guid>)pks );
         return retVal;
      }

      /// <summary>
      /// Follows the same steps as FillFromPlanarGroupModelDrawings: procedure first, then
      /// Distinct, the parameter chosen by mRetrieveDataUsingTVP, and the same early exit for an
      /// empty key set. Only the select procedure differs, keyed on standard plate parts.
      /// </summary>
      public virtual int FillFromStandardPlateParts( System.Collections.Generic.IEnumerable<System.Guid> pks )
      {
         int retVal;
         string pks_csv = null;
         System.Data.DataTable pks_tbl = null;
         pks_csv = null;
         this._SetSelectCommand( "STRUCT_spStandardPlatePartTextMarkingGetAllFromStandardPlateParts" );
         if( pks != null )
         {
            pks = pks.Distinct();
         }
         if( mRetrieveDataUsingTVP )
         {
            pks_tbl = Utilities.arr_to_distinct_tvp( pks );
            // Returns 0 without querying only when the key table is empty and mMaxPrevFill is at
            // or above DataLevel.
            if( ( mMaxPrevFill >= (int)this.DataLevel ) && ( pks_tbl.Rows.Count == 0 ) )
            {
               QueueNextFill = false;
               retVal = 0;
               return retVal;
            }
            System.String param_PKs_tbl = "PKs";
            Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, param_PKs_tbl, pks_tbl );
         }
         else
         {
            pks_csv = Utilities.arr_to_csv( pks );
            if( ( mMaxPrevFill >= (int)this.DataLevel ) && ( pks_csv.Length == 0 ) )
            {
               QueueNextFill = false;
               retVal = 0;
               return retVal;
            }
            System.String param_PKs_csv = "PKs";
            Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, param_PKs_csv, pks_csv );
         }
         GC.KeepAlive( this );
         // Returns the base Fill's result for the rows the procedure returns for the given plate
         // parts.
         retVal = this.Fill();
         return retVal;
      }

      #endregion


      #region FillFromStandardPlatePart()

      /// <summary>
      /// Convenience method that calls FillFromStandardPlateParts()
      /// </summary>
      public virtual int FillFromStandardPlatePart( System.Guid StandardPlatePartGUID )
      {
         // Wraps the plate part GUID in a one-item list and reuses the plural fill.
         System.Collections.Generic.List<System.Guid> pks = null;
         pks = new System.Collections.Generic.List<System.Guid>();
         pks.Add( StandardPlatePartGUID );
         GC.KeepAlive( this );
         int retVal = this.FillFromStandardPlateParts( pks );
         return retVal;
      }
      #endregion

      #region FillFromStructureParts()

      /// <summary>
      /// Convenience method that calls FillFromStructureParts()
      /// </summary>
      public virtual int FillFromStructureParts( System.Guid[] pks, int size )
      {
         // Passes the array through as an enumerable to the structure part fill.
         int retVal = FillFromStructureParts( (System.Collections.Generic.IEnumerable<System.Guid>)pks );
         return retVal;
      }

      /// <summary>
      /// Follows the same steps as the other plural fills; only the select procedure differs, keyed
      /// on structure parts.
      /// </summary>
      public virtual int FillFromStructureParts( System.Collections.Generic.IEnumerable<System.Guid> pks )
      {
         int retVal;
         string pks_csv = null;
         System.Data.DataTable pks_tbl = null;
         pks_csv = null;
         this._SetSelectCommand( "STRUCT_spStandardPlatePartTextMarkingGetAllFromStructureParts" );
         if( pks != null )
         {
            pks = pks.Distinct();
         }
         if( mRetrieveDataUsingTVP )
         {
            pks_tbl = Utilities.arr_to_distinct_tvp( pks );
            // Same empty-key early exit, based on mMaxPrevFill and DataLevel.
            if( ( mMaxPrevFill >= (int)this.DataLevel ) && ( pks_tbl.Rows.Count == 0 ) )
            {
               QueueNextFill = false;
               retVal = 0;
               return retVal;
            }
            System.String param_PKs_tbl = "PKs";
            Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, param_PKs_tbl, pks_tbl );
         }
         else
         {
            pks_csv = Utilities.arr_to_csv( pks );
            if( ( mMaxPrevFill >= (int)this.DataLevel ) && ( pks_csv.Length == 0 ) )
            {
               QueueNextFill = false;
               retVal = 0;
               return retVal;
            }
            System.String param_PKs_csv = "PKs";
            Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, param_PKs_csv, pks_csv );
         }
         GC.KeepAlive( this );
         // Returns the base Fill's result for the structure part keys.
         retVal = this.Fill();
         return retVal;
      }

      #endregion


      #region FillFromStructurePart()

      /// <summary>
      /// Convenience method that calls FillFromStructureParts()
      /// </summary>
      public virtual int FillFromStructurePart( System.Guid PartGUID )
      {
         // Wraps the structure part GUID in a one-item list and reuses the plural fill.
         System.Collections.Generic.List<System.Guid> pks = null;
         pks = new System.Collections.Generic.List<System.Guid>();
         pks.Add( PartGUID );
         GC.KeepAlive( this );
         int retVal = this.FillFromStructureParts( pks );
         return retVal;
      }
      #endregion

      #region FillFromNotProjectSplit

      /// <summary>
      /// Sets the select procedure and fills with no PKs parameter, so it always queries and has no
      /// early exit.
      /// </summary>
      public virtual int FillFromNotProjectSplit()
      {
         _SetSelectCommand( "STRUCT_spStandardPlatePartTextMarkingGetAllFromNotProjectSplit" );
         int retVal = Fill();
         return retVal;
      }
      #endregion

      #endregion

      #region Public Properties

      /// <summary>
      /// Returns a fixed display name for this table.
      /// </summary>
      public override System.String UserFriendlyClassName
      {
         get
         {
            System.String retVal;
            retVal = "Standard Plate Part Text Markings";
            return retVal;
         }
      }
      /// <summary>
      /// Reads and writes the key column through the ordinal stored by GetOrdinals.
      /// </summary>
      public virtual System.Guid StandardPlatePartTextMarkingGUID
      {
         get
         {
            System.Guid retVal;
            retVal = (System.Guid)this.GetColumnValue( mcolStandardPlatePartTextMarkingGUID );
            return retVal;
         }
         set
         {
            this.SetColumnValue( mcolStandardPlatePartTextMarkingGUID, value );
         }
      }
      /// <summary>
      /// Throws until GetOrdinals has set mGotOrdinals; the message points callers to Fill.
      /// </summary>
      public virtual int colStandardPlatePartTextMarkingGUID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column StandardPlatePartTextMarkingGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolStandardPlatePartTextMarkingGUID;
            return retVal;
         }
      }

      /// <summary>
      /// Holds the owning plate part's GUID. The constructor's revision triggers are keyed on this
      /// column.
      /// </summary>
      [ForeignKeyAttribute( typeof( STRUCT_StandardPlateParts ) )]
      public virtual System.Guid StandardPlatePartGUID
      {
         get
         {
            System.Guid retVal;
            retVal = (System.Guid)this.GetColumnValue( mcolStandardPlatePartGUID );
            return retVal;
         }
         set
         {
            this.SetColumnValue( mcolStandardPlatePartGUID, value );
         }
      }
      public virtual int colStandardPlatePartGUID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column StandardPlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolStandardPlatePartGUID;
            return retVal;
         }
      }

      /// <summary>
      /// Holds the GUID of the GEOM_Transforms row that positions the text.
      /// </summary>
      [ForeignKeyAttribute( typeof( MideRo.DataLayer.Geom.GEOM_Transforms ) )]
      public virtual System.Guid TextLocationTransformGUID
      {
         get
         {
            System.Guid retVal;
            retVal = (System.Guid)this.GetColumnValue( mcolTextLocationTransformGUID );
            return retVal;
         }
         set
         {
            this.SetColumnValue( mcolTextLocationTransformGUID, value );
         }
      }
      public virtual int colTextLocationTransformGUID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column TextLocationTransformGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolTextLocationTransformGUID;
            return retVal;
         }
      }

      /// <summary>
      /// Writes longer than 255 characters go beyond the size given to the TextContents insert and
      /// update parameters.
      /// </summary>
      public virtual System.String TextContents
      {
         get
         {
            System.String retVal;
            retVal = (System.String)this.GetColumnValue( mcolTextContents );
            return retVal;
         }
         set
         {
            this.SetColumnValue( mcolTextContents, value );
         }
      }
      public virtual int colTextContents
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column TextContents not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolTextContents;
            return retVal;
         }
      }

      /// <summary>
      /// Holds the GUID of the GEN_TextStyles row used for the marking.
      /// </summary>
      [ForeignKeyAttribute( typeof( MideRo.DataLayer.Gen.GEN_TextStyles ) )]
      public virtual System.Guid TextStyleGUID
      {
         get
         {
            System.Guid retVal;
            retVal = (System.Guid)this.GetColumnValue( mcolTextStyleGUID );
            return retVal;
         }
         set
         {
            this.SetColumnValue( mcolTextStyleGUID, value );
         }
      }
      public virtual int colTextStyleGUID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column TextStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolTextStyleGUID;
            return retVal;
         }
      }

      /// <summary>
      /// The row stores millimetres. The getter multiplies by the conversion factor for
      /// mLengthConversionUnit, and the setter divides by it. For example, with a factor of 0.5, a
      /// stored 10 reads as 5, and writing 5 stores 10.
      /// </summary>
      public virtual System.Double MarkTextSize
      {
         get
         {
            System.Double retVal;
            // A zero factor is rejected here because it would read every size as 0.
            if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
            {
               throw new Exception( "_mm Conversion factor not set." );
            }
            retVal = (System.Double)this.GetColumnValue( mcolMarkTextSize_mm ) * GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ];
            return retVal;
         }
         set
         {
            // NaN and both infinities are rejected before conversion, so they never reach the
            // stored column.
            if( ( System.Double.IsNaN( value ) ) || ( System.Double.IsInfinity( value ) ) )
            {
               throw new Exception( "Value passed into column is NaN!" );
            }
            // Checked before the division below, which would otherwise turn any value into
            // infinity.
            if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
            {
               throw new Exception( "_mm Conversion factor not set." );
            }
            this.SetColumnValue( mcolMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] );
         }
      }
      /// <summary>
      /// Returns the millimetre column's ordinal, so raw values read at this index are in
      /// millimetres, not in the converted unit.
      /// </summary>
      public virtual int colMarkTextSize
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column MarkTextSize not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolMarkTextSize_mm;
            return retVal;
         }
      }

      /// <summary>
      /// Write-only: the enum value is stored as a byte, matching the byte parameters of the insert
      /// and update procedures.
      /// </summary>
      public virtual MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID
      {
         set
         {
            this.SetColumnValue( mcolHorizontalJustificationID, (Byte)value );
         }
      }
      public virtual int colHorizontalJustificationID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column HorizontalJustificationID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolHorizontalJustificationID;
            return retVal;
         }
      }

      /// <summary>
      /// Write-only, stored as a byte in the same way as the horizontal justification.
      /// </summary>
      public virtual MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID
      {
         set
         {
            this.SetColumnValue( mcolVerticalJustificationID, (Byte)value );
         }
      }
      public virtual int colVerticalJustificationID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column VerticalJustificationID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolVerticalJustificationID;
            return retVal;
         }
      }

      /// <summary>
      /// Write-only, stored as a byte in the same way as the two justification values.
      /// </summary>
      public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID
      {
         set
         {
            this.SetColumnValue( mcolNCProcessID, (Byte)value );
         }
      }
      public virtual int colNCProcessID
      {
         get
         {
            if( mGotOrdinals == false )
            {
               throw new Exception( "Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!" );
            }
            GC.KeepAlive( this );
            int retVal = mcolNCProcessID;
            return retVal;
         }
      }

      #endregion
   }
}
