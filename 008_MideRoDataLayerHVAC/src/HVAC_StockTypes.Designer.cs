using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using MideRo.DataLayer.Gen;
using System.Data.SqlTypes;
using Sstring = System.String;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC
    {
    [Guid("033B4FB8-3035-409B-BCBC-4526E1624242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]

    /// <summary>
	/// This is a dataset class to be used when reading or writing rows
	/// from/to the HVAC_tblStockTypes.
	/// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.None)]public class HVAC_StockTypes
						: SCDataSet, IHVAC_StockTypes
		{
		/* columns */
		private int mcolStockTypeGUID;
		private int mcolStockTypeName;

		/* data adapter and commands */
		public override void GetDataAdapter()
			{
			IDataParameter p = null;

			mDataAdapter  = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "StockTypeGUID";
			p = null;

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			/* *** ON INITIALISED Placeholder - do not delete this comment *** */

			GC.KeepAlive(this);
			}

		public override  void GetOrdinals()
			{
			mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
			if (mcolStockTypeGUID == -1) throw new Exception("Column StockTypeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTypeGUID))
				{
				mUpdatableColumnOrdinals.Add(mcolStockTypeGUID);
				}
			mcolPrimaryKey = mcolStockTypeGUID;
			mcolStockTypeName = mDataSet.Tables[0].Columns.IndexOf("StockTypeName");
			if (mcolStockTypeName == -1) throw new Exception("Column StockTypeName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTypeName))
				{
				mUpdatableColumnOrdinals.Add(mcolStockTypeName);
				}

			/* *** ON GOT ORDINALS Placeholder - do not delete this comment *** */

			mGotOrdinals = true;
			}

		/// <summary>
		/// Get a read only view according to the interface specified.
		/// </summary>
		public virtual IHVAC_StockTypes GetReadOnlyView() { return (IHVAC_StockTypes)_GetReadOnlyView();}

		/// <summary>
		///	This method merges the dataset specified into
		///	ourselves depending on the Refresh Method.
		/// XML dataset is also updated.
		/// </summary>
		/// <param name="ds">The dataset to merge with.</param>
		public virtual void MergeDataset(HVAC_StockTypes ds, RefreshMethod method)
			{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
			}

		public HVAC_StockTypes()
			{
			}

		public override string UserFriendlyClassName
			{
			get { return "HVAC Stock Types"; }
			}

		/// <summary>
		/// The stock type GUID as a GUID.
		/// </summary>
		public virtual Guid StockTypeGUID
			{
			get
				{
				Guid v = (Guid)GetColumnValue(mcolStockTypeGUID);
				return v;
				}
			set { SetColumnValue(mcolStockTypeGUID, value); }
			}

		public virtual int colStockTypeGUID
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column StockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolStockTypeGUID;
				}
			}

		/// <summary>
		/// The stock type name as a string.
		/// </summary>
		public virtual string StockTypeName
			{
			get
				{
				string v = (string)GetColumnValue(mcolStockTypeName);
				return v;
				}
			set { SetColumnValue(mcolStockTypeName, value); }
			}

		public virtual int colStockTypeName
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column StockTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolStockTypeName;
				}
			}
		}/*  End of class HVAC_StockTypes  */

	}/*  End of namespace MideRo.DataLayer.HVAC  */
