namespace MideRo.DataLayer.StructPart
{
    using System;
    using MideRo.DataLayer.Gen;
    using System.Data;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F08AC0E9-9404-4D01-8262-8E9F2FB24242")]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
    public partial class STRUCT_CorrugationPartFoldlineMarklines : BelviNor, ISTRUCT_CorrugationPartFoldlineMarklines
    {        
        private int mcolCorrugationPartFoldlineMarklineGUID, mcolCorrugationPartGUID, mcolMarklinePolylineGUID, 
        	 mcolMarklineStyleMarklineTypeJoinGUID, mcolNCProcessID, mcolTextNCProcessID, mcolMidMarkSymbolNCProcessID, 
        	 mcolStartMarkSymbolNCProcessID, mcolEndMarkSymbolNCProcessID, mcolTextPosParam, mcolTextGapToLine_mm;

	    /// <summary>
        /// Must be called after the Connection property is set, but before filling the dataset.
        /// </summary>
	    public override void GetDataAdapter()
        {
            IDataParameter param = null;
        	
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartFoldlineMarklineGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartFoldlineMarklineAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartFoldlineMarklineUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartFoldlineMarklineDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "CorrugationPartFoldlineMarklineGUID";
             
            param = null;
            
            // setup parameters for stored procedure STRUCT_spCorrugationPartFoldlineMarklineAdd'
 
           Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartFoldlineMarklineGUID");
           Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationPartGUID");
           Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklinePolylineGUID");
           Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
           Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
           Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
           Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
           Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
           Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
           Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
           Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
            // setup parameters for stored procedure STRUCT_spCorrugationPartFoldlineMarklineUpdate'
 
           Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartFoldlineMarklineGUID");
           Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationPartGUID");
           Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklinePolylineGUID");
           Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
           Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
           Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
           Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
           Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
           Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
           Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
           Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
            // setup parameters for stored procedure STRUCT_spCorrugationPartFoldlineMarklineDel'
           Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationPartFoldlineMarklineGUID");

           Guid tmpuserGUID = base.Connection.UserGUID;
           Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", tmpuserGUID);
           param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
           param.Direction = ParameterDirection.Output;
           
           Guid userGUID = base.Connection.UserGUID;
           Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGUID);
           param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
           param.Direction = ParameterDirection.InputOutput;
           
           Guid userGUID_2 = base.Connection.UserGUID;
           Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGUID_2);
           Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Should be called after the DataAdapter is created
        /// </summary>
        public override void GetOrdinals()
        {
            if ((this.mcolCorrugationPartFoldlineMarklineGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "CorrugationPartFoldlineMarklineGUID" ) ) == -1 )
                throw new Exception( "Column CorrugationPartFoldlineMarklineGUID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolCorrugationPartFoldlineMarklineGUID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolCorrugationPartFoldlineMarklineGUID );
            mcolPrimaryKey = mcolCorrugationPartFoldlineMarklineGUID;
            if ((this.mcolCorrugationPartGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "CorrugationPartGUID" ) ) == -1 )
                throw new Exception( "Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolCorrugationPartGUID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolCorrugationPartGUID );
            if ((this.mcolMarklinePolylineGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "MarklinePolylineGUID" ) ) == -1 )
                throw new Exception( "Column MarklinePolylineGUID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolMarklinePolylineGUID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolMarklinePolylineGUID );
            if ((this.mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[ 0 ].Columns.IndexOf( "MarklineStyleMarklineTypeJoinGUID" ) ) == -1 )
                throw new Exception( "Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolMarklineStyleMarklineTypeJoinGUID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolMarklineStyleMarklineTypeJoinGUID );
            if ((this.mcolNCProcessID = mDataSet.Tables[ 0 ].Columns.IndexOf( "NCProcessID" ) ) == -1 )
                throw new Exception( "Column NCProcessID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolNCProcessID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolNCProcessID );
            if ((this.mcolTextNCProcessID = mDataSet.Tables[ 0 ].Columns.IndexOf( "TextNCProcessID" ) ) == -1 )
                throw new Exception( "Column TextNCProcessID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolTextNCProcessID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolTextNCProcessID );
            if ((this.mcolMidMarkSymbolNCProcessID = mDataSet.Tables[ 0 ].Columns.IndexOf( "MidMarkSymbolNCProcessID" ) ) == -1 )
                throw new Exception( "Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolMidMarkSymbolNCProcessID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolMidMarkSymbolNCProcessID );
            if ((this.mcolStartMarkSymbolNCProcessID = mDataSet.Tables[ 0 ].Columns.IndexOf( "StartMarkSymbolNCProcessID" ) ) == -1 )
                throw new Exception( "Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolStartMarkSymbolNCProcessID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolStartMarkSymbolNCProcessID );
            if ((this.mcolEndMarkSymbolNCProcessID = mDataSet.Tables[ 0 ].Columns.IndexOf( "EndMarkSymbolNCProcessID" ) ) == -1 )
                throw new Exception( "Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolEndMarkSymbolNCProcessID ) )
                 mUpdatableColumnOrdinals.Add( this.mcolEndMarkSymbolNCProcessID );
            if ((this.mcolTextPosParam = mDataSet.Tables[ 0 ].Columns.IndexOf( "TextPosParam" ) ) == -1 )
                throw new Exception( "Column TextPosParam not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolTextPosParam ) )
                 mUpdatableColumnOrdinals.Add( this.mcolTextPosParam );
            if ((this.mcolTextGapToLine_mm = mDataSet.Tables[ 0 ].Columns.IndexOf( "TextGapToLine_mm" ) ) == -1 )
                throw new Exception( "Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name );
            else if ( !mUpdatableColumnOrdinals.Contains( this.mcolTextGapToLine_mm ) )
                 mUpdatableColumnOrdinals.Add( this.mcolTextGapToLine_mm );
            mGotOrdinals = true;
        }

        /// <summary>
        /// This method creates a new read-only instance of this class for use when multi-threading.
        /// The returned object shares it's pkArray,tableGuid,and Connection properties with the read/write
        /// version (the one that this method was called on).
        /// </summary>
        public virtual ISTRUCT_CorrugationPartFoldlineMarklines GetReadOnlyView()
        {
            return (STRUCT_CorrugationPartFoldlineMarklines) this._GetReadOnlyView();
        }
                
       /// <summary>
       /// Overloaded method. Calls the base class but makes it accept a SCDataSet.
       /// </summary>
       public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
       {
            base.CopyRowFromDS(ds, NewPK);
       }
       
       /// <summary>
       /// Overloaded method. Calls the base class but makes it accept a SCDataSet.
       /// </summary>
       public virtual void CopyRowFromDS(SCDataSet ds)
       {
            base.CopyRowFromDS(ds, true);
       }
       
       /// <summary>
       /// Overloaded method. Calls the base class but accepts a STRUCT_CorrugationPartFoldlineMarklines as a parameter rather than a SCDataSet.
       /// </summary>
       public virtual void CopyRowFromDS(STRUCT_CorrugationPartFoldlineMarklines ds)
       {
            base.CopyRowFromDS((SCDataSet)ds, true);
       }

        /// <summary>
        /// for COM compatibility
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_CorrugationPartFoldlineMarklines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((SCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the rows of the given dataset into this one.
        /// </summary>
        public virtual void MergeDataset(STRUCT_CorrugationPartFoldlineMarklines ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, (RefreshMethod) method);
            GC.KeepAlive(this);
        }
    }
}
