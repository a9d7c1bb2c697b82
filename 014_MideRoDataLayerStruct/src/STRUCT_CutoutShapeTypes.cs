/*
 * Maps cutout shape type rows, each a GUID key and a name, between stored procedures and a
 * dataset. GetDataAdapter sets up the add, update and delete procedures with both columns plus
 * UserGUID and RowVersion. GetOrdinals finds both columns in the first table, and the properties
 * read and write the current row through those ordinals. The constructor sets a usage procedure
 * name and a flag that deletes may hit foreign-key errors.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Exposed to COM under the fixed GUID shown, with no generated class interface, so COM clients
    /// use ISTRUCT_CutoutShapeTypes.
    /// </summary>
    [CatalogCompare]
    [Guid("09944072-F5C3-40EE-8069-9376A3E25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class STRUCT_CutoutShapeTypes : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_CutoutShapeTypes
    {
        #region class public data
        // Column ordinals
        int mcolCutoutShapeTypeGUID;
        int mcolCutoutShapeTypeName;
        #endregion

        
 

		
		#region Implementation of abstract methods

        /// <summary>
        /// Builds the adapter and its write commands from mConnection, which must be set first; the
        /// procedure names share one prefix.
        /// </summary>
        public override void GetDataAdapter()
		{
            System.Data.IDataParameter dp = null;
			
			this.mDataAdapter = Utilities.GetDataAdapter( this.mConnection.Connection );
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spCutoutShapeType" + "GetArray";
            mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCutoutShapeType" + "Add", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCutoutShapeType" + "Update", "dbo.", mUpdateCommandTimeout );
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCutoutShapeType" + "Del", "dbo.", mDeleteCommandTimeout );

            mPKColumnName = "CutoutShapeTypeGUID";

            dp = null;

			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CutoutShapeTypeGUID" );
			// The name parameter is sized 100 on both insert and update, so the two must stay in
			// step.
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "CutoutShapeTypeName", 100 );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CutoutShapeTypeGUID" );
			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "CutoutShapeTypeName", 100 );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "CutoutShapeTypeGUID" );

            // UserGUID is copied from the connection when this runs; a later user change needs
            // GetDataAdapter to run again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand , "UserGUID" , Connection.UserGUID);
			// RowVersion is output-only on insert and in-out on update; delete keeps the helper's
			// default direction.
			dp = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
            dp.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			dp = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
            dp.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

            GC.KeepAlive(this);
		}

		
		/// <summary>
		/// Throws if either column is missing from the first table, and adds each ordinal to
		/// mUpdatableColumnOrdinals only once, so repeated calls leave the list unchanged.
		/// </summary>
		public override void GetOrdinals()
		{
			this.mcolCutoutShapeTypeGUID = mDataSet.Tables[0].Columns.IndexOf( "CutoutShapeTypeGUID" );
			if ( this.mcolCutoutShapeTypeGUID == -1 )
				throw new Exception( "Column CutoutShapeTypeGUID not being returned to dataset " + GetType().Name );
			// The mcolPrimaryKey assignment sits after the Add but outside the if, so it runs on
			// every call.
			if (!(mUpdatableColumnOrdinals.Contains(mcolCutoutShapeTypeGUID)))
				mUpdatableColumnOrdinals.Add(mcolCutoutShapeTypeGUID);				mcolPrimaryKey = mcolCutoutShapeTypeGUID;

			this.mcolCutoutShapeTypeName = mDataSet.Tables[0].Columns.IndexOf( "CutoutShapeTypeName" );
			if ( this.mcolCutoutShapeTypeName == -1 )
				throw new Exception( "Column CutoutShapeTypeName not being returned to dataset " + GetType().Name );
			if (!(mUpdatableColumnOrdinals.Contains(mcolCutoutShapeTypeName)))
				mUpdatableColumnOrdinals.Add(mcolCutoutShapeTypeName);
			// Set last, so on a first call that throws, the col* accessors keep refusing.
			mGotOrdinals = true;

		}

		#region ISTRUCT_CutoutShapeTypes Members

		/// <summary>
		/// Casts the inherited view to this table's interface; a non-null result that does not
		/// implement it throws InvalidCastException.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.ISTRUCT_CutoutShapeTypes GetReadOnlyView()
		{
			MideRo.DataLayer.Struct.ISTRUCT_CutoutShapeTypes ds = (MideRo.DataLayer.Struct.ISTRUCT_CutoutShapeTypes) this._GetReadOnlyView();
			return ds;
		}



        // CopyRowFromDS member when passed an SCDataSet
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds , bool NewPK)
        {
            // All CopyRowFromDS overloads route to the ISCDataSet overload; those without NewPK
            // pass true.
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , NewPK);
        }

        // CopyRowFromDS helper member when passed an SCDataSet
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , true);
        }

        public virtual void CopyRowFromDS(STRUCT_CutoutShapeTypes ds)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , true);
        }

        public virtual void CopyRowFromDSCOM(STRUCT_CutoutShapeTypes ds, bool NewPK)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds , NewPK);
        }


        /// <summary>
        /// Passes the other instance's underlying DataSet, not the instance itself, to the
        /// inherited merge.
        /// </summary>
        public virtual void MergeDataset(STRUCT_CutoutShapeTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }




		#endregion

		#endregion
 
		#region properties
        // Column user-friendly name
        public override string UserFriendlyClassName
        {
            get { return "Cutout Shape Types"; }
        }

        // disable = tells us this might cause a FK error if deleted
        public STRUCT_CutoutShapeTypes() : base() 
        {
            // Both fields are assigned at construction, before any fill or adapter setup runs.
            mUsageInfoStoredProcedureName = "STRUCT_spCutoutShapeTypeGetUsage";
            mMayThrowFKErrorOnDelete = true;
         }


	
			// Column: Get/Set methods for Column: CutoutShapeTypeGUID
			public virtual System.Guid CutoutShapeTypeGUID
			{
				get
				{
					// Unboxing cast, so the stored value must be a boxed Guid.
					System.Guid v = (System.Guid) this.GetColumnValue(mcolCutoutShapeTypeGUID);
					return v;
				}
				set
				{
					SetColumnValue(mcolCutoutShapeTypeGUID, value);
				}
			}

			public virtual int colCutoutShapeTypeGUID
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CutoutShapeTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCutoutShapeTypeGUID;
				}
			}

			// Column: Get/Set methods for Column: CutoutShapeTypeName
			[UserKey]
			public virtual string CutoutShapeTypeName
			{
				get
				{
					// If GetColumnValue returns DBNull, this cast throws; a null reference comes
					// back as null.
					string v = (string) this.GetColumnValue(mcolCutoutShapeTypeName);
					return v;
				}
				set
				{
					SetColumnValue(mcolCutoutShapeTypeName, value);
				}
			}

			/// <summary>
			/// Returns the raw ordinal for direct row indexing, and throws until GetOrdinals has
			/// completed.
			/// </summary>
			public virtual int colCutoutShapeTypeName
			{
				get
				{
					if ( ! this.mGotOrdinals )
						throw new Exception( "Column CutoutShapeTypeName not in dataset " + GetType().Name + ". Must call Fill() first!" );
					GC.KeepAlive( this );
					return mcolCutoutShapeTypeName;
				}
			}
		
	    #endregion

        /*****GENERATED CODE FROM MANUAL LIST ************/
        public virtual int FillFromNotProjectSplit()
        {
            // Switches to the not-project-split select procedure and fills; no PKs parameter is
            // added.
            this._SetSelectCommand("STRUCT_spCutoutShapeTypeGetAllFromNotProjectSplit");
            return this.Fill();
        }
    }

}
