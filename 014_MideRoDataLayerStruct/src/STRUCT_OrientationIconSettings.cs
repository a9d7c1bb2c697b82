using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.Struct
{
	// Short stub of ISTRUCT_OrientationIconSettings: the full interface in ISTRUCT_OrientationIconSettings.cs
	// is the one built. ORIENTATION_ICON_STUB is never defined.
#if ORIENTATION_ICON_STUB
	[Guid("50E6808F-4941-4E65-A5D0-B538E5325242")]
	[ComVisible(true)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.DirectlyAuthored)]
	public interface ISTRUCT_OrientationIconSettings : IBelviNor
	{
		#region properties
		System.Guid OrientationIconSettingGUID
		{
			get;
			set;
		}
		
		int colOrientationIconSettingGUID
		{
			get;
		}
		
		bool EnableOrientationIcons
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}
		
		int colEnableOrientationIcons
		{
			get;
		}
		
		GEN_ArrowStyle ArrowStyleID
		{
			set;
		}
		
		int colArrowStyleID
		{
			get;
		}
		
		STRUCT_OrientationIconTransPreferenceType OrientationIconTransPreferenceTypeID
		{
			get;
			set;
		}
		
		int colOrientationIconTransPreferenceTypeID
		{
			get;
		}
		
		string PortAlias
		{
			get;
			set;
		}
		
		int colPortAlias
		{
			get;
		}
		
		string StarboardAlias
		{
			get;
			set;
		}
		
		int colStarboardAlias
		{
			get;
		}
		
		string FwdAlias
		{
			get;
			set;
		}
		
		int colFwdAlias
		{
			get;
		}
		
		string AftAlias
		{
			get;
			set;
		}
		
		int colAftAlias
		{
			get;
		}
		
		string UpAlias
		{
			get;
			set;
		}
		
		int colUpAlias
		{
			get;
		}
		
		string DownAlias
		{
			get;
			set;
		}
		
		int colDownAlias
		{
			get;
		}
		
		string InboardAlias
		{
			get;
			set;
		}
		
		int colInboardAlias
		{
			get;
		}
		
		string OutboardAlias
		{
			get;
			set;
		}
		
		int colOutboardAlias
		{
			get;
		}
		
		STRUCT_OrientationIconStyle OrientationIconStyleID
		{
			get;
			set;
		}
		
		int colOrientationIconStyleID
		{
			get;
		}
		
		double IconTextSize
		{
			get;
			set;
		}
		
		int colIconTextSize
		{
			get;
		}
		
		System.Guid TextStyleGUID
		{
			get;
			set;
		}
		
		int colTextStyleGUID
		{
			get;
		}
		
		double IconSize
		{
			get;
			set;
		}
		
		int colIconSize
		{
			get;
		}
		
		GEN_NCProcess NCProcessID
		{
			set;
		}
		
		int colNCProcessID
		{
			get;
		}
		
		GEN_NCProcess TextNCProcessID
		{
			set;
		}
		
		int colTextNCProcessID
		{
			get;
		}
		#endregion properties

		#region methods
		ISTRUCT_OrientationIconSettings GetReadOnlyView();
		
		void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		void CopyRowFromDS(SCDataSet ds);
		
		void CopyRowFromDS(STRUCT_OrientationIconSettings ds);
		
		void CopyRowFromDSCOM(STRUCT_OrientationIconSettings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		void MergeDataset(STRUCT_OrientationIconSettings ds, RefreshMethod method);
		#endregion methods
	}
