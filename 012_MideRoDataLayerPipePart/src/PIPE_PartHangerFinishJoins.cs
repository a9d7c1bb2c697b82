/*
 * Wraps the join rows that link pipe hanger parts to finishes, each carrying a finish order, on
 * the BelviNor base. GetDataAdapter sets up the array select and the add, update and delete
 * procedures with their parameters. GetOrdinals resolves column positions by name in the first
 * table of the dataset, and the typed properties read and write the current row through those
 * positions. The FillFrom methods choose a select procedure, pass a de-duplicated key set as a
 * table-valued parameter or as text, and then call Fill. The col properties throw until
 * GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Tagged with the ModelDrawing work-share type, whereas the string-attribute class uses
	/// PipePart.
	/// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.ModelDrawing)]
	public class PIPE_PartHangerFinishJoins : MideRo.DataLayer.Gen.BelviNor
	{

		#region private column ordinal fields
				
		/// <summary>
		/// Positions of the columns in the first table of mDataSet; they stay at the C# default of
		/// 0 until GetOrdinals assigns them.
		/// </summary>
		private int mcolPartHangerFinishJoinGUID;
		private int mcolPartHangerGUID;
		private int mcolFinishGUID;
		private int mcolFinishOrder;

		#endregion

		#region GetDataAdapter

		/// <summary>
		/// Only the array select text is set; the single-row and select-all texts stay empty. The
		/// add, update and delete procedures are created under the dbo schema, each with its own
		/// timeout field.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			this.mBaseSelectOneCommandText	 = String.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spPartHangerFinishJoinGetArray";
  			this.mBaseSelectAllCommandText	 = String.Empty;

			this.mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spPartHangerFinishJoinAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spPartHangerFinishJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spPartHangerFinishJoinDel", "dbo.", this.mDeleteCommandTimeout);
			
			// The same name is the first parameter of each of the three commands built below.
			this.mPKColumnName = "PartHangerFinishJoinGUID";

			param = null;


			#region InsertCommand parameters

			// Insert parameters follow the table columns. UserGUID gets its value from the
			// connection when this method runs, not when a row is saved.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PartHangerFinishJoinGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PartHangerGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "FinishGUID");
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "FinishOrder");
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID",this.Connection.UserGUID);

			// Output on insert, so the new row gets back the version the procedure produces.
			param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			#endregion 

			#region UpdateCommand parameters

			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PartHangerFinishJoinGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PartHangerGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "FinishGUID");
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "FinishOrder");
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID",this.Connection.UserGUID);

			param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput on update: the row's current version goes in and the new version comes
			// back.
			param.Direction = ParameterDirection.InputOutput;
			#endregion 

			#region DeleteCommand parameters
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "PartHangerFinishJoinGUID");
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID",this.Connection.UserGUID);
			// Here the direction is left at the default, Input, so only the stored version is
			// sent.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			#endregion 

		}
		#endregion
				
		#region GetOrdinals Method

		/// <summary>
		/// Each column is looked up by name in the first table, and a missing one throws an
		/// exception naming the column and this class. The Contains checks add each updatable
		/// ordinal only once, so running this again after another fill does not create duplicates.
		/// </summary>
		public override void GetOrdinals()
		{
			if (this.mDataSet.Tables[0].Columns.IndexOf("PartHangerFinishJoinGUID") != -1) 
				this.mcolPartHangerFinishJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("PartHangerFinishJoinGUID");
			else
				throw new System.Exception("Column PartHangerFinishJoinGUID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolPartHangerFinishJoinGUID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolPartHangerFinishJoinGUID);

			// The join GUID column is the primary key ordinal.
			this.mcolPrimaryKey =  this.mcolPartHangerFinishJoinGUID;
			if (this.mDataSet.Tables[0].Columns.IndexOf("PartHangerGUID") != -1) 
				this.mcolPartHangerGUID = this.mDataSet.Tables[0].Columns.IndexOf("PartHangerGUID");
			else
				throw new System.Exception("Column PartHangerGUID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolPartHangerGUID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolPartHangerGUID);

			if (this.mDataSet.Tables[0].Columns.IndexOf("FinishGUID") != -1) 
				this.mcolFinishGUID = this.mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			else
				throw new System.Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolFinishGUID)))
				this.mUpdatableColumnOrdinals.Add(this.mcolFinishGUID);

			if (this.mDataSet.Tables[0].Columns.IndexOf("FinishOrder") != -1) 
				this.mcolFinishOrder = this.mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			else
				throw new System.Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);
  
			if(!(this.mUpdatableColumnOrdinals.Contains(this.mcolFinishOrder)))
				this.mUpdatableColumnOrdinals.Add(this.mcolFinishOrder);

			// The flag has to be set before the next line, because colFinishOrder throws while
			// mGotOrdinals is false.
			this.mGotOrdinals = true;
			this.mUniqueOrderColumn = this.colFinishOrder;

		}
		#endregion
		
		#region MergeDataset

		/// <summary>
		/// Merges another instance by passing its DataSet to the base overload with the same
		/// refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_PartHangerFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			this.MergeDataset(ds.DataSet, method);
		}

		#endregion
		
		#region Constructor
		public PIPE_PartHangerFinishJoins() : base()
		{
			// Registers one trigger procedure for added, deleted and modified rows, with
			// PartHangerGUID as its key column and the PipePart revision subtype.
			this.mDatalayerTriggers = new DataLayerTrigger[1]{
										 new DataLayerTrigger("dbo.PIPE_spPartHangerTrgUpd",
										 DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
										 "PartHangerGUID",
										 MideRo.DataLayer.Gen.GEN_RevisionSubType.PipePart)
										 };

			// Saving allows a second pass for rows that failed on the first because of order.
			this.mUpdatePass = UpdatePassEnum.DualPass;

		}
		#endregion

		#region Properties

		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Hanger Part Finishes";
			}
		}
		#endregion
				
 



		/// <summary>
		/// The getter casts the stored value straight to Guid; the setter writes through the same
		/// ordinal.
		/// </summary>
		public virtual System.Guid PartHangerFinishJoinGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolPartHangerFinishJoinGUID);
			}
			set{
 				this.SetColumnValue(mcolPartHangerFinishJoinGUID,value);
			}
		}
		/// <summary>
		/// Every col property has this guard: before GetOrdinals runs, the ordinal is still 0 and
		/// would point at the wrong column.
		/// </summary>
		public virtual int colPartHangerFinishJoinGUID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column PartHangerFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPartHangerFinishJoinGUID;
				}
		}
				/// <summary>
				/// Marked as a foreign key to PIPE_PartHangers.
				/// </summary>
				[ForeignKeyAttribute(typeof(PIPE_PartHangers))]
		public virtual System.Guid PartHangerGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolPartHangerGUID);
			}
			set{
 				this.SetColumnValue(mcolPartHangerGUID,value);
			}
		}
		public virtual int colPartHangerGUID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column PartHangerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolPartHangerGUID;
				}
		}
				/// <summary>
				/// Marked as a foreign key to GEN_Finishes.
				/// </summary>
				[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Finishes))]
		public virtual System.Guid FinishGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolFinishGUID);
			}
			set{
 				this.SetColumnValue(mcolFinishGUID,value);
			}
		}
		public virtual int colFinishGUID {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolFinishGUID;
				}
		}
		/// <summary>
		/// GetOrdinals registers this column's ordinal as mUniqueOrderColumn.
		/// </summary>
		public virtual int FinishOrder
		{
			get
			{
				return (int)this.GetColumnValue(mcolFinishOrder);
			}
			set{
 				this.SetColumnValue(mcolFinishOrder,value);
			}
		}
		public virtual int colFinishOrder {
			get { 
				if (!this.mGotOrdinals)throw new System.Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolFinishOrder;
				}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Casts the array to IEnumerable&lt;Guid&gt; and returns the result of that overload.
		/// </summary>
		public virtual int FillFromPartHangers(Guid[] pks, int size)
		{
			int retval = 0;
			retval = this.FillFromPartHangers((IEnumerable<System.Guid>)pks);
			return retval;
		}

		/// <summary>
		/// Sets the select procedure and drops duplicate keys, then sends them as a structured
		/// parameter when mRetrieveDataUsingTVP is set, or as text otherwise. For example, keys {A,
		/// A, B} become {A, B}, which gives two TVP rows.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(PIPE_PartHangers))]
        public virtual int FillFromPartHangers(IEnumerable<System.Guid> pks)
		{
			int retval;

			System.Data.DataTable tvpData = null;
			string	tempCSV = null;

			this._SetSelectCommand("PIPE_spPartHangerFinishJoinGetAllFromPartHangers");
			// The ?. operator leaves a null sequence null instead of calling Distinct on it.
			pks = pks?.Distinct();

			if( this.mRetrieveDataUsingTVP )
			{
				tvpData = Utilities.arr_to_tvp<System.Guid>(pks);

				// When there are no keys and mMaxPrevFill is already at or above this DataLevel,
				// the query is skipped, QueueNextFill is cleared and 0 is returned. With
				// mMaxPrevFill 2 and DataLevel 1, an empty set returns 0 at once. With
				// mMaxPrevFill 0, the empty set still goes to the procedure.
				if( this.mMaxPrevFill >= (int)this.DataLevel && tvpData.Rows.Count ==0 )
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpData);
			}
			else
			{

				tempCSV = Utilities.arr_to_csv<System.Guid>(pks);

				// The text path uses the same early exit, tested on the length of the CSV string.
				if( this.mMaxPrevFill >= (int)this.DataLevel && tempCSV.Length ==0 )
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", tempCSV);
			}


			// Whatever row count Fill reports is returned unchanged.
			retval = this.Fill();


			return retval;
		}

		/// <summary>
		/// Wraps the single key in a list, so it goes through the same de-duplication and
		/// early-exit path.
		/// </summary>
		public virtual int FillFromPartHanger(System.Guid PartHangerGUID)
		{
			System.Collections.Generic.List<System.Guid> p = null;
			p = new System.Collections.Generic.List<System.Guid>();
			p.Add(PartHangerGUID);
			int retval = this.FillFromPartHangers(p);
			return retval;
		}

		/// <summary>
		/// No key parameter is added; the procedure runs as set and Fill's count is returned.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spPartHangerFinishJoinGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}

		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			int retval = 0;
			retval = this.FillFromModelDrawings((IEnumerable<System.Guid>)pks);
			return retval;
		}

        /// <summary>
        /// Follows the same steps as FillFromPartHangers with the model-drawing procedure,
        /// including the TVP or text choice and the early exit. Unlike that overload, it carries no
        /// load strategy attribute.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
		{
			int retval;

			System.Data.DataTable tvpData = null;
			string	tempCSV = null;

			this._SetSelectCommand("PIPE_spPartHangerFinishJoinGetAllFromModelDrawings");
			pks = pks?.Distinct();

			if( this.mRetrieveDataUsingTVP )
			{
				tvpData = Utilities.arr_to_tvp<System.Guid>(pks);

				if( this.mMaxPrevFill >= (int)this.DataLevel && tvpData.Rows.Count ==0 )
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvpData);
			}
			else
			{

				tempCSV = Utilities.arr_to_csv<System.Guid>(pks);

				if( this.mMaxPrevFill >= (int)this.DataLevel && tempCSV.Length ==0 )
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", tempCSV);
			}


			retval = this.Fill();


			return retval;
		}

		/// <summary>
		/// Wraps the single drawing key in a list and delegates to FillFromModelDrawings.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> p = null;
			p = new System.Collections.Generic.List<System.Guid>();
			p.Add(ModelDrawingGUID);
			int retval = this.FillFromModelDrawings(p);
			return retval;
		}

		#endregion



	}

}
