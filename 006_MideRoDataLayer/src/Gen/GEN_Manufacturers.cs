/*
 * Gives typed access to manufacturer rows, each holding a GUID key and a name of up to 100
 * characters, on top of BelviNor. The constructor sets the usage procedure, dual-pass updates and
 * the delete foreign-key flag. GetDataAdapter then wires up the array select and the add, update
 * and delete procedures with their parameters. After a fill, GetOrdinals finds both columns in the
 * first table so that the properties and col accessors can index rows. Further fill methods swap
 * in a named select procedure before calling Fill, and the CopyRowFromDS and MergeDataset
 * overloads forward to the base versions.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace MideRo.DataLayer.Gen
{
	#region GEN_Manufacturers
	[WorkShareType( WorkShareTypeAttribute.WorkShareType.SharedStandard, 
		WorkShareTypeAttribute.ImportOptions.CheckUserKeys )]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[GuidAttribute("6B3C0F7E-0BB7-4039-96F9-343363D25242")]
			[CatalogCompare]
		public class GEN_Manufacturers : BelviNor, IGEN_Manufacturers
	{
		#region Members

		private int mcolManufacturerGUID;
		private int mcolManufacturerName;
		#endregion

		#region GetDataAdapter implementation
		/// <summary>
		/// Rows are read through GEN_spManufacturerGetArray with mRetrieveDataAsArray set; no
		/// single-row or select-all procedure is set.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;

			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spManufacturerGetArray";
			mBaseSelectAllCommandText = string.Empty;
	
			mRetrieveDataAsArray = true;
	
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "GEN_spManufacturerAdd", 
				"dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "GEN_spManufacturerUpdate", 
				"dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "GEN_spManufacturerDel", 
				"dbo.", mDeleteCommandTimeout );

			mPKColumnName = "ManufacturerGUID";
	
			parameter = null;

			// Insert and update both carry both columns, with the name sized at 100; delete needs
			// only the key.
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "ManufacturerName", 100 );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ManufacturerGUID" );

			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "ManufacturerName", 100 );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ManufacturerGUID" );

			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "ManufacturerGUID" );
	

			// Each command gets the connection's user GUID as read at this point, plus RowVersion.
			// On insert it is Output to receive the new version, on update InputOutput to send it
			// and refresh it, and on delete it is input only.
			Guid userGUIDForVar = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", userGUIDForVar );
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			parameter.Direction = ParameterDirection.Output;
	
			Guid userGUIDForVar2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", userGUIDForVar2 );
			Guid userGUIDForVar3 = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", userGUIDForVar3 );
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			parameter.Direction = ParameterDirection.InputOutput;
	
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

			GC.KeepAlive( this );
		}
		#endregion
	
		#region GetOrdinals implementation
		/// <summary>
		/// Finds both columns by name in Tables[0] and throws if either is absent. Each found index
		/// joins mUpdatableColumnOrdinals only once, and the key ordinal comes from
		/// ManufacturerGUID.
		/// </summary>
		public override void GetOrdinals()
		{
	
			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf( "ManufacturerGUID" );
			if( mcolManufacturerGUID == -1 )
			{
				throw new Exception( "Column ManufacturerGUID not being returned to dataset "
					+ (string)GetType().Name );
			}
			else
			{
				if( !mUpdatableColumnOrdinals.Contains( mcolManufacturerGUID ) )
					mUpdatableColumnOrdinals.Add( mcolManufacturerGUID );
			}
			mcolPrimaryKey = mcolManufacturerGUID;
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf( "ManufacturerName" );
			if( mcolManufacturerName == -1 )
			{
				throw new Exception( "Column ManufacturerName not being returned to dataset "
					+ (string)GetType().Name );
			}
			else
			{
				if( !mUpdatableColumnOrdinals.Contains( mcolManufacturerName ) )
					mUpdatableColumnOrdinals.Add( mcolManufacturerName );
			}
			// Reached only when both columns exist; this unlocks the col accessors.
			mGotOrdinals = true;
		}
		#endregion

		/// <summary>
		/// Casts the base read-only view back to this class; the cast throws if _GetReadOnlyView
		/// returns any other type.
		/// </summary>
		public virtual IGEN_Manufacturers GetReadOnlyView()
		{
			return (GEN_Manufacturers)_GetReadOnlyView();
		}
		/// <summary>
		/// Each overload forwards to the BelviNor CopyRowFromDS that takes ISCDataSet; the forms
		/// without NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK )
		{
			((BelviNor)this).CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			((BelviNor)this).CopyRowFromDS( (ISCDataSet)ds, true );
		}
		/// <summary>
		/// typed version of CopyRowFromDS
		/// </summary>
		/// <param name="ds"></param>
		public virtual void CopyRowFromDS( GEN_Manufacturers ds )
		{
			((BelviNor)this).CopyRowFromDS( (ISCDataSet)ds, true );
		}
		/// <summary>
		/// Works like the two-argument overload but is typed to GEN_Manufacturers, and lets the
		/// caller choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM( GEN_Manufacturers ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK )
		{
			((BelviNor)this).CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}
		/// <summary>
		/// typed version of MergeDataset
		/// </summary>
		/// <param name="ds"></param>
		public virtual void MergeDataset( GEN_Manufacturers ds, RefreshMethod method )
		{
			// Passes the other object's underlying DataSet, so a null ds throws before the merge
			// starts.
			base.MergeDataset( ds.DataSet, method );

			GC.KeepAlive( this );
		}
		#region Constructor
		/// <summary>
		/// Names GEN_spManufacturerGetUsage as the usage-info procedure, selects DualPass updates
		/// and sets mMayThrowFKErrorOnDelete, all before any adapter is built.
		/// </summary>
		public GEN_Manufacturers()
		{
			mUsageInfoStoredProcedureName = "GEN_spManufacturerGetUsage";

			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}
		#endregion

	
		#region Name of this class for user
		public override string UserFriendlyClassName
		{
			get
			{
				return "Manufacturers";
			}
		}
		#endregion

				#region ManufacturerGUID


		/// <summary>
		/// Unboxes the stored value as Guid; any other value, DBNull included, makes the cast
		/// throw.
		/// </summary>
		public virtual Guid	ManufacturerGUID
		{
			get
			{
				Guid c = (System.Guid)GetColumnValue( mcolManufacturerGUID );

				return c;
			}	
			set
			{

				SetColumnValue( mcolManufacturerGUID, value );
			}
		}

		/// <summary>
		/// Throws until GetOrdinals has finished, so it cannot return the 0 default by mistake.
		/// </summary>
		public virtual int colManufacturerGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception( "Column ManufacturerGUID not in dataset " +
						(string)GetType().Name + ". Must call Fill() first!" );
				}

			
				GC.KeepAlive( this );

				return mcolManufacturerGUID;
			}	
		}
		#endregion

		#region ManufacturerName


		/// <summary>
		/// Limited to 100 characters by the insert and update parameters built in GetDataAdapter.
		/// </summary>
		[UserKey]
		public virtual string	ManufacturerName
		{
			get
			{
				string c = (string)GetColumnValue( mcolManufacturerName );

				return c;
			}	
			set
			{

				SetColumnValue( mcolManufacturerName, value );
			}
		}

		public virtual int colManufacturerName
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception( "Column ManufacturerName not in dataset " +
						(string)GetType().Name + ". Must call Fill() first!" );
				}

			
				GC.KeepAlive( this );

				return mcolManufacturerName;
			}	
		}
		#endregion

		#region Wrappers to expand IN list
		/// <summary>
		/// Selects through GEN_spManufacturerGetFromName using the given name, sized 100. Returns
		/// true when Fill reports at least one row and false for zero.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		public virtual bool FillFromName( string ManufacturerName )
		{
			_SetSelectCommand( "GEN_spManufacturerGetFromName" );
			Utilities.AddParameterStringVal( base.mDataAdapter.SelectCommand, "ManufacturerName",
				100, ManufacturerName );
			
			GC.KeepAlive( this );

			if( Fill() > 0 )
				return true;
			else
				return false;
		}
		/// <summary>
		/// Swaps in GEN_spManufacturerGetAllFromNotProjectSplit with no parameters and returns the
		/// row count from Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand( "GEN_spManufacturerGetAllFromNotProjectSplit" );
			return Fill();
		}
		#endregion
	}
	#endregion
}
