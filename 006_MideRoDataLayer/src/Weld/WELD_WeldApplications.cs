/*
 * Wraps the weld application lookup table as a typed data set over its first table, addressed by
 * column positions. The constructor sets the fill and key flags. GetDataAdapter names the array
 * select procedure and builds insert, update and delete commands that carry only a UserGUID and a
 * RowVersion parameter. GetOrdinals must run against a loaded table before the typed properties
 * are used: it fills the position fields that every getter and setter reads, and its mGotOrdinals
 * flag is what the col* getters check.
 */
using System; 
using System.Data; 
using System.Data.Common; 
using System.Xml.XPath; 
using System.Xml.Xsl; 
using System.Runtime.InteropServices; 
using System.Linq; 

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[Guid("DB7F7765-391A-4A04-B9CB-24DAE1F25242")]
	[ClassInterface(ClassInterfaceType.None)]
        [ComVisible(true)]
	public  class WELD_WeldApplications
		: 
		SCDataSet, IWELD_WeldApplications
	{

		/// <summary>
		/// Positions of the two columns within mDataSet.Tables[0]. Both stay 0 until GetOrdinals
		/// sets them.
		/// </summary>
		private int mcolWeldApplicationID;
		private int mcolWeldApplicationName;

		#region Ctor

		public WELD_WeldApplications()
		{
			// Array fills send their key list as a text parameter, not a structured one.
			mRetrieveDataUsingTVP = false;

			// The key is a byte, which matches the Byte casts in WeldApplicationID.
			mPrimaryKeyIsByte = true;
		}

		#endregion

		#region Getting the DataAdapters and DataSets

		public override void GetDataAdapter()
		{
			IDataParameter parm = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select has a procedure name; the single-row and select-all texts are
			// left empty.
			mBaseSelectArrayCommandText = "WELD_spWeldApplicationGetArray";
			mBaseSelectAllCommandText = String.Empty;


			mRetrieveDataAsArray = true;

			// All three write commands get empty command text, the "dbo." prefix and their own
			// timeouts, and none of them gets a column parameter.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "WeldApplicationID";

System.Guid gUserGUID;
String UserGUID = "UserGUID";
gUserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID, gUserGUID);

String RowVersion = "RowVersion";
			// On insert RowVersion is output only, so it only brings the server's new row version
			// back.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersion);
			parm.Direction = ParameterDirection.Output;
System.Guid gUserGUID2;
String UserGUID2 = "UserGUID";
gUserGUID2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID2, gUserGUID2);
System.Guid gUserGUID3;
String UserGUID3 = "UserGUID";
gUserGUID3 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID3, gUserGUID3);

String RowVersion2 = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersion2);
			// On update RowVersion is InputOutput: it sends the version the row was read with and
			// receives the new one. On delete it stays input only.
			parm.Direction = ParameterDirection.InputOutput;

String RowVersion3 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersion3);

			GC.KeepAlive(this);
		}

		#endregion

		#region SKA Code Generation Properties

		// This method is responsible for discovering the ordinal numbers of the columns in the Dataset
		// returned by the Stored Procedure and setting it against the correct Columns in the Generated Dataset.
		// This method may set the column ordinal variables :
		//     mcolWeldApplicationID
		//     mcolWeldApplicationName
		public override void GetOrdinals()
		{
			System.Data.DataColumnCollection cols = mDataSet.Tables[0].Columns;
			const String WeldApplicationID = "WeldApplicationID";
			mcolWeldApplicationID = cols.IndexOf(WeldApplicationID);
			if (mcolWeldApplicationID == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column WeldApplicationID not being returned to dataset " + name);
			}
			// The Contains check keeps each position listed once when GetOrdinals runs again after
			// a later fill.
			if ( !mUpdatableColumnOrdinals.Contains(mcolWeldApplicationID) ) mUpdatableColumnOrdinals.Add(mcolWeldApplicationID);
			// The key column is the ID column, so mcolPrimaryKey and mcolWeldApplicationID always
			// hold the same position.
			mcolPrimaryKey = mcolWeldApplicationID;
			System.Data.DataColumnCollection cols2 = mDataSet.Tables[0].Columns;
			const String WeldApplicationName = "WeldApplicationName";
			mcolWeldApplicationName = cols2.IndexOf(WeldApplicationName);
			if (mcolWeldApplicationName == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column WeldApplicationName not being returned to dataset " + name);
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolWeldApplicationName) ) mUpdatableColumnOrdinals.Add(mcolWeldApplicationName);

			mGotOrdinals = true;
		}

		#endregion

		#region SKA Code Generation Members


		public override String UserFriendlyClassName
		{
			get
			{
				return "Weld Applications";
			}
		}

		public virtual IWELD_WeldApplications GetReadOnlyView()
		{
			return (WELD_WeldApplications)_GetReadOnlyView();
		}

		public virtual void MergeDataset(WELD_WeldApplications ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public virtual WELD_WeldApplication WeldApplicationID
		{
			get
			{
				// The value is unboxed as Byte before it is converted. A boxed value of any other
				// type, such as an Int32 or DBNull, throws InvalidCastException.
				return (WELD_WeldApplication)(Byte)GetColumnValue(mcolWeldApplicationID);
			}
			set
			{
				SetColumnValue(mcolWeldApplicationID, (Byte)value);
			}
		}

		public virtual int colWeldApplicationID
		{
			get
			{
				// This guard gives a readable error instead of returning position 0 before the
				// columns are known.
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column WeldApplicationID not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolWeldApplicationID;
			}
		}

		public virtual String WeldApplicationName
		{
			get
			{
				// A null passes through the String cast, but any other non-string value throws.
				return (String)GetColumnValue(mcolWeldApplicationName);
			}
			set
			{
				SetColumnValue(mcolWeldApplicationName, value);
			}
		}

		public virtual int colWeldApplicationName
		{
			get
			{
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column WeldApplicationName not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolWeldApplicationName;
			}
		}

		#endregion
	}

}