#endif
	
	[Guid("50E6808F-4941-4E65-A5D0-B538E5325242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
	public class STRUCT_OrientationIconSettings: BelviNor, ISTRUCT_OrientationIconSettings
	{
		#region constructors
		public STRUCT_OrientationIconSettings()
		{
		}
		#endregion constructors

		#region methods
		/// <summary>
		/// Builds the adapter and its insert, update and delete commands. Parameters are added by
		/// name, and their names must match the stored procedure parameters.
		/// </summary>
		public override void GetDataAdapter()
		{
		   IDataParameter parm = null;

		   this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
		   mBaseSelectOneCommandText = "";
		   mBaseSelectArrayCommandText = "STRUCT_spOrientationIconSettingGetArray";
		   mBaseSelectAllCommandText = "";
		   // Rows are fetched through the array procedure; the single-row and select-all texts are
		   // left empty.
		   mRetrieveDataAsArray = true;

		   this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spOrientationIconSettingAdd","dbo.",this.mInsertCommandTimeout);
		   this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spOrientationIconSettingUpdate","dbo.",this.mUpdateCommandTimeout);
		   this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spOrientationIconSettingDel","dbo.",this.mDeleteCommandTimeout);
		   mPKColumnName = "OrientationIconSettingGUID";
		   parm = null;
		   string parmname = "OrientationIconSettingGUID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmname);
		   parmname = "EnableOrientationIcons";
		   MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, parmname);
		   parmname = "ArrowStyleID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmname);
		   parmname = "OrientationIconTransPreferenceTypeID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmname);
		   parmname = "PortAlias";
		   // Each direction alias is a string parameter of size 100.
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "StarboardAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "FwdAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "AftAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "UpAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "DownAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "InboardAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "OutboardAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parmname, 100);
		   parmname = "OrientationIconStyleID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmname);
		   // The parameter name carries the _mm suffix because the stored value is in millimetres,
		   // not the unit exposed by IconTextSize.
		   parmname = "IconTextSize_mm";
		   MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmname);
		   parmname = "TextStyleGUID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmname);
		   parmname = "IconSize_mm";
		   MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmname);
		   parmname = "NCProcessID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmname);
		   parmname = "TextNCProcessID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmname);
		   parmname = "OrientationIconSettingGUID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmname);
		   parmname = "EnableOrientationIcons";
		   MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, parmname);
		   parmname = "ArrowStyleID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmname);
		   parmname = "OrientationIconTransPreferenceTypeID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmname);
		   parmname = "PortAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "StarboardAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "FwdAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "AftAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "UpAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "DownAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "InboardAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "OutboardAlias";
		   MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmname, 100);
		   parmname = "OrientationIconStyleID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmname);
		   parmname = "IconTextSize_mm";
		   MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmname);
		   parmname = "TextStyleGUID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmname);
		   parmname = "IconSize_mm";
		   MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmname);
		   parmname = "NCProcessID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmname);
		   parmname = "TextNCProcessID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmname);
		   parmname = "OrientationIconSettingGUID";
		   MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmname);

		   // Every insert, update and delete is sent with the connection's user GUID so the
		   // procedures can record the acting user; the value is read once here when the commands
		   // are built.
		   Guid UserGuid = this.Connection.UserGUID;
		   parmname = "UserGUID";
		   Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmname, UserGuid);
		   parmname = "RowVersion";
		   // On insert, RowVersion is output only, since the database assigns the row version of a
		   // new row.
		   parm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmname);
		   parm.Direction = ParameterDirection.Output;
		   Guid UserGUID1 = Connection.UserGUID;
		   parmname = "UserGUID";
		   Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmname, UserGUID1);
		   Guid UserGUID2 = Connection.UserGUID;
		   parmname = "UserGUID";
		   Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmname, UserGUID2);
		   parmname = "RowVersion";
		   // On update, RowVersion goes in and comes back, so the row version the row was read
		   // with is sent and the new version is returned.
		   parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parmname);
		   parm.Direction = ParameterDirection.InputOutput;
		   parmname = "RowVersion";
		   // Delete sends only the key, user and row version.
		   Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parmname);
		   // Keeps this object alive until the command setup has finished.
		   GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves every column's ordinal by name once the data set has been filled. Each missing
		/// column throws at once, so a select result without one of these columns fails here and
		/// not on first access.
		/// </summary>
		public override void GetOrdinals()
		{
		   string colname;
		   mcolOrientationIconSettingGUID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("OrientationIconSettingGUID");
		   if (mcolOrientationIconSettingGUID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column OrientationIconSettingGUID not being returned to dataset " + name);
		   }
		   // The key column is also listed as updatable, and its ordinal becomes the primary key
		   // ordinal used by the base class.
		   this.mUpdatableColumnOrdinals.Add(this.mcolOrientationIconSettingGUID);
		  this.mcolPrimaryKey = this.mcolOrientationIconSettingGUID;
		   mcolEnableOrientationIcons = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("EnableOrientationIcons");
		   if (mcolEnableOrientationIcons == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column EnableOrientationIcons not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolEnableOrientationIcons);
		   mcolArrowStyleID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("ArrowStyleID");
		   if (mcolArrowStyleID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column ArrowStyleID not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolArrowStyleID);
		   mcolOrientationIconTransPreferenceTypeID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("OrientationIconTransPreferenceTypeID");
		   if (mcolOrientationIconTransPreferenceTypeID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column OrientationIconTransPreferenceTypeID not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolOrientationIconTransPreferenceTypeID);
		   mcolPortAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("PortAlias");
		   if (mcolPortAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column PortAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolPortAlias);
		   mcolStarboardAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("StarboardAlias");
		   if (mcolStarboardAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column StarboardAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolStarboardAlias);
		   mcolFwdAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("FwdAlias");
		   if (mcolFwdAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column FwdAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolFwdAlias);
		   mcolAftAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("AftAlias");
		   if (mcolAftAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column AftAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolAftAlias);
		   mcolUpAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("UpAlias");
		   if (mcolUpAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column UpAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolUpAlias);
		   mcolDownAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("DownAlias");
		   if (mcolDownAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column DownAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolDownAlias);
		   mcolInboardAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("InboardAlias");
		   if (mcolInboardAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column InboardAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolInboardAlias);
		   mcolOutboardAlias = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("OutboardAlias");
		   if (mcolOutboardAlias == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column OutboardAlias not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolOutboardAlias);
		   mcolOrientationIconStyleID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("OrientationIconStyleID");
		   if (mcolOrientationIconStyleID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column OrientationIconStyleID not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolOrientationIconStyleID);
		   mcolIconTextSize_mm = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("IconTextSize_mm");
		   if (mcolIconTextSize_mm == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column IconTextSize_mm not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolIconTextSize_mm);
		   mcolTextStyleGUID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("TextStyleGUID");
		   if (mcolTextStyleGUID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column TextStyleGUID not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolTextStyleGUID);
		   mcolIconSize_mm = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("IconSize_mm");
		   if (mcolIconSize_mm == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column IconSize_mm not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolIconSize_mm);
		   mcolNCProcessID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("NCProcessID");
		   if (mcolNCProcessID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column NCProcessID not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolNCProcessID);
		   mcolTextNCProcessID = mDataSet.Tables[(int)DataSetTable.Primary].Columns.IndexOf("TextNCProcessID");
		   if (mcolTextNCProcessID == -1)
		   {
			  string name = this.GetType().Name;
			  throw new Exception("Column TextNCProcessID not being returned to dataset " + name);
		   }
		   this.mUpdatableColumnOrdinals.Add(this.mcolTextNCProcessID);
		   // Set only after every column has been found; the col* accessors throw until it is set.
		   mGotOrdinals = true;
		}

		public virtual ISTRUCT_OrientationIconSettings GetReadOnlyView()
		{
			// Casts the base class view back to this type; the base is expected to return an
			// instance of this class.
			ISTRUCT_OrientationIconSettings retVal = (STRUCT_OrientationIconSettings)this._GetReadOnlyView();
			return retVal;
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// The overloads without NewPK always copy with a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		public virtual void CopyRowFromDS(STRUCT_OrientationIconSettings ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Same as CopyRowFromDS with an explicit NewPK flag, under a distinct name for COM
		/// callers, which cannot choose between overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_OrientationIconSettings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public virtual void MergeDataset(STRUCT_OrientationIconSettings ds, RefreshMethod method)
		{
			// Merges the other object's underlying data set, not the object itself.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion methods

		#region properties
		public override string UserFriendlyClassName
		{
			get
			{
				string retVal;
				retVal = "Structure Part Orientation Icon Settings";
				return retVal;
			}
		}
		
		public virtual System.Guid OrientationIconSettingGUID
		{
			get
			{
				System.Guid retVal;
				retVal =(System.Guid)this.GetColumnValue(this.mcolOrientationIconSettingGUID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolOrientationIconSettingGUID, value);
			}
		}
		
		public virtual int colOrientationIconSettingGUID
		{
			get
			{
				int retVal;
				// Ordinals exist only after GetOrdinals has run, so asking before Fill throws
				// instead of returning an unset ordinal.
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "OrientationIconSettingGUID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolOrientationIconSettingGUID;
				return retVal;
			}
		}
		
		public virtual bool EnableOrientationIcons
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get
			{
				bool retVal;
				retVal = (bool)this.GetColumnValue(this.mcolEnableOrientationIcons);
				return retVal;
			}
			
			[param:MarshalAs(UnmanagedType.U1)]
			set
			{
			   this.SetColumnValue(this.mcolEnableOrientationIcons, value);
			}
		}
		
		public virtual int colEnableOrientationIcons
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "EnableOrientationIcons" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolEnableOrientationIcons;
				return retVal;
			}
		}
		
		/// <summary>
		/// The enum is stored as its byte value, matching the byte parameter in the procedures.
		/// </summary>
		public virtual GEN_ArrowStyle ArrowStyleID
		{
			get
			{
				GEN_ArrowStyle retVal;
				retVal =(GEN_ArrowStyle)(byte)this.GetColumnValue(this.mcolArrowStyleID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolArrowStyleID, (byte)value);
			}
		}
		
		public virtual int colArrowStyleID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "ArrowStyleID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolArrowStyleID;
				return retVal;
			}
		}
		
		public virtual STRUCT_OrientationIconTransPreferenceType OrientationIconTransPreferenceTypeID
		{
			get
			{
				STRUCT_OrientationIconTransPreferenceType retVal;
				// The column holds a byte, so it is unboxed as byte before the cast to the enum;
				// unboxing straight to the enum type would fail.
				retVal =(STRUCT_OrientationIconTransPreferenceType)(byte)this.GetColumnValue(this.mcolOrientationIconTransPreferenceTypeID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolOrientationIconTransPreferenceTypeID, (byte)value);
			}
		}
		
		public virtual int colOrientationIconTransPreferenceTypeID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "OrientationIconTransPreferenceTypeID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolOrientationIconTransPreferenceTypeID;
				return retVal;
			}
		}
		
		public virtual string PortAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolPortAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolPortAlias, value);
			}
		}
		
		public virtual int colPortAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "PortAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolPortAlias;
				return retVal;
			}
		}
		
		public virtual string StarboardAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolStarboardAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolStarboardAlias, value);
			}
		}
		
		public virtual int colStarboardAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "StarboardAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolStarboardAlias;
				return retVal;
			}
		}
		
		public virtual string FwdAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolFwdAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolFwdAlias, value);
			}
		}
		
		public virtual int colFwdAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "FwdAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolFwdAlias;
				return retVal;
			}
		}
		
		public virtual string AftAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolAftAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolAftAlias, value);
			}
		}
		
		public virtual int colAftAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "AftAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolAftAlias;
				return retVal;
			}
		}
		
		public virtual string UpAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolUpAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolUpAlias, value);
			}
		}
		
		public virtual int colUpAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "UpAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolUpAlias;
				return retVal;
			}
		}
		
		public virtual string DownAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolDownAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolDownAlias, value);
			}
		}
		
		public virtual int colDownAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "DownAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolDownAlias;
				return retVal;
			}
		}
		
		public virtual string InboardAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolInboardAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolInboardAlias, value);
			}
		}
		
		public virtual int colInboardAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "InboardAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolInboardAlias;
				return retVal;
			}
		}
		
		public virtual string OutboardAlias
		{
			get
			{
				string retVal;
				retVal =(string)this.GetColumnValue(this.mcolOutboardAlias);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolOutboardAlias, value);
			}
		}
		
		public virtual int colOutboardAlias
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "OutboardAlias" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolOutboardAlias;
				return retVal;
			}
		}
		
		public virtual STRUCT_OrientationIconStyle OrientationIconStyleID
		{
			get
			{
				STRUCT_OrientationIconStyle retVal;
				// Unboxed as byte first, because the column holds a byte and not the enum type.
				retVal =(STRUCT_OrientationIconStyle)(byte)this.GetColumnValue(this.mcolOrientationIconStyleID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolOrientationIconStyleID, (byte)value);
			}
		}
		
		public virtual int colOrientationIconStyleID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "OrientationIconStyleID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolOrientationIconStyleID;
				return retVal;
			}
		}
		
		public virtual double IconTextSize
		{
			get
			{
				double retVal;
				// A zero factor for the current unit means no conversion to millimetres is
				// defined, so reading fails rather than returning zero.
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)	//no conversion to mm
				{
				   throw new Exception("_mm Conversion factor not set.");
				}
				// The column holds millimetres, so the stored value is multiplied by the factor
				// for the current length unit, e.g. a stored 12 with a factor of 0.1 reads back as
				// 1.2.
				retVal = (double)this.GetColumnValue(this.mcolIconTextSize_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return retVal;
			}
			
			set
			{
				// Infinity is rejected here as well as NaN, even though the message names only
				// NaN; neither value may reach the float column.
				if(Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
				   throw new Exception("Value passed into column is NaN!");
				}
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)	//no conversion to mm
				{
				   throw new Exception("_mm Conversion factor not set.");
				}
				// Divides by the unit factor to store millimetres, the reverse of the getter, e.g.
				// 1.2 with a factor of 0.1 is stored as 12. A zero factor is rejected above, so
				// this never divides by zero.
				this.SetColumnValue(this.mcolIconTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}
		
		public virtual int colIconTextSize
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "IconTextSize" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				// The ordinal returned is that of the IconTextSize_mm column, so values read
				// through it are raw millimetres, not the converted IconTextSize value.
				retVal = this.mcolIconTextSize_mm;
				return retVal;
			}
		}
		
		/// <summary>
		/// Refers to a GEN_TextStyles row by GUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_TextStyles))]
		public virtual System.Guid TextStyleGUID
		{
			get
			{
				System.Guid retVal;
				retVal =(System.Guid)this.GetColumnValue(this.mcolTextStyleGUID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolTextStyleGUID, value);
			}
		}
		
		public virtual int colTextStyleGUID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "TextStyleGUID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolTextStyleGUID;
				return retVal;
			}
		}
		
		public virtual double IconSize
		{
			get
			{
				double retVal;
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)	//no conversion to mm
				{
				   throw new Exception("_mm Conversion factor not set.");
				}
				// Same millimetre to current unit conversion as IconTextSize, e.g. a stored 50
				// with a factor of 0.1 reads as 5.
				retVal = (double)this.GetColumnValue(this.mcolIconSize_mm) * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return retVal;
			}
			
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
				   throw new Exception("Value passed into column is NaN!");
				}
				if(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)	//no conversion to mm
				{
				   throw new Exception("_mm Conversion factor not set.");
				}
				// Stores millimetres, e.g. 5 with a factor of 0.1 is stored as 50; a zero factor
				// has already been rejected.
				this.SetColumnValue(this.mcolIconSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}
		
		public virtual int colIconSize
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "IconSize" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				// The ordinal returned is that of IconSize_mm, so direct column access bypasses
				// the unit conversion done by IconSize.
				retVal = this.mcolIconSize_mm;
				return retVal;
			}
		}
		
		/// <summary>
		/// Stored as a byte to match the NCProcessID procedure parameter.
		/// </summary>
		public virtual GEN_NCProcess NCProcessID
		{
			get
			{
				GEN_NCProcess retVal;
				retVal =(GEN_NCProcess)(byte)this.GetColumnValue(this.mcolNCProcessID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolNCProcessID, (byte)value);
			}
		}
		
		public virtual int colNCProcessID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "NCProcessID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolNCProcessID;
				return retVal;
			}
		}
		
		/// <summary>
		/// Stored as a byte, the same as NCProcessID.
		/// </summary>
		public virtual GEN_NCProcess TextNCProcessID
		{
			get
			{
				GEN_NCProcess retVal;
				retVal =(GEN_NCProcess)(byte)this.GetColumnValue(this.mcolTextNCProcessID);
				return retVal;
			}
			
			set
			{
			   this.SetColumnValue(this.mcolTextNCProcessID, (byte)value);
			}
		}
		
		public virtual int colTextNCProcessID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals)
				{
				   string name = this.GetType().Name;
				   throw new Exception("Column " + "TextNCProcessID" + " not in dataset " + name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retVal = this.mcolTextNCProcessID;
				return retVal;
			}
		}
		#endregion properties

		private int mcolOrientationIconSettingGUID;
		private int mcolEnableOrientationIcons;
		private int mcolArrowStyleID;
		private int mcolOrientationIconTransPreferenceTypeID;
		private int mcolPortAlias;
		private int mcolStarboardAlias;
		private int mcolFwdAlias;
		private int mcolAftAlias;
		private int mcolUpAlias;
		private int mcolDownAlias;
		private int mcolInboardAlias;
		private int mcolOutboardAlias;
		private int mcolOrientationIconStyleID;
		private int mcolIconTextSize_mm;
		private int mcolTextStyleGUID;
		private int mcolIconSize_mm;
		private int mcolNCProcessID;
		private int mcolTextNCProcessID;
	}
}
