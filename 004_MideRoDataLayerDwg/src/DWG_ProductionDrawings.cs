/*
 * Connects the production-drawing table to a dataset. Stored procedures fill table 0, and typed
 * properties read and write its cells through column ordinals that are resolved after the data
 * arrives. Initialize builds the adapter, then resolves the ordinals, then attaches the name
 * manager. GetDataAdapter wires the insert, update and delete procedures with one parameter per
 * column, plus user and row-version parameters, and stores the procedure names used by the naming
 * join tables and name lookups. Each Fill method picks a select procedure, attaches its parameters
 * and calls the inherited Fill. Renaming a drawing also rewrites its cached full path, which keeps
 * the old directory and gets a .dwg ending.
 */
namespace MideRo.DataLayer.Dwg
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Data.SqlTypes;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Struct;	// Utility functions
	
	using System.Runtime.InteropServices;

/*
	Represents the data-aware dataset DWG_ProductionDrawings
*/
/// <summary>
/// Represents the data DWG_ProductionDrawings
/// </summary>
[Guid("B0C19F6C-13CA-4C34-9C77-EC04ACA24242")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.DWG_PRODUCTION)]
public class DWG_ProductionDrawings : SCNameableDataSet, IDWG_ProductionDrawings, IDrawing
{
	
	
	// Columns
	
	int mcolProductionDrawingGUID;
	/// <summary>
	/// Each mcol field holds the zero-based position of a column in table 0. GetOrdinals sets these
	/// fields, and every property below indexes the current row through them, so before that call
	/// they hold no column position.
	/// </summary>
	int mcolProductionDrawingFileName;
	int mcolUnitGUID;
	int mcolCurrentUserLoginGUID;
	int mcolTemplateDrawingGUID;
	int mcolDrawingTypeID;
	int mcolProjectSplitGUID;
	int mcolSpoolStyleGUID;
	int mcolPipeSupportConstructionDrawingSettingGUID;
	int mcolProductionDrawingPath;
	/// <summary>
	/// This ordinal is for the cached full path. GetOrdinals puts it in the read-only list, not the
	/// updatable one, and the file-name setter rewrites the cell when the name changes.
	/// </summary>
	int mcolCacheFullProductionDrawingPath;
	// Extended Columns
	
	int mcolSourceGUID;
	/// <summary>
	/// The extended columns are looked up by name, but they are required only when DataLevel is at
	/// least Extended. Below that level IndexOf may leave -1 here.
	/// </summary>
	int mcolCurrentUserLoginName;
	
	// Constructor
	public DWG_ProductionDrawings()
	{
		
		
		// Extended is the highest data level this dataset can reach, which is what lets
		// GetOrdinals demand SourceGUID and CurrentUserLoginName.
		mMaximumDataLevel	= DataLevelEnum.Extended;	// delegates
		// This dataset is saved in two update passes.
		mUpdatePass	= UpdatePassEnum.DualPass;	// to other tables before updating
		
	}

	public override string UserFriendlyClassName { get { return "Production Drawings"; } }

	/// <summary>
	/// The generic Name used by the naming base class is the drawing file name. Setting Name
	/// therefore runs the file-name setter, including its cached-path rewrite.
	/// </summary>
	public override string Name { get {  return ProductionDrawingFileName; } 
		set { ProductionDrawingFileName = value; }}
	/// <summary>
	/// The naming base class locates the name cell through this ordinal, which is the file-name
	/// column.
	/// </summary>
	public override int colName { get {  return colProductionDrawingFileName; } }

	public override int FillFromNames(string[] strings, int size)
	{
		// This array overload forwards to the sequence overload, and the element count comes from
		// the sequence itself.
		return FillFromNames((IEnumerable<string>)strings);
	}

