/*
 * Wraps rows that join a markline style, referenced by its GUID, to a markline type stored as a
 * byte, and exposes them to COM clients through the interface below. GetDataAdapter binds stored
 * procedures for insert, update and delete. Once data is loaded, GetOrdinals finds each column's
 * index and stores it in the fields that the typed properties and col accessors read. The
 * properties move values by those indices through the base class's GetColumnValue and
 * SetColumnValue, so ordinals must be resolved before any property is used. The Fill methods
 * choose a select procedure and load rows, and the constructor registers triggers that run stored
 * procedures on changed rows.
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
	[System.Runtime.InteropServices.Guid( "9847798F-BE3D-4347-8C44-C2ECA1325242" )]
	public interface ISTRUCT_MarklineStyleMarklineTypeJoins : IBelviNor
	{
		[System.Runtime.InteropServices.DispId(1)]
		System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
		[System.Runtime.InteropServices.DispId(2)]
		[UserKeyAttribute]
		[ForeignKeyAttribute(typeof(STRUCT_MarklineStyles))]
		System.Guid MarklineStyleGUID { get; set; }
		[System.Runtime.InteropServices.DispId(3)]
		[UserKeyAttribute]
		STRUCT_MarklineType MarklineTypeID { get; set; }
		/// <summary>
		/// Returns the read-only view typed as this same interface, so COM callers use one
		/// interface for both editable and read-only access.
		/// </summary>
		ISTRUCT_MarklineStyleMarklineTypeJoins GetReadOnlyView();
	}

	//------------------------------------------------------------------------
	//
	// Main Dataset Class implementation - a strongly typed ADO.NET DataSet.
	//
	//------------------------------------------------------------------------
	[System.Runtime.InteropServices.ClassInterface( ClassInterfaceType.None )]
	[System.Runtime.InteropServices.Guid( "E450FE80-0DE8-4991-A3C2-C55732765242" )]
	[CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class STRUCT_MarklineStyleMarklineTypeJoins : MideRo.DataLayer.Gen.BelviNor,
	ISTRUCT_MarklineStyleMarklineTypeJoins, ISCDataSet, IBelviNor, IGeometryComparable
	{
		#region Private fields and methods. You can change them, but after you do, you'll have to redo all custom changes to this class.
		/// <summary>
		/// Column indices in the dataset's first table, set by GetOrdinals; until then they hold
		/// the default 0, and the col accessors refuse to hand them out.
		/// </summary>
		private int mcolMarklineStyleMarklineTypeJoinGUID;
        private int mcolMarklineStyleGUID;
        private int mcolMarklineTypeID;
		//----------------------------------------------------------------------
		// Name   : public void GetDataAdapter()
		// Creates the Data Adapter - mostly creation of commands (Insert/Update/Delete)
		//  and parameters.
		//----------------------------------------------------------------------
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			// Only the array select procedure is named here, with the single-row and select-all
			// texts left empty, and mRetrieveDataAsArray is set alongside it.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spMarklineStyleMarklineTypeJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spMarklineStyleMarklineTypeJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spMarklineStyleMarklineTypeJoinUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spMarklineStyleMarklineTypeJoinDel", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "MarklineStyleMarklineTypeJoinGUID";
			IDataParameter param = null;

            // Insert and update each take all three columns, while delete needs only the join's
            // primary key GUID.
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID" );
            Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "MarklineStyleGUID" );
            Utilities.AddParameterByte( mDataAdapter.InsertCommand, "MarklineTypeID" );

            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID" );
            Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "MarklineStyleGUID" );
            Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "MarklineTypeID" );

            Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "MarklineStyleMarklineTypeJoinGUID" );

			// The connection's UserGUID is passed in as a value at this point, so each write
			// command carries the user known when GetDataAdapter ran.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			// Keeps this instance reachable until the method has finished using its fields.
			GC.KeepAlive( this );
		}	 // end of GetDataAdapter();

		//----------------------------------------------------------------------
		// Name   : public void GetOrdinals()
		// Gets ordinals (indices) to the columns.
		//----------------------------------------------------------------------
		public override void GetOrdinals() 
		{ 
            // IndexOf returns -1 for a missing column, which becomes an exception naming the
            // dataset type; the Contains check keeps the updatable list free of duplicates if
            // GetOrdinals runs more than once.
            this.mcolMarklineStyleMarklineTypeJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf( "MarklineStyleMarklineTypeJoinGUID" );
            if( this.mcolMarklineStyleMarklineTypeJoinGUID == -1 )
                throw new Exception( "Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + GetType().Name );
            else
                if( !mUpdatableColumnOrdinals.Contains( mcolMarklineStyleMarklineTypeJoinGUID ) ) 
                mUpdatableColumnOrdinals.Add( mcolMarklineStyleMarklineTypeJoinGUID );

            // The join GUID column doubles as the primary key ordinal that the base class uses.
            mcolPrimaryKey = this.mcolMarklineStyleMarklineTypeJoinGUID;

            this.mcolMarklineStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf( "MarklineStyleGUID" );
            if( this.mcolMarklineStyleGUID == -1 )
                throw new Exception( "Column MarklineStyleGUID not being returned to dataset " + GetType().Name );
            else
                if( !mUpdatableColumnOrdinals.Contains( mcolMarklineStyleGUID ) ) 
                mUpdatableColumnOrdinals.Add( mcolMarklineStyleGUID );

            this.mcolMarklineTypeID = this.mDataSet.Tables[0].Columns.IndexOf( "MarklineTypeID" );
            if( this.mcolMarklineTypeID == -1 )
                throw new Exception( "Column MarklineTypeID not being returned to dataset " + GetType().Name );
            else
                if( !mUpdatableColumnOrdinals.Contains( mcolMarklineTypeID ) ) 
                mUpdatableColumnOrdinals.Add( mcolMarklineTypeID );
            // Set only after all three columns are found, which is the condition the col accessors
            // check before returning an index.
            mGotOrdinals = true;
		}	// end of GetOrdinals();
		#endregion

		#region Public Methods
		public virtual ISTRUCT_MarklineStyleMarklineTypeJoins GetReadOnlyView()
		{
			ISTRUCT_MarklineStyleMarklineTypeJoins out_ = (ISTRUCT_MarklineStyleMarklineTypeJoins)_GetReadOnlyView();
			return out_;
		}

		/// <summary>
		/// Every CopyRowFromDS overload funnels into the ISCDataSet version, and those without a
		/// NewPK argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK )
		{
			CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}
		public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds )
		{
			CopyRowFromDS( (ISCDataSet)ds, true );
		}
		public virtual void CopyRowFromDS( STRUCT_MarklineStyleMarklineTypeJoins ds )
		{
			CopyRowFromDS( (ISCDataSet)ds, true );
		}
		/// <summary>
		/// A distinct name gives COM clients, which cannot pick among overloads, a typed entry
		/// point that still takes the NewPK flag.
		/// </summary>
		public virtual void CopyRowFromDSCOM( STRUCT_MarklineStyleMarklineTypeJoins ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK )
		{
			CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}
		
		public virtual void MergeDataset( STRUCT_MarklineStyleMarklineTypeJoins ds, RefreshMethod method )
		{
			// Merges the other instance's underlying DataSet with the given refresh method, so ds
			// must not be null.
			MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Two links are the Same when they name the same markline type, else Interchangeable. Any
		/// other type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry( IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote )
		{
			// The test is for the exact type, so subclasses also compare as NotInterchangeable,
			// and a null other throws on GetType.
			if( other.GetType() != typeof( STRUCT_MarklineStyleMarklineTypeJoins ) )
				return GEN_CompareGeometryEnum.NotInterchangeable;
			STRUCT_MarklineStyleMarklineTypeJoins otherJoins = (STRUCT_MarklineStyleMarklineTypeJoins)other;
			GC.KeepAlive( this );
			// Only the markline type is compared, not the style GUID: two links to type 3 from
			// different styles are Same, while type 3 against type 5 is Interchangeable.
			if( MarklineTypeID == otherJoins.MarklineTypeID )
				return GEN_CompareGeometryEnum.Same;
			return GEN_CompareGeometryEnum.Interchangeable;
		}
		#endregion

		#region Constructors and Destructors
		public STRUCT_MarklineStyleMarklineTypeJoins() : base()
		{
			mUsageInfoStoredProcedureName = "STRUCT_spMarklineStyleMarklineTypeJoinGetUsage";

			// Each trigger names a stored procedure, the row states that fire it, a key column and
			// a revision subtype; the first fires on any add, delete or edit and is keyed by the
			// owning style, the second fires only on edits and is keyed by the join row itself.
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				// apply revision when a row has been added, deleted, or modified.
				new DataLayerTrigger( "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",  DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "MarklineStyleGUID", GEN_RevisionSubType.MarklineStyle ),            

				new DataLayerTrigger( "dbo.STRUCT_spMarklineStyleMarklineTypeJoinTrgUpd",  DataRowState.Modified, "MarklineStyleMarklineTypeJoinGUID", GEN_RevisionSubType.MarklineStyleType ),
			};

			// Flags that deleting a join row can raise a foreign key error.
			mMayThrowFKErrorOnDelete = true;


		}	// end of constructors

		#endregion

		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
                string out_ = @"Markline Type Styles";
				return out_;
			}
		}

        /// <summary>
        /// Wraps "RW MarklineStyleMarklineTypeJoinGUID"
        /// </summary>
        public virtual System.Guid MarklineStyleMarklineTypeJoinGUID
        {
        get
        {
            // Unboxes directly, so a DBNull or any non-Guid value in the column throws
            // InvalidCastException.
            var out_ = (System.Guid)GetColumnValue( mcolMarklineStyleMarklineTypeJoinGUID );
            return out_;
        }
        set
        {
            SetColumnValue( mcolMarklineStyleMarklineTypeJoinGUID, value );
        }
        }


        /// <summary>
        /// Throws with a message to call Fill first when ordinals are not resolved yet; otherwise
        /// it returns the index that GetOrdinals stored.
        /// </summary>
        public virtual int colMarklineStyleMarklineTypeJoinGUID { get{ if( !mGotOrdinals ) throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive( this ); return mcolMarklineStyleMarklineTypeJoinGUID; } }


        /// <summary>
        /// Wraps "RW MarklineStyleGUID"
        /// </summary>
        [UserKeyAttribute]
        [ForeignKeyAttribute(typeof(STRUCT_MarklineStyles))]
        public virtual System.Guid MarklineStyleGUID
        {
        get
        {
            var out_ = (System.Guid)GetColumnValue( mcolMarklineStyleGUID );
            return out_;
        }
        set
        {
            SetColumnValue( mcolMarklineStyleGUID, value );
        }
        }


        public virtual int colMarklineStyleGUID { get{ if( !mGotOrdinals ) throw new Exception("Column MarklineStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive( this ); return mcolMarklineStyleGUID; } }


        /// <summary>
        /// Wraps "RW MarklineTypeID"
        /// </summary>
        [UserKeyAttribute]
        public virtual STRUCT_MarklineType MarklineTypeID
        {
        get
        {
            // The column value is unboxed as a byte, which the column must hold, and then
            // converted to the enum; a stored 2 reads as the enum member whose value is 2.
            var out_ = (STRUCT_MarklineType)(byte)GetColumnValue( mcolMarklineTypeID );
            return out_;
        }
        set
        {
            // Converts enum to int to byte; in an unchecked context a value above 255 keeps only
            // its low eight bits, so 258 would be stored as 2.
            SetColumnValue( mcolMarklineTypeID, (byte)(int)value );
        }
        }


        public virtual int colMarklineTypeID { get{ if( !mGotOrdinals ) throw new Exception("Column MarklineTypeID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive( this ); return mcolMarklineTypeID; } }


        #endregion
        #region Methods
        /// <summary>
        /// _SetSelectCommand must run first because the parameter is added to the select command it
        /// installs; the enum is sent as an int, and the row count or result is whatever Fill
        /// returns.
        /// </summary>
        public virtual int FillFromMarklineType( STRUCT_MarklineType MarklineTypeID )
        {
            _SetSelectCommand( "STRUCT_spMarklineStyleMarklineTypeJoinGetAllFromMarklineType" );
            Utilities.AddParameterIntVal( mDataAdapter.SelectCommand, "MarklineTypeID", (int)MarklineTypeID );
            GC.KeepAlive( this );
            return Fill();
        }

        /// <summary>
        /// Takes no parameters, so the named procedure alone decides which rows are returned.
        /// </summary>
        public virtual int FillFromNotProjectSplit(  )
        {
            _SetSelectCommand( "STRUCT_spMarklineStyleMarklineTypeJoinGetAllFromNotProjectSplit" );
            return Fill();
        }

        #endregion
	}	// end of class

}	// end of namespace
