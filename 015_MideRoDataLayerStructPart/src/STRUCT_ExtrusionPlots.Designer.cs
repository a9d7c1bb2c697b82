namespace MideRo.DataLayer.StructPart
{
    #region auto-generated from STRUCT_ExtrusionPlots_header.cs
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Linq;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Pen;
	using MideRo.DataLayer.PipePart;
	using MideRo.DataLayer.StructPart;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;

    
    #endregion auto-generated from STRUCT_ExtrusionPlots_header.cs

    [Guid("EC0C7AA4-2471-4216-8FD2-BBEE50324242")]
	[ClassInterface( ClassInterfaceType.None )]
	[ComVisible(true)]
	[WorkShareTypeAttribute( WorkShareTypeAttribute.WorkShareType.RevitData )]
	public class STRUCT_ExtrusionPlots : BelviNor, ISTRUCT_ExtrusionPlots 
    {
		private int mcolExtrusionPlotGUID;
		private int mcolExtrusionPlotSheetGUID;
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolExtrusionPlotDimScaleGUID;
		private int mcolIsDeleted;

		public STRUCT_ExtrusionPlots()
		{
			this.mHasObjectVersion = true;
		}

		public override string UserFriendlyClassName
		{
			get { return "Profile Plots"; }
		}

		public override void GetDataAdapter()
		{
			#region auto-generated from STRUCT_ExtrusionPlots_GetDataAdapter.cs
			IDataParameter IP = null;
			this.mDataAdapter = Gen.Utilities.GetDataAdapter( this.mConnection.Connection );
			this.mBaseSelectOneCommandText = String.Empty;
			this.mBaseSelectArrayCommandText = @"STRUCT_spExtrusionPlotGetArray";
			this.mBaseSelectAllCommandText = String.Empty;

			this.mRetrieveDataAsArray = true;

			IDbCommand InsertCommand, UpdateCommand, DeleteCommand;

			this.mDataAdapter.InsertCommand = InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotDel", "dbo.", mDeleteCommandTimeout);
			this.mPKColumnName = "ExtrusionPlotGUID";

			IP = null;
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ExtrusionPlotGUID" );
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ExtrusionPlotSheetGUID" );
			IP = Gen.Utilities.AddParameterInt( mDataAdapter.InsertCommand, "ObjectHandleHi" );
			IP = Gen.Utilities.AddParameterInt( mDataAdapter.InsertCommand, "ObjectHandleLo" );
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ExtrusionPlotDimScaleGUID" );
			IP = Gen.Utilities.AddParameterBool( mDataAdapter.InsertCommand, "IsDeleted" );
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ExtrusionPlotGUID" );
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ExtrusionPlotSheetGUID" );
			IP = Gen.Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "ObjectHandleHi" );
			IP = Gen.Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "ObjectHandleLo" );
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ExtrusionPlotDimScaleGUID" );
			IP = Gen.Utilities.AddParameterBool( mDataAdapter.UpdateCommand, "IsDeleted" );
			IP = Gen.Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "ExtrusionPlotGUID" );


			Guid UGUID = mConnection.UserGUID;
			IP = Gen.Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", UGUID );
			IP = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            IP.Direction = ParameterDirection.Output;
			
			Guid userID = mConnection.UserGUID;
			IP = Gen.Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", userID );
			IP = Gen.Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion");
            IP.Direction = ParameterDirection.InputOutput;

			Guid UserGUID = Connection.UserGUID;
			IP = Gen.Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", UserGUID );
			IP = Gen.Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			
			GC.KeepAlive(this);
			#endregion auto-generated from STRUCT_ExtrusionPlots_GetDataAdapter.cs
		}

		public override void GetOrdinals()
		{
			#region auto-generated from STRUCT_ExtrusionPlots_GetOrdinals.cs

			this.mcolExtrusionPlotGUID = this.mDataSet.Tables[0].Columns.IndexOf( "ExtrusionPlotGUID" );
			
			if( this.mcolExtrusionPlotGUID == -1 )
			{
				string className = this.GetType().Name;
				throw new Exception( "Column ExtrusionPlotGUID not being returned to dataset " + className );
			}
			if( !this.mUpdatableColumnOrdinals.Contains( this.mcolExtrusionPlotGUID ) )
				this.mUpdatableColumnOrdinals.Add( this.mcolExtrusionPlotGUID );
			this.mcolPrimaryKey = this.mcolExtrusionPlotGUID;
			this.mcolExtrusionPlotSheetGUID = this.mDataSet.Tables[0].Columns.IndexOf( "ExtrusionPlotSheetGUID" );
			
			if( this.mcolExtrusionPlotSheetGUID == -1 )
			{
				string className = this.GetType().Name;
				throw new Exception( "Column ExtrusionPlotSheetGUID not being returned to dataset " + className );
			}
			if( !this.mUpdatableColumnOrdinals.Contains( this.mcolExtrusionPlotSheetGUID ) )
				this.mUpdatableColumnOrdinals.Add( this.mcolExtrusionPlotSheetGUID );
			this.mcolObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf( "ObjectHandleHi" );
			
			if( this.mcolObjectHandleHi == -1 )
			{
				string className = this.GetType().Name;
				throw new Exception( "Column ObjectHandleHi not being returned to dataset " + className );
			}
			if( !this.mUpdatableColumnOrdinals.Contains( this.mcolObjectHandleHi ) )
				this.mUpdatableColumnOrdinals.Add( this.mcolObjectHandleHi );
			this.mcolObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf( "ObjectHandleLo" );
			
			if( this.mcolObjectHandleLo == -1 )
			{
				string className = this.GetType().Name;
				throw new Exception( "Column ObjectHandleLo not being returned to dataset " + className );
			}
			if( !this.mUpdatableColumnOrdinals.Contains( this.mcolObjectHandleLo ) )
				this.mUpdatableColumnOrdinals.Add( this.mcolObjectHandleLo );
			this.mcolExtrusionPlotDimScaleGUID = this.mDataSet.Tables[0].Columns.IndexOf( "ExtrusionPlotDimScaleGUID" );
			
			if( this.mcolExtrusionPlotDimScaleGUID == -1 )
			{
				string className = this.GetType().Name;
				throw new Exception( "Column ExtrusionPlotDimScaleGUID not being returned to dataset " + className );
			}
			if( !this.mUpdatableColumnOrdinals.Contains( this.mcolExtrusionPlotDimScaleGUID ) )
				this.mUpdatableColumnOrdinals.Add( this.mcolExtrusionPlotDimScaleGUID );
			this.mcolIsDeleted = this.mDataSet.Tables[0].Columns.IndexOf( "IsDeleted" );
			
			if( this.mcolIsDeleted == -1 )
			{
				string className = this.GetType().Name;
				throw new Exception( "Column IsDeleted not being returned to dataset " + className );
			}
			if( !this.mUpdatableColumnOrdinals.Contains( this.mcolIsDeleted ) )
				this.mUpdatableColumnOrdinals.Add( this.mcolIsDeleted );
			#endregion auto-generated from STRUCT_ExtrusionPlots_GetOrdinals.cs

			this.mGotOrdinals = true;
		}

		#region auto-generated from STRUCT_ExtrusionPlots_GetReadOnlyView.cs
		public virtual ISTRUCT_ExtrusionPlots GetReadOnlyView()
		{
			ISTRUCT_ExtrusionPlots ro = (STRUCT_ExtrusionPlots)_GetReadOnlyView();
			return ro;
		}
		#endregion auto-generated from STRUCT_ExtrusionPlots_GetReadOnlyView.cs

		#region auto-generated from STRUCT_ExtrusionPlots_CopyFromDS.cs
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_ExtrusionPlots ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionPlots ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
		#endregion auto-generated from STRUCT_ExtrusionPlots_CopyFromDS.cs
		#region auto-generated from STRUCT_ExtrusionPlots_MergeDataset.cs
        public virtual void MergeDataset(STRUCT_ExtrusionPlots ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion auto-generated from STRUCT_ExtrusionPlots_MergeDataset.cs

		public virtual Guid ExtrusionPlotGUID
		{
			get { return (Guid)this.GetColumnValue( this.mcolExtrusionPlotGUID ); }
			set { this.SetColumnValue( this.mcolExtrusionPlotGUID, value ); }
		}

		public virtual int colExtrusionPlotGUID
		{
			get
			{
				if( !this.mGotOrdinals )
				{
					string className = this.GetType().Name;
					throw new Exception( "Column ExtrusionPlotGUID not in dataset " + className + ". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolExtrusionPlotGUID;
			}
		}

		[ForeignKey( typeof( STRUCT_ExtrusionPlotSheets ) )]
		public virtual Guid ExtrusionPlotSheetGUID
		{
			get { return (Guid)this.GetColumnValue( this.mcolExtrusionPlotSheetGUID ); }
			set { this.SetColumnValue( this.mcolExtrusionPlotSheetGUID, value ); }
		}

		public virtual int colExtrusionPlotSheetGUID
		{
			get
			{
				if( !this.mGotOrdinals )
				{
					string className = this.GetType().Name;
					throw new Exception( "Column ExtrusionPlotSheetGUID not in dataset " + className + ". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolExtrusionPlotSheetGUID;
			}
		}

		[DoNotCopy]
		public virtual int ObjectHandleHi
		{
			get { return (int)this.GetColumnValue( this.mcolObjectHandleHi ); }
			set { this.SetColumnValue( this.mcolObjectHandleHi, value ); }
		}

		public virtual int colObjectHandleHi
		{
			get
			{
				if( !this.mGotOrdinals )
				{
					string className = this.GetType().Name;
					throw new Exception( "Column ObjectHandleHi not in dataset " + className + ". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolObjectHandleHi;
			}
		}

		[DoNotCopy]
		public virtual int ObjectHandleLo
		{
			get { return (int)this.GetColumnValue( this.mcolObjectHandleLo ); }
			set { this.SetColumnValue( this.mcolObjectHandleLo, value ); }
		}

		public virtual int colObjectHandleLo
		{
			get
			{
				if( !this.mGotOrdinals )
				{
					string className = this.GetType().Name;
					throw new Exception( "Column ObjectHandleLo not in dataset " + className + ". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolObjectHandleLo;
			}
		}

		[ForeignKey( typeof( STRUCT_ExtrusionPlotDimScales ) )]
		public virtual Guid ExtrusionPlotDimScaleGUID
		{
			get { return (Guid)this.GetColumnValue( this.mcolExtrusionPlotDimScaleGUID ); }
			set { this.SetColumnValue( this.mcolExtrusionPlotDimScaleGUID, value ); }
		}

		public virtual int colExtrusionPlotDimScaleGUID
		{
			get
			{
				if( !this.mGotOrdinals )
				{
					string className = this.GetType().Name;
					throw new Exception( "Column ExtrusionPlotDimScaleGUID not in dataset " + className + ". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolExtrusionPlotDimScaleGUID;
			}
		}

		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)this.GetColumnValue( this.mcolIsDeleted ); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue( this.mcolIsDeleted, value ); }
		}

		public virtual int colIsDeleted
		{
			get
			{
				if( !this.mGotOrdinals )
				{
					string className = this.GetType().Name;
					throw new Exception( "Column IsDeleted not in dataset " + className + ". Must call Fill() first!" );
				}
				GC.KeepAlive(this);
				return this.mcolIsDeleted;
			}
		}

		public virtual int FillFromExtrusionPlotDrawing( Guid ExtrusionPlotDrawingGUID )
		{
			base._SetSelectCommand( "STRUCT_spExtrusionPlotGetAllFromExtrusionPlotDrawing" );
			Gen.Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID );
			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromExtrusionPlotSheets( Guid[] pks, int size )
		{
			return FillFromExtrusionPlotSheets( (IEnumerable<Guid>)pks );
		}

		[LoadStrategyFill( typeof( STRUCT_ExtrusionPlotSheets ) )]
		public virtual int FillFromExtrusionPlotSheets( IEnumerable<Guid> pks )
		{
			base._SetSelectCommand( "STRUCT_spExtrusionPlotGetAllFromExtrusionPlotSheets" );
			if( pks != null )
				pks = pks.Distinct();

			if( this.mRetrieveDataUsingTVP )
			{
				DataTable tvp = Gen.Utilities.arr_to_distinct_tvp<Guid>( pks );
				if( this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				Gen.Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tvp );
			}
			else
			{
				string csv = Gen.Utilities.arr_to_csv<Guid>( pks );
				if( this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				Gen.Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csv );
			}
			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromExtrusionPlotSheet( Guid ExtrusionPlotSheetGUID )
		{
			List<Guid> pks = new List<Guid>();
			pks.Add( ExtrusionPlotSheetGUID );
			GC.KeepAlive(this);
			return FillFromExtrusionPlotSheets( (IEnumerable<Guid>)pks );
		}

		public virtual int FillFromNotProjectSplit()
		{
			base._SetSelectCommand( "STRUCT_spExtrusionPlotGetAllFromNotProjectSplit" );
			return this.Fill();
		}
	}
}
