using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;


using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>Represents a strongly typed in-memory cache of data.</summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[Guid("B36E242B-AC7B-4342-997E-B6B644624242")]
	[WorkShareTypeAttribute( WorkShareTypeAttribute.WorkShareType.Readable, WorkShareTypeAttribute.ImportOptions.doNotImport | WorkShareTypeAttribute.ImportOptions.doImport | WorkShareTypeAttribute.ImportOptions.appendRows | WorkShareTypeAttribute.ImportOptions.updateRows )]
	public class STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins : BelviNor, ISTRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins
	{
		private int mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID;
		private int mcolToolpathGUID;
		private int mcolPlanarGroupHullTraceConstructionLineGUID;
		
		#region DataSet Filling Core
		public override void GetDataAdapter()
		{
			#region Data Types Declarations
			IDataParameter parm = null;
			#endregion

			// The adapter is built on the current connection. Insert, update and delete each call
			// a fixed stored procedure in the dbo schema with their own timeouts, while selects
			// are chosen per fill method.
			mDataAdapter = Utilities.GetDataAdapter (mConnection.Connection );
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetArray" ;
			mBaseSelectAllCommandText = string.Empty;
			// Rows are loaded only through the key-list select procedure. There are no single-row
			// or whole-table select texts.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinDel", "dbo.", mDeleteCommandTimeout);
			#region Primary Key Declaration
			mPKColumnName = "ToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
			#endregion

			#region Create Stored Procedure Parameters
			parm = null;
			string parameterName003 = "ToolpathPlanarGroupHullTraceConstructionLineJoinGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.InsertCommand , parameterName003);
			string parameterName004 = "ToolpathGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.InsertCommand , parameterName004);
			string parameterName005 = "PlanarGroupHullTraceConstructionLineGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.InsertCommand , parameterName005);
			string parameterName006 = "ToolpathPlanarGroupHullTraceConstructionLineJoinGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.UpdateCommand , parameterName006);
			string parameterName007 = "ToolpathGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.UpdateCommand , parameterName007);
			string parameterName008 = "PlanarGroupHullTraceConstructionLineGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.UpdateCommand , parameterName008);
			string parameterName009 = "ToolpathPlanarGroupHullTraceConstructionLineJoinGUID" ;
			Utilities.AddParameterGuid (mDataAdapter.DeleteCommand , parameterName009);
			// The current user's GUID is read when the adapter is built and stored as a fixed
			// value on insert, update and delete. A later user change on the same connection is
			// not picked up until the adapter is rebuilt.
			System.Guid parameterValueUserGUID = Connection.UserGUID ;
			string parameterName010 = "UserGUID" ;
			Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand ,parameterName010, parameterValueUserGUID);
			string parameterName011 = "RowVersion" ;
			// On insert, RowVersion is output only, so the new row receives the version the
			// database assigns.
			parm = Utilities.AddParameterTimestamp  (mDataAdapter.InsertCommand , parameterName011);
			parm.Direction  = ParameterDirection.Output;
			System.Guid parameterValueUserGUID2 = Connection.UserGUID ;
			string parameterName012 = "UserGUID" ;
			Utilities.AddParameterGuidVal (mDataAdapter.UpdateCommand ,parameterName012, parameterValueUserGUID2);
			System.Guid parameterValueUserGUID3 = Connection.UserGUID ;
			string parameterName013 = "UserGUID" ;
			Utilities.AddParameterGuidVal (mDataAdapter.DeleteCommand ,parameterName013, parameterValueUserGUID3);
			string parameterName014 = "RowVersion" ;
			parm = Utilities.AddParameterTimestamp  (mDataAdapter.UpdateCommand , parameterName014);
			// On update, RowVersion goes in as the version last read and comes back as the new
			// one. This is what lets the save detect an edit made since the row was read.
			parm.Direction  = ParameterDirection.InputOutput;
			string parameterName015 = "RowVersion" ;
			// On delete, the row version is sent as input only.
			Utilities.AddParameterTimestamp  (mDataAdapter.DeleteCommand , parameterName015);
			#endregion
			// Keeps this object reachable until the setup is finished, since the adapter and
			// commands are held in fields of the COM-visible instance.
			GC.KeepAlive(this );
		}
		public override void GetOrdinals()
		{
		    // Every column must be in the first table the select returns. A missing one throws at
		    // once, rather than failing later on a -1 ordinal.
		    mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ToolpathPlanarGroupHullTraceConstructionLineJoinGUID");
			if( mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID == -1 ) 
			{
				throw new Exception("Column ToolpathPlanarGroupHullTraceConstructionLineJoinGUID not being returned to dataset "+ this.GetType().Name);
			}
			// All three columns, including the primary key, are listed as updatable. The Contains
			// check keeps the list free of repeats when ordinals are read again after a later
			// fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID)) mUpdatableColumnOrdinals.Add(mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID);
			mcolPrimaryKey = mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID ;

			mcolToolpathGUID = mDataSet.Tables[0].Columns.IndexOf("ToolpathGUID");
			if( mcolToolpathGUID == -1 ) 
			{
				throw new Exception("Column ToolpathGUID not being returned to dataset "+ this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolToolpathGUID)) mUpdatableColumnOrdinals.Add(mcolToolpathGUID);
			mcolPlanarGroupHullTraceConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupHullTraceConstructionLineGUID");
			if( mcolPlanarGroupHullTraceConstructionLineGUID == -1 ) 
			{
				throw new Exception("Column PlanarGroupHullTraceConstructionLineGUID not being returned to dataset "+ this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupHullTraceConstructionLineGUID)) mUpdatableColumnOrdinals.Add(mcolPlanarGroupHullTraceConstructionLineGUID);
			// Set only after all three ordinals have been found. The col properties throw until
			// then.
			mGotOrdinals = true;
		}
		#endregion

		#region Typed views
		/// <summary>
		/// Returns the base read-only view cast to this type, so the cast fails if the base ever
		/// returns a view of another class.
		/// </summary>
		public virtual ISTRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins  GetReadOnlyView()
		{
			return (STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins)_GetReadOnlyView();
		}
		#endregion Typed Views

		#region copy Rows
		/// <summary>
		/// Used only in Client Code to copy new or modified rows in <paramref name="ds"/> to this dataset,
		/// allowing GetChanges to be called. Datasets returned from the Datalayer are readonly, so this lets them be modified
		/// in the client code and then be saved.Only properties that are part of generated code of table will be retained.
		/// </summary>
		/// <param name="ds">Source dataset</param>
		/// <param name="NewPK">if true, will generate new primary key value; used in copy</param>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)	
		{
			// The source is cast to the base interface so the base copy does the work. Only
			// columns generated for this table survive the copy.
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Used only in Client Code to copy new or modified rows in <paramref name="ds"/> to this dataset,
		/// allowing GetChanges to be called. Datasets returned from the Datalayer are readonly, so this lets them be modified
		/// in the client code and then be saved.  Only properties that are part of generated code of table will be retained.
		/// </summary>
		/// <param name="ds">Source dataset</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// Copying a row by default gives it a new primary key, so the copy never collides with
			// its source.
			CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Used only in Client Code to copy new or modified rows in <paramref name="ds"/> to this dataset,
		/// allowing GetChanges to be called. Datasets returned from the Datalayer are readonly, so this lets them be modified
		/// in the client code and then be saved.  Only properties that are part of generated code of table will be retained.
		/// </summary>
		/// <param name="ds">Source dataset; must be STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins></param>
		public virtual void CopyRowFromDS(STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins ds)
		{
			CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Used only in Client Code to copy new or modified rows in <paramref name="ds"/> to this dataset,
		/// allowing GetChanges to be called. Datasets returned from the Datalayer are readonly, so this lets them be modified
		/// in the client code and then be saved. Only properties that are part of generated code of table will be retained.
		/// </summary>
		/// <param name="ds">Source dataset; must be STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins</param>
		/// <param name="NewPK">if true, will generate new primary key value; used in copy</param>
		public virtual void CopyRowFromDSCOM(STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins ds, bool NewPK)
		{
			// Separate entry point for COM callers, which cannot tell the overloads apart. It
			// behaves like CopyRowFromDS(ds, NewPK).
			CopyRowFromDS (ds, NewPK);
		}
		#endregion copy rows

		#region merge Dataset
		public virtual void MergeDataset(STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins ds, RefreshMethod method)
		{
			// Merges the underlying DataSet of the given typed set. It throws if ds is null.
			base.MergeDataset(ds.DataSet , method);

			GC.KeepAlive(this );
		}
		#endregion merge Dataset
		#region Triggers
		public STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins (): 
			base()		
		{
			// One trigger: any add, delete or change of a join row calls the toolpath trigger
			// procedure keyed on ToolpathGUID, so the owning toolpath is marked for a structure
			// design revision.
			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger trigger=new DataLayerTrigger("dbo.STRUCT_spToolpathTrgUpd", ( DataRowState.Added | 
				 DataRowState.Deleted | 
				 DataRowState.Modified), "ToolpathGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.ToolpathConstructionLine);
			mDatalayerTriggers[0] = trigger;

		}
		#endregion
		#region readable name
		/// <value> User friendly name of the class. </value>
		public override string UserFriendlyClassName  
		{
			get { return "Plate Part Toolpath Hull Trace Construction Lines"; }
		}
		#endregion
		#region Configure Trigger Columns
		protected override void ConfigureTriggerColumns()
		{
			// Both the toolpath and the construction line columns feed the trigger. These use the
			// col properties, which throw until ordinals are read, so this must run only after
			// GetOrdinals.
			this.mDatalayerTriggers[0].TriggerColumns = new int[2];

			int liTr0TrgCol0 = colToolpathGUID ;
			mDatalayerTriggers[0].TriggerColumns[0] = liTr0TrgCol0;
			int liTr0TrgCol1 = colPlanarGroupHullTraceConstructionLineGUID ;
			mDatalayerTriggers[0].TriggerColumns[1] = liTr0TrgCol1;
		}
		#endregion Configure Trigger Columns
		#region Properties
		/// <summary>
		/// Primary Key column value;  Null will cause an exception. Is a normal column type.
		/// </summary>
		public virtual System.Guid ToolpathPlanarGroupHullTraceConstructionLineJoinGUID 
		{
			get 
			{
				// The cast throws on a DBNull value, since the key column may not be null.
				return (System.Guid)(GetColumnValue(mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID));
			}
			set { SetColumnValue(mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID, value); }
		}
		/// <summary>
		/// Ordinal of the key column in the first table, usable only after a fill has read the
		/// ordinals.
		/// </summary>
		public virtual int colToolpathPlanarGroupHullTraceConstructionLineJoinGUID 
		    {
		     get 
		       {
		        if(!mGotOrdinals) 
		         { 
		             throw new Exception("Column ToolpathPlanarGroupHullTraceConstructionLineJoinGUID not in dataset "+GetType().Name+ ". Must call Fill() first!"); 
		         }
		         GC.KeepAlive(this );
		         return mcolToolpathPlanarGroupHullTraceConstructionLineJoinGUID;
		       }
		    }
		/// <summary>
		/// This is a key pointing to the primary key of STRUCT_Toolpaths; Use GetSTRUCT_Toolpaths() to retrieve the corresponding row of STRUCT_Toolpaths. Can be used as a user key. Null will trigger error.
		/// </summary>
		[UserKeyAttribute()]
		[ForeignKeyAttribute(typeof(STRUCT_Toolpaths))]
		public virtual System.Guid ToolpathGUID 
		{
			get 
			{
				return (System.Guid)(GetColumnValue(mcolToolpathGUID));
			}
			set { SetColumnValue(mcolToolpathGUID, value); }
		}
		public virtual int colToolpathGUID 
		    {
		     get 
		       {
		        if(!mGotOrdinals) 
		         { 
		             throw new Exception("Column ToolpathGUID not in dataset "+GetType().Name+ ". Must call Fill() first!"); 
		         }
		         GC.KeepAlive(this );
		         return mcolToolpathGUID;
		       }
		    }
		/// <summary>
		/// This is a key pointing to the primary key of STRUCT_PlanarGroupHullTraceConstructionLines; Use GetSTRUCT_PlanarGroupHullTraceConstructionLines() to retrieve the corresponding row of STRUCT_PlanarGroupHullTraceConstructionLines. Is a secondary key. Can be used as a user key. Null will trigger error.
		/// </summary>
		[UserKeyAttribute()]
		[ForeignKeyAttribute(typeof(STRUCT_PlanarGroupHullTraceConstructionLines), ForeignKeyAttribute.ForeignKeyType.Internal )]
		public virtual System.Guid PlanarGroupHullTraceConstructionLineGUID 
		{
			get 
			{
				return (System.Guid)(GetColumnValue(mcolPlanarGroupHullTraceConstructionLineGUID));
			}
			set { SetColumnValue(mcolPlanarGroupHullTraceConstructionLineGUID, value); }
		}
		public virtual int colPlanarGroupHullTraceConstructionLineGUID 
		    {
		     get 
		       {
		        if(!mGotOrdinals) 
		         { 
		             throw new Exception("Column PlanarGroupHullTraceConstructionLineGUID not in dataset "+GetType().Name+ ". Must call Fill() first!"); 
		         }
		         GC.KeepAlive(this );
		         return mcolPlanarGroupHullTraceConstructionLineGUID;
		       }
		    }
		#endregion Properties

		#region Fill methods
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="pks">primary key; null parameter is ignored</param>
		/// <param name="size"> number of elements in array</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromToolpaths(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			int result = FillFromToolpaths(pks);
			return result;
		}

		/// <summary>
		/// Fill from array of Toolpath GUIDs
		/// </summary>
		/// <param name="pks">array of primary keys; null parameter is ignored</param>
		[LoadStrategyFill(typeof(STRUCT_Toolpaths ))]
		public virtual int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int result;
			string temps;
			temps = null;
			#region Data Types Declarations
			DataTable table = null;
			#endregion
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetAllFromToolpaths" ) ;
			if (pks != null)
			{
				// Duplicate keys are removed before the list is turned into a parameter, so a key
				// repeated by the caller is sent once. A null list is passed on as null.
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp(pks);
				// Short cut: if a fill at this data level or a higher one has already happened and
				// there are no keys, nothing is queried and 0 is returned. On a first fill with no
				// keys the procedure still runs, so the dataset is still shaped and its ordinals
				// can be read.
				if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)//optimize when there's no data
				{
					// Clearing QueueNextFill stops the base from going on to the next data level
					// after this empty return.
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName016 = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand ,parameterName016, table);
			}
			else
			{
				// Without table-valued parameters the keys go as one comma-separated text value.
				// An empty or null list gives an empty string, which triggers the same short cut
				// as an empty table.
				temps =Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && temps.Length == 0)
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName017 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand ,parameterName017, temps);
			}
			GC.KeepAlive(this );
			// The parameter added above stays on the select command that _SetSelectCommand set up
			// for this procedure. Fill runs it and returns the adapter's result.
			result = Fill();
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="ToolpathGUID"> The ToolpathGUID</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromToolpath(System.Guid ToolpathGUID)
		{
			System.Collections.Generic.List<System.Guid> pks=null;
			pks = new System.Collections.Generic.List<System.Guid>();
			// A single key is wrapped in a one-item list so it goes through the same parameter and
			// empty-key handling as list fills.
			pks.Add(ToolpathGUID);
			GC.KeepAlive(this );
			int result = FillFromToolpaths(pks);
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="pks">primary key; null parameter is ignored</param>
		/// <param name="size"> number of elements in array</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromPlanarGroupHullTraceConstructionLines(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			int result = FillFromPlanarGroupHullTraceConstructionLines(pks);
			return result;
		}

		/// <summary>
		/// Fill from array of PlanarGroupHullTraceConstructionLine GUIDs
		/// </summary>
		/// <param name="pks">array of primary keys; null parameter is ignored</param>
		public virtual int FillFromPlanarGroupHullTraceConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int result;
			string temps;
			temps = null;
			#region Data Types Declarations
			DataTable table = null;
			#endregion
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetAllFromPlanarGroupHullTraceConstructionLines" ) ;
			if (pks != null)
			{
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp(pks);
				// Same empty-key short cut as in FillFromToolpaths: return 0 without a query only
				// after an earlier fill at this level or higher.
				if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)//optimize when there's no data
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName018 = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand ,parameterName018, table);
			}
			else
			{
				temps =Utilities.arr_to_csv(pks);
				// Empty comma-separated text means there are no keys, so the same short cut
				// applies as for the table-valued path.
				if (mMaxPrevFill >= (int)DataLevel && temps.Length == 0)
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName019 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand ,parameterName019, temps);
			}
			GC.KeepAlive(this );
			result = Fill();
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="PlanarGroupHullTraceConstructionLineGUID"> The PlanarGroupHullTraceConstructionLineGUID</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromPlanarGroupHullTraceConstructionLine(System.Guid PlanarGroupHullTraceConstructionLineGUID)
		{
			System.Collections.Generic.List<System.Guid> pks=null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlanarGroupHullTraceConstructionLineGUID);
			GC.KeepAlive(this );
			int result = FillFromPlanarGroupHullTraceConstructionLines(pks);
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="pks">primary key; null parameter is ignored</param>
		/// <param name="size"> number of elements in array</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			int result = FillFromStructureParts(pks);
			return result;
		}

		/// <summary>
		/// Fill from array of Part GUIDs
		/// </summary>
		/// <param name="pks">array of primary keys; null parameter is ignored</param>
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int result;
			string temps;
			temps = null;
			#region Data Types Declarations
			DataTable table = null;
			#endregion
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetAllFromStructureParts" ) ;
			if (pks != null)
			{
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp(pks);
				// Same empty-key short cut as the other list fills.
				if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)//optimize when there's no data
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName020 = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand ,parameterName020, table);
			}
			else
			{
				temps =Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && temps.Length == 0)
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName021 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand ,parameterName021, temps);
			}
			GC.KeepAlive(this );
			result = Fill();
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="PartGUID"> The PartGUID</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			System.Collections.Generic.List<System.Guid> pks=null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this );
			int result = FillFromStructureParts(pks);
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="pks">primary key; null parameter is ignored</param>
		/// <param name="size"> number of elements in array</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			int result = FillFromPlanarGroupModelDrawings(pks);
			return result;
		}

		/// <summary>
		/// Fill from array of Drawing GUIDs
		/// </summary>
		/// <param name="pks">array of primary keys; null parameter is ignored</param>
		public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int result;
			string temps;
			temps = null;
			#region Data Types Declarations
			DataTable table = null;
			#endregion
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetAllFromPlanarGroupModelDrawings" ) ;
			if (pks != null)
			{
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp(pks);
				// Same empty-key short cut as the other list fills.
				if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)//optimize when there's no data
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName022 = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand ,parameterName022, table);
			}
			else
			{
				temps =Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && temps.Length == 0)
				{
					QueueNextFill = false;//don't let base load an additional data level
					return 0;///don't involve the following fill
				}
				string parameterName023 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand ,parameterName023, temps);
			}
			GC.KeepAlive(this );
			result = Fill();
			return result;
		}
		/// <summary>
		/// Get all rows for specified
		/// </summary>
		/// <param name="PlanarGroupModelDrawingGUID"> The PlanarGroupModelDrawingGUID</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> pks=null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this );
			int result = FillFromPlanarGroupModelDrawings(pks);
			return result;
		}
		/// <summary>
		/// Get all rows for specified NestDrawingGUID
		/// </summary>
		/// <param name="PlateNestDrawingGUID"> The PlateNestDrawingGUID</param>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			// This fill takes one key as a plain Guid parameter, not a list, so it has no
			// empty-key short cut and always queries.
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetAllFromPlateNestDrawing" ) ;
			string parameterName024 = "PlateNestDrawingGUID" ;
			Utilities.AddParameterGuidVal (mDataAdapter.SelectCommand ,parameterName024, PlateNestDrawingGUID);
			GC.KeepAlive(this );
			int result = Fill();
			return result;
		}
		/// <summary>
		/// Get all rows 
		/// </summary>
		/// <returns> The Fill() result of the underlying adapter</returns>
		/// <remarks>Highly efficient since it uses caching.</remarks>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no key and sends no parameters, so which rows come back depends only on the
			// procedure.
			_SetSelectCommand("STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinGetAllFromNotProjectSplit" ) ;
			int result = Fill();
			return result;
		}
		#endregion
	}
}
