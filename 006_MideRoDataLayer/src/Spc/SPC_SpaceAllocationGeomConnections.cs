/*
 * Wraps one table of connections between pairs of connection ends. Each row holds two end GUIDs, a
 * length, an angle, an internal flag, polyline geometry and a delete flag. GetDataAdapter wires
 * stored procedures for insert, update and delete, and passes the user GUID and a row version with
 * each. The fill methods choose a select procedure and its parameters, then hand off to the base
 * Fill. GetOrdinals finds where each column sits in the first table of the dataset; the typed
 * properties read and write the current row at those positions. Length and angle are converted
 * between their stored units and the unit currently chosen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.SqlTypes;
using MideRo.DataLayer.Gen;




namespace MideRo.DataLayer.Spc
{
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Part)]
	public class SPC_SpaceAllocationGeomConnections:BelviNor, IFlagForDelete
	{
		/// <summary>
		/// Positions of the columns in mDataSet.Tables[0]. Only GetOrdinals assigns them, so until
		/// it runs they keep the int default of 0.
		/// </summary>
		private int mcolSpaceAllocationGeomConnectionGUID;
		private int mcolSpaceAllocationGeomConnectionEnd1GUID;
		private int mcolSpaceAllocationGeomConnectionEnd2GUID;
		private int mcolLength_mm;
		private int mcolAngle;
		private int mcolIsInternal;
		private int mcolPolyline;
		private int mcolIsDeleted;
	
		public override void GetDataAdapter ()
		{
			// The same variable holds the insert RowVersion parameter and then the update one, so
			// each can get its own direction.
			IDataParameter objColVersion = null;
			mDataAdapter = Utilities.GetDataAdapter (mConnection.Connection);
			// Only an array select procedure is named here; the single-row and select-all texts
			// stay empty, and mRetrieveDataAsArray is set to match.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "SPC_spSpaceAllocationGeomConnectionGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand ("SPC_spSpaceAllocationGeomConnectionAdd", "dbo.",mInsertCommandTimeout  );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand ("SPC_spSpaceAllocationGeomConnectionUpdate", "dbo.",mUpdateCommandTimeout  );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand ("SPC_spSpaceAllocationGeomConnectionDel", "dbo.",mDeleteCommandTimeout  );
			
			mPKColumnName = "SpaceAllocationGeomConnectionGUID" ;  
			objColVersion = null ;
			// Insert and update take the same eight column parameters in the same order. Delete
			// takes only the key, plus the user and row version added below.
			Utilities.AddParameterGuid (mDataAdapter.InsertCommand, "SpaceAllocationGeomConnectionGUID");
			Utilities.AddParameterGuid (mDataAdapter.InsertCommand, "SpaceAllocationGeomConnectionEnd1GUID");
			Utilities.AddParameterGuid (mDataAdapter.InsertCommand, "SpaceAllocationGeomConnectionEnd2GUID");
			Utilities.AddParameterFloat (mDataAdapter.InsertCommand, "Length_mm");
			Utilities.AddParameterFloat (mDataAdapter.InsertCommand, "Angle");
			Utilities.AddParameterBinary (mDataAdapter.InsertCommand, "Polyline", -1);
			Utilities.AddParameterBool (mDataAdapter.InsertCommand, "IsInternal");
			Utilities.AddParameterBool (mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, "SpaceAllocationGeomConnectionGUID");
			Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, "SpaceAllocationGeomConnectionEnd1GUID");
			Utilities.AddParameterGuid (mDataAdapter.UpdateCommand, "SpaceAllocationGeomConnectionEnd2GUID");
			Utilities.AddParameterFloat (mDataAdapter.UpdateCommand, "Length_mm");
			Utilities.AddParameterFloat (mDataAdapter.UpdateCommand, "Angle");
			Utilities.AddParameterBinary (mDataAdapter.UpdateCommand, "Polyline", -1);
			Utilities.AddParameterBool (mDataAdapter.UpdateCommand, "IsInternal");
			Utilities.AddParameterBool (mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterGuid (mDataAdapter.DeleteCommand, "SpaceAllocationGeomConnectionGUID");
 
			// The UserGUID value is read from Connection when the adapter is built, so all three
			// commands carry the user who was current at that moment.
			Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert gets RowVersion back as output. Update sends the version it read and receives
			// the new one (InputOutput). Delete only sends it. This agrees with mHasObjectVersion
			// being set in the constructor.
			objColVersion = Utilities.AddParameterTimestamp (mDataAdapter.InsertCommand, "RowVersion");
			objColVersion.Direction = ParameterDirection.Output ;
			Utilities.AddParameterGuidVal (mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal (mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			 
			objColVersion = Utilities.AddParameterTimestamp (mDataAdapter.UpdateCommand, "RowVersion");
			objColVersion.Direction = ParameterDirection.InputOutput ;
			Utilities.AddParameterTimestamp (mDataAdapter.DeleteCommand, "RowVersion");
			
			 
			 
			// Keeps this object reachable until here, so it cannot be collected while the adapter
			// is still being built.
			System.GC.KeepAlive (this);
		}
	
		public override void GetOrdinals ()
		{		
			   
			// IndexOf returns -1 for a missing column, so a select procedure that leaves a column
			// out fails here with the column's name, not later on access. The Contains check keeps
			// the updatable list free of duplicates when this runs again after another fill.
			mcolSpaceAllocationGeomConnectionGUID = mDataSet.Tables [ 0 ].Columns.IndexOf ("SpaceAllocationGeomConnectionGUID");
			if (mcolSpaceAllocationGeomConnectionGUID == -1)
				throw new Exception ("Column SpaceAllocationGeomConnectionGUID not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolSpaceAllocationGeomConnectionGUID))
					mUpdatableColumnOrdinals.Add (mcolSpaceAllocationGeomConnectionGUID);
			} 
			
			// The key's ordinal is also recorded as the primary-key column, which the base class
			// uses.
			mcolPrimaryKey = mcolSpaceAllocationGeomConnectionGUID;
			
			mcolSpaceAllocationGeomConnectionEnd1GUID = mDataSet.Tables [ 0 ].Columns.IndexOf ("SpaceAllocationGeomConnectionEnd1GUID");
			if (mcolSpaceAllocationGeomConnectionEnd1GUID == -1)
				throw new Exception ("Column SpaceAllocationGeomConnectionEnd1GUID not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolSpaceAllocationGeomConnectionEnd1GUID))
					mUpdatableColumnOrdinals.Add (mcolSpaceAllocationGeomConnectionEnd1GUID);
			} 
			
			mcolSpaceAllocationGeomConnectionEnd2GUID = mDataSet.Tables [ 0 ].Columns.IndexOf ("SpaceAllocationGeomConnectionEnd2GUID");
			if (mcolSpaceAllocationGeomConnectionEnd2GUID == -1)
				throw new Exception ("Column SpaceAllocationGeomConnectionEnd2GUID not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolSpaceAllocationGeomConnectionEnd2GUID))
					mUpdatableColumnOrdinals.Add (mcolSpaceAllocationGeomConnectionEnd2GUID);
			} 
			
			mcolLength_mm = mDataSet.Tables [ 0 ].Columns.IndexOf ("Length_mm");
			if (mcolLength_mm == -1)
				throw new Exception ("Column Length_mm not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolLength_mm))
					mUpdatableColumnOrdinals.Add (mcolLength_mm);
			} 
			
			mcolAngle = mDataSet.Tables [ 0 ].Columns.IndexOf ("Angle");
			if (mcolAngle == -1)
				throw new Exception ("Column Angle not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolAngle))
					mUpdatableColumnOrdinals.Add (mcolAngle);
			} 
			
			mcolPolyline = mDataSet.Tables [ 0 ].Columns.IndexOf ("Polyline");
			if (mcolPolyline == -1)
				throw new Exception ("Column Polyline not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolPolyline))
					mUpdatableColumnOrdinals.Add (mcolPolyline);
			} 
			
			mcolIsInternal = mDataSet.Tables [ 0 ].Columns.IndexOf ("IsInternal");
			if (mcolIsInternal == -1)
				throw new Exception ("Column IsInternal not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolIsInternal))
					mUpdatableColumnOrdinals.Add (mcolIsInternal);
			} 
			
			mcolIsDeleted = mDataSet.Tables [ 0 ].Columns.IndexOf ("IsDeleted");
			if (mcolIsDeleted == -1)
				throw new Exception ("Column IsDeleted not being returned to dataset " + GetType ().Name);
			else
			{
				if (!mUpdatableColumnOrdinals.Contains (mcolIsDeleted))
					mUpdatableColumnOrdinals.Add (mcolIsDeleted);
			} 
			  
			// Set only after all eight lookups succeed. If any column is missing, the throw leaves
			// the flag as it was, so the col* accessors keep refusing.
			mGotOrdinals = true;
		}
	
		/// <summary>
		/// Merges the other instance's DataSet into this one using the given refresh method.
		/// </summary>
		public virtual void MergeDataset (SPC_SpaceAllocationGeomConnections ds, RefreshMethod method)
		{
			 base.MergeDataset (ds.DataSet,  method);
			System.GC.KeepAlive (this);
		}
		
		/// <summary>
		/// Registers two triggers on the same procedure, one keyed on each end GUID column. Each
		/// fires for added, deleted and modified rows, so a change to a connection is raised for
		/// both of its ends.
		/// </summary>
		public SPC_SpaceAllocationGeomConnections ():base () 
		{
			DataLayerTrigger[] triggerList = null;
			triggerList = new DataLayerTrigger[2] ;  
			DataLayerTrigger trigger;
			trigger = new DataLayerTrigger ("dbo.SPC_spSpaceAllocationGeomConnectionTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpaceAllocationGeomConnectionEnd1GUID", GEN_RevisionSubType.SpaceAllocationGeomConnection);
			triggerList [ 0 ] = trigger ;
			trigger = new DataLayerTrigger ("dbo.SPC_spSpaceAllocationGeomConnectionTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpaceAllocationGeomConnectionEnd2GUID", GEN_RevisionSubType.SpaceAllocationGeomConnection);
			triggerList [ 1 ] = trigger ;
			mDatalayerTriggers = triggerList ;
			mHasObjectVersion = true ;
		}

		public override string UserFriendlyClassName
		{
			 get
			 {
				 return "Space Allocation Geometry Connections";	
			 }
		}
	
		/// <summary>
		/// Reads or writes the key on the current row. The cast means the stored value must be a
		/// Guid.
		/// </summary>
		public virtual Guid SpaceAllocationGeomConnectionGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpaceAllocationGeomConnectionGUID);
			}
			set
			{
				SetColumnValue(mcolSpaceAllocationGeomConnectionGUID, value);
			}
		}  

		/// <summary>
		/// Each col* accessor returns a column position, and throws until GetOrdinals has set
		/// mGotOrdinals. The KeepAlive after the check runs whether or not it threw.
		/// </summary>
		public virtual int colSpaceAllocationGeomConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column SpaceAllocationGeomConnectionGUID not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolSpaceAllocationGeomConnectionGUID;
				
			}
		}
	
		/// <summary>
		/// Both end GUIDs are declared as external foreign keys to
		/// SPC_SpaceAllocationGeomConnectionEnds, with SkipIfMissing import behaviour.
		/// </summary>
		[ForeignKey(typeof(SPC_SpaceAllocationGeomConnectionEnds), ForeignKeyAttribute.ImportBehavior.SkipIfMissing, ForeignKeyAttribute.ForeignKeyType.External)]
		public virtual Guid SpaceAllocationGeomConnectionEnd1GUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpaceAllocationGeomConnectionEnd1GUID);
			}
			set
			{
				SetColumnValue(mcolSpaceAllocationGeomConnectionEnd1GUID, value);
			}
		}  

		public virtual int colSpaceAllocationGeomConnectionEnd1GUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column SpaceAllocationGeomConnectionEnd1GUID not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolSpaceAllocationGeomConnectionEnd1GUID;
				
			}
		}
	
		[ForeignKey(typeof(SPC_SpaceAllocationGeomConnectionEnds), ForeignKeyAttribute.ImportBehavior.SkipIfMissing, ForeignKeyAttribute.ForeignKeyType.External)]
		public virtual Guid SpaceAllocationGeomConnectionEnd2GUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpaceAllocationGeomConnectionEnd2GUID);
			}
			set
			{
				SetColumnValue(mcolSpaceAllocationGeomConnectionEnd2GUID, value);
			}
		}  

		public virtual int colSpaceAllocationGeomConnectionEnd2GUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column SpaceAllocationGeomConnectionEnd2GUID not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolSpaceAllocationGeomConnectionEnd2GUID;
				
			}
		}
	
		/// <summary>
		/// Length is stored in Length_mm. The getter multiplies the stored value by the factor for
		/// mLengthConversionUnit, and the setter divides by it. With a factor of 0.001, a stored
		/// 2500 reads as 2.5, and setting 2.5 stores 2500.
		/// </summary>
		public virtual double Length
		{
			get
			{
				// A zero factor means the unit was never set up. Throwing stops the getter from
				// silently returning 0 and the setter from dividing by zero.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception ("_mm Conversion factor not set.");
				return (System.Double)GetColumnValue(mcolLength_mm) *  GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ;
			}
			set
			{
				// Both NaN and infinity are rejected before conversion, even though the message
				// mentions only NaN.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new System.Exception ("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
					throw new Exception ("_mm Conversion factor not set.");
				SetColumnValue(mcolLength_mm, value /  GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				
			}
		}
  
		/// <summary>
		/// Exposes the position of Length_mm; there is no separate converted column.
		/// </summary>
		public virtual int colLength
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column Length not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolLength_mm;
				
			}
		}
	
		/// <summary>
		/// Same conversion pattern as Length, using GEN_AngleUnits and mAngleConversionUnit. With a
		/// factor of 2, a stored 45 reads as 90, and setting 90 stores 45.
		/// </summary>
		public virtual double Angle
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
					throw new Exception (" Conversion factor not set.");
				return (System.Double)GetColumnValue(mcolAngle) *  GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] ;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new System.Exception ("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
					throw new Exception (" Conversion factor not set.");
				SetColumnValue(mcolAngle, value /  GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				
			}
		}
  
		public virtual int colAngle
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column Angle not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolAngle;
				
			}
		}
	
		public virtual bool IsInternal
		{
			get
			{
				return (bool)GetColumnValue(mcolIsInternal);
			}
			set
			{
				SetColumnValue(mcolIsInternal, value);
			}
		}
	
		public virtual int colIsInternal
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column IsInternal not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolIsInternal;
				
			}
		}
	
		/// <summary>
		/// Every read builds a new SCPolyline3D from the stored bytes and the current length unit.
		/// The setter passes the object itself to SetColumnValue.
		/// </summary>
		public virtual SCPolyline3D Polyline
		{
			get
			{
				return new SCPolyline3D ((byte[])GetColumnValue(mcolPolyline), mLengthConversionUnit);	
			}
			set
			{
				SetColumnValue(mcolPolyline, value);
			}
		}
  
		public virtual int colPolyline
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column Polyline not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolPolyline;
				
			}
		}
	
		/// <summary>
		/// The delete flag is written like any other column; setting it does not remove the row
		/// here.
		/// </summary>
		public virtual bool IsDeleted
		{
			get
			{
				return (bool)GetColumnValue(mcolIsDeleted);
			}
			set
			{
				SetColumnValue(mcolIsDeleted, value);
			}
		}
	
		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception ("Column IsDeleted not in dataset " + GetType ().Name + ". Must call Fill() first!");
					System.GC.KeepAlive (this);
				return mcolIsDeleted;
				
			}
		}
	
		/// <summary>
		/// The size argument is ignored; the call just forwards the keys.
		/// </summary>
		public virtual  int FillFromSpaceAllocations (Guid[] pks, int size )
		{
			var r = FillFromSpaceAllocations ( pks ) ;
			
			return r;
			 
		}
		
		/// <summary>
		/// Loads every connection for the given space allocations. Duplicates are removed first, so
		/// keys {a, b, a} become {a, b}. Depending on mRetrieveDataUsingTVP, the keys go to the
		/// "PKs" parameter as a table-valued parameter or as comma-separated text.
		/// </summary>
		[LoadStrategyFill(typeof(SPC_SpaceAllocations))]
		public virtual int FillFromSpaceAllocations (IEnumerable<Guid> pks  )
		{				
			int r;
			string csvPks = null;  
			DataTable tvp_PKs = null;
			csvPks = null ;   
			// The select command must be set before parameters are added, because the parameters
			// are attached to mDataAdapter.SelectCommand.
			_SetSelectCommand ("SPC_spSpaceAllocationGeomConnectionGetAllFromSpaceAllocations");
			  
			// Null keys skip Distinct and go straight to the conversion helpers.
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				tvp_PKs =  Utilities.arr_to_distinct_tvp( pks  ) ;
				// An empty key list returns 0 without querying, and clears QueueNextFill, but only
				// when mMaxPrevFill is at least DataLevel. Otherwise Fill runs with the empty
				// parameter.
				if (mMaxPrevFill >= (int)DataLevel) if (tvp_PKs.Rows.Count == 0) {QueueNextFill = false; return 0;}
				Utilities.AddParameterStructuredVal ( mDataAdapter.SelectCommand, "PKs" , tvp_PKs);
			}
			else
			{
				csvPks = Utilities.arr_to_csv( pks  ) ;
				if (mMaxPrevFill >= (int)DataLevel) if (csvPks.Length == 0) {QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal ( mDataAdapter.SelectCommand, "PKs" , csvPks);
			} 			
			// Returns the base Fill's count once the select procedure and PKs parameter are in
			// place.
			r = Fill ( );		
			System.GC.KeepAlive (this);
			return r;
			
		}
		
		/// <summary>
		/// Wraps one key in a list and uses the multi-key path, so the same deduplication and
		/// empty-list rules apply.
		/// </summary>
		public virtual int FillFromSpaceAllocation (Guid SpaceAllocationGUID)
		{
			List <Guid>pks = null;
			pks = new List<Guid> ();
			pks.Add (SpaceAllocationGUID );
			var r = FillFromSpaceAllocations (pks );
			System.GC.KeepAlive (this);
			return r;
		}
		
		/// <summary>
		/// Loads the connections for one model drawing through its own procedure. There is no
		/// empty-input check, so Fill always runs.
		/// </summary>
		public virtual int FillFromModelDrawing (Guid ModelDrawingGUID)
		{
			int returnValue;
			_SetSelectCommand ("SPC_spSpaceAllocationGeomConnectionGetAllFromModelDrawing");
			Utilities.AddParameterGuidVal ( mDataAdapter.SelectCommand, "ModelDrawingGUID" , ModelDrawingGUID);
			returnValue = Fill ( );
			
			System.GC.KeepAlive (this);
			return returnValue;
		}
		
	}
}
