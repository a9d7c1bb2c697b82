/*
 * Wraps a one-table typed dataset of pipe link pipeline rows and maps it to stored procedures for
 * insert, update, delete and keyed selects. Each row has a GUID key, a Name and a production
 * drawing GUID. GetDataAdapter builds the commands and their parameters. GetOrdinals resolves
 * column positions, which the typed properties and col accessors then use. The fill methods choose
 * a select procedure, attach a deduplicated key list as either a table-valued or a text parameter,
 * and call the inherited Fill.
 */
using System.Runtime.InteropServices;
using System;
using System.Data;
using System.Collections.Generic;

using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;


namespace MideRo.DataLayer.PipePart
{
	//typed dataset


	[
	Guid("D83E1F00-BBE9-44CC-BAF6-C47C53224242")
	,ClassInterface(ClassInterfaceType.None)
	,ComVisible(true)
	,WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkShareableUpF, WorkShareTypeAttribute.ImportOptions.IncludeInImports)
	]
	#region --- data definition --- 
	public class PIPE_PipeLinkPipelines : BelviNor, IPIPE_PipeLinkPipelines, ISCDataSet, IBelviNor
	{
		// column Ordinals (for faster lookup)
		private Int32 mcolPipeLinkPipelineGUID;
		/// <summary>
		/// Each ordinal field holds 0 until GetOrdinals assigns the real position in the first
		/// table.
		/// </summary>
		private Int32 mcolName;
		private Int32 mcolProductionDrawingGUID;


		#region --- Database Methods ---
		
		// Get the actual sql commands used by this object
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// No single-row or all-row select text is set here; each fill method sets its own
			// select procedure through _SetSelectCommand.
			mBaseSelectOneCommandText = String.Empty; // filled in in actual select methods
			mBaseSelectArrayCommandText = "PIPE_spPipeLinkPipelineGetArray"; 
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			// Each command runs a stored procedure in the dbo schema, with its own timeout field
			// per operation.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPipeLinkPipelineAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPipeLinkPipelineUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPipeLinkPipelineDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PipeLinkPipelineGUID";

			// ------- for Insert -----------

			// update spXXXXAdd to change input params
			param = null;

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeLinkPipelineGUID");
			// Insert and update take the same three column parameters, so adding a column means
			// editing both lists here.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProductionDrawingGUID");

			// input
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeLinkPipelineGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProductionDrawingGUID");

			// Update spXXXXDel to change input params
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeLinkPipelineGUID");

			// UserGUID is a fixed value taken from the connection when this method runs, not a
			// value bound to a column.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		
			// output params
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// On insert, RowVersion is output only, so the database hands back the new row's
			// version.
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			// Delete also gets UserGUID and an input-only RowVersion, which is added below.
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// update params
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update, the row's current RowVersion is sent and the new one comes back in the
			// same parameter.
			param.Direction = ParameterDirection.InputOutput;

			// delete params
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			
			// Keeps this object reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}

		// get ordinal values for faster column lookup
		public override void GetOrdinals()
		{
			// for each column in the dataset, make a member and assign ordinal
			mcolPipeLinkPipelineGUID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkPipelineGUID");
			// IndexOf returns -1 when the query did not return the column, and that case throws
			// with the class name in the message.
			if (mcolPipeLinkPipelineGUID == -1)
			{
				string tableName = this.GetType().Name;
				throw (new Exception("Column PipeLinkPipelineGUID not being returned to dataset " + tableName));
			}
			//else column added properly
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkPipelineGUID))
			{
				// The Contains check means calling GetOrdinals again adds no duplicate ordinals.
				mUpdatableColumnOrdinals.Add(mcolPipeLinkPipelineGUID); // add to the list of columns available to update
			}
			// The GUID column also serves as the primary key ordinal for the base class.
			mcolPrimaryKey = mcolPipeLinkPipelineGUID;

			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
			{
				string tableName = this.GetType().Name;
				throw (new Exception("Column Name not being returned to dataset " + tableName));
			}
			//else column added properly
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
			{
				mUpdatableColumnOrdinals.Add(mcolName); // add to the list of columns available to update
			}

			mcolProductionDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingGUID");
			if (mcolProductionDrawingGUID == -1)
			{
				string tableName = this.GetType().Name;
				throw (new Exception("Column ProductionDrawingGUID not being returned to dataset " + tableName));
			}
			//else column added properly
			if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolProductionDrawingGUID); // add to the list of columns available to update
			}

			// Set only when all three columns were found; the col accessors check this flag.
			mGotOrdinals = true;
		}
		#endregion



		#region --- Standard methods for dealing with TableName ---

		public override string UserFriendlyClassName
		{
			get
			{
				string cn = "PipeLink Pipelines";
				return cn; //report name of this object type
			}
		}
		#endregion

		// Factory method that returns the same object but with data readonly
		public virtual IPIPE_PipeLinkPipelines GetReadOnlyView()
		{
			// The base view is cast back to this concrete class, so a view of another type would
			// throw InvalidCastException.
			IPIPE_PipeLinkPipelines ret = (PIPE_PipeLinkPipelines)(_GetReadOnlyView());
			return ret;
		}

		#region --- Columns as Properties ---

		public virtual Guid PipeLinkPipelineGUID
		{
			// Reads and writes go through the ordinal that GetOrdinals resolved.
			get { return (Guid)GetColumnValue(mcolPipeLinkPipelineGUID);}
			set {  SetColumnValue(mcolPipeLinkPipelineGUID, value); }
		}
		public virtual int colPipeLinkPipelineGUID
		{
			get 
			{
				// Without this check the field would return its default 0, which names the first
				// column whether or not it is the right one.
				if (!mGotOrdinals)
					throw new Exception("Column PipeLinkPipelineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPipeLinkPipelineGUID;
			}
		}
		[UserKeyAttribute]
		public virtual string Name
		{
			get { return (string)GetColumnValue(mcolName);}
			set {  SetColumnValue(mcolName, value); }
		}
		public virtual int colName
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolName;
			}
		}
		/// <summary>
		/// The drawing GUID is part of the user key together with Name, and is also marked as a
		/// foreign key to DWG_ProductionDrawings.
		/// </summary>
		[UserKeyAttribute]
		[ForeignKeyAttribute(typeof(DWG_ProductionDrawings))]
		public virtual Guid ProductionDrawingGUID
		{
			get { return (Guid)GetColumnValue(mcolProductionDrawingGUID);}
			set {  SetColumnValue(mcolProductionDrawingGUID, value); }
		}
		public virtual int colProductionDrawingGUID
		{
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column ProductionDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolProductionDrawingGUID;
			}
		}
		#endregion
		#region --- Other Methods ---

		/// <summary>
		/// NewPK is marshalled as a one-byte bool for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Overloads without the flag always ask for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_PipeLinkPipelines ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDSCOM(PIPE_PipeLinkPipelines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(PIPE_PipeLinkPipelines ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		#endregion

		#region --- Init ---
		public PIPE_PipeLinkPipelines() : base()
		{
			// Saving allows a second pass for rows that failed on the first because of order.
			mUpdatePass = UpdatePassEnum.DualPass;
		}
		#endregion
		#endregion


		#region --- Data Fill Methods ---

		/// <summary>
		/// size is ignored and the whole array is used; for example, size 2 with a five-element
		/// array fills from all five keys.
		/// </summary>
		public virtual int FillFromProductionDrawings(System.Guid[] pks, int size)
		{
			int ret = FillFromProductionDrawings((IEnumerable<Guid>) pks);
			return ret;
		}

		public virtual int FillFromProductionDrawings(IEnumerable<Guid>  pks)
		{
			int ret = 0;
			string pkcsv = null;
			DataTable tvp = null;
			// The select procedure must be set before the PKs parameter is added to its command.
			base._SetSelectCommand("PIPE_spPipeLinkPipelineGetAllFromProductionDrawings");
			// Distinct is lazy and drops duplicate GUIDs; a null sequence stays null and is passed
			// on to the conversion helpers as is.
			if (pks != null)
				pks = pks.Distinct();
			
			if(mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// If a fill at this data level or above has already run and no keys remain, the
				// query is skipped and the method returns 0. For example, with mMaxPrevFill 2,
				// DataLevel 1 and an empty list, it returns 0 without a query. With no earlier
				// fill at that level, an empty list still runs the query.
				if((mMaxPrevFill >= (Int32)DataLevel) && (tvp.Rows.Count == 0))
				{
					// Clearing QueueNextFill on the skip path marks that no follow-on fill is
					// wanted.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// This path sends the keys as a single text parameter built by arr_to_csv; an
				// empty result counts as no keys.
				pkcsv = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (Int32)DataLevel) && (pkcsv.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkcsv);
			}

			GC.KeepAlive(this);
			// Returns the row count from the inherited Fill.
			ret = this.Fill();
			return ret;
		}

		/// <summary>
		/// A single GUID is wrapped in a list so that it follows the same dedup, skip and parameter
		/// path.
		/// </summary>
		public virtual int FillFromProductionDrawing(System.Guid  ProductionDrawingGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(ProductionDrawingGUID);
			GC.KeepAlive(this);
			int ret = FillFromProductionDrawings(pks);
			return ret;
		}

		public virtual int FillFromNotProjectSplit()
		{
			// This query adds no key parameter and runs the procedure as set.
			base._SetSelectCommand("PIPE_spPipeLinkPipelineGetAllFromNotProjectSplit");
			int ret = this.Fill();
			return ret;
		}

		#endregion
	}
}
