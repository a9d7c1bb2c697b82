/*
 * Wraps a lookup table of time units in a typed dataset built on SCDataSet. GetDataAdapter names
 * the stored procedures and builds the insert, update and delete commands with user and
 * row-version parameters. GetOrdinals then finds each column's position in the first table and
 * records which columns are updatable or read-only. The r-properties read and write the current
 * row through those cached positions, and the col-properties return the positions but throw until
 * GetOrdinals has finished. A static helper formats a seconds value as minutes or hours.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Security;
	using System.Security.Principal;
	using MideRo;
 	using MideRo.DataLayer;

	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[Guid("C5D0E30B-EA20-4298-8CAE-7E514E025242")]
	public class GEN_TimeUnits : SCDataSet, IGEN_TimeUnits
	{
		private int mcolTimeUnitID;
		private int mcolTimeUnitName;
		private int mcolConversionFactor;
		private int mcolLongName;

		/// <summary>
		/// The first three entries evaluate to 1, 1/60 (about 0.0167) and 1/3600, so a seconds
		/// value times an entry gives seconds, minutes or hours; the fourth entry is 0, and
		/// UnitStrs has labels for only the first three.
		/// </summary>
		public static double[] ConversionFactors = {1, 1000.0 / 1000 / 60 , 1000.0 / 1000 / 60 / 60, 0};
		public static string[] UnitStrs = {"sec", "min", "hr"};

		public override void GetDataAdapter()		
		{
			System.Data.IDataParameter tmpParam = null;
			
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "GEN_spTimeUnitGetArray";
			mBaseSelectAllCommandText = "GEN_spTimeUnitGetAll";
			mRetrieveDataAsArray = false;

			mDataAdapter.InsertCommand  = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); 
			 
			mPKColumnName = "TimeUnitID";
			tmpParam = null; 
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion only comes back as output. On update it is sent in and read
			// back (InputOutput). On delete it is only sent.
			tmpParam = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			tmpParam.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			tmpParam = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			tmpParam.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		
		public override void GetOrdinals()
		{

			// Each column is looked up by name in Tables[0], and a missing column (-1) throws at
			// once. The Contains checks keep the ordinal lists free of duplicates when this method
			// runs again after a reload.
			mcolTimeUnitID = mDataSet.Tables[0].Columns.IndexOf("TimeUnitID");

			if (mcolTimeUnitID == -1)
				throw new Exception("Column TimeUnitID not being returned to dataset " + this.GetType().Name);  
			if (!mUpdatableColumnOrdinals.Contains(mcolTimeUnitID))
				mUpdatableColumnOrdinals.Add(mcolTimeUnitID);
			// TimeUnitID is the only updatable column and doubles as the primary key; the other
			// three are marked read-only.
			mcolPrimaryKey = mcolTimeUnitID;

			mcolTimeUnitName = mDataSet.Tables[0].Columns.IndexOf("TimeUnitName");

			if (mcolTimeUnitName == -1)
				throw new Exception("Column TimeUnitName not being returned to dataset " + this.GetType().Name);  
			if (!mReadOnlyColumnOrdinals.Contains(mcolTimeUnitName))
				mReadOnlyColumnOrdinals.Add(mcolTimeUnitName);

			mcolConversionFactor = mDataSet.Tables[0].Columns.IndexOf("ConversionFactor");

			if (mcolConversionFactor == -1)
				throw new Exception("Column ConversionFactor not being returned to dataset " + this.GetType().Name);  
			if (!mReadOnlyColumnOrdinals.Contains(mcolConversionFactor))
				mReadOnlyColumnOrdinals.Add(mcolConversionFactor);

			mcolLongName = mDataSet.Tables[0].Columns.IndexOf("LongName");

			if (mcolLongName == -1)
				throw new Exception("Column LongName not being returned to dataset " + this.GetType().Name);  
			if (!mReadOnlyColumnOrdinals.Contains(mcolLongName))
				mReadOnlyColumnOrdinals.Add(mcolLongName);
			// This is set only after all four lookups succeed, so a failed lookup leaves the
			// col-properties throwing.
			mGotOrdinals = true;
		}
		
		//ReadOnly Access 
		public virtual IGEN_TimeUnits GetReadOnlyView()
		{
			IGEN_TimeUnits iif = (GEN_TimeUnits) _GetReadOnlyView();
			return iif;
		}
		
		public virtual void MergeDataset(GEN_TimeUnits ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet,method);
			GC.KeepAlive(this);
		}

		public GEN_TimeUnits()
		{
			this.mRetrieveDataUsingTVP = false;
			// Marks the key as a byte, which matches the byte casts in rTimeUnitID.
			this.mPrimaryKeyIsByte = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Time Units";
			}
		}

		public virtual GEN_TimeUnit rTimeUnitID
		{
			get
			{
				// The boxed value is unboxed as byte before conversion to the enum. Unboxing needs
				// the stored type to be exactly byte, so any other type throws
				// InvalidCastException.
				return (GEN_TimeUnit)(byte) GetColumnValue(mcolTimeUnitID);
			}
			set
			{
				SetColumnValue(mcolTimeUnitID, (byte)value);
			}
		}
		
		public virtual int colrTimeUnitID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column rTimeUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTimeUnitID;
			}
		}
		
		public virtual string rTimeUnitName
		{
			get
			{
				return (string) GetColumnValue(mcolTimeUnitName);
			}
			set
			{
				SetColumnValue(mcolTimeUnitName, (string) value);
			}
		}
		
		public virtual int colrTimeUnitName
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column rTimeUnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTimeUnitName;
			}
		}
		
		public virtual double rConversionFactor
		{
			get
			{
				return (double) GetColumnValue(mcolConversionFactor);
			}
			set
			{
				SetColumnValue(mcolConversionFactor, (double) value);
			}
		}
		
		public virtual int colrConversionFactor
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column rConversionFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConversionFactor;
			}
		}
		
		public virtual string rLongName
		{
			get
			{
				return (string) GetColumnValue(mcolLongName);
			}
			set
			{
				SetColumnValue(mcolLongName, (string) value);
			}
		}
		
		public virtual int colrLongName
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column rLongName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLongName;
			}
		}

		/// <summary>
		/// Parts are truncated toward zero and not zero-padded. For MIN, 125.7 gives 2 and 125 % 60
		/// = 5, so the result is "2:5". For HOUR, 3725 gives 1, then (3725 % 3600) / 60 = 2, then
		/// 3725 % 60 = 5, so "1:2:5". Any other unit prints the raw double.
		/// </summary>
		public static string SecondsToString(double value_sec, GEN_TimeUnit units)
		{
			string str;

			switch (units)
			{
				case GEN_TimeUnit.MIN:
					str = $"{(int)(value_sec / 60)}:{(int)value_sec % 60}";
					break;
				case GEN_TimeUnit.HOUR:
					str = $"{(int) (value_sec / 3600)}:{(int)value_sec % 3600 / 60}:{(int) value_sec % 60}";
					break;
				default:
					str = $"{(value_sec)}";
					break;
			}

			return str;
		}
	}
}
