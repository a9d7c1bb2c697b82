/*
 * Loads the list of markline types, each a byte ID with a name, as a lookup dataset exposed to COM
 * through ISTRUCT_MarklineTypes. GetDataAdapter sets up the array select procedure and the
 * row-version parameters. After data arrives, GetOrdinals finds the two column indices, and the
 * r-prefixed properties read and write values by those indices. The ID is the primary key and is
 * marked updatable, while the name column is registered as read-only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using System.Runtime.InteropServices;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.Struct
{
	//------------------------------------------------------------------------
	//
	// COM Visible Interface - version agnostic - for CAD clients to use!
	//
	//------------------------------------------------------------------------
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid( "ED71676E-2A55-447E-ABC1-7341C2225242" )]
	public interface ISTRUCT_MarklineTypes : ISCDataSet
	{
		[System.Runtime.InteropServices.DispId(1)]
		STRUCT_MarklineType rMarklineTypeID { get; set; }
		[System.Runtime.InteropServices.DispId(2)]
		string rMarklineTypeName { get; set; }
	}
	//------------------------------------------------------------------------
	//
	// Main Dataset Class implementation - a strongly typed ADO.NET DataSet.
	//
	//------------------------------------------------------------------------
	[System.Runtime.InteropServices.ClassInterface( ClassInterfaceType.None )]
	[System.Runtime.InteropServices.Guid( "75EC30F5-4F16-44F4-9DBD-5B3ED7095242" )]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class STRUCT_MarklineTypes : MideRo.DataLayer.Gen.SCDataSet,
	ISTRUCT_MarklineTypes, ISCDataSet
	{
		#region Private fields and methods. You can change them, but after you do, you'll have to redo all custom changes to this class.
		/// <summary>
		/// Column indices filled in by GetOrdinals; the colr accessors guard them with
		/// mGotOrdinals.
		/// </summary>
		private int mcolMarklineTypeID;
        private int mcolMarklineTypeName;
		//----------------------------------------------------------------------
		// Name   : public override void GetDataAdapter()
		// Creates the Data Adapter - mostly creation of commands (Insert/Update/Delete)
		//  and parameters.
		//----------------------------------------------------------------------
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named, and the single-row and select-all texts
			// stay empty.
			mBaseSelectArrayCommandText = "STRUCT_spMarklineTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "MarklineTypeID";
			IDataParameter param = null;

            // The connection's UserGUID is bound as a fixed value on every write command, captured
            // when GetDataAdapter runs.
            Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			// RowVersion is output on insert so the new row receives its stored timestamp, and
			// input-output on update so the old value is sent and the new one comes back.
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
            Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			param.Direction = ParameterDirection.InputOutput;
			// The delete command keeps the default input direction, so it only sends the row's
			// current RowVersion.
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			GC.KeepAlive( this );
		}	 // end of GetDataAdapter();

		//----------------------------------------------------------------------
		// Name   : public void GetOrdinals()
		// Gets ordinals (indices) to the columns.
		//----------------------------------------------------------------------
		public override void GetOrdinals() 
		{ 
            this.mcolMarklineTypeID = this.mDataSet.Tables[0].Columns.IndexOf( "MarklineTypeID" );
            if( this.mcolMarklineTypeID == -1 )
                throw new Exception( "Column MarklineTypeID not being returned to dataset " + GetType().Name );
            else
                if( !mUpdatableColumnOrdinals.Contains( mcolMarklineTypeID ) ) 
                mUpdatableColumnOrdinals.Add( mcolMarklineTypeID );

            // The byte ID column is the primary key ordinal used by the base class.
            mcolPrimaryKey = this.mcolMarklineTypeID;

            // Unlike the ID, the name is added to the read-only ordinal list rather than the
            // updatable one; the Contains check avoids duplicates on repeated calls.
            this.mcolMarklineTypeName = this.mDataSet.Tables[0].Columns.IndexOf( "MarklineTypeName" );
            if( this.mcolMarklineTypeName == -1 )
                throw new Exception( "Column MarklineTypeName not being returned to dataset " + GetType().Name );
            else
                if( !mReadOnlyColumnOrdinals.Contains( mcolMarklineTypeName ) ) 
                mReadOnlyColumnOrdinals.Add( mcolMarklineTypeName );
            // Set only after both columns are found, which lets the colr accessors return their
            // indices.
            mGotOrdinals = true;
		}	// end of GetOrdinals();
		#endregion

		#region Public Methods
		public virtual ISTRUCT_MarklineTypes GetReadOnlyView()
		{
			ISTRUCT_MarklineTypes out_ = (ISTRUCT_MarklineTypes)_GetReadOnlyView();
			return out_;
		}

		public virtual void MergeDataset( STRUCT_MarklineTypes ds, RefreshMethod method )
		{
			// Merges the given instance's underlying DataSet with the chosen refresh method; ds
			// must not be null.
			MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}
		#endregion

		#region Constructors and Destructors
		public STRUCT_MarklineTypes() : base()
		{
			// Data is not retrieved through a table-valued parameter, and the primary key is
			// flagged as a byte, matching the byte conversion in rMarklineTypeID.
			mRetrieveDataUsingTVP = false;
			mPrimaryKeyIsByte = true;
		}	// end of constructors

		#endregion

		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
                string out_ = @"Markline Types";
				return out_;
			}
		}

        /// <summary>
        /// Wraps "MarklineTypeID"
        /// </summary>
        public virtual STRUCT_MarklineType rMarklineTypeID
        {
        get
        {
            // Unboxed as a byte, which the column must hold, before converting to the enum; a
            // DBNull here throws InvalidCastException.
            var out_ = (STRUCT_MarklineType)(byte)GetColumnValue( mcolMarklineTypeID );
            return out_;
        }
        set
        {
            // Converts enum to int to byte, so in an unchecked context values above 255 wrap, for
            // example 256 stored as 0.
            SetColumnValue( mcolMarklineTypeID, (byte)(int)value );
        }
        }


        /// <summary>
        /// Throws with a message to call Fill first until GetOrdinals has completed.
        /// </summary>
        public virtual int colrMarklineTypeID { get{ if( !mGotOrdinals ) throw new Exception("Column rMarklineTypeID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive( this ); return mcolMarklineTypeID; } }


        /// <summary>
        /// Wraps "MarklineTypeName"
        /// </summary>
        public virtual string rMarklineTypeName
        {
        get
        {
            // A DBNull in the name column fails this cast with InvalidCastException.
            var out_ = (string)GetColumnValue( mcolMarklineTypeName );
            return out_;
        }
        set
        {
            // Writes through SetColumnValue into the column that GetOrdinals listed as read-only.
            SetColumnValue( mcolMarklineTypeName, value );
        }
        }


        public virtual int colrMarklineTypeName { get{ if( !mGotOrdinals ) throw new Exception("Column rMarklineTypeName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive( this ); return mcolMarklineTypeName; } }


        #endregion
        #region Methods

        #endregion
	}	// end of class
}	// end of namespace