	public override int FillFromNames(IEnumerable<string> strings)
	{
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromFileNames");
		// Create the parameter
		DataTable tvp = Utilities.arr_to_distinct_tvp<string>(strings);		
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tvp );
		// Call the base Fill
		GC.KeepAlive(this);
		// GC.KeepAlive keeps this instance reachable until this point, before the inherited Fill
		// runs.
		return Fill();
	}

	public override int FillFromName(string s)
	{
		// A single name is wrapped in a one-element array so that it reuses the table-valued
		// lookup. For example, "A1" becomes {"A1"}.
		string[] sNames = null;
		sNames = new string[1]; sNames[0]=s;
		return FillFromNames(sNames); // will handle size automatically
	}


	// Connection

	public virtual void Initialize()
	{
		
		
		// DataAdapter
		GetDataAdapter();
		// Column Ordinal Values
		GetOrdinals();
		// Set Tracker and Recycler
		SetNameManager();
	}
	
	
	// DataAdapter

	public override void GetDataAdapter()
	{

		// Add the parameter
		IDataParameter p=null;
		
		// Assign mDataAdapter - the BIG object
		mDataAdapter  = Utilities.GetDataAdapter(mConnection.Connection);
		
		mBaseSelectOneCommandText	= String.Empty;
		// The array procedure is the only base select text set to a procedure name here, and
		// mRetrieveDataAsArray is switched on to match it.
		mBaseSelectArrayCommandText	= "DWG_spProductionDrawingGetArray";
		mBaseSelectAllCommandText	= String.Empty;
	
		mRetrieveDataAsArray	= true;	

		// Insert, update and delete each call their own procedure in the dbo schema, each with the
		// timeout held for that kind of command. Insert and update get their column parameters in
		// the same order, and delete gets only the key.
		mDataAdapter.InsertCommand	= mConnection.CreateCommand("DWG_spProductionDrawingAdd","dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand	= mConnection.CreateCommand("DWG_spProductionDrawingUpdate","dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand	= mConnection.CreateCommand("DWG_spProductionDrawingDel","dbo.",mDeleteCommandTimeout);

		// Primary Key
		mPKColumnName = "ProductionDrawingGUID";
		
		// Add the parameter
		p=null;
		
		// ProductionDrawingGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ProductionDrawingGUID");
		// ProductionDrawingFileName
		Utilities.AddParameterString(mDataAdapter.InsertCommand,"ProductionDrawingFileName",255);
		// ProductionDrawingPath
		Utilities.AddParameterString(mDataAdapter.InsertCommand,"ProductionDrawingPath",255);
		// UnitGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"UnitGUID");
		// CurrentUserLoginGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"CurrentUserLoginGUID");
		// TemplateDrawingGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"TemplateDrawingGUID");
		// DrawingTypeID
		Utilities.AddParameterByte(mDataAdapter.InsertCommand,"DrawingTypeID");
		// ProjectSplitGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ProjectSplitGUID");
		// SpoolStyleGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SpoolStyleGUID");
		// PipeSupportConstructionDrawingSettingGUID
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"PipeSupportConstructionDrawingSettingGUID");
		// ProductionDrawingGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"ProductionDrawingGUID");
		// ProductionDrawingFileName
		Utilities.AddParameterString(mDataAdapter.UpdateCommand,"ProductionDrawingFileName",255);
		// ProductionDrawingPath
		Utilities.AddParameterString(mDataAdapter.UpdateCommand,"ProductionDrawingPath",255);
		// UnitGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"UnitGUID");
		// CurrentUserLoginGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"CurrentUserLoginGUID");
		// TemplateDrawingGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"TemplateDrawingGUID");
		// DrawingTypeID
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand,"DrawingTypeID");
		// ProjectSplitGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"ProjectSplitGUID");
		// SpoolStyleGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SpoolStyleGUID");
		// PipeSupportConstructionDrawingSettingGUID
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"PipeSupportConstructionDrawingSettingGUID");
		
		// ProductionDrawingGUID
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"ProductionDrawingGUID");

		// These are the procedure names for the naming join tables and the name-based selects.
		// They are assigned before base.GetDataAdapter runs, so they are already set when that
		// call executes.
		mNameTableRecyclerAddCommandText =	"DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinAdd";
		mNameTableRecyclerDelCommandText =	"DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinDel";
		mNameTableRecyclerUpdateCommandText =	"DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinUpdate";
		mNameTableTrackerAddCommandText =	"DWG_spProductionDrawingNameConventionJoinAdd";
		mNameTableTrackerDelCommandText =	"DWG_spProductionDrawingNameConventionJoinDel";
		mNameTableTrackerUpdateCommandText =	"DWG_spProductionDrawingNameConventionJoinUpdate";
		mNameTableTrackerFillFromItemGUIDsCommandText =	"DWG_spProductionDrawingNameConventionJoinGetAllFromProductionDrawings";
		mSelectFromAssembliesInNameCommandText =	"DWG_spProductionDrawingGetAllFromAssembliesInName";
		mSelectFromAssembliesAndPartsInNameCommandText =	"DWG_spProductionDrawingGetAllFromAssembliesAndPartsInName";
		mSelectFromBuildStrategyInNameCommandText =	"DWG_spProductionDrawingGetAllFromBuildStrategyInName";
		mSelectFromSystemsInNameCommandText =	"";
		
		// Parent's method
		// Set update too
		base.GetDataAdapter();

		// UserGUID and RowVersion are appended after the base call, so on each command they follow
		// the parameters added above. Because Guid is a value type, UserGUID holds the
		// connection's user as it was when the adapter was built.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		// RowVersionOut
		p=Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		// On insert the row version only comes back from the procedure, and nothing is sent in.
		p.Direction = ParameterDirection.Output;
		
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

		// RowVersionOut & RowVersionIn
		p=Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		// On update the row version goes in as the stored value and comes back as the new one, so
		// the next update of the row carries the version the database just wrote.
		p.Direction = ParameterDirection.InputOutput;
		
		// Delete only sends the row version in, with the default input direction.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

		GC.KeepAlive(this);
	}


	// Column Ordinal Methods

	public override void GetOrdinals()
	{
		
		// Each required column is looked up by name in table 0, and a missing one throws with this
		// dataset's type name. The finally block runs either way.
		try
		{
			mcolProductionDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingGUID");
			if (mcolProductionDrawingGUID==-1)
			{
				throw new Exception("Column ProductionDrawingGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				// The Contains check keeps the updatable list free of duplicates when GetOrdinals
				// runs again on a later fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolProductionDrawingGUID);
				// The GUID column also serves as the primary-key ordinal that the base class uses.
				mcolPrimaryKey = mcolProductionDrawingGUID;
			
			}

			mcolProductionDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingFileName");
			if (mcolProductionDrawingFileName==-1)
			{
				throw new Exception("Column ProductionDrawingFileName not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingFileName)) mUpdatableColumnOrdinals.Add(mcolProductionDrawingFileName);
			
			}

			mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
			if (mcolUnitGUID==-1)
			{
				throw new Exception("Column UnitGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolUnitGUID)) mUpdatableColumnOrdinals.Add(mcolUnitGUID);
			
			}

			mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
			if (mcolCurrentUserLoginGUID==-1)
			{
				throw new Exception("Column CurrentUserLoginGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID)) mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
			
			}

			mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
			if (mcolTemplateDrawingGUID==-1)
			{
				throw new Exception("Column TemplateDrawingGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);
			
			}

			mcolDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
			if (mcolDrawingTypeID==-1)
			{
				throw new Exception("Column DrawingTypeID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolDrawingTypeID)) mUpdatableColumnOrdinals.Add(mcolDrawingTypeID);
			
			}

			mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
			if (mcolProjectSplitGUID==-1)
			{
				throw new Exception("Column ProjectSplitGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID)) mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
			
			}

			mcolSpoolStyleGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolStyleGUID");
			if (mcolSpoolStyleGUID==-1)
			{
				throw new Exception("Column SpoolStyleGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolSpoolStyleGUID)) mUpdatableColumnOrdinals.Add(mcolSpoolStyleGUID);
			
			}

			mcolPipeSupportConstructionDrawingSettingGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportConstructionDrawingSettingGUID");
			if (mcolPipeSupportConstructionDrawingSettingGUID==-1)
			{
				throw new Exception("Column PipeSupportConstructionDrawingSettingGUID not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolPipeSupportConstructionDrawingSettingGUID)) mUpdatableColumnOrdinals.Add(mcolPipeSupportConstructionDrawingSettingGUID);
			
			}

			mcolProductionDrawingPath = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingPath");
			if (mcolProductionDrawingPath==-1)
			{
				throw new Exception("Column ProductionDrawingPath not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingPath)) mUpdatableColumnOrdinals.Add(mcolProductionDrawingPath);
			
			}

			mcolCacheFullProductionDrawingPath = mDataSet.Tables[0].Columns.IndexOf("CacheFullProductionDrawingPath");
			if (mcolCacheFullProductionDrawingPath==-1)
			{
				throw new Exception("Column CacheFullProductionDrawingPath not being returned to dataset "+this.GetType().Name);
			}
			else
			{
				// The cached path goes to the read-only list instead of the updatable one, so it
				// is not among the columns written through the add and update procedures.
				if (!mReadOnlyColumnOrdinals.Contains(mcolCacheFullProductionDrawingPath))mReadOnlyColumnOrdinals.Add(mcolCacheFullProductionDrawingPath);
			
		}

		// Extended Columns

			mcolSourceGUID = mDataSet.Tables[0].Columns.IndexOf("SourceGUID");
			// Below the Extended level a missing SourceGUID is accepted and its ordinal stays -1.
			// At Extended or above the column must be present or this throws.
			if (DataLevel>=DataLevelEnum.Extended)
			{
				if (mcolSourceGUID==-1)
				{
					throw new Exception("Column SourceGUID not being returned to dataset "+this.GetType().Name);
				}
				else
				{
					if (!mExtendedColumnOrdinals.Contains(mcolSourceGUID)) mExtendedColumnOrdinals.Add(mcolSourceGUID);
				
				}
			}

			// The same rule applies to the login name. It is required and recorded as extended
			// only at the Extended level or above.
			mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
			if (DataLevel>=DataLevelEnum.Extended)
			{
				if (mcolCurrentUserLoginName==-1)
				{
					throw new Exception("Column CurrentUserLoginName not being returned to dataset "+this.GetType().Name);
				}
				else
				{
					if (!mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName)) mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
				
				}
			}

			mcolSourceGUID = mDataSet.Tables[0].Columns.IndexOf("SourceGUID");
			if (DataLevel>=DataLevelEnum.Extended)
			{
				if (mcolSourceGUID==-1)
				{
					throw new Exception("Column SourceGUID not being returned to dataset "+this.GetType().Name);
				}
				else
				{
					if (!mExtendedColumnOrdinals.Contains(mcolSourceGUID)) mExtendedColumnOrdinals.Add(mcolSourceGUID);
				}
			}
			
		
		}
		finally
		{
			
			
			// This flag is set in finally, so it becomes true even when a lookup above throws.
			// After that, the col getters stop throwing their "call Fill first" exception.
			mGotOrdinals = true;
		}
	}
	

	// Read-only View

	public virtual IDWG_ProductionDrawings GetReadOnlyView()
	{
		// The base view is cast to this class before it is returned through the interface. If the
		// base view were of another type, the cast would throw InvalidCastException.
		IDWG_ProductionDrawings tobeReturned =(DWG_ProductionDrawings)_GetReadOnlyView();
		return tobeReturned;
		
	}


	// Copy from this Dataset

	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		// Every CopyRowFromDS overload funnels into the ISCDataSet version. The overloads without
		// a NewPK argument pass true. The U1 marshaling makes COM callers pass the flag as a
		// one-byte boolean.
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}

	public virtual void CopyRowFromDS( DWG_ProductionDrawings ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}

	/// <summary>
	/// This variant takes the same dataset type and lets the caller choose NewPK.
	/// </summary>
	public virtual void CopyRowFromDSCOM(DWG_ProductionDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	// Merge dataset
	public virtual void MergeDataset(DWG_ProductionDrawings ds, RefreshMethod method)
	{
		// Only the other instance's underlying DataSet is handed to the base merge, together with
		// the caller's refresh method.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	// added methods, classes, and properties follow:

#pragma warning restore 108
	
#pragma warning restore 1591

	public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
	{
		// The argument is converted with as, so a dataset that is not an SCNameableDataSet reaches
		// the base method as null.
		base.AddNameRelatedDataSet(ds as SCNameableDataSet);
	}

	/// <summary>
	/// The manager is created only while none is assigned, so calling Initialize again keeps the
	/// existing manager. This dataset is passed to the manager's constructor.
	/// </summary>
	protected override void SetNameManager()
	{
		// make sure one isn't assigned yet
		if (mNameManager == null)
		{
			// Do NOT use structure. Documentation says Tracker and Recycler must be
			// Differnet types even if they could be the same object!
			mNameManager = new DWGProductionDrawingNameManager(this);
		}
	}


	// Added by developer
	#region Alias Columns
	
	public virtual string DrawingFileName { get { return ProductionDrawingFileName; } 
		// This is an alias that reads and writes the file name through the property above, so the
		// cached-path rewrite also happens here.
		set { ProductionDrawingFileName = value; }}
	public virtual int colDrawingFileName { get {  return colProductionDrawingFileName; } }
	
	/// <summary>
	/// This alias passes straight through to the cached full-path accessor, with no rewrite logic
	/// of its own.
	/// </summary>
	public virtual string eFullDrawingPath { get { return rCacheFullProductionDrawingPath; }
		set { rCacheFullProductionDrawingPath = value; } }
	public virtual int coleFullDrawingPath { get { return colrCacheFullProductionDrawingPath; } }
	
	#endregion
	

	// Properties
	#region Primary Key
	public virtual Guid ProductionDrawingGUID
	{
		get { return (Guid)GetColumnValue(mcolProductionDrawingGUID);  }
		set { SetColumnValue(mcolProductionDrawingGUID, value);        }
	}
	public virtual int colProductionDrawingGUID
	{
		// This getter throws until GetOrdinals has run, because before then the ordinal field
		// holds no column position.
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "ProductionDrawingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolProductionDrawingGUID;}
	}
	#endregion

	#region Columns
	public virtual string ProductionDrawingFileName
	{
		get { return (string)GetColumnValue(mcolProductionDrawingFileName);  }
		set { 
		
		// The old name is read only when the cell is not null, so a first assignment is compared
		// against null. The path rewrite runs only when the new value differs from the old one by
		// ordinal string equality and the cached path cell is not null. Setting the same name
		// again leaves the cache untouched.
		string oldPDFN = null;
		if (!IsNull(mcolProductionDrawingFileName))
			oldPDFN = (string)GetColumnValue(mcolProductionDrawingFileName);
		string oldDP, newDP = null;
		
		// Set column value
		SetColumnValue(mcolProductionDrawingFileName, value);
		
		// Now do some special stuff
		if (value != oldPDFN)	// only if value is changed
		{
			// Are we also setting this row's full path which is a cached column?
			if (!IsNull(mcolCacheFullProductionDrawingPath))		// only if we're actually setting the path
			{
				// Get old path
				oldDP = (string)GetColumnValue(mcolCacheFullProductionDrawingPath);

				// The new path keeps the directory of the old cached path and replaces the file
				// part with the new name plus .dwg. For example, a cached C:\Dwg\A1.dwg and the
				// new name B2 give Path.Combine("C:\Dwg", "B2") + ".dwg", which is C:\Dwg\B2.dwg.
				// A value passed as B2.dwg would become B2.dwg.dwg.
				string strTemp = ".dwg";
				newDP = Path.Combine(Path.GetDirectoryName(oldDP), value) + strTemp;

				// Set the new value
				SetColumnValue(mcolCacheFullProductionDrawingPath, newDP);
			}
		}
	}
	
	}
	public virtual int colProductionDrawingFileName
	{
		get { 
			if (!mGotOrdinals)
			{
				// Unlike the other col getters, this message leaves out the type name.
				throw new Exception("Column ProductionDrawingFileName not in dataset. Must call Fill() first!");
			}
			
			return mcolProductionDrawingFileName;}
	}
	
	[ForeignKey(typeof(GEN_Units))]
	public virtual Guid UnitGUID
	{
		get { return (Guid)GetColumnValue(mcolUnitGUID);  }
		set { SetColumnValue(mcolUnitGUID, value);        }
	}
	public virtual int colUnitGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "UnitGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolUnitGUID;}
	}
	
	/// <summary>
	/// This foreign key carries ImportBehavior.SetNewOnInsert, as does ProjectSplitGUID. UnitGUID,
	/// TemplateDrawingGUID, SpoolStyleGUID and the pipe-support setting key use the default.
	/// </summary>
	[ForeignKey(typeof(GEN_UserLogins),ForeignKeyAttribute.ImportBehavior.SetNewOnInsert)]
	public virtual Guid CurrentUserLoginGUID
	{
		get { return (Guid)GetColumnValue(mcolCurrentUserLoginGUID);  }
		set { SetColumnValue(mcolCurrentUserLoginGUID, value);        }
	}
	public virtual int colCurrentUserLoginGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "CurrentUserLoginGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolCurrentUserLoginGUID;}
	}
	
	[ForeignKey(typeof(DWG_TemplateDrawings))]
	public virtual Guid TemplateDrawingGUID
	{
		get { return (Guid)GetColumnValue(mcolTemplateDrawingGUID);  }
		set { SetColumnValue(mcolTemplateDrawingGUID, value);        }
	}
	public virtual int colTemplateDrawingGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "TemplateDrawingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolTemplateDrawingGUID;}
	}
	
	
	public virtual MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID
	{
		// The value is stored as a byte. The getter unboxes to byte before casting to the enum, so
		// the cell must hold a boxed byte, and the setter narrows the enum to byte the same way.
		get { return (MideRo.DataLayer.Gen.DWG_DrawingType)(byte)GetColumnValue(mcolDrawingTypeID); }
		set { SetColumnValue(mcolDrawingTypeID, (byte)value); }
	}
	public virtual int colDrawingTypeID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "DrawingTypeID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolDrawingTypeID;}
	}
	
	[ForeignKey(typeof(GEN_ProjectSplits),ForeignKeyAttribute.ImportBehavior.SetNewOnInsert)]
	public virtual Guid ProjectSplitGUID
	{
		get { return (Guid)GetColumnValue(mcolProjectSplitGUID);  }
		set { SetColumnValue(mcolProjectSplitGUID, value);        }
	}
	public virtual int colProjectSplitGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "ProjectSplitGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolProjectSplitGUID;}
	}
	
	[ForeignKey(typeof(GEN_SpoolStyles))]
	public virtual Guid SpoolStyleGUID
	{
		get { return (Guid)GetColumnValue(mcolSpoolStyleGUID);  }
		set { SetColumnValue(mcolSpoolStyleGUID, value);        }
	}
	public virtual int colSpoolStyleGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "SpoolStyleGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolSpoolStyleGUID;}
	}
	
	[ForeignKey(typeof(DWG_PipeSupportConstructionDrawingSettings))]
	public virtual Guid PipeSupportConstructionDrawingSettingGUID
	{
		get { return (Guid)GetColumnValue(mcolPipeSupportConstructionDrawingSettingGUID);  }
		set { SetColumnValue(mcolPipeSupportConstructionDrawingSettingGUID, value);        }
	}
	public virtual int colPipeSupportConstructionDrawingSettingGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "PipeSupportConstructionDrawingSettingGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolPipeSupportConstructionDrawingSettingGUID;}
	}
	
	/// <summary>
	/// This path is a separate column from the cached full path. Setting it here does not touch
	/// that cache.
	/// </summary>
	public virtual string ProductionDrawingPath
	{
		get { return (string)GetColumnValue(mcolProductionDrawingPath);  }
		set { SetColumnValue(mcolProductionDrawingPath, value);        }
	}
	public virtual int colProductionDrawingPath
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "ProductionDrawingPath" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolProductionDrawingPath;}
	}
	
	/// <summary>
	/// This accessor is for the cached full path, which GetOrdinals lists as read-only. The setter
	/// still writes the in-memory cell.
	/// </summary>
	public virtual string rCacheFullProductionDrawingPath 
	{ get {  return (string)GetColumnValue(mcolCacheFullProductionDrawingPath); } 
	  set {  SetColumnValue(mcolCacheFullProductionDrawingPath, value); }
	}
	public virtual int colrCacheFullProductionDrawingPath 
	{ get {  
		if (!mGotOrdinals)
			{
				throw new Exception("Column " + "rCacheFullProductionDrawingPath" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
		GC.KeepAlive(this);
		return mcolCacheFullProductionDrawingPath; } }
	#endregion

	#region Extended Columns
	/// <summary>
	/// When DataLevel is below Extended, this reads through whatever ordinal GetOrdinals left in
	/// mcolSourceGUID, which may be -1.
	/// </summary>
	public virtual Guid eSourceGUID
	{
		get { return (Guid)GetColumnValue(mcolSourceGUID);  }
		set { SetColumnValue(mcolSourceGUID, value);        }
	}	
	public virtual int coleSourceGUID
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "eSourceGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolSourceGUID;}		
	}
	
	/// <summary>
	/// This is an extended column, like eSourceGUID, and is guaranteed present only at the Extended
	/// data level.
	/// </summary>
	public virtual string eCurrentUserLoginName
	{
		get { return (string)GetColumnValue(mcolCurrentUserLoginName);  }
		set { SetColumnValue(mcolCurrentUserLoginName, value);        }
	}	
	public virtual int coleCurrentUserLoginName
	{
		get { 
			if (!mGotOrdinals)
			{
				throw new Exception("Column " + "eCurrentUserLoginName" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolCurrentUserLoginName;}		
	}
	
	#endregion
	

	// Filling Methods

	public virtual int FillFromProjectSplit(Guid ProjectSplitGUID)
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromProjectSplit");

		// Add the parameter
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID );
		// Call the base Fill
		GC.KeepAlive(this);
		// The key travels as a single GUID parameter, and the inherited Fill returns its result.
		return Fill();
	}
	
	/// <summary>
	/// This fill takes no parameters, so the whole selection is done inside the procedure.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromNotProjectSplit");

		// Call the base Fill
		return Fill();
	}
	
	public virtual int FillFromIndividuallySplit()
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromIndividuallySplit");

		// Call the base Fill
		return Fill();
	}
	
	/// <summary>
	/// This overrides the naming base class's generated-name fill with this table's procedure.
	/// </summary>
	public override int FillAllWithGeneratedName()
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllWithGeneratedName");

		// Call the base Fill
		return Fill();
	}
	
	public virtual int FillFromDrawingTypes(MideRo.DataLayer.Gen.DWG_DrawingType[] DrawingTypeIDs, int size)
	{
		// The array is forwarded as a sequence, and the element count comes from the sequence
		// itself.
		return FillFromDrawingTypes((IEnumerable<MideRo.DataLayer.Gen.DWG_DrawingType>)DrawingTypeIDs);
	}

	public virtual int FillFromDrawingTypes(IEnumerable<MideRo.DataLayer.Gen.DWG_DrawingType> DrawingTypeIDs)
	{
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromTypes");
		DataTable tvp = Utilities.arr_to_distinct_tvp<MideRo.DataLayer.Gen.DWG_DrawingType>(DrawingTypeIDs);		
		// The drawing types are sent as a distinct table-valued parameter named PKs, with one row
		// per enum value.
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tvp);
		// Call the base Fill
		GC.KeepAlive(this);
		return Fill();
	}
		
	public virtual int FillFromTemplate(Guid TemplateDrawingGUID)
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromTemplate");

		// Add the parameter
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "TemplateDrawingGUID", TemplateDrawingGUID );
		// Call the base Fill
		GC.KeepAlive(this);
		return Fill();
	}
		
	public virtual int FillPipeLinkFromOutputDrawings(Guid[] pks, int size)
	{
		return FillPipeLinkFromOutputDrawings((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// This loads pipe-link drawings linked to the given output drawings. Duplicate keys are
	/// removed first by Distinct.
	/// </summary>
	public virtual int FillPipeLinkFromOutputDrawings(IEnumerable<Guid> pks)
	{
		DataTable tvp = null;
		string pkscsv = null;

		_SetSelectCommand("DWG_spPipeLinkDrawingGetAllFromOutputs");
		// Create the parameter
		if (pks != null)
		{
			// Make sure unique values
			pks = pks.Distinct();
		}
		
		// The keys go either as a table-valued parameter or as text built by arr_to_csv, depending
		// on mRetrieveDataUsingTVP. Both branches apply the same empty-key check.
		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);		
			// If no data then return
			if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
			{
				// When no keys remain and mMaxPrevFill is at or above the current data level, the
				// query is skipped: QueueNextFill is cleared and 0 is returned. With mMaxPrevFill
				// below the level, the procedure still runs with the empty parameter.
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tvp);
		}
		else
		{
			pkscsv = Utilities.arr_to_csv<Guid>(pks);		
			// If no data then return
			if (mMaxPrevFill >= (int)DataLevel && pkscsv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkscsv);
		}
		// Call the base Fill
		GC.KeepAlive(this);
		return Fill();
	}

	public virtual int FillPipeLinkFromOutputDrawing(Guid OutputDrawingGUID)
	{
		List<Guid> values = null;
		values = new List<Guid>();
		// The single key is put in a list so that it reuses the batch path, including its
		// empty-key check.
		values.Add(OutputDrawingGUID);
		GC.KeepAlive(this);
		return FillPipeLinkFromOutputDrawings(values);
	}
		
	public virtual int FillFromOutputDrawingSources(Guid[] pks, int size)
	{
		return FillFromOutputDrawingSources((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in FillPipeLinkFromOutputDrawings, including Distinct, the
	/// choice between table parameter and text, and the early return of 0. Only the procedure
	/// differs.
	/// </summary>
	public virtual int FillFromOutputDrawingSources(IEnumerable<Guid> pks)
	{
		DataTable tvp = null;
		string pkscsv = null;

		_SetSelectCommand("DWG_spProductionDrawingGetAllFromOutputDrawingSources");
		// Create the parameter
		if (pks != null)
		{
			// Make sure unique values
			pks = pks.Distinct();
		}
		
		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);		
			// If no data then return
			if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tvp);
		}
		else
		{
			pkscsv = Utilities.arr_to_csv<Guid>(pks);		
			// If no data then return
			if (mMaxPrevFill >= (int)DataLevel && pkscsv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkscsv);
		}
		// Call the base Fill
		GC.KeepAlive(this);
		return Fill();
	}

	public virtual int FillFromOutputDrawingSource(Guid OutputDrawingGUID)
	{
		List<Guid> values = null;
		values = new List<Guid>();
		// The single key is wrapped in a one-element list, so it goes through the batch overload's
		// duplicate and empty checks.
		values.Add(OutputDrawingGUID);
		GC.KeepAlive(this);
		return FillFromOutputDrawingSources(values);
	}
		
	public virtual int FillFromFileNamesAndDrawingType(string[] FileNames, MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID)
	{
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromFileNamesAndType");
		// The file names are deduplicated into a table-valued parameter, and the drawing type is
		// passed alongside as its byte value.
		DataTable tvp = Utilities.arr_to_distinct_tvp<string>(FileNames);		
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"FileNames",tvp);
		Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "DrawingTypeID", (byte)DrawingTypeID);
				// Call the base Fill
		GC.KeepAlive(this);
		return Fill();
	}
	
	public virtual int FillFromUnitAndDrawingType(Guid UnitGUID, MideRo.DataLayer.Gen.DWG_DrawingType DrawingTypeID)
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromUnitAndType");

		// Add the parameter
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", UnitGUID );
		// The enum is sent as its byte value, matching the byte column parameter used on insert
		// and update.
		Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "DrawingTypeID", (byte)DrawingTypeID);
				// Call the base Fill
		GC.KeepAlive(this);
		return Fill();
	}
	
	/// <summary>
	/// The partial system-unit join is passed as XML text to the pipe-spool procedure.
	/// </summary>
	public virtual int FillFromSystemUnitPipeSpools( string PartialSystemUnitJoinXML)
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromPipeSpools");

		// Add the parameter
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PartialSystemUnitJoinXML", PartialSystemUnitJoinXML );
		// Call the base Fill
		GC.KeepAlive(this);
		return Fill();

	}
	
	/// <summary>
	/// This matches the pipe-spool fill, but calls the HVAC-spool procedure with the same XML text
	/// parameter.
	/// </summary>
	public virtual int FillFromSystemUnitHVACSpools( string PartialSystemUnitJoinXML)
	{
		// Select command
		_SetSelectCommand("DWG_spProductionDrawingGetAllFromHVACSpools");

		// Add the parameter
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PartialSystemUnitJoinXML", PartialSystemUnitJoinXML );
		// Call the base Fill
		GC.KeepAlive(this);
		return Fill();

	}
	

	/// <summary>
	/// This holds the column ordinals sent on hull-effectivity updates. It is built on first read
	/// and reused afterwards.
	/// </summary>
	List<int> mHullEffectivity_ColumnsToUpdate;
	public override List<int> HullEffectivity_ColumnsToUpdate
	{ get { 
		if (mHullEffectivity_ColumnsToUpdate == null)
				{
					// The list starts from the base class's list and appends the cached full-path
					// ordinal, so that read-only column is included for this kind of update. A
					// first read before GetOrdinals throws from
					// colrCacheFullProductionDrawingPath.
					mHullEffectivity_ColumnsToUpdate = base.HullEffectivity_ColumnsToUpdate;
					// Append cached columns we update
					mHullEffectivity_ColumnsToUpdate.Add(colrCacheFullProductionDrawingPath);
				}
				GC.KeepAlive(this);
				return mHullEffectivity_ColumnsToUpdate; } }
}
}
