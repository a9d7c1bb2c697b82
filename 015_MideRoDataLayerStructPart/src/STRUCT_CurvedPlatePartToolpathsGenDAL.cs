using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.StructPart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.StructPart
{
	#region ISTRUCT_CurvedPlatePartToolpaths Interface
	/// <summary>
	/// Interface for the STRUCT_CurvedPlatePartToolpaths class.  Allows the class via an interface
	/// to be used for late-binding, run-time type checking, and can be exposed from a
	/// COM object.
	/// </summary>
	/// <remarks>
	/// <para>
	/// You can inspect the object type at runtime to see if it supports this interface:
	/// </para>
	/// <para>
	/// <pre style="color: darkblue;">
	/// object dataSetObject;
	/// .
	/// .
	/// .
	/// if (dataSetObject is ISTRUCT_CurvedPlatePartToolpaths) { /* supports it */  }
	/// </pre>
	/// </para>
	/// </remarks>
	public interface ISTRUCT_CurvedPlatePartToolpaths : IBelviNor
	{
		Guid CurvedPlatePartToolpathGUID { get; set; }
		Guid CurvedPlatePartGUID { get; set; }
		Guid Expanded2DFixedPolylineGUID { get; set; }
		bool IsOuterToolpath { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		GEN_NCProcess NCProcessID { set; }
	}
	#endregion

	/// <summary>
	/// Provides an access layer for a table or view in the datalayer.
	/// <para>
	/// If not already overridden, then overrides should usually include these methods: 
	/// <see cref="M:_GetReadOnlyView" />,
	/// <see cref="M:GetDataAdapter" />,
	/// <see cref="M:GetOrdinals" />,
	/// <see cref="M:CopyRowFromDSCOM" />,
	/// <see cref="M:MergeDataset" />,
	/// <see cref="M:DeleterController.Delete" />.
	/// Other data loading routines specific to this dataset may also need to be created.
	/// A list of DataLayerTriggers needs to be provided (<see cref="T:DataLayerTrigger" />).
	/// The UserFriendlyClassName property should probably be implemented.
	/// </para>
	/// <para>
	/// This class should be COM accessible and useable from a data access class. The 
	/// GUID and ClassInterface attributes exposes all the members for late-binding.
	/// </para>  
	/// <para>
	/// Remember that if you click on the SCDataLayerGen in the generic data-access-class generation steps,
	/// then every time you execute Save, this method is rewritten and all changes in it lost.
	/// </para>  
	/// </summary>
	/// <remarks>
	/// In order to fill a dataset with data, instantiate this object, set the
	/// SelectCommand object text, then call Fill().  You can also inspect the Columns collection
	/// to ascertain what columns are exposed.  After accessing data in the dataset, but before
	/// calling Fill() again, call the Clear() method to remove all rows.
	/// </remarks>
	[ComVisible(true)]
	[Guid("CEC7442D-CF8B-49D6-9010-28CE3B924242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Shared)]
	public class STRUCT_CurvedPlatePartToolpaths : BelviNor, ISTRUCT_CurvedPlatePartToolpaths
	{

		#region Load and Save overriden methods

		/// <summary>
		/// Purpose:	Gets the DataAdapter properties populated.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Called only by <see cref="M:SCDataSet.Init" />.
		/// </para>
		/// </remarks>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select is set and mRetrieveDataAsArray is true, so rows are always
			// loaded by lists of keys. There is no single-row or select-all procedure for this
			// table.
			mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartToolpathGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartToolpathAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartToolpathUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartToolpathDel", "dbo.", mDeleteCommandTimeout);
			// The primary key name is used by the base class for merges and row lookups; it must
			// match the ordinal assigned to mcolPrimaryKey in GetOrdinals.
			mPKColumnName = "CurvedPlatePartToolpathGUID";

			#region mDataAdapter.InsertCommand.Parameters
			param = null;
			//InsertCommand portion
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartToolpathGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Expanded2DFixedPolylineGUID");
				Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsOuterToolpath");
				Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			//UpdateCommand portion
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartToolpathGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Expanded2DFixedPolylineGUID");
				Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsOuterToolpath");
				Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			//DeleteCommand portion
				Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CurvedPlatePartToolpathGUID");
			//InsertCommand portion
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
				param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
				// The row version is output only on insert because a new row has none yet; the
				// value the database assigns is read back into the row.
				param.Direction = ParameterDirection.Output;
			//UpdateCommand portion
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			//DeleteCommand portion
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			//UpdateCommand portion
				param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
				// The update sends the row version it holds and gets the new one back. The
				// procedure can use the value sent to detect a row changed by someone else, and
				// the returned value keeps the next update or delete in step with the database.
				param.Direction = ParameterDirection.InputOutput;
			//DeleteCommand portion
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			#endregion
// Keeps this object reachable until the adapter setup above is finished.
GC.KeepAlive(this);
		}


		/// <summary>
		/// This method populates the mcolCurvedPlatePartToolpathGUID, etc. variables with their column appropriate ordinal value.
		/// You should account for the different ordinal numbers a column may have when called
		/// from column specific routines such as FillByPrimaryKey and all the way through the
		/// save stack. GetDataAdapter and CopyRowFromDSCOM are two places this variable is used.
		/// This Ordinals variables are set upon a Fill statement being returned. 
		/// Table-level routines such as getting the primary key must have the same field order as the column-specific methods.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolCurvedPlatePartToolpathGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartToolpathGUID");
			if (mcolCurvedPlatePartToolpathGUID == -1)		//COLUMN NOT RETURNED ON QUERY
			{
				throw new Exception("Column CurvedPlatePartToolpathGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartToolpathGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartToolpathGUID);
			}
			// The primary key ordinal is taken from the same lookup, so the two always agree.
			mcolPrimaryKey = mcolCurvedPlatePartToolpathGUID;
			mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartGUID");
			if (mcolCurvedPlatePartGUID == -1)		//COLUMN NOT RETURNED ON QUERY
			{
				throw new Exception("Column CurvedPlatePartGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);
			}
			mcolExpanded2DFixedPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("Expanded2DFixedPolylineGUID");
			if (mcolExpanded2DFixedPolylineGUID == -1)		//COLUMN NOT RETURNED ON QUERY
			{
				throw new Exception("Column Expanded2DFixedPolylineGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExpanded2DFixedPolylineGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolExpanded2DFixedPolylineGUID);
			}
			mcolIsOuterToolpath = mDataSet.Tables[0].Columns.IndexOf("IsOuterToolpath");
			if (mcolIsOuterToolpath == -1)		//COLUMN NOT RETURNED ON QUERY
			{
				throw new Exception("Column IsOuterToolpath not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsOuterToolpath))
			{
				mUpdatableColumnOrdinals.Add(mcolIsOuterToolpath);
			}
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (mcolNCProcessID == -1)		//COLUMN NOT RETURNED ON QUERY
			{
				throw new Exception("Column NCProcessID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID))
			{
				mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			}
			// Set only after all five columns are found; the col* properties throw until then.
			mGotOrdinals = true;
		}
		#endregion

		#region Unique methods
		/// <summary>
		/// Gets a ReadOnly view of the current class object. Typically used for synchronizing class objects.
		/// </summary>
		public virtual ISTRUCT_CurvedPlatePartToolpaths GetReadOnlyView()
		{
			// The base method's result is cast to this class, so a derived _GetReadOnlyView must
			// return this type or the cast throws.
			ISTRUCT_CurvedPlatePartToolpaths objDS = (STRUCT_CurvedPlatePartToolpaths)_GetReadOnlyView();
			return objDS;
		}
		/// <summary>
		/// Copies the current row from the data set class derived from an SCDataSet class. Your override to CopyRowFromDSCOM should handle simple columns, such as numbers and dates,
		/// and that part of the routine specific to this dataset.
		/// </summary>
		/// <param name="ds">Class derived from SCDataSet instantiated with a current row position.</param>
		/// <param name="NewPK">
		/// When NewPK is true, there is a new PK on the new dataset.
		/// When NewPK is false, some other criteria is determining what happens in auditing/revisioning.
		/// </param>
		/// <remarks>
		/// <para>
		/// This method is normally used when a row in a dataset needs to be duplicated.  
		/// </para>
		/// <para>
		/// <pre style="color: darkblue;">
		/// ds = objDS.CopyRowToNewDataSourceCOM();
		/// STATIC_sp_FRM_dwg_project_Collection dsNew = (STATIC_sp_FRM_dwg_project_Collection)ds;
		/// dsNew.CopyRowFromDS(objDS);
		/// </pre>
		/// </para>
		/// </remarks>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Copies the current row from the data set class derived from an SCDataSet class. Your override to CopyRowFromDSCOM should handle simple columns, such as numbers and dates,
		/// and that part of the routine specific to this dataset.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method is normally used when a row in a dataset needs to be duplicated. 
		/// </para>
		/// <para>
		/// A new PK is assumed in this signature.
		/// </para>
		/// <para>
		/// <pre style="color: darkblue;">
		/// ds = objDS.CopyRowToNewDataSourceCOM();
		/// STATIC_sp_FRM_dwg_project_Collection dsNew = (STATIC_sp_FRM_dwg_project_Collection)ds;
		/// dsNew.CopyRowFromDS(objDS);
		/// </pre>
		/// </para>
		/// </remarks>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies the current row from the data set class derived from an SCDataSet class. Your override to CopyRowFromDSCOM should handle simple columns, such as numbers and dates,
		/// and that part of the routine specific to this dataset.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method is normally used when a row in a dataset needs to be duplicated. 
		/// </para>
		/// <para>
		/// A new PK is assumed in this signature.
		/// </para>
		/// <para>
		/// <pre style="color: darkblue;">
		/// ds = objDS.CopyRowToNewDataSourceCOM();
		/// STATIC_sp_FRM_dwg_project_Collection dsNew = (STATIC_sp_FRM_dwg_project_Collection)ds;
		/// dsNew.CopyRowFromDS(objDS);
		/// </pre>
		/// </para>
		/// </remarks>
		public virtual void CopyRowFromDS(STRUCT_CurvedPlatePartToolpaths ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies the current row from the data set class derived from an SCDataSet class. Your override to CopyRowFromDSCOM should handle simple columns, such as numbers and dates,
		/// and that part of the routine specific to this dataset.
		/// </summary>
		/// <param name="ds">Class derived from SCDataSet instantiated with a current row position.</param>
		/// <param name="NewPK">
		/// When NewPK is true, there is a new PK on the new dataset. So the row will automatically be added no matter
		/// what the data level of the source dataset is.
		/// When NewPK is false, the dataset is merged using PKs, so the source dataset data level is important, and it 
		/// might actually cause a change to the row or the addition of a new row.
		/// </param>
		/// <remarks>
		/// <para>
		/// This method is normally used when a row in a dataset needs to be duplicated.  
		/// </para>
		/// <para>
		/// <pre style="color: darkblue;">
		/// ds = objDS.CopyRowToNewDataSourceCOM();
		/// STATIC_sp_FRM_dwg_project_Collection dsNew = (STATIC_sp_FRM_dwg_project_Collection)ds;
		/// dsNew.CopyRowFromDS(objDS);
		/// </pre>
		/// </para>
		/// </remarks>
		public virtual void CopyRowFromDSCOM(STRUCT_CurvedPlatePartToolpaths ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges a dataset (e.g. a data class that is a pricate override to the MergeDataset(DataSet ds, RefreshMethod method) routine)by using primary keys
		/// and preserving the original values in the dataset. 
		/// Does not delete or insert rows! Child class should override this method and also add
		/// child class specific routines.
		/// </summary>
		/// <param name="ds">
		/// May also be a DataSet object.
		/// </param>
		/// <param name="method">
		/// Determines what happens when either dataset has more rows than the other.
		/// </param>
		public virtual void MergeDataset(STRUCT_CurvedPlatePartToolpaths ds, RefreshMethod method)
		{
			// Merges by primary key through the underlying DataSet. A null ds throws here.
			base.MergeDataset(ds.DataSet, method);
	GC.KeepAlive(this);
		}
		#endregion

		#region Constructor/Destructor
		/// <summary>
		/// Initialises class and creates strategies.
		/// </summary>
		/// <remarks>
		/// <para>
		/// There is no corresponding dispose routine because <see cref="T:SCDataSet" /> handles disposing of the data source, edit and delete
		/// controllers if they exist. Data Sets rarely need explicit dispose routines.
		/// </para>
		/// </remarks>
		/// <example>
		/// 	<code lang="C#">
		/// STRUCT_CurvedPlatePartToolpaths ds = new STRUCT_CurvedPlatePartToolpaths;
		/// </code>
		/// </example>
		public STRUCT_CurvedPlatePartToolpaths()
		{
			DataLayerTrigger[] dataLayerTriggers = null;
			dataLayerTriggers = new DataLayerTrigger[2];
			DataLayerTrigger dataLayerTrigger1 = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CurvedPlatePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Toolpath);
			dataLayerTriggers[0] = dataLayerTrigger1;
			DataLayerTrigger dataLayerTrigger2 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CurvedPlatePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Toolpath);
			dataLayerTriggers[1] = dataLayerTrigger2;
			mDatalayerTriggers = dataLayerTriggers;
		}
		#endregion 

		#region Public Properties

		/// <summary>
		/// User friendly name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Curved Plate Part Toolpaths";
			}
		}



		/// <summary>
		/// Gets/Sets the CurvedPlatePartToolpathGUID for the collection.
		/// </summary>
		public virtual System.Guid CurvedPlatePartToolpathGUID
		{
			// Casts directly from the column value, so a DBNull value would throw an
			// InvalidCastException here.
			get 
			{
				System.Guid objTemp = (System.Guid)this.GetColumnValue(mcolCurvedPlatePartToolpathGUID);
				return objTemp;
			}
			set 
			{
				this.SetColumnValue(mcolCurvedPlatePartToolpathGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for CurvedPlatePartToolpathGUID. This ordinal changes depending on the select command.
		/// </summary>
		public virtual int colCurvedPlatePartToolpathGUID
		{
			get 
			{
				if (!mGotOrdinals) 
				{	throw new Exception("Column CurvedPlatePartToolpathGUID not in dataset " + GetType().Name + ". Must call Fill() first!");	}
				GC.KeepAlive(this);
				return mcolCurvedPlatePartToolpathGUID;
			
			}
		}


		/// <summary>
		/// Gets/Sets the CurvedPlatePartGUID for the collection.
		/// Foreign key to STRUCT_CurvedPlateParts.(Primary key column name: CurvedPlatePartGUID.)
		/// </summary>
		[ForeignKeyAttribute(typeof (STRUCT_CurvedPlateParts))]
		public virtual System.Guid CurvedPlatePartGUID
		{
			get 
			{
				System.Guid objTemp = (System.Guid)this.GetColumnValue(mcolCurvedPlatePartGUID);
				return objTemp;
			}
			set 
			{
				this.SetColumnValue(mcolCurvedPlatePartGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for CurvedPlatePartGUID. This ordinal changes depending on the select command.
		/// </summary>
		public virtual int colCurvedPlatePartGUID
		{
			get 
			{
				if (!mGotOrdinals) 
				{	throw new Exception("Column CurvedPlatePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");	}
				GC.KeepAlive(this);
				return mcolCurvedPlatePartGUID;
			
			}
		}


		/// <summary>
		/// Gets/Sets the Expanded2DFixedPolylineGUID for the collection.
		/// Foreign key to GEOM_2DFixedPolylines.(Primary key column name: Expanded2DFixedPolylineGUID.)
		/// </summary>
		[ForeignKeyAttribute(typeof (MideRo.DataLayer.Geom.GEOM_2DFixedPolylines))]
		public virtual System.Guid Expanded2DFixedPolylineGUID
		{
			get 
			{
				System.Guid objTemp = (System.Guid)this.GetColumnValue(mcolExpanded2DFixedPolylineGUID);
				return objTemp;
			}
			set 
			{
				this.SetColumnValue(mcolExpanded2DFixedPolylineGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for Expanded2DFixedPolylineGUID. This ordinal changes depending on the select command.
		/// </summary>
		public virtual int colExpanded2DFixedPolylineGUID
		{
			get 
			{
				if (!mGotOrdinals) 
				{	throw new Exception("Column Expanded2DFixedPolylineGUID not in dataset " + GetType().Name + ". Must call Fill() first!");	}
				GC.KeepAlive(this);
				return mcolExpanded2DFixedPolylineGUID;
			
			}
		}


		/// <summary>
		/// Gets/Sets the IsOuterToolpath for the collection.
		/// </summary>
		public virtual System.Boolean IsOuterToolpath
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get 
			{
				System.Boolean objTemp = (System.Boolean)this.GetColumnValue(mcolIsOuterToolpath);
				return objTemp;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set 
			{
				this.SetColumnValue(mcolIsOuterToolpath, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for IsOuterToolpath. This ordinal changes depending on the select command.
		/// </summary>
		public virtual int colIsOuterToolpath
		{
			get 
			{
				if (!mGotOrdinals) 
				{	throw new Exception("Column IsOuterToolpath not in dataset " + GetType().Name + ". Must call Fill() first!");	}
				GC.KeepAlive(this);
				return mcolIsOuterToolpath;
			
			}
		}


		/// <summary>
		/// Sets the NCProcessID for the collection.
		/// Foreign key to GEN_NCProcesss.(Primary key column name: NCProcessID.)
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID
		{
			set
			{
				this.SetColumnValue(mcolNCProcessID, (byte)value);
			}
		}

		/// <summary>
		/// Gets the ordinal for NCProcessID. This ordinal changes depending on the select command.
		/// </summary>
		public virtual int colNCProcessID
		{
			get 
			{
				if (!mGotOrdinals) 
				{	throw new Exception("Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");	}
				GC.KeepAlive(this);
				return mcolNCProcessID;
			
			}
		}



		/// <summary>
		/// The size argument is ignored; the whole array is used. A null array throws here, because
		/// AsEnumerable needs an instance.
		/// </summary>
		public virtual int FillFromCurvedPlateParts(System.Guid[] pks, int size) 
		{
		int intRowCount	 = FillFromCurvedPlateParts(pks.AsEnumerable());
		return intRowCount;
		}



		public virtual int FillFromCurvedPlateParts(IEnumerable<System.Guid> pks) 
		{
			int intRowCount	 = 0;
			string strPKs = null;
			System.Data.DataTable dtbl = null;
			strPKs = null;

			_SetSelectCommand("STRUCT_spCurvedPlatePartToolpathGetAllFromCurvedPlateParts");
			if (pks != null) 
			{
				// Duplicates are dropped first so the same part is not sent twice in the key list.
				// A null list is passed on unchanged to the conversion helpers below.
				pks = pks.Distinct();
			}
	
			// The keys go to the procedure either as a table-valued parameter or as one
			// comma-separated text value, chosen by mRetrieveDataUsingTVP; both paths use the
			// parameter name "PKs".
			if (mRetrieveDataUsingTVP) 
			{
				dtbl = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list skips the query only when an earlier fill already reached this
				// data level or higher; otherwise the procedure still runs with an empty table so
				// the data level can be recorded. QueueNextFill is cleared so a skipped call does
				// not queue a follow-up load.
				if (mMaxPrevFill >= (int)DataLevel && dtbl.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtbl);
			}
			else 
			{
				strPKs = Utilities.arr_to_csv(pks);
				// An empty key list skips the query only when an earlier fill already reached this
				// data level or higher; otherwise the procedure still runs with an empty CSV
				// string. QueueNextFill is cleared so a skipped call does not queue a follow-up
				// load.
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)	{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			GC.KeepAlive(this);
			intRowCount = Fill();
			return intRowCount;
		}


		/// <summary>
		/// Loads one part's toolpaths through the list path, so the same empty-list and data-level
		/// rules apply.
		/// </summary>
		public virtual int FillFromCurvedPlatePart(System.Guid CurvedPlatePartGUID) 
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(CurvedPlatePartGUID);
			GC.KeepAlive(this);
			return FillFromCurvedPlateParts(pks);
		}



		/// <summary>
		/// The size argument is ignored; the whole array is used. A null array throws here, because
		/// AsEnumerable needs an instance.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size) 
		{
		int intRowCount	 = FillFromPlanarGroupModelDrawings(pks.AsEnumerable());
		return intRowCount;
		}



		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks) 
		{
			int intRowCount	 = 0;
			string strPKs = null;
			System.Data.DataTable dtbl = null;
			strPKs = null;

			_SetSelectCommand("STRUCT_spCurvedPlatePartToolpathGetAllFromPlanarGroupModelDrawings");
			if (pks != null) 
			{
				pks = pks.Distinct();
			}
	
			if (mRetrieveDataUsingTVP) 
			{
				dtbl = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dtbl.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtbl);
			}
			else 
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)	{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			GC.KeepAlive(this);
			intRowCount = Fill();
			return intRowCount;
		}


		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) 
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(pks);
		}


		/// <summary>
		/// Takes a single key parameter instead of a list, so the empty-list skip does not apply
		/// and a fill always runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID) 
		{
			_SetSelectCommand("STRUCT_spCurvedPlatePartToolpathGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			int intRowCount = Fill();
			return intRowCount;
		}



		/// <summary>
		/// The size argument is ignored; the whole array is used. A null array throws here, because
		/// AsEnumerable needs an instance.
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size) 
		{
		int intRowCount	 = FillFromStructureParts(pks.AsEnumerable());
		return intRowCount;
		}


		/// <summary>
		/// The attribute links this fill to STRUCT_CurvedPlateParts, so a load strategy can use it
		/// when the parent parts are loaded by structure part keys.
		/// </summary>
		[LoadStrategyFillAttribute(typeof (STRUCT_CurvedPlateParts))]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks) 
		{
			int intRowCount	 = 0;
			string strPKs = null;
			System.Data.DataTable dtbl = null;
			strPKs = null;

			_SetSelectCommand("STRUCT_spCurvedPlatePartToolpathGetAllFromStructureParts");
			if (pks != null) 
			{
				pks = pks.Distinct();
			}
	
			if (mRetrieveDataUsingTVP) 
			{
				dtbl = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dtbl.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtbl);
			}
			else 
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)	{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			GC.KeepAlive(this);
			intRowCount = Fill();
			return intRowCount;
		}


		public virtual int FillFromStructurePart(System.Guid PartGUID) 
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			return FillFromStructureParts(pks);
		}


		/// <summary>
		/// Takes no parameters, so the row count depends only on what the procedure returns.
		/// </summary>
		public virtual int FillFromNotProjectSplit() 
		{
			_SetSelectCommand("STRUCT_spCurvedPlatePartToolpathGetAllFromNotProjectSplit");
			int intRowCount = Fill();
			return intRowCount;
		}


		#endregion

		#region Declarations
		int mcolCurvedPlatePartToolpathGUID;
		int mcolCurvedPlatePartGUID;
		int mcolExpanded2DFixedPolylineGUID;
		int mcolIsOuterToolpath;
		int mcolNCProcessID;
		#endregion



	}
}
