using System;
using System.Data;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Genysis Lookup: User Defined Attribute Sources
	/// </summary><remarks>
	/// Provides user defined data set attributes in MideRo systems. 
	/// </remarks>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	public class GEN_UserAttributeSources : SCDataSet
	{
		/// <summary>
		/// As in GEN_UserAttributes, these fields hold ordinals found by column name when the data
		/// loads.
		/// </summary>
		private int mcolUserAttributeSourceID;
		private int mcolPrimaryName;
		private int mcolSecondaryName;
		private int mcolModuleID;
		private int mcolFillFromModelDrawing;
		private int mcolValuesTable;
		private int mcolObjectPKName;
		private int mcolAttributeRequiredSupportedFlags;
		private int mcolAttributeTypesSupportedFlags;
		#region DataAdapter
		/// <summary>
		///  Set DataAdapter up with commands and parameters
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "GEN_spUserAttributeSourceGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Empty procedure names are passed for insert, update and delete. No user key or data
			// column parameters are added, so only the user GUID and row version are bound.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "UserAttributeSourceID";
			parm = null;//"pkLabel"
			// This set also names a schema procedure, which sets it apart from GEN_UserAttributes.
			mBaseGetSchemaCommandText = "GEN_spUserAttributeSourceGetSchema";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}
		#endregion
		#region GetOrdinals
		/// <summary>
		/// Get ordinals of columns in dataset that we pull in
		/// </summary>
		public override void GetOrdinals()
		{
			#region DataColumn Numbers
			// Note: this is only generated if data adapter select cmd is not null
			// note, if any of these cols are null when we pull in, it will cause exception!!!

			mcolUserAttributeSourceID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeSourceID");
			if(mcolUserAttributeSourceID == -1)
				throw new Exception("Column UserAttributeSourceID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeSourceID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeSourceID);
			// UserAttributeSourceID is the primary key column, as named in mPKColumnName.
			mcolPrimaryKey = mcolUserAttributeSourceID;

			mcolPrimaryName = mDataSet.Tables[0].Columns.IndexOf("PrimaryName");
			if(mcolPrimaryName == -1)
				throw new Exception("Column PrimaryName not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPrimaryName))
				mUpdatableColumnOrdinals.Add(mcolPrimaryName);

			mcolSecondaryName = mDataSet.Tables[0].Columns.IndexOf("SecondaryName");
			if(mcolSecondaryName == -1)
				throw new Exception("Column SecondaryName not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSecondaryName))
				mUpdatableColumnOrdinals.Add(mcolSecondaryName);

			mcolModuleID = mDataSet.Tables[0].Columns.IndexOf("ModuleID");
			if(mcolModuleID == -1)
				throw new Exception("Column ModuleID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolModuleID))
				mUpdatableColumnOrdinals.Add(mcolModuleID);

			mcolFillFromModelDrawing = mDataSet.Tables[0].Columns.IndexOf("FillFromModelDrawing");
			if(mcolFillFromModelDrawing == -1)
				throw new Exception("Column FillFromModelDrawing not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolFillFromModelDrawing))
				mUpdatableColumnOrdinals.Add(mcolFillFromModelDrawing);

			mcolValuesTable = mDataSet.Tables[0].Columns.IndexOf("ValuesTable");
			if(mcolValuesTable == -1)
				throw new Exception("Column ValuesTable not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolValuesTable))
				mUpdatableColumnOrdinals.Add(mcolValuesTable);

			mcolObjectPKName = mDataSet.Tables[0].Columns.IndexOf("ObjectPKName");
			if(mcolObjectPKName == -1)
				throw new Exception("Column ObjectPKName not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolObjectPKName))
				mUpdatableColumnOrdinals.Add(mcolObjectPKName);

			mcolAttributeRequiredSupportedFlags = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredSupportedFlags");
			if(mcolAttributeRequiredSupportedFlags == -1)
				throw new Exception("Column AttributeRequiredSupportedFlags not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredSupportedFlags))
				mUpdatableColumnOrdinals.Add(mcolAttributeRequiredSupportedFlags);

			mcolAttributeTypesSupportedFlags = mDataSet.Tables[0].Columns.IndexOf("AttributeTypesSupportedFlags");
			if(mcolAttributeTypesSupportedFlags == -1)
				throw new Exception("Column AttributeTypesSupportedFlags not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolAttributeTypesSupportedFlags))
				mUpdatableColumnOrdinals.Add(mcolAttributeTypesSupportedFlags);
			#endregion
			// Until this flag is set, every colXxx accessor throws.
			mGotOrdinals = true;
		}
		#endregion

		/// <summary>
		/// Class constructor
		/// </summary>
		public GEN_UserAttributeSources() : base()
		{
			// This turns off table-valued parameters for this class, so any array retrieval uses
			// another way of passing keys.
			mRetrieveDataUsingTVP = false;
		}

		#region Properties
		/// <summary>
		/// User friendly name of this class
		/// </summary>
		public override System.String UserFriendlyClassName
		{
			get
			{
				string cUserFriendlyClassName = "User Defined Attribute Sources";
				return cUserFriendlyClassName;
			}
		}

		#region UserAttributeSourceID
		/// Datatype: (GEN_UserAttributeSource,4294967295) ColumnName:UserAttributeSourceID
		public virtual GEN_UserAttributeSource UserAttributeSourceID
		{
			get
			{
				// The value is unboxed as int before the enum cast, because a boxed int cannot be
				// unboxed straight to an enum.
				GEN_UserAttributeSource temp = (GEN_UserAttributeSource)(int)GetColumnValue(mcolUserAttributeSourceID);
				return temp;
			}
			set
			{
				SetColumnValue(mcolUserAttributeSourceID, (int)value);
			}
		}

		/// <summary>
		/// Get the column number for UserAttributeSourceID
		/// </summary>
		/// Datatype: (GEN_UserAttributeSource,4294967295) ColumnName:UserAttributeSourceID
		public virtual int colUserAttributeSourceID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column UserAttributeSourceID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUserAttributeSourceID;
			}
		}

		#endregion

		#region PrimaryName
		/// Datatype: (String,65535) ColumnName:PrimaryName
		public virtual System.String PrimaryName
		{
			get
			{
				System.String temp = (System.String)GetColumnValue(mcolPrimaryName);
				return temp;
			}
			set
			{
				SetColumnValue(mcolPrimaryName, value);
			}
		}

		/// <summary>
		/// Get the column number for PrimaryName
		/// </summary>
		/// Datatype: (String,65535) ColumnName:PrimaryName
		public virtual int colPrimaryName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column PrimaryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPrimaryName;
			}
		}

		#endregion

		#region SecondaryName
		/// Datatype: (String,65535) ColumnName:SecondaryName
		public virtual System.String SecondaryName
		{
			get
			{
				System.String temp = (System.String)GetColumnValue(mcolSecondaryName);
				return temp;
			}
			set
			{
				SetColumnValue(mcolSecondaryName, value);
			}
		}

		/// <summary>
		/// Get the column number for SecondaryName
		/// </summary>
		/// Datatype: (String,65535) ColumnName:SecondaryName
		public virtual int colSecondaryName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column SecondaryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSecondaryName;
			}
		}

		#endregion

		#region ModuleID
		/// Datatype: (GEN_Module,4294967295) ColumnName:ModuleID
		public virtual GEN_Module ModuleID
		{
			get
			{
				// The value is unboxed as int and then cast to uint, so IDs stored as negative
				// ints are kept as the same bits. For example, -1 becomes 0xFFFFFFFF.
				GEN_Module temp = (GEN_Module)(uint)(int)GetColumnValue(mcolModuleID);
				return temp;
			}
			set
			{
				// The setter casts back through uint to int, the reverse of the getter, so a value
				// read and written back goes into the column unchanged.
				SetColumnValue(mcolModuleID, (int)(uint)value);
			}
		}

		/// <summary>
		/// Get the column number for ModuleID
		/// </summary>
		/// Datatype: (GEN_Module,4294967295) ColumnName:ModuleID
		public virtual int colModuleID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column ModuleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolModuleID;
			}
		}

		#endregion

		#region FillFromModelDrawing
		/// <summary>
		/// Fill from Model Drawing if last change was by a GenPlugin/Helper. When Fill from model drawing is true, and last change is from all others, fill from blocks on file.
		/// </summary>
		/// Datatype: (Boolean,4294967295) ColumnName:FillFromModelDrawing
		public virtual Boolean FillFromModelDrawing
		{
			// With the U1 marshalling, COM callers see this bool as one byte.
			[return:MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean temp = (Boolean)GetColumnValue(mcolFillFromModelDrawing);
				return temp;
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolFillFromModelDrawing, value);
			}
		}

		/// <summary>
		/// Get the column number for FillFromModelDrawing
		/// </summary>
		/// Datatype: (Boolean,4294967295) ColumnName:FillFromModelDrawing
		public virtual int colFillFromModelDrawing
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column FillFromModelDrawing not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFillFromModelDrawing;
			}
		}

		#endregion

		#region ValuesTable
		/// <summary>
		/// Returns the name of the view to query for attribute values
		/// </summary>
		/// Datatype: (String,65535) ColumnName:ValuesTable
		public virtual System.String ValuesTable
		{
			get
			{
				System.String temp = (System.String)GetColumnValue(mcolValuesTable);
				return temp;
			}
			set
			{
				SetColumnValue(mcolValuesTable, value);
			}
		}

		/// <summary>
		/// Get the column number for ValuesTable
		/// </summary>
		/// <summary>
		/// Returns the name of the view to query for attribute values
		/// </summary>
		/// Datatype: (String,65535) ColumnName:ValuesTable
		public virtual int colValuesTable
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column ValuesTable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolValuesTable;
			}
		}

		#endregion

		#region ObjectPKName
		/// Datatype: (String,65535) ColumnName:ObjectPKName
		public virtual System.String ObjectPKName
		{
			get
			{
				System.String temp = (System.String)GetColumnValue(mcolObjectPKName);
				return temp;
			}
			set
			{
				SetColumnValue(mcolObjectPKName, value);
			}
		}

		/// <summary>
		/// Get the column number for ObjectPKName
		/// </summary>
		/// Datatype: (String,65535) ColumnName:ObjectPKName
		public virtual int colObjectPKName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column ObjectPKName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolObjectPKName;
			}
		}

		#endregion

		#region AttributeRequiredSupportedFlags
		/// <summary>
		/// Indicates which options are supported (None, Must Fill, Must Confirm)
		/// </summary>
		/// Datatype: (GEN_AttributeRequiredFlag,4294967295) ColumnName:AttributeRequiredSupportedFlags
		public virtual GEN_AttributeRequiredFlag AttributeRequiredSupportedFlags
		{
			get
			{
				// The value is unboxed as byte first, because the column holds a byte; the flags
				// enum is cast from that byte.
				GEN_AttributeRequiredFlag temp = (GEN_AttributeRequiredFlag)(byte)GetColumnValue(mcolAttributeRequiredSupportedFlags);
				return temp;
			}
			set
			{
				SetColumnValue(mcolAttributeRequiredSupportedFlags, (byte)value);
			}
		}

		/// <summary>
		/// Get the column number for AttributeRequiredSupportedFlags
		/// </summary>
		/// <summary>
		/// Indicates which options are supported (None, Must Fill, Must Confirm)
		/// </summary>
		/// Datatype: (GEN_AttributeRequiredFlag,4294967295) ColumnName:AttributeRequiredSupportedFlags
		public virtual int colAttributeRequiredSupportedFlags
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column AttributeRequiredSupportedFlags not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeRequiredSupportedFlags;
			}
		}

		#endregion

		#region AttributeTypesSupportedFlags
		/// <summary>
		/// indicates which additional data types are supported, currently 0=string,1=numeric, 2=flag/bool, 3=date
		/// </summary>
		/// Datatype: (GEN_UserAttributeTypes,4294967295) ColumnName:AttributeTypesSupportedFlags
		public virtual GEN_UserAttributeTypes AttributeTypesSupportedFlags
		{
			get
			{
				// This column holds several flags, but it uses the same enum as a single attribute
				// type, so it is unboxed as byte before that enum cast.
				GEN_UserAttributeTypes temp = (GEN_UserAttributeTypes)(byte)GetColumnValue(mcolAttributeTypesSupportedFlags);
				return temp;
			}
			set
			{
				SetColumnValue(mcolAttributeTypesSupportedFlags, (byte)value);
			}
		}

		/// <summary>
		/// Get the column number for AttributeTypesSupportedFlags
		/// </summary>
		/// <summary>
		/// indicates which additional data types are supported, currently 0=string,1=numeric, 2=flag/bool, 3=date
		/// </summary>
		/// Datatype: (GEN_UserAttributeTypes,4294967295) ColumnName:AttributeTypesSupportedFlags
		public virtual int colAttributeTypesSupportedFlags
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column AttributeTypesSupportedFlags not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeTypesSupportedFlags;
			}
		}

		#endregion
		#endregion
	}
}
