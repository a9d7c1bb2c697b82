using System;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
	///	<summary>This table can be used to join a StockHanger with it's SupportTemplate.</summary>
	[MideRo.DataLayer.Gen.CatalogCompare]
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StandardTable, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.OverwriteNotLocallyModified)]

	public class PIPE_SupportTemplateStockHangerJoins : MideRo.DataLayer.Gen.BelviNor
	{
		private int mcolSupportTemplateStockHangerJoinGUID;
		private int mcolSupportTemplateGUID;
		private int mcolStockHangerGUID;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Loading goes through the array procedure, and the single-row and select-all texts
			// stay empty, so rows are fetched by key lists only.
			mBaseSelectArrayCommandText = "PIPE_spSupportTemplateStockHangerJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert, update and delete each call their own stored procedure in the dbo schema,
			// and each has its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportTemplateStockHangerJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportTemplateStockHangerJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportTemplateStockHangerJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "SupportTemplateStockHangerJoinGUID";

			IDataParameter parameter = null;

			// The insert and update commands get all three key columns. Delete needs only the join
			// key to find its row.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportTemplateStockHangerJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SupportTemplateGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockHangerGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportTemplateStockHangerJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SupportTemplateGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockHangerGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SupportTemplateStockHangerJoinGUID");

			// Every write passes the current user's GUID along with the row data.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// Keeps this instance reachable until the adapter and its commands are fully set up.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// The ordinals are looked up by name in the first table, so a change in the
			// procedure's column order does no harm. A missing column throws here, at load time,
			// rather than on first access.
			mcolSupportTemplateStockHangerJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SupportTemplateStockHangerJoinGUID");
			if (mcolSupportTemplateStockHangerJoinGUID == -1)
			{
				throw new Exception("Column SupportTemplateStockHangerJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check stops a repeat call from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolSupportTemplateStockHangerJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSupportTemplateStockHangerJoinGUID);
			}

			// The join GUID is the primary key, matching mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolSupportTemplateStockHangerJoinGUID;
			mcolSupportTemplateGUID = mDataSet.Tables[0].Columns.IndexOf("SupportTemplateGUID");
			if (mcolSupportTemplateGUID == -1)
			{
				throw new Exception("Column SupportTemplateGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSupportTemplateGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSupportTemplateGUID);
			}

			mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID");
			if (mcolStockHangerGUID == -1)
			{
				throw new Exception("Column StockHangerGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);
			}

			// The col* ordinal properties throw until this flag is set.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Merge a dataset into this one based on the RefreshMethod specified	
		/// </summary>
		/// <param name="ds">Dataset to merge</param>
		/// <param name="method">method</param>
		public virtual void MergeDataset(PIPE_SupportTemplateStockHangerJoins ds, RefreshMethod method)
		{
			// Merges the wrapped DataSet, so the argument must be an instance of this same class.
			base.MergeDataset(ds.DataSet, method);

			GC.KeepAlive(this);
		}

		public PIPE_SupportTemplateStockHangerJoins() : base()
		{
			// Any added, changed or deleted join row runs the revision trigger, keyed by
			// SupportTemplateGUID with the StockHanger subtype, so the owning support template
			// gets a revision.
			mDatalayerTriggers = new DataLayerTrigger[]
			  {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
				  "SupportTemplateGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.SupportTemplateHanger),
			};
		}

		///	<summary>friendly user name for class</summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Support Template Stock Hangers";
			}
		}//get

		#region Columns

		///	<summary> This field uniquely identifies this row in this table. </summary>
		public virtual System.Guid SupportTemplateStockHangerJoinGUID
		{
			get
			{
				System.Guid _v=(System.Guid)GetColumnValue(mcolSupportTemplateStockHangerJoinGUID);
				 return _v;
			}
			set { SetColumnValue(mcolSupportTemplateStockHangerJoinGUID,value); }
		}

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colSupportTemplateStockHangerJoinGUID
		{
			get
			{
				// The ordinals are only known after a Fill has run GetOrdinals.
				if (!mGotOrdinals)
				{
					throw new Exception("Column SupportTemplateStockHangerJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSupportTemplateStockHangerJoinGUID;
			}
		}

		///	<summary>Links to the SupportTemplate's table (in infobase).</summary>
		[UserKey]
		[ForeignKey(typeof(PIPE_SupportTemplates))]
		public virtual System.Guid SupportTemplateGUID
		{
			get
			{
				System.Guid _v=(System.Guid)GetColumnValue(mcolSupportTemplateGUID);
				 return _v;
			}
			set { SetColumnValue(mcolSupportTemplateGUID,value); }
		}

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colSupportTemplateGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SupportTemplateGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSupportTemplateGUID;
			}
		}

		///	<summary>Links to the StockHanger's table (in infobase).</summary>
		[UserKey]
		[ForeignKey(typeof(PIPE_StockHangers))]
		public virtual System.Guid StockHangerGUID
		{
			get
			{
				System.Guid _v=(System.Guid)GetColumnValue(mcolStockHangerGUID);
				 return _v;
			}
			set { SetColumnValue(mcolStockHangerGUID,value); }
		}

		///	<summary>Ordinal of this column in the dataset.</summary>
		public virtual int colStockHangerGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockHangerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockHangerGUID;
			}
		}

		#endregion // Columns

		#region LoadStrategies

		/// <summary>
		/// This resets the FillLevels accordingly
		/// </summary>
		///  <param name="pks">Primary Key of Parent</param>
		///  <param name="size">size of pks</param>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromSupportTemplates(System.Guid[] pks, int size)
		{
			// The size argument is ignored. The whole array is used whatever its value.
			return FillFromSupportTemplates(pks);
		}//FillFromSupportTemplates
			/// <summary>
		/// This resets the FillLevels accordingly
		/// </summary>
		///  <param name="pks">Primary Key of Parent</param>
		///  <returns>How many rows are filled.</returns>
		[LoadStrategyFill(typeof(PIPE_SupportTemplates))]
		public virtual int FillFromSupportTemplates(IEnumerable<System.Guid> pks)
		{
			base._SetSelectCommand("PIPE_spSupportTemplateStockHangerJoinGetAllFromSupportTemplates");

			 //remove duplicates
			if (pks != null)
			{
				// Distinct is applied before the keys are turned into a table or CSV, so repeated
				// parent keys do not send duplicate keys to the procedure.
				pks = pks.Distinct();
			}

			// The keys go either as a table-valued parameter or as a delimited string, and in both
			// cases the parameter is named PKs.
			if(mRetrieveDataUsingTVP)//Get data using DataTable and send over SQL as TVP
			{
				System.Data.DataTable dt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);//convert array to datatable
				// When no keys are given and a fill at this data level or a deeper one has already
				// run, the method returns 0 without querying and clears QueueNextFill. With no
				// earlier fill, the empty list still goes to the procedure.
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string strPKsParamName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, strPKsParamName, dt);
			}
			else//get data off of a pks CSV
			{
				// This check uses the string length, so an empty key list gives a string of length
				// 0 and leads to the same early return as in the table branch.
				string strPK = Utilities.arr_to_csv<System.Guid>(pks);//convert array to delimited string
				if (mMaxPrevFill >= (int)this.DataLevel && strPK.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string strPKsParamName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, strPKsParamName, strPK);
			}

			GC.KeepAlive(this);
			return Fill();
		}//FillFromSupportTemplates
			/// <summary>
		/// Fill the dataset from the parent class
		/// </summary>
		///   <param name="SupportTemplateGUID">SupportTemplateGUID of parent</param>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromSupportTemplate(System.Guid SupportTemplateGUID)
		{
			// Wraps the single key in a list so it goes through the same multi-key path.
			List<System.Guid> pks = new List<Guid>();
			pks.Add(SupportTemplateGUID);

			GC.KeepAlive(this);

			return FillFromSupportTemplates(pks);
		}//FillFromSupportTemplates
			/// <summary>
		/// Fill the dataset from the parent class
		/// </summary>
		///   <param name="StockHangerGUID">StockHangerGUID of parent</param>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromStockHanger(System.Guid StockHangerGUID)
		{
			List<System.Guid> pks = new List<Guid>();
			pks.Add(StockHangerGUID);

			GC.KeepAlive(this);

			return FillFromStockHanger(pks);
		}//FillFromStockHangers
			/// <summary>
		/// This resets the FillLevels accordingly
		/// </summary>
		///  <param name="pks">Primary Key of Parent</param>
		///  <param name="size">size of pks</param>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromStockHanger(System.Guid[] pks, int size)
		{
			// As with the support template overload, size is ignored.
			return FillFromStockHanger(pks);
		}//FillFromStockHanger
			/// <summary>
		/// This resets the FillLevels accordingly
		/// </summary>
		///  <param name="pks">Primary Key of Parent</param>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromStockHanger(IEnumerable<System.Guid> pks)
		{
			base._SetSelectCommand("PIPE_spSupportTemplateStockHangerJoinGetAllFromStockHangers");

			 //remove duplicates
			if (pks != null)
			{
				pks = pks.Distinct();
			}

			if(mRetrieveDataUsingTVP)//Get data using DataTable and send over SQL as TVP
			{
				System.Data.DataTable dt = Utilities.arr_to_distinct_tvp<System.Guid>(pks);//convert array to datatable
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string strPKsParamName = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, strPKsParamName, dt);
			}
			else//get data off of a pks CSV
			{
				string strPK = Utilities.arr_to_csv<System.Guid>(pks);//convert array to delimited string
				if (mMaxPrevFill >= (int)this.DataLevel && strPK.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				const string strPKsParamName = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, strPKsParamName, strPK);
			}

			GC.KeepAlive(this);
			return Fill();
		}//FillFromStockHanger
			/// <summary>
		/// This resets the FillLevels accordingly
		///  Use this function when you do not require sort order.
		/// </summary>
		///  <returns>How many rows are filled.</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Needs no key parameter. The procedure decides which rows are returned.
			base._SetSelectCommand("PIPE_spSupportTemplateStockHangerJoinGetAllFromNotProjectSplit");
			return Fill();
		}//FillFromNotProjectSplit

		#endregion

	}//end of class PIPE_SupportTemplateStockHangerJoins
}// end of namespace MideRo.DataLayer.Pipe
