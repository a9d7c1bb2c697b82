using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
	[Guid("67A75960-7D0A-4137-9B58-F68791125242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
	[CatalogCompareAttribute()]
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class STRUCT_PlatePartGreenStandards : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PlatePartGreenStandards
	{
		private int mcolPlatePartGreenStandardGUID;
		private int mcolPlatePartGreenStandardName;
		private int mcolPlatePartGreenWidth_mm;
		private int mcolMarklineStyleMarklineTypeJoinGUID;
		
		public override void GetDataAdapter()
		{
			// ******************************************************
			// * Set up the data adapter with the table and columns *
			// ******************************************************
			IDataParameter ip = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartGreenStandardGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartGreenStandardAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartGreenStandardUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartGreenStandardDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PlatePartGreenStandardGUID";
			ip = null;
			//Insert command
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGreenStandardGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PlatePartGreenStandardName", 100);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlatePartGreenWidth_mm");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
			//Update command
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGreenStandardGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PlatePartGreenStandardName", 100);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlatePartGreenWidth_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
			//Delete command
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartGreenStandardGUID");

			//Insert command

			// *: Add common insert parameters like userGUID and rowversion
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			ip = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			ip.Direction = ParameterDirection.Output;

			//Update command
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			ip = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			ip.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		
		/// <summary>
		/// Set the '_col' class variables to the right number.
		/// </summary>
		public override void GetOrdinals()
		{
			// Get the column numbers of the columns
			mcolPlatePartGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGreenStandardGUID");
			if (mcolPlatePartGreenStandardGUID == -1) 
			{
				throw new System.Exception("Column PlatePartGreenStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGreenStandardGUID) ) 
				{
					mUpdatableColumnOrdinals.Add( mcolPlatePartGreenStandardGUID );
				}
			}
			this.mcolPrimaryKey = this.mcolPlatePartGreenStandardGUID;

			mcolPlatePartGreenStandardName = mDataSet.Tables[0].Columns.IndexOf("PlatePartGreenStandardName");
			if (mcolPlatePartGreenStandardName == -1) 
			{
				throw new System.Exception("Column PlatePartGreenStandardName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGreenStandardName) ) 
				{
					mUpdatableColumnOrdinals.Add( mcolPlatePartGreenStandardName );
				}
			}
			mcolPlatePartGreenWidth_mm = mDataSet.Tables[0].Columns.IndexOf("PlatePartGreenWidth_mm");
			if (mcolPlatePartGreenWidth_mm == -1) 
			{
				throw new System.Exception("Column PlatePartGreenWidth_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolPlatePartGreenWidth_mm) ) 
				{
					mUpdatableColumnOrdinals.Add( mcolPlatePartGreenWidth_mm );
				}
			}
			mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
			if (mcolMarklineStyleMarklineTypeJoinGUID == -1) 
			{
				throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if( ! mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID) ) 
				{
					mUpdatableColumnOrdinals.Add( mcolMarklineStyleMarklineTypeJoinGUID );
				}
			}

			mGotOrdinals = true;
		}
		 
		//Read only view
		public virtual ISTRUCT_PlatePartGreenStandards GetReadOnlyView()
		{
			ISTRUCT_PlatePartGreenStandards ds = (STRUCT_PlatePartGreenStandards) this._GetReadOnlyView();
			return(ds);
		}

		public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			 base.CopyRowFromDS( ds, NewPK );
		}
		public virtual void CopyRowFromDS( MideRo.DataLayer.Gen.SCDataSet ds )
		{
			 base.CopyRowFromDS( ds, true );
		}

		public virtual void CopyRowFromDS( STRUCT_PlatePartGreenStandards ds)
		{
			 base.CopyRowFromDS( ds, true );
		}
		public virtual void CopyRowFromDSCOM( STRUCT_PlatePartGreenStandards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			 base.CopyRowFromDS( ds, NewPK );
		}
		
		// ***********************************************
		// * Merge an existing STRUCT_PlatePartGreenStandards dataset with this one.
		// ***********************************************
		public virtual void MergeDataset(STRUCT_PlatePartGreenStandards ds, MideRo.DataLayer.Gen.RefreshMethod method) 
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this); 
		}

		/// <summary>
		/// Two green standards are Interchangeable when their green widths differ (per
		/// CompareDoubles). With equal widths the result is that of comparing the markline type
		/// links they use. Any other type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			if (other.GetType() != typeof(STRUCT_PlatePartGreenStandards))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			STRUCT_PlatePartGreenStandards otherStandards = (STRUCT_PlatePartGreenStandards)other;
			// Both sides are read in one length unit; SIZE has no factor, so mm is used instead.
			if (this.LengthConversionUnit == GEN_LengthUnit.SIZE)
				this.LengthConversionUnit = GEN_LengthUnit.MM;
			otherStandards.LengthConversionUnit = this.LengthConversionUnit;
			if (Utilities.CompareDoubles(this.PlatePartGreenWidth, otherStandards.PlatePartGreenWidth) != 0)
			{
				GC.KeepAlive(this);
				return GEN_CompareGeometryEnum.Interchangeable;
			}
			GEN_CompareGeometryEnum retVal = GeometryCompare.CompareReferenced<STRUCT_MarklineStyleMarklineTypeJoins>(this.MarklineStyleMarklineTypeJoinGUID, otherStandards.MarklineStyleMarklineTypeJoinGUID, local, remote);
			GC.KeepAlive(this);
			return retVal;
		}

		public STRUCT_PlatePartGreenStandards() 
		{
			mUsageInfoStoredProcedureName = "STRUCT_spPlatePartGreenStandardGetUsage";

			DataLayerTrigger[] Triggers;
			
			Triggers = new DataLayerTrigger[1];
			DataLayerTrigger aTrigger;
			aTrigger = new DataLayerTrigger("dbo.STRUCT_spPlatePartGreenStandardTrgUpd",
				DataRowState.Modified, "PlatePartGreenStandardGUID",
			 	MideRo.DataLayer.Gen.GEN_RevisionSubType.GreenStandard);
			Triggers[0] = aTrigger;
			mDatalayerTriggers = Triggers;

			this.mMayThrowFKErrorOnDelete= true;

			this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.SinglePass;
		}

		//Properties
		public override string UserFriendlyClassName
		{
			get
			{
				return "Plate Part Green Standards";
			}
		}
		    
		//From interface:
		public virtual string StructPartGreenStandardName 
		{
			get { return (PlatePartGreenStandardName); }
			set {  PlatePartGreenStandardName = value; }
		}
		public virtual int colStructPartGreenStandardName 
		{
			get { return (colPlatePartGreenStandardName); }
		}
		    
		//From interface:
		public virtual double StructPartGreenWidth 
		{
			get { return (PlatePartGreenWidth); }
			set {  PlatePartGreenWidth = value; }
		}
		public virtual int colStructPartGreenWidth 
		{
			get { return (colPlatePartGreenWidth); }
		}
		    
		//The column strings are in the _col variable.
		public virtual System.Guid PlatePartGreenStandardGUID 
		{
			  get { return( (System.Guid) GetColumnValue( this.mcolPlatePartGreenStandardGUID ) ); }
			  set {  SetColumnValue( this.mcolPlatePartGreenStandardGUID, value ); }
		}

		public virtual int colPlatePartGreenStandardGUID 
		{
			get
			{
				if( ! mGotOrdinals )
				{
					throw new System.Exception("Column PlatePartGreenStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return( mcolPlatePartGreenStandardGUID ); 
			}
		}
		[UserKeyAttribute()]
		public virtual string PlatePartGreenStandardName 
		{
			  get { return( (string) GetColumnValue( this.mcolPlatePartGreenStandardName ) ); }
			  set {  SetColumnValue( this.mcolPlatePartGreenStandardName, value ); }
		}

		public virtual int colPlatePartGreenStandardName 
		{
			get
			{
				if( ! mGotOrdinals )
				{
					throw new System.Exception("Column PlatePartGreenStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return( mcolPlatePartGreenStandardName ); 
			}
		}
		public virtual double PlatePartGreenWidth 
		{
			  get 
			  {
			      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
			      {
				      throw new Exception("_mm Conversion factor not set.");
			      }
			      return( (double) GetColumnValue( this.mcolPlatePartGreenWidth_mm ) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] );
			  }
		      set 
		      {
		          if ( double.IsNaN( value) || double.IsInfinity( value ) )
		          {
		   		      throw new Exception( "Value passed into column is NaN!");
		          }
			      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0 ) 
			      {
				      throw new Exception("_mm Conversion factor not set.");
			      }
				  SetColumnValue(this.mcolPlatePartGreenWidth_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		      }
		}

		public virtual int colPlatePartGreenWidth 
		{
			get
			{
				if( ! mGotOrdinals )
				{
					throw new System.Exception("Column PlatePartGreenWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return( mcolPlatePartGreenWidth_mm ); 
			}
		}
		[ForeignKeyAttribute(typeof( MideRo.DataLayer.Struct . STRUCT_MarklineStyleMarklineTypeJoins ))]
		public virtual System.Guid MarklineStyleMarklineTypeJoinGUID 
		{
			  get { return( (System.Guid) GetColumnValue( this.mcolMarklineStyleMarklineTypeJoinGUID ) ); }
			  set {  SetColumnValue( this.mcolMarklineStyleMarklineTypeJoinGUID, value ); }
		}

		public virtual int colMarklineStyleMarklineTypeJoinGUID 
		{
			get
			{
				if( ! mGotOrdinals )
				{
					throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return( mcolMarklineStyleMarklineTypeJoinGUID ); 
			}
		}
		
		public virtual int FillFromNotProjectSplit() 
		{
			this._SetSelectCommand("STRUCT_spPlatePartGreenStandardGetAllFromNotProjectSplit");
			int count = this.Fill();
		    return( count );
		}

	}
}

namespace MideRo.DataLayer.Struct
{
	public interface ISTRUCT_PlatePartGreenStandards : MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IGeometryComparable, IStructPartGreenStandard
	{
		#region Properties and methods
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
		ISTRUCT_PlatePartGreenStandards GetReadOnlyView();
		void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
		void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
		void CopyRowFromDS(STRUCT_PlatePartGreenStandards ds);
		void CopyRowFromDSCOM(STRUCT_PlatePartGreenStandards ds, bool NewPK);
		void MergeDataset(STRUCT_PlatePartGreenStandards ds, MideRo.DataLayer.Gen.RefreshMethod method);
		#endregion
	}
}
