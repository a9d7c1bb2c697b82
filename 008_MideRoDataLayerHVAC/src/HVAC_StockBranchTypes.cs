/*
 * Exposes rows of the stock branch type table as typed properties: a GUID key, a name and a
 * byte-backed type code. GetDataAdapter prepares the adapter with the array select procedure and
 * with modification commands that carry only UserGUID. GetOrdinals finds the three required
 * columns in table 0, and every property reads and writes through those positions. The col getters
 * refuse to answer until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Represents a set of HVAC_StockBranchTypes within a project.
	/// </summary>
	/// <remarks>
	/// 
	/// Dataset contains column(s) from the following table(s): 
	/// 
	/// 	[HVAC_StockBranchType]
	/// 
	/// </remarks>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("7D51DB85-DF9E-492E-8B49-548076A24242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.Collection)]
	public class HVAC_StockBranchTypes : SCDataSet, IHVAC_StockBranchTypes
	{
			
		#region class attributes
		
        //pseudo constructor - called before constructors and static constructors for other contained objects
        public override void GetDataAdapter()
        {
            // Single-row and select-all texts are left empty, so the array procedure is the only
            // base select configured for this class.
            mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockBranchTypeGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // The insert, update and delete commands are built with empty procedure names and no
            // column parameters; this class derives from SCDataSet rather than BelviNor.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "StockBranchTypeGUID";

            IDataParameter workingParam = null;

			// UserGUID is captured once, when the adapter is built, and it is the only parameter
			// placed on the three modification commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            GC.KeepAlive(this);
        }

        //pseudo constructor - called before constructors and static constructors for other contained objects
        override public void  GetOrdinals()
		{
            {
                // All three columns are required, so any column missing from table 0 throws. The
                // Contains check keeps mUpdatableColumnOrdinals free of duplicates when
                // GetOrdinals runs again.
                mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
                if (mcolStockBranchTypeGUID == -1)
                    throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);
            }

            // The key ordinal also becomes mcolPrimaryKey, matching the mPKColumnName set in
            // GetDataAdapter.
            mcolPrimaryKey = mcolStockBranchTypeGUID;

            {
                mcolStockBranchTypeID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeID");
                if (mcolStockBranchTypeID == -1)
                    throw new Exception("Column StockBranchTypeID not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeID))
                    mUpdatableColumnOrdinals.Add(mcolStockBranchTypeID);
            }


            {
                mcolStockBranchTypeName = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeName");
                if (mcolStockBranchTypeName == -1)
                    throw new Exception("Column StockBranchTypeName not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeName))
                    mUpdatableColumnOrdinals.Add(mcolStockBranchTypeName);
            }

            // Setting this flag unlocks the col getters below; until then they throw and ask for
            // Fill() first.
            mGotOrdinals = true;

        }
        /// <summary>
        /// The constructor sets nothing, so this class has no data layer triggers and no maximum
        /// data level of its own.
        /// </summary>
        public HVAC_StockBranchTypes()
        {
        }
        public override string UserFriendlyClassName{ get { return "HVAC Branch Stock Types"; } }
			
		#endregion
			
		#region Table StockBranchType[HVAC_StockBranchType] members - ( pk )
		
		/// <summary>
        /// PK Table Member for StockBranchType[HVAC_StockBranchType].
		/// </summary>
		virtual public System.Guid StockBranchTypeGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockBranchTypeGUID);
			}
			set
			{
				SetColumnValue(mcolStockBranchTypeGUID, value);
			}
		}
		private int mcolStockBranchTypeGUID;

		/// <summary>
		/// PK ordinal for StockBranchType[HVAC_StockBranchType].
		/// </summary>
		virtual public int colStockBranchTypeGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockBranchTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockBranchTypeGUID;
			}
		}

		/// <summary>
		/// Non pk Table Member for StockBranchType[HVAC_StockBranchType].
		/// </summary>
		virtual public System.String StockBranchTypeName
		{
			get
			{
				return (System.String)GetColumnValue(mcolStockBranchTypeName);
			}
			set
			{
				SetColumnValue(mcolStockBranchTypeName, value);
			}
		}
		private int mcolStockBranchTypeName;

		/// <summary>
		/// ordinal for column StockBranchTypeName on table StockBranchType[HVAC_StockBranchType].
		/// </summary>
		virtual public int colStockBranchTypeName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockBranchTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockBranchTypeName;
			}
		}

		/// <summary>
		/// Non pk Table Member for StockBranchType[HVAC_StockBranchType].
		/// </summary>
		virtual public HVAC_StockBranchType StockBranchTypeID
		{
			get
			{
				// The stored value is unboxed as byte and then converted to the
				// HVAC_StockBranchType enum. Unboxing requires the exact type, so a column of any
				// other integer type would throw here. The setter narrows the enum back to byte.
				return (HVAC_StockBranchType)(byte)GetColumnValue(mcolStockBranchTypeID);
			}
			set
			{
				SetColumnValue(mcolStockBranchTypeID, (byte)value);
			}
		}
		private int mcolStockBranchTypeID;

		/// <summary>
		/// ordinal for column StockBranchTypeID on table StockBranchType[HVAC_StockBranchType].
		/// </summary>
		virtual public int colStockBranchTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockBranchTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockBranchTypeID;
			}
		}
		#endregion

		#region interface for dataset methods

		public virtual IHVAC_StockBranchTypes GetReadOnlyView()
		{
			// Wraps the base read-only view and casts it back to this class.
			return (HVAC_StockBranchTypes)_GetReadOnlyView();
		}

		public virtual void MergeDataset(HVAC_StockBranchTypes ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet into this one, using the given
			// refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion				
	}
}
