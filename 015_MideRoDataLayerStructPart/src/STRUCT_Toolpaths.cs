using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Linq;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Exposed to COM with no generated class interface; callers reach it through
	/// ISTRUCT_Toolpaths.
	/// </summary>
	[ComVisible( true )]
	[WorkShareType( WorkShareTypeAttribute.WorkShareType.View )]
	[Guid( "3443C2C7-2600-41CC-8B7A-2F5D6B824242" )]
	[ClassInterface( ClassInterfaceType.None )]
	public class STRUCT_Toolpaths : BelviNor, ISTRUCT_Toolpaths
	{
		#region Fields

		private  int   mcolToolpathGUID;
		private  int   mcolPlatePartGUID;
		private  int   mcolNCProcessID;
		private  int   mcolPickPoint3DPointGUID;
		private  int   mcolNCProcessName;

		#endregion Fields

		#region Public Methods

		public override void GetDataAdapter()
		{
			IDataParameter		param = null;
			
			// Set base select command *AND* create a data adapter in the super class
			mDataAdapter            = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText    = "";
			mBaseSelectArrayCommandText = "STRUCT_spToolpathGetArray";
			mBaseSelectAllCommandText    = "";

			// Loads go through the array select procedure. The single-row and select-all command
			// texts are left empty.
			mRetrieveDataAsArray = true;

			// Setup Insert/Update/Delete commands on dataadapter
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "STRUCT_spToolpathAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "STRUCT_spToolpathUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "STRUCT_spToolpathDel", "dbo.", mDeleteCommandTimeout );
		
			// Set primary key name
			mPKColumnName        = "ToolpathGUID";
			param = null;

			// Setup insert parameters
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ToolpathGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "PlatePartGUID" );
			// NCProcessID travels as a single byte. The NCProcessID property casts the enum to
			// byte to match, so enum values must fit in 0 to 255.
			Utilities.AddParameterByte( mDataAdapter.InsertCommand, "NCProcessID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "PickPoint3DPointGUID" );

			// Setup update parameters
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ToolpathGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "PlatePartGUID" );
			Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "NCProcessID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "PickPoint3DPointGUID" );

			// Setup delete parameters
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "ToolpathGUID" );

			// Setup the insert specific info
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			// Insert returns the new row version as output so the in-memory row holds the server's
			// stamp; a later update or delete sends that stamp back for the concurrency check.
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;

			// Setup the update specific info
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			
			// Setup the delete specific info
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			// Update sends the current row version in and receives the new one back. Without
			// InputOutput, a second save of the same row would send a stale stamp.
			param.Direction = ParameterDirection.InputOutput;
			
			// Setup delete specific info
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			// Keeps this instance reachable until command setup ends, for callers holding it only
			// through COM.
			GC.KeepAlive( this );
		}
		

		public override void GetOrdinals()
		{
			// Get column ordinals for speed
			mcolToolpathGUID    = mDataSet.Tables[0].Columns.IndexOf("ToolpathGUID");
			
			// Each required column must come back from the select procedure. A missing one stops
			// loading with an exception naming this dataset.
			if ( mcolToolpathGUID == -1)
			{
				throw new System.Exception("Column ToolpathGUID not being returned to dataset " + this.GetType().Name );
			}
			// Are we allowed to update this column
			if ( mUpdatableColumnOrdinals.Contains( mcolToolpathGUID ) == false )
				mUpdatableColumnOrdinals.Add( mcolToolpathGUID );

			// Set primary key for this dataset
			mcolPrimaryKey = mcolToolpathGUID;

			mcolPlatePartGUID   = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			
			if ( mcolPlatePartGUID == -1)
			{
				throw new System.Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name );
			}
			// Are we allowed to update this column
			if ( mUpdatableColumnOrdinals.Contains( mcolPlatePartGUID ) == false )
				mUpdatableColumnOrdinals.Add( mcolPlatePartGUID );

			mcolNCProcessID     = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			
			if ( mcolNCProcessID == -1)
			{
				throw new System.Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name );
			}
			// Are we allowed to update this column
			if ( mUpdatableColumnOrdinals.Contains( mcolNCProcessID ) == false )
				mUpdatableColumnOrdinals.Add( mcolNCProcessID );

			mcolPickPoint3DPointGUID = mDataSet.Tables[0].Columns.IndexOf("PickPoint3DPointGUID");
			
			if ( mcolPickPoint3DPointGUID == -1)
			{
				throw new System.Exception("Column PickPoint3DPointGUID not being returned to dataset " + this.GetType().Name );
			}
			// Are we allowed to update this column
			if ( mUpdatableColumnOrdinals.Contains( mcolPickPoint3DPointGUID ) == false )
				mUpdatableColumnOrdinals.Add( mcolPickPoint3DPointGUID );

			mcolNCProcessName   = mDataSet.Tables[0].Columns.IndexOf("NCProcessName");
			
			// NCProcessName is required only from Extended upward; at lower data levels the
			// procedure may omit it and the ordinal stays -1. It is an extended column rather than
			// an updatable one, and none of the insert or update commands carry it.
			if ( (int) DataLevel >= (int) DataLevelEnum.Extended && mcolNCProcessName == -1)
			{
				throw new System.Exception("Column NCProcessName not being returned to dataset " + this.GetType().Name );
			}
			// Are we removing from updatable?
			if ( mExtendedColumnOrdinals.Contains( mcolNCProcessName ) == false )
				mExtendedColumnOrdinals.Add( mcolNCProcessName );

			// The col* properties refuse to answer until this flag is set by a completed ordinal
			// lookup.
			mGotOrdinals = true;
		}

		public new virtual ISTRUCT_Toolpaths GetReadOnlyView()
		{
			// The base view is cast back to this type so callers get the typed interface.
			return (STRUCT_Toolpaths) this._GetReadOnlyView();
		}
        
    public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
			}
		/// <summary>
		/// Overloads without a NewPK argument always pass true to the base copy.
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS( ds, true );
			}
		public virtual void CopyRowFromDS( STRUCT_Toolpaths ds )
		{
			base.CopyRowFromDS( ds, true );
		}

		/// <summary>
		/// Explicit NewPK overload with a concrete parameter type for COM callers, which cannot
		/// choose between the overloads above.
		/// </summary>
		public virtual void CopyRowFromDSCOM( STRUCT_Toolpaths ds, bool NewPK )
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(STRUCT_Toolpaths ds, RefreshMethod method )
		{
			// Merges the other instance's underlying data set using the given refresh method.
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}
		
		#endregion Methods
		#region Constructors
		public STRUCT_Toolpaths()
		{
			// A change of any kind to a toolpath row fires the plate part trigger procedure for
			// that row's PlatePartGUID. That trigger records the NCProcessExternalTrigger revision
			// subtype.
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", DataRowState.Deleted | DataRowState.Modified | DataRowState.Added , "PlatePartGUID" , GEN_RevisionSubType.Toolpath)
			};	
			
			// Extended is the highest data level this dataset loads, and Extended is also the level at
			// which NCProcessName becomes mandatory.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		#endregion Constructors
		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
				return "Plate Part Toolpaths";
			}
		}

		
		public virtual System.Guid ToolpathGUID
		{
			get
			{
				return (System.Guid) GetColumnValue( mcolToolpathGUID);
			}
			set
			{
				 SetColumnValue( mcolToolpathGUID, value );
			}
		}

		public virtual int colToolpathGUID
		{
			get
			{
				// Ordinals exist only after a fill has run GetOrdinals; before that the ordinal
				// fields are unset, so the call throws instead of returning a wrong index.
				if (!mGotOrdinals)
					throw new System.Exception("Column ToolpathGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolToolpathGUID;
			}
		}

		
		/// <summary>
		/// PlatePartGUID refers to a STRUCT_PlateParts row; it is also the key the data-layer
		/// trigger passes on.
		/// </summary>
		[ForeignKey(typeof( STRUCT_PlateParts))]
		public virtual System.Guid PlatePartGUID
		{
			get
			{
				return (System.Guid) GetColumnValue( mcolPlatePartGUID);
			}
			set
			{
				 SetColumnValue( mcolPlatePartGUID, value );
			}
		}

		public virtual int colPlatePartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolPlatePartGUID;
			}
		}

		
		public virtual GEN_NCProcess NCProcessID
		{
			set
			{
				// This property has no getter; the value is written as a byte to match the
				// NCProcessID parameter type.
				SetColumnValue( mcolNCProcessID, (byte) value);
			}
		}
		public virtual int colNCProcessID
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolNCProcessID;
			}
		}

		
		/// <summary>
		/// The pick point refers to a GEOM_3DPoints row.
		/// </summary>
		[ForeignKey(typeof( MideRo.DataLayer.Geom.GEOM_3DPoints))]
		public virtual System.Guid PickPoint3DPointGUID
		{
			get
			{
				return (System.Guid) GetColumnValue( mcolPickPoint3DPointGUID);
			}
			set
			{
				 SetColumnValue( mcolPickPoint3DPointGUID, value );
			}
		}

		public virtual int colPickPoint3DPointGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column PickPoint3DPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolPickPoint3DPointGUID;
			}
		}

		
		public virtual string eNCProcessName
		{
			get
			{
				// Reads the ordinal found at fill time; below Extended that ordinal may be -1.
				return (string)  GetColumnValue( mcolNCProcessName);
			}
			set
			{
				 SetColumnValue( mcolNCProcessName, value );
			}
		}

		public virtual int coleNCProcessName
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column eNCProcessName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					
				GC.KeepAlive(this);
				return mcolNCProcessName;
			}
		}
		
		#endregion Properties
		#region Load Strategies
		/// <summary>
		/// Load this instance from Plate Parts
		/// </summary>
		public virtual int FillFromPlateParts(System.Guid [] pks,
			int size )
		{
			// The array overload forwards to the enumerable overload, so duplicate removal and the
			// empty-key shortcut apply here too.
			int l_Value = this.FillFromPlateParts( pks );
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Plate Parts
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(
			IEnumerable<System.Guid> pks )
		{
			int l_Value;
			string csvPKs;
			
			DataTable table = null;
			csvPKs = null;
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromPlateParts" );
			if( pks != null )
			{
				
				
				
				
				
				// Duplicate keys are dropped before building the parameter. Distinct is deferred,
				// so the input sequence is read when the table or list is built below.
				pks = pks.Distinct();
			}
			// The keys go either as a table-valued parameter or as one comma-separated text value,
			// depending on mRetrieveDataUsingTVP. Both forms use the parameter name "PKs".
			if( mRetrieveDataUsingTVP )
			{
				table = Utilities.arr_to_distinct_tvp( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && table.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
			}
			else
			{
				csvPKs = Utilities.arr_to_csv( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && csvPKs.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
 				
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csvPKs );            
			}
			GC.KeepAlive( this );
			l_Value = this.Fill();
			
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Plate Part
		/// </summary>
		public virtual int FillFromPlatePart(
			System.Guid PlatePartGUID )
		{
			// A single key is wrapped in a one-element list so it shares the batch path and its
			// early-exit rule.
			var  pks = new List<System.Guid> ();
			
			pks.Add( PlatePartGUID );
			
			GC.KeepAlive( this );
			var retval = this.FillFromPlateParts( pks );
			
			return retval;
		}

		/// <summary>
		/// Load this instance from User Construction Lines
		/// </summary>
		public virtual int FillFromUserConstructionLines(System.Guid [] pks,
			int size )
		{
			int l_Value = this.FillFromUserConstructionLines( pks );
			return l_Value;
		}

		/// <summary>
		/// Load this instance from User Construction Lines
		/// </summary>
		public virtual int FillFromUserConstructionLines(
			IEnumerable<System.Guid> pks )
		{
			int l_Value;
			string csvPKs;
			
			DataTable table = null;
			csvPKs = null;
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromUserConstructionLines" );
			if( pks != null )
			{
				// Get Distinct
				pks = pks.Distinct();
			}
			if( mRetrieveDataUsingTVP )
			{
				table = Utilities.arr_to_distinct_tvp( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && table.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
			}
			else
			{
				csvPKs = Utilities.arr_to_csv( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && csvPKs.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
 				
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csvPKs );            
			}
			GC.KeepAlive( this );
			l_Value = this.Fill();
			
			return l_Value;
		}

		/// <summary>
		/// Load this instance from UserConstructionLine
		/// </summary>
		public virtual int FillFromUserConstructionLine(
			System.Guid UserConstructionLineGUID )
		{
			var  pks = new List<System.Guid> ();
			
			pks.Add( UserConstructionLineGUID );
			
			GC.KeepAlive( this );
			var retval = this.FillFromUserConstructionLines( pks );
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Planar Group Plane Construction Lines
		/// </summary>
		public virtual int FillFromPlanarGroupPlaneConstructionLines(System.Guid [] pks,
			int size )
		{
			int l_Value = this.FillFromPlanarGroupPlaneConstructionLines( pks );
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Planar Group Plane Construction Lines
		/// </summary>
		public virtual int FillFromPlanarGroupPlaneConstructionLines(
			IEnumerable<System.Guid> pks )
		{
			int l_Value;
			string csvPKs;
			
			DataTable table = null;
			csvPKs = null;
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromPlanarGroupPlaneConstructionLines" );
			if( pks != null )
			{
				// Get Distinct
				pks = pks.Distinct();
			}
			if( mRetrieveDataUsingTVP )
			{
				table = Utilities.arr_to_distinct_tvp( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && table.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
			}
			else
			{
				csvPKs = Utilities.arr_to_csv( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && csvPKs.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
 				
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csvPKs );            
			}
			GC.KeepAlive( this );
			l_Value = this.Fill();
			
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Planar Group Plane Construction Line
		/// </summary>
		public virtual int FillFromPlanarGroupPlaneConstructionLine(
			System.Guid PlanarGroupPlaneConstructionLineGUID )
		{
			var  pks = new List<System.Guid> ();
			
			pks.Add( PlanarGroupPlaneConstructionLineGUID );
			
			GC.KeepAlive( this );
			var retval = this.FillFromPlanarGroupPlaneConstructionLines( pks );
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Planar Group Hull Trace Construction Lines
		/// </summary>
		public virtual int FillFromPlanarGroupHullTraceConstructionLines(System.Guid [] pks,
			int size )
		{
			int l_Value = this.FillFromPlanarGroupHullTraceConstructionLines( pks );
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Planar Group Hull Trace Construction Lines
		/// </summary>
		public virtual int FillFromPlanarGroupHullTraceConstructionLines(
			IEnumerable<System.Guid> pks )
		{
			int l_Value;
			string csvPKs;
			
			DataTable table = null;
			csvPKs = null;
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromPlanarGroupHullTraceConstructionLines" );
			if( pks != null )
			{
				// Get Distinct
				pks = pks.Distinct();
			}
			if( mRetrieveDataUsingTVP )
			{
				table = Utilities.arr_to_distinct_tvp( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && table.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
			}
			else
			{
				csvPKs = Utilities.arr_to_csv( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && csvPKs.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
 				
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csvPKs );            
			}
			GC.KeepAlive( this );
			l_Value = this.Fill();
			
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Planar Group Hull Trace Constructio Line
		/// </summary>
		public virtual int FillFromPlanarGroupHullTraceConstructionLine(
			System.Guid PlanarGroupHullTraceConstructionLineGUID )
		{
			var  pks = new List<System.Guid> ();
			
			pks.Add( PlanarGroupHullTraceConstructionLineGUID );
			
			GC.KeepAlive( this );
			var retval = this.FillFromPlanarGroupHullTraceConstructionLines( pks );
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Planar Group Model Drawings
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid [] pks,
			int size )
		{
			int l_Value = this.FillFromPlanarGroupModelDrawings( pks );
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Planar Group Model Drawings
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(
			IEnumerable<System.Guid> pks )
		{
			int l_Value;
			string csvPKs;
			
			DataTable table = null;
			csvPKs = null;
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromPlanarGroupModelDrawings" );
			if( pks != null )
			{
				// Get Distinct
				pks = pks.Distinct();
			}
			if( mRetrieveDataUsingTVP )
			{
				table = Utilities.arr_to_distinct_tvp( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && table.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
			}
			else
			{
				csvPKs = Utilities.arr_to_csv( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && csvPKs.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
 				
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csvPKs );            
			}
			GC.KeepAlive( this );
			l_Value = this.Fill();
			
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Planar Group Model Drawing
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(
			System.Guid PlanarGroupModelDrawingGUID )
		{
			var  pks = new List<System.Guid> ();
			
			pks.Add( PlanarGroupModelDrawingGUID );
			
			GC.KeepAlive( this );
			var retval = this.FillFromPlanarGroupModelDrawings( pks );
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Plate Nest Drawing
		/// </summary>
		public virtual int FillFromPlateNestDrawing(
			System.Guid PlateNestDrawingGUID )
		{
			// Single-key load by nest drawing: the GUID is passed directly, with no de-duplication
			// or repeat-fill shortcut.
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromPlateNestDrawing" );
		
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID );
			GC.KeepAlive( this );
			int retval = this.Fill();
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Plate Part
		/// </summary>
		public virtual int FillPenetrationFromPlatePart(
			System.Guid PlatePartGUID )
		{
			// Penetration toolpaths for one plate part come from their own procedure, separate
			// from FillFromPlatePart.
			_SetSelectCommand( "STRUCT_spToolpathGetPenetrationFromPlatePart" );
		
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlatePartGUID", PlatePartGUID );
			GC.KeepAlive( this );
			int retval = this.Fill();
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Penetrations
		/// </summary>
		public virtual int FillFromPenetrations(System.Guid [] pks,
			int size )
		{
			int l_Value = this.FillFromPenetrations( pks );
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Penetrations
		/// </summary>
		public virtual int FillFromPenetrations(
			IEnumerable<System.Guid> pks )
		{
			int l_Value;
			string csvPKs;
			
			DataTable table = null;
			csvPKs = null;
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromPenetrations" );
			if( pks != null )
			{
				// Get Distinct
				pks = pks.Distinct();
			}
			if( mRetrieveDataUsingTVP )
			{
				table = Utilities.arr_to_distinct_tvp( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && table.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", table );
			}
			else
			{
				csvPKs = Utilities.arr_to_csv( pks );
				
				// If we have already done an identical load, get out!
				if( mMaxPrevFill >= (int) DataLevel && csvPKs.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
 				
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csvPKs );            
			}
			GC.KeepAlive( this );
			l_Value = this.Fill();
			
			return l_Value;
		}

		/// <summary>
		/// Load this instance from Penetration
		/// </summary>
		public virtual int FillFromPenetration(
			System.Guid PenetrationGUID )
		{
			var  pks = new List<System.Guid> ();
			
			pks.Add( PenetrationGUID );
			
			GC.KeepAlive( this );
			var retval = this.FillFromPenetrations( pks );
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Model Drawing
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing(
			System.Guid ModelDrawingGUID )
		{
			// Penetration toolpaths for one model drawing; the GUID is passed straight to the
			// procedure.
			_SetSelectCommand( "STRUCT_spToolpathGetAllPenetrationFromModelDrawing" );
		
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID );
			GC.KeepAlive( this );
			int retval = this.Fill();
			
			return retval;
		}

		/// <summary>
		/// Load this instance from Not Project Split
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no key, so every call runs the procedure with no repeat-fill check.
			_SetSelectCommand( "STRUCT_spToolpathGetAllFromNotProjectSplit" );
		
			int retval = this.Fill();
			
			return retval;
		}
		#endregion Load Strategies
	}
}
