/*
 * Maps rows of a flange-standard table onto typed properties and connects the rows to stored
 * procedures for select, insert, update and delete. GetDataAdapter builds the insert, update and
 * delete commands and their parameters. GetOrdinals finds each column's position in the first
 * DataSet table and records it as updatable. The properties then read and write cells through
 * those positions, scaling length and angle values by the current unit factors. The col* ordinal
 * properties throw until GetOrdinals has finished. The constructor sets the usage procedure, one
 * update trigger and the dual update pass.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    using System.Data;
    using System.Runtime.Versioning;

    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;


    /// <summary>
    /// The class is exposed to COM under a fixed GUID, so
    /// changing that GUID breaks COM clients that are already registered.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [CatalogCompare()]
    [Guid("1A5E6508-FB2B-47C4-BBE9-1E9F01525242"),
     ClassInterface(ClassInterfaceType.None),
     ComVisible(true)]
    public class STRUCT_FlangeStandards : BelviNor, ISTRUCT_FlangeStandards
    {
        /*----------------------------------------------------------------------------------------
         *   Maintained ordinals for Columns
         *---------------------------------------------------------------------------------------*/
        private int mcolFlangeStandardGUID;
        /// <summary>
        /// Each mcol field holds the position of one column in the first DataSet table and is
        /// filled by GetOrdinals. The fields ending in _mm point at columns that hold the stored,
        /// unscaled length values.
        /// </summary>
        private int mcolFlangeStandardName;
        private int mcolFlangeStandardTypeID;
        private int mcolFlangeStandardSize_mm;
        private int mcolFlangeStandardFirstReliefRadius_mm;
        private int mcolFlangeStandardSecondReliefRadius_mm;
        private int mcolFlangeStandardFirstAngle;
        private int mcolFlangeStandardSecondAngle;
        private int mcolFlangeStandardSnipeExtension_mm;
        private int mcolFlangeStandardUseREnd;
        private int mcolFlangeStandardFoldlineCorrection;
        private int mcolFlangeStandardFlangeCorrection;
      /// <summary>
      /// Creates the data adapter and the insert, update and delete commands.
      /// </summary>
      public override void GetDataAdapter()
      {
         // Instantiate Insert, Update and Delete parameters in stored procedure's order
         IDataParameter  param = null;

         // Instantiate a new SqlDataAdapter
         mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

         // Command Texts are passed as stored procedure names by default. Internal use only!!!
         mBaseSelectOneCommandText = string.Empty;
         // Of the three base select texts, only the array form names a stored procedure. The
         // single-row and all-rows texts are left empty.
         mBaseSelectArrayCommandText = "STRUCT_spFlangeStandardGetArray";
         mBaseSelectAllCommandText = string.Empty;

         mRetrieveDataAsArray = true;

        // Create Insert command
        mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spFlangeStandardAdd", "dbo.", mInsertCommandTimeout  );

        // Create Update command
        mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spFlangeStandardUpdate", "dbo.", mUpdateCommandTimeout  );

        // Create Delete command        
        mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spFlangeStandardDel", "dbo.", mDeleteCommandTimeout );

         // Primary key column name
        mPKColumnName = "FlangeStandardGUID";
         // param is reused below to hold the insert and update RowVersion parameters, so that
         // their Direction can be set right after each one is created.
         param = null;

        {
            // The insert parameters follow the stored procedure's order: the twelve column values
            // come first, starting with the GUID key. UserGUID and RowVersion are appended only
            // after all three commands have their column parameters, so inserting a new column
            // means adding it here and in the update list at the matching position.
            string temp2_String = "FlangeStandardGUID";
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, temp2_String ); 
        }
        {
            string temp3_String = "FlangeStandardName";
            // The name parameter is sized to 100, and the update command uses the same size.
            Utilities.AddParameterString( mDataAdapter.InsertCommand, temp3_String, 100 ); 
        }
        {
            string temp4_String = "FlangeStandardTypeID";
            // TypeID is sent as a byte, which is why the FlangeStandardTypeID property converts
            // its enum to and from Byte.
            Utilities.AddParameterByte( mDataAdapter.InsertCommand, temp4_String ); 
        }
        {
            string temp5_String = "FlangeStandardSize_mm";
            // Length columns are sent in their stored _mm form. Scaling by the unit factor happens
            // only inside the properties, never in the command parameters.
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp5_String ); 
        }
        {
            string temp6_String = "FlangeStandardFirstReliefRadius_mm";
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp6_String ); 
        }
        {
            string temp7_String = "FlangeStandardSecondReliefRadius_mm";
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp7_String ); 
        }
        {
            string temp8_String = "FlangeStandardFirstAngle";
            // Angle columns are also sent unscaled. The properties apply the angle factor on read
            // and write.
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp8_String ); 
        }
        {
            string temp9_String = "FlangeStandardSecondAngle";
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp9_String ); 
        }
        {
            string temp10_String = "FlangeStandardSnipeExtension_mm";
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp10_String ); 
        }
        {
            string temp11_String = "FlangeStandardUseREnd";
            // UseREnd is the only bool parameter. The matching property marshals it as one byte
            // for COM callers.
            Utilities.AddParameterBool( mDataAdapter.InsertCommand, temp11_String ); 
        }
        {
            string temp12_String = "FlangeStandardFoldlineCorrection";
            // The two correction values are sent as float like the lengths, but their properties
            // apply no unit factor.
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp12_String ); 
        }
        {
            string temp13_String = "FlangeStandardFlangeCorrection";
            Utilities.AddParameterFloat( mDataAdapter.InsertCommand, temp13_String ); 
        }

        {
            // The update command receives the same twelve parameters in the same order and with
            // the same types as the insert command. The two stored procedures therefore take
            // identical column lists ahead of their trailing UserGUID and RowVersion.
            string temp14_String = "FlangeStandardGUID";
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, temp14_String ); 
        }
        {
            string temp15_String = "FlangeStandardName";
            Utilities.AddParameterString( mDataAdapter.UpdateCommand, temp15_String, 100 ); 
        }
        {
            string temp16_String = "FlangeStandardTypeID";
            Utilities.AddParameterByte( mDataAdapter.UpdateCommand, temp16_String ); 
        }
        {
            string temp17_String = "FlangeStandardSize_mm";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp17_String ); 
        }
        {
            string temp18_String = "FlangeStandardFirstReliefRadius_mm";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp18_String ); 
        }
        {
            string temp19_String = "FlangeStandardSecondReliefRadius_mm";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp19_String ); 
        }
        {
            string temp20_String = "FlangeStandardFirstAngle";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp20_String ); 
        }
        {
            string temp21_String = "FlangeStandardSecondAngle";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp21_String ); 
        }
        {
            string temp22_String = "FlangeStandardSnipeExtension_mm";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp22_String ); 
        }
        {
            string temp23_String = "FlangeStandardUseREnd";
            Utilities.AddParameterBool( mDataAdapter.UpdateCommand, temp23_String ); 
        }
        {
            string temp24_String = "FlangeStandardFoldlineCorrection";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp24_String ); 
        }
        {
            string temp25_String = "FlangeStandardFlangeCorrection";
            Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, temp25_String ); 
        }

        {
            // The delete command needs only the primary key column from the row. UserGUID and
            // RowVersion are appended to it below.
            string temp26_String = "FlangeStandardGUID";
            Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, temp26_String ); 
        }
        {
            // UserGUID is read from Connection once, while the adapter is built, and is added to
            // each command as a fixed value rather than taken from a row column.
            System.Guid temp27_Guid = Connection.UserGUID ;
            string temp28_String = "UserGUID";
            Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, temp28_String, temp27_Guid ); 
        }
        {
            string temp29_String = "RowVersion";
            // The returned parameter is kept in param so that the next statement can mark it as
            // output. These two steps must stay together, because param is overwritten again for
            // the update command.
            param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, temp29_String ); 
        }
        // On insert, RowVersion is output only: nothing is sent, and the value set by the stored
        // procedure is returned in this parameter.
        param.Direction = ParameterDirection.Output;
        {
            System.Guid temp30_Guid = Connection.UserGUID ;
            string temp31_String = "UserGUID";
            Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, temp31_String, temp30_Guid ); 
        }
        {
            System.Guid temp32_Guid = Connection.UserGUID ;
            string temp33_String = "UserGUID";
            Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, temp33_String, temp32_Guid ); 
        }
        {
            string temp34_String = "RowVersion";
            // The update RowVersion is captured the same way. Moving the UserGUID blocks in
            // between would not matter, but moving another timestamp block would redirect the
            // Direction below.
            param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, temp34_String ); 
        }
        // On update, RowVersion is both sent and returned: the row's current version goes in, and
        // the procedure's value comes back in the same parameter.
        param.Direction = ParameterDirection.InputOutput;
        {
            string temp35_String = "RowVersion";
            // The delete RowVersion is not stored in param, so its Direction is left as the helper
            // sets it.
            Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, temp35_String ); 
        }

        GC.KeepAlive(this); // to prevent Finalize() from being called.
      }

      /// <summary>
      /// Creates the column ordinals and sets up Primary key for: 
      /// FlangeStandardGUID.
      /// </summary>
      public override void GetOrdinals()
      {
        {
            // Each block below finds one column by name in the first table, throws with this
            // class's name if the column is missing, and records the ordinal as updatable. A
            // renamed or missing column therefore fails here, while ordinals are gathered, and not
            // later when a property is read.
            string temp36_String = "FlangeStandardGUID";
            mcolFlangeStandardGUID = mDataSet.Tables[0].Columns.IndexOf( temp36_String );
        }
        if( mcolFlangeStandardGUID == -1 )
        {
            string temp37_String = GetType().Name;
            throw new Exception( "Column FlangeStandardGUID not being returned to dataset " + temp37_String );
        }
        // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when GetOrdinals
        // runs more than once on the same instance.
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardGUID ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardGUID );
        }
        // The GUID ordinal also becomes the primary key ordinal, which matches mPKColumnName set
        // in GetDataAdapter.
        mcolPrimaryKey = mcolFlangeStandardGUID;

        {
            string temp38_String = "FlangeStandardName";
            mcolFlangeStandardName = mDataSet.Tables[0].Columns.IndexOf( temp38_String );
        }
        if( mcolFlangeStandardName == -1 )
        {
            string temp39_String = GetType().Name;
            throw new Exception( "Column FlangeStandardName not being returned to dataset " + temp39_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardName ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardName );
        }

        {
            string temp40_String = "FlangeStandardTypeID";
            mcolFlangeStandardTypeID = mDataSet.Tables[0].Columns.IndexOf( temp40_String );
        }
        if( mcolFlangeStandardTypeID == -1 )
        {
            string temp41_String = GetType().Name;
            throw new Exception( "Column FlangeStandardTypeID not being returned to dataset " + temp41_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardTypeID ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardTypeID );
        }

        {
            string temp42_String = "FlangeStandardSize_mm";
            mcolFlangeStandardSize_mm = mDataSet.Tables[0].Columns.IndexOf( temp42_String );
        }
        if( mcolFlangeStandardSize_mm == -1 )
        {
            string temp43_String = GetType().Name;
            throw new Exception( "Column FlangeStandardSize_mm not being returned to dataset " + temp43_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardSize_mm ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardSize_mm );
        }

        {
            string temp44_String = "FlangeStandardFirstReliefRadius_mm";
            mcolFlangeStandardFirstReliefRadius_mm = mDataSet.Tables[0].Columns.IndexOf( temp44_String );
        }
        if( mcolFlangeStandardFirstReliefRadius_mm == -1 )
        {
            string temp45_String = GetType().Name;
            throw new Exception( "Column FlangeStandardFirstReliefRadius_mm not being returned to dataset " + temp45_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardFirstReliefRadius_mm ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardFirstReliefRadius_mm );
        }

        {
            string temp46_String = "FlangeStandardSecondReliefRadius_mm";
            mcolFlangeStandardSecondReliefRadius_mm = mDataSet.Tables[0].Columns.IndexOf( temp46_String );
        }
        if( mcolFlangeStandardSecondReliefRadius_mm == -1 )
        {
            string temp47_String = GetType().Name;
            throw new Exception( "Column FlangeStandardSecondReliefRadius_mm not being returned to dataset " + temp47_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardSecondReliefRadius_mm ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardSecondReliefRadius_mm );
        }

        {
            string temp48_String = "FlangeStandardFirstAngle";
            mcolFlangeStandardFirstAngle = mDataSet.Tables[0].Columns.IndexOf( temp48_String );
        }
        if( mcolFlangeStandardFirstAngle == -1 )
        {
            string temp49_String = GetType().Name;
            throw new Exception( "Column FlangeStandardFirstAngle not being returned to dataset " + temp49_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardFirstAngle ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardFirstAngle );
        }

        {
            string temp50_String = "FlangeStandardSecondAngle";
            mcolFlangeStandardSecondAngle = mDataSet.Tables[0].Columns.IndexOf( temp50_String );
        }
        if( mcolFlangeStandardSecondAngle == -1 )
        {
            string temp51_String = GetType().Name;
            throw new Exception( "Column FlangeStandardSecondAngle not being returned to dataset " + temp51_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardSecondAngle ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardSecondAngle );
        }

        {
            string temp52_String = "FlangeStandardSnipeExtension_mm";
            mcolFlangeStandardSnipeExtension_mm = mDataSet.Tables[0].Columns.IndexOf( temp52_String );
        }
        if( mcolFlangeStandardSnipeExtension_mm == -1 )
        {
            string temp53_String = GetType().Name;
            throw new Exception( "Column FlangeStandardSnipeExtension_mm not being returned to dataset " + temp53_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardSnipeExtension_mm ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardSnipeExtension_mm );
        }

        {
            string temp54_String = "FlangeStandardUseREnd";
            mcolFlangeStandardUseREnd = mDataSet.Tables[0].Columns.IndexOf( temp54_String );
        }
        if( mcolFlangeStandardUseREnd == -1 )
        {
            string temp55_String = GetType().Name;
            throw new Exception( "Column FlangeStandardUseREnd not being returned to dataset " + temp55_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardUseREnd ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardUseREnd );
        }

        {
            string temp56_String = "FlangeStandardFoldlineCorrection";
            mcolFlangeStandardFoldlineCorrection = mDataSet.Tables[0].Columns.IndexOf( temp56_String );
        }
        if( mcolFlangeStandardFoldlineCorrection == -1 )
        {
            string temp57_String = GetType().Name;
            throw new Exception( "Column FlangeStandardFoldlineCorrection not being returned to dataset " + temp57_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardFoldlineCorrection ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardFoldlineCorrection );
        }

        {
            string temp58_String = "FlangeStandardFlangeCorrection";
            mcolFlangeStandardFlangeCorrection = mDataSet.Tables[0].Columns.IndexOf( temp58_String );
        }
        if( mcolFlangeStandardFlangeCorrection == -1 )
        {
            string temp59_String = GetType().Name;
            throw new Exception( "Column FlangeStandardFlangeCorrection not being returned to dataset " + temp59_String );
        }
        if( !mUpdatableColumnOrdinals.Contains( mcolFlangeStandardFlangeCorrection ) )
        {
            mUpdatableColumnOrdinals.Add( mcolFlangeStandardFlangeCorrection );
        }

        // This is reached only after all twelve lookups succeed, and the col* properties refuse to
        // return a value until then. If a lookup throws, the ordinals added by the earlier blocks
        // stay in mUpdatableColumnOrdinals.
        mGotOrdinals = true;
      }

      /// <summary>
      /// Returns a readonly view of this class.
      /// The returned value is not marked as a readonly interface.
      /// </summary>
      public virtual ISTRUCT_FlangeStandards GetReadOnlyView()
      {
         // The cast to the concrete class throws InvalidCastException if _GetReadOnlyView returns
         // any other type. The result is then handed out through the interface.
         ISTRUCT_FlangeStandards View = (STRUCT_FlangeStandards)_GetReadOnlyView();
         return View;
      }

      /// <summary>
      /// Copy the contents of the passed argument to this dataset
      /// Maintains rowstate and hasrowerrors properties as well
      /// </summary>
      public virtual void   CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
      {
         // NewPK is forwarded unchanged. The bool is marshalled as a single byte for COM callers.
         base.CopyRowFromDS( ds, NewPK );
      }
      /// <summary>
      /// Copy from DS the contents of argument of type SCDataSet to this dataset.
      /// </summary>
      public virtual void   CopyRowFromDS( SCDataSet ds )
      {
         // Always passes NewPK as true; to pass false, use the two-argument overload.
         base.CopyRowFromDS( ds, true );
      }

      /// <summary>
      /// Copy from DS the contents of argument of type STRUCT_FlangeStandards to this dataset.
      /// </summary>
      public virtual void   CopyRowFromDS( STRUCT_FlangeStandards ds )
      {
        // As above, NewPK is fixed at true for a source of this class's type.
        base.CopyRowFromDS( ds, true );
      }

      /// <summary>
      /// Copy from DS the contents of argument of type STRUCT_FlangeStandards to this dataset.
      /// </summary>
      public virtual void   CopyRowFromDSCOM( STRUCT_FlangeStandards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
      {
        // Same call as the two-argument SCDataSet overload, but typed to this class and given a
        // separate name. The flag is marshalled as one byte.
        base.CopyRowFromDS( ds, NewPK );
      }
      /// <summary>
      /// Merges the contents of the argument of type STRUCT_FlangeStandards into this dataset.
      /// </summary>
      public virtual void MergeDataset( STRUCT_FlangeStandards ds, RefreshMethod method )
      {
         // Only the argument's underlying DataSet is merged, and method is passed to the base
         // merge unchanged.
         base.MergeDataset( ds.DataSet, method );
        System.GC.KeepAlive(this); // to prevent Finalize() from being called.
      }

      /// <summary>
      /// Initialize class
      /// </summary>
      public STRUCT_FlangeStandards() : base()
      {
        mUsageInfoStoredProcedureName = "STRUCT_spFlangeStandardGetUsage";

        // The trigger array is sized for exactly one entry, so adding a trigger also means
        // enlarging this allocation.
        mDatalayerTriggers = new DataLayerTrigger[1];
        {
            // Registers dbo.STRUCT_spFlangeStandardTrgUpd for rows in the Modified state, keyed by
            // the FlangeStandardGUID column and tagged with the FlangeStandard revision subtype.
            // Added and deleted rows are not covered by this entry.
            DataLayerTrigger temp60_DataLayerTrigger = new DataLayerTrigger(
                "dbo.STRUCT_spFlangeStandardTrgUpd",
                DataRowState.Modified,
                "FlangeStandardGUID",
                GEN_RevisionSubType.FlangeStandard
                );
            mDatalayerTriggers[0] = temp60_DataLayerTrigger;
        }
        // A second update pass is allowed, and a delete may fail on a foreign key, since other tables can
        // refer to a flange standard.
        mUpdatePass = UpdatePassEnum.DualPass;
        mMayThrowFKErrorOnDelete = true;

      }

      /// <summary>
      /// User friendly name
      /// </summary>
      public override string UserFriendlyClassName
      {
         get {
         // A fixed display name, separate from the type name that the exception messages in this
         // class use.
         string temp61_String = "Flange Standards";
 return temp61_String;
}
      }

        /// <summary>
        /// StandardGUID
        /// </summary>
        public virtual System.Guid FlangeStandardGUID
        {
	        get {
// Unboxing requires the cell to hold a boxed Guid; any other stored object throws
// InvalidCastException.
System.Guid temp62_Guid = (System.Guid)GetColumnValue( mcolFlangeStandardGUID );
 return temp62_Guid;
}
	        set { SetColumnValue( mcolFlangeStandardGUID, value );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardGUID
        {
	        get 
	        {
	          // mGotOrdinals becomes true only at the end of GetOrdinals. Each col* property
	          // therefore throws until all twelve columns have been found, even if this particular
	          // column was found earlier.
	          if( !mGotOrdinals )
	          {
              string temp63_String = ". Must call Fill() first!";
              string temp64_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardGUID not in dataset " + temp64_String + temp63_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp65_Int = mcolFlangeStandardGUID;
 return temp65_Int;
}
        }
          /// <summary>
          /// StandardName
          /// </summary>
          [UserKey]
          public virtual string FlangeStandardName
          {
	          get {
// The cast accepts a null reference, but throws InvalidCastException if the cell holds any object
// that is not a string.
System.String temp66_String = (System.String)GetColumnValue( mcolFlangeStandardName );
 return temp66_String;
}
	          set { SetColumnValue( mcolFlangeStandardName, value );}
          }
          /// <summary>
          /// Column Ordinal
          /// </summary>
          public virtual int colFlangeStandardName
          {
	          get 
	          {
	            if( !mGotOrdinals )
	            {
                string temp67_String = ". Must call Fill() first!";
                string temp68_String = this.GetType().Name;
                throw new Exception( "Column FlangeStandardName not in dataset " + temp68_String + temp67_String );
	            }
              GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp69_Int = mcolFlangeStandardName;
 return temp69_Int;
}
          }
        /// <summary>
        /// StandardTypeID
        /// </summary>
        public virtual STRUCT_FlangeStandardType FlangeStandardTypeID
        {
	        get {
// The cell is unboxed as Byte and only then converted to the enum, so the column must hold a boxed
// Byte.
STRUCT_FlangeStandardType temp70_STRUCT_FlangeStandardType = (STRUCT_FlangeStandardType)(Byte)GetColumnValue( mcolFlangeStandardTypeID );
 return temp70_STRUCT_FlangeStandardType;
}
	        // Storing the enum as Byte keeps the cell type consistent with the getter's unbox and
	        // with the byte command parameters.
	        set { SetColumnValue( mcolFlangeStandardTypeID, (Byte)value);}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardTypeID
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp71_String = ". Must call Fill() first!";
              string temp72_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardTypeID not in dataset " + temp72_String + temp71_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp73_Int = mcolFlangeStandardTypeID;
 return temp73_Int;
}
        }
        /// <summary>
        /// StandardSize
        /// </summary>
        public virtual double FlangeStandardSize
        {
	        get {
// The cell holds the stored _mm value, and the getter multiplies it by the factor for
// mLengthConversionUnit. A zero factor would turn every reading into 0, so the getter throws
// instead. With a factor of 0.5, a stored 40 reads as 20.
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
double temp74_Double = (double)GetColumnValue( mcolFlangeStandardSize_mm );
 return temp74_Double * GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ];
}
	        set {
// NaN and both infinities are rejected before any scaling, all with the same message.
if( Double.IsNaN(value) || Double.IsInfinity(value) )
{
   throw new Exception( "Value passed into column is NaN!" );
}
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
// Dividing by the factor inverts the getter: writing 20 with a factor of 0.5 stores 40, which
// reads back as 20. The zero check above also prevents a division by zero here.
SetColumnValue( mcolFlangeStandardSize_mm, value / GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardSize
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp75_String = ". Must call Fill() first!";
              string temp76_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardSize not in dataset " + temp76_String + temp75_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
// This returns the ordinal of the _mm column, even though the property name drops the suffix.
int temp77_Int = mcolFlangeStandardSize_mm;
 return temp77_Int;
}
        }
        /// <summary>
        /// StandardFirstReliefRadius
        /// </summary>
        public virtual double FlangeStandardFirstReliefRadius
        {
	        get {
// Same scaling as FlangeStandardSize: the stored value times the length factor, guarded against a
// zero factor.
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
double temp78_Double = (double)GetColumnValue( mcolFlangeStandardFirstReliefRadius_mm );
 return temp78_Double * GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ];
}
	        set {
if( Double.IsNaN(value) || Double.IsInfinity(value) )
{
   throw new Exception( "Value passed into column is NaN!" );
}
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
// The stored value is the written value divided by the length factor, the inverse of the getter.
SetColumnValue( mcolFlangeStandardFirstReliefRadius_mm, value / GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardFirstReliefRadius
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp79_String = ". Must call Fill() first!";
              string temp80_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardFirstReliefRadius not in dataset " + temp80_String + temp79_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp81_Int = mcolFlangeStandardFirstReliefRadius_mm;
 return temp81_Int;
}
        }
        /// <summary>
        /// StandardSecondReliefRadius
        /// </summary>
        public virtual double FlangeStandardSecondReliefRadius
        {
	        get {
// Same length scaling and zero-factor guard as the other radius.
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
double temp82_Double = (double)GetColumnValue( mcolFlangeStandardSecondReliefRadius_mm );
 return temp82_Double * GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ];
}
	        set {
if( Double.IsNaN(value) || Double.IsInfinity(value) )
{
   throw new Exception( "Value passed into column is NaN!" );
}
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
// Stores the written value divided by the current length factor.
SetColumnValue( mcolFlangeStandardSecondReliefRadius_mm, value / GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardSecondReliefRadius
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp83_String = ". Must call Fill() first!";
              string temp84_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardSecondReliefRadius not in dataset " + temp84_String + temp83_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp85_Int = mcolFlangeStandardSecondReliefRadius_mm;
 return temp85_Int;
}
        }
        /// <summary>
        /// StandardFirstAngle
        /// </summary>
        public virtual double FlangeStandardFirstAngle
        {
	        get {
// Angles are scaled by the angle factor table indexed by mAngleConversionUnit, independent of the
// length unit. With an angle factor of 2, a stored 45 reads as 90.
if( GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ] == 0.0 )
{
   throw new Exception( " Conversion factor not set." );
}
double temp86_Double = (double)GetColumnValue( mcolFlangeStandardFirstAngle );
 return temp86_Double * GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ];
}
	        set {
if( Double.IsNaN(value) || Double.IsInfinity(value) )
{
   throw new Exception( "Value passed into column is NaN!" );
}
if( GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ] == 0.0 )
{
   throw new Exception( " Conversion factor not set." );
}
// Dividing by the angle factor inverts the getter: writing 90 with a factor of 2 stores 45.
SetColumnValue( mcolFlangeStandardFirstAngle, value / GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ] );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardFirstAngle
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp87_String = ". Must call Fill() first!";
              string temp88_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardFirstAngle not in dataset " + temp88_String + temp87_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp89_Int = mcolFlangeStandardFirstAngle;
 return temp89_Int;
}
        }
        /// <summary>
        /// StandardSecondAngle
        /// </summary>
        public virtual double FlangeStandardSecondAngle
        {
	        get {
// Same angle scaling and zero-factor guard as FlangeStandardFirstAngle.
if( GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ] == 0.0 )
{
   throw new Exception( " Conversion factor not set." );
}
double temp90_Double = (double)GetColumnValue( mcolFlangeStandardSecondAngle );
 return temp90_Double * GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ];
}
	        set {
if( Double.IsNaN(value) || Double.IsInfinity(value) )
{
   throw new Exception( "Value passed into column is NaN!" );
}
if( GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ] == 0.0 )
{
   throw new Exception( " Conversion factor not set." );
}
// Stores the written value divided by the current angle factor.
SetColumnValue( mcolFlangeStandardSecondAngle, value / GEN_AngleUnits.ConversionFactors[ (int)mAngleConversionUnit ] );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardSecondAngle
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp91_String = ". Must call Fill() first!";
              string temp92_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardSecondAngle not in dataset " + temp92_String + temp91_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp93_Int = mcolFlangeStandardSecondAngle;
 return temp93_Int;
}
        }
        /// <summary>
        /// StandardSnipeExtension
        /// </summary>
        public virtual double FlangeStandardSnipeExtension
        {
	        get {
// The snipe extension is scaled by the length factor, like the size and radii.
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
double temp94_Double = (double)GetColumnValue( mcolFlangeStandardSnipeExtension_mm );
 return temp94_Double * GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ];
}
	        set {
if( Double.IsNaN(value) || Double.IsInfinity(value) )
{
   throw new Exception( "Value passed into column is NaN!" );
}
if( GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] == 0.0 )
{
   throw new Exception( "_mm Conversion factor not set." );
}
// Stores the written value divided by the length factor, so it reads back unchanged while the unit
// stays the same.
SetColumnValue( mcolFlangeStandardSnipeExtension_mm, value / GEN_LengthUnits.ConversionFactors[ (int)mLengthConversionUnit ] );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardSnipeExtension
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp95_String = ". Must call Fill() first!";
              string temp96_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardSnipeExtension not in dataset " + temp96_String + temp95_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp97_Int = mcolFlangeStandardSnipeExtension_mm;
 return temp97_Int;
}
        }
        /// <summary>
        /// StandardUseREnd
        /// </summary>
        public virtual bool FlangeStandardUseREnd
        {
	        // Unboxing needs a boxed bool in the cell. The MarshalAs attributes make COM callers
	        // see the value as one byte in both directions.
	        [return: MarshalAs(UnmanagedType.U1)]
	        get {
bool temp98_Bool = (bool)GetColumnValue( mcolFlangeStandardUseREnd );
 return temp98_Bool;
}
	        [param: MarshalAs(UnmanagedType.U1)]
	        set { SetColumnValue( mcolFlangeStandardUseREnd, value );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardUseREnd
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp99_String = ". Must call Fill() first!";
              string temp100_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardUseREnd not in dataset " + temp100_String + temp99_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp101_Int = mcolFlangeStandardUseREnd;
 return temp101_Int;
}
        }
        /// <summary>
        /// StandardFoldlineCorrection
        /// </summary>
        public virtual double FlangeStandardFoldlineCorrection
        {
	        get {
// Unlike the length and angle properties, the two correction values pass through unscaled, and
// their setters perform no NaN or infinity check.
double temp102_Double = (double)GetColumnValue( mcolFlangeStandardFoldlineCorrection );
 return temp102_Double;
}
	        // The written value is stored exactly as given, with no unit factor applied.
	        set { SetColumnValue( mcolFlangeStandardFoldlineCorrection, value );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardFoldlineCorrection
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp103_String = ". Must call Fill() first!";
              string temp104_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardFoldlineCorrection not in dataset " + temp104_String + temp103_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp105_Int = mcolFlangeStandardFoldlineCorrection;
 return temp105_Int;
}
        }
        /// <summary>
        /// StandardFlangeCorrection
        /// </summary>
        public virtual double FlangeStandardFlangeCorrection
        {
	        get {
double temp106_Double = (double)GetColumnValue( mcolFlangeStandardFlangeCorrection );
 return temp106_Double;
}
	        // Stored as given, like the foldline correction.
	        set { SetColumnValue( mcolFlangeStandardFlangeCorrection, value );}
        }
        /// <summary>
        /// Column Ordinal
        /// </summary>
        public virtual int colFlangeStandardFlangeCorrection
        {
	        get 
	        {
	          if( !mGotOrdinals )
	          {
              string temp107_String = ". Must call Fill() first!";
              string temp108_String = this.GetType().Name;
              throw new Exception( "Column FlangeStandardFlangeCorrection not in dataset " + temp108_String + temp107_String );
	          }
            GC.KeepAlive(this); // to prevent Finalize() from being called.
int temp109_Int = mcolFlangeStandardFlangeCorrection;
 return temp109_Int;
}
        }

      /// <summary>
      /// Fills this object with the results of the SP: "STRUCT_spFlangeStandardGetAllFromNotProjectSplit"
      /// </summary>
      /// <returns>Number of rows fetched from the database table.</returns>
      public virtual int FillFromNotProjectSplit()
      {
        // Switches the select command to this stored procedure before calling Fill, so this Fill
        // runs against it rather than the array select named in GetDataAdapter. The row count from
        // Fill is returned unchanged.
        _SetSelectCommand( "STRUCT_spFlangeStandardGetAllFromNotProjectSplit" );
        int RowsReturned = Fill();
        return RowsReturned;
      }
    }
}
