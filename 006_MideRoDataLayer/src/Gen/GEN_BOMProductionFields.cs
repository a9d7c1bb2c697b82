/*
 * Holds a lookup table of bill-of-material production fields, based on SCDataSet and marked as a
 * Lookup work-share type. GetDataAdapter names an array read procedure. The insert, update and
 * delete commands it creates have empty procedure names and carry only UserGUID and RowVersion
 * parameters. GetOrdinals treats only the key as updatable: the other base columns are read-only
 * and ModuleStr is extended. The constructor turns off table-valued parameter retrieval and caps
 * the data level at Extended.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	using System.Collections.Generic; // For Generics
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[Guid("0E6E680B-D28B-4292-8F0B-3DFCC6025242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEN_BOMProductionFields : SCDataSet, IGEN_BOMProductionFields
	{
		/// <summary>
		/// Column positions in table 0, assigned by GetOrdinals and read by the typed properties
		/// and col accessors.
		/// </summary>
		private int mcolBOMProductionFieldID;
		private int mcolBOMProductionFieldName;
		private int mcolInternalName;
		private int mcolNumericAttributeTypeID;
		private int mcolDescription;
		/// <summary>
		/// Can be -1 when ModuleStr is absent below the Extended data level.
		/// </summary>
		private int mcolModuleStr;

		public override void GetDataAdapter()
		{
			string pName;

			IDataParameter para = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spBOMProductionFieldGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// All three write commands are created with an empty procedure name and keep the dbo.
			// prefix and their timeouts.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("",
				"dbo.",
				mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand("",
				"dbo.",
				mUpdateCommandTimeout);

			IDbCommand delCommand = mConnection.CreateCommand("",
				"dbo.",
				mDeleteCommandTimeout);

			mDataAdapter.DeleteCommand = delCommand;

			// The key column name is stored here, but unlike the collector-order class no column
			// parameters are added to the write commands.
			mPKColumnName = "BOMProductionFieldID";

			para = null;

			// Only user and row-version parameters are bound. Insert returns RowVersion as output
			// and update sends and receives it; delete sends it with the direction the helper
			// sets.
			pName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pName, Connection.UserGUID);
			pName = "RowVersion";
			para = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, pName);
			para.Direction = ParameterDirection.Output;

			pName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pName, Connection.UserGUID);

			pName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pName, Connection.UserGUID);
			pName = "RowVersion";
			para = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, pName);
			para.Direction = ParameterDirection.InputOutput;

			pName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, pName);

			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// A missing base column throws an exception naming the column and this class. The key is
		/// added to the updatable list, while the name, internal name, numeric attribute type and
		/// description go only to the read-only list.
		/// </summary>
		public override void GetOrdinals()
		{
			string csName;

			if (mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldID") == -1)
			{
				throw new Exception("Column BOMProductionFieldID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolBOMProductionFieldID = mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldID");
				if (!mUpdatableColumnOrdinals.Contains(mcolBOMProductionFieldID))
				{
					mUpdatableColumnOrdinals.Add(mcolBOMProductionFieldID); // PK column written to row
				}
			}
			mcolPrimaryKey = mcolBOMProductionFieldID;

			if (mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldName") == -1)
			{
				throw new Exception("Column BOMProductionFieldName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolBOMProductionFieldName = mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldName");
				if (!mReadOnlyColumnOrdinals.Contains(mcolBOMProductionFieldName))
				{
					mReadOnlyColumnOrdinals.Add(mcolBOMProductionFieldName); // MyTablRead column read from row, always base column
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("InternalName") == -1)
			{
				throw new Exception("Column InternalName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolInternalName = mDataSet.Tables[0].Columns.IndexOf("InternalName");
				if (!mReadOnlyColumnOrdinals.Contains(mcolInternalName))
				{
					mReadOnlyColumnOrdinals.Add(mcolInternalName); // MyTablRead column read from row, always base column
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("NumericAttributeTypeID") == -1)
			{
				throw new Exception("Column NumericAttributeTypeID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolNumericAttributeTypeID = mDataSet.Tables[0].Columns.IndexOf("NumericAttributeTypeID");
				if (!mReadOnlyColumnOrdinals.Contains(mcolNumericAttributeTypeID))
				{
					mReadOnlyColumnOrdinals.Add(mcolNumericAttributeTypeID); // MyTablRead column read from row, always base column
				}
			}

			if (mDataSet.Tables[0].Columns.IndexOf("Description") == -1)
			{
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
				if (!mReadOnlyColumnOrdinals.Contains(mcolDescription))
				{
					mReadOnlyColumnOrdinals.Add(mcolDescription); // MyTablRead column read from row, always base column
				}
			}
			// ModuleStr is required only at the Extended data level or higher. Below that level it
			// may be missing, its position is -1, and it is listed as extended.
			csName = "ModuleStr";
			if (mDataSet.Tables[0].Columns.IndexOf(csName) == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column ModuleStr not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				mcolModuleStr = mDataSet.Tables[0].Columns.IndexOf("ModuleStr");
				if (!mExtendedColumnOrdinals.Contains(mcolModuleStr))
				{
					mExtendedColumnOrdinals.Add(mcolModuleStr);
				}
			}
			// Unlocks the col accessors, which throw until this flag is set.
			mGotOrdinals = true;
		}

		public virtual IGEN_BOMProductionFields GetReadOnlyView()
		{
			return (IGEN_BOMProductionFields)_GetReadOnlyView();
		}

		public virtual void MergeDataset(GEN_BOMProductionFields ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// With TVP retrieval off, any key list this class sends goes as text rather than as a
		/// table parameter.
		/// </summary>
		public GEN_BOMProductionFields()
		{
			mRetrieveDataUsingTVP = false;
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				const string ret = "Bill Of Material Production Fields";
				return ret;
			}
		}

		/// <summary>
		/// rBOMProductionFieldID - Enum, Read Only, System.Int32, Primary Key
		/// </summary>
		public virtual GEN_BOMProductionField rBOMProductionFieldID
		{
			// The key is stored as an int and exposed as the GEN_BOMProductionField enum; the
			// setter writes the int value back.
			get { return (GEN_BOMProductionField)((int)GetColumnValue(mcolBOMProductionFieldID)); }
			set { SetColumnValue(mcolBOMProductionFieldID, (int)value); }
		}

		public virtual int colrBOMProductionFieldID
		{
			get
			{
				// Every col accessor in this class throws until GetOrdinals has run.
				if (!mGotOrdinals)
				{
					throw new Exception("Column rBOMProductionFieldID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBOMProductionFieldID;
			}
		}

		/// <summary>
		/// rBOMProductionFieldName - Read Only, System.String
		/// </summary>
		public virtual string rBOMProductionFieldName
		{
			// The setter remains even though GetOrdinals lists this column as read-only.
			get { return (string)GetColumnValue(mcolBOMProductionFieldName); }
			set { SetColumnValue(mcolBOMProductionFieldName, value); }
		}

		public virtual int colrBOMProductionFieldName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rBOMProductionFieldName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBOMProductionFieldName;
			}
		}

		/// <summary>
		/// rInternalName - Read Only, System.String
		/// </summary>
		public virtual string rInternalName
		{
			get { return (string)GetColumnValue(mcolInternalName); }
			set { SetColumnValue(mcolInternalName, value); }
		}

		public virtual int colrInternalName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rInternalName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInternalName;
			}
		}

		/// <summary>
		/// rNumericAttributeTypeID - Enum, Read Only, System.Byte
		/// </summary>
		public virtual EQUIP_NumericAttributeType rNumericAttributeTypeID
		{
			// The column is a byte. It is unboxed as byte and then cast to
			// EQUIP_NumericAttributeType, and the setter stores the byte value.
			get { return (EQUIP_NumericAttributeType)((byte)GetColumnValue(mcolNumericAttributeTypeID)); }
			set { SetColumnValue(mcolNumericAttributeTypeID, (byte)value); }
		}

		public virtual int colrNumericAttributeTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rNumericAttributeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNumericAttributeTypeID;
			}
		}

		/// <summary>
		/// rDescription - Read Only, System.String
		/// </summary>
		public virtual string rDescription
		{
			get { return (string)GetColumnValue(mcolDescription); }
			set { SetColumnValue(mcolDescription, value); }
		}

		public virtual int colrDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}

		/// <summary>
		/// eModuleStr - No FormatMask, Module Tag For Code
		/// </summary>
		public virtual string eModuleStr
		{
			// This column is resolved only as an extended column, so its position is -1 when
			// ModuleStr is missing below the Extended data level.
			get { return (string)GetColumnValue(mcolModuleStr); }
			set { SetColumnValue(mcolModuleStr, value); }
		}

		public virtual int coleModuleStr
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eModuleStr not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolModuleStr;
			}
		}

	}
}
