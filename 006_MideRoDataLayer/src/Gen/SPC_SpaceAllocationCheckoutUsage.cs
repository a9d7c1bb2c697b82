/*
 * Wraps a table of usage rows, each tying a part and a space allocation to a type, name and
 * details, and loads it only through stored procedures that take a list of object or model drawing
 * keys. GetDataAdapter prepares the adapter along with the per-user and row-version parameters.
 * The inherited Fill runs whichever select command a FillFrom method has chosen, and GetOrdinals
 * then maps each expected column to its index. The typed properties read and write rows through
 * those indexes, so GetOrdinals must have run before they address the right columns. Every other
 * base fill entry point throws.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	
	using MideRo.DataLayer.Spc;
	using MideRo.DataLayer.Gen;
	using System.Linq;
	
	// The DataSet class defines a strongly-typed, read-only DataSet object.
	// To load this DataSet, call the Fill() method.
	
	public class SPC_SpaceAllocationCheckoutUsage : SCDataSet
	{
		
		/// <summary>
		/// Column index in Tables[0], set by GetOrdinals; until then it holds 0, and only the col*
		/// properties, not the value properties, check mGotOrdinals first.
		/// </summary>
		private int mcolSpaceAllocationCheckoutUsageGUID;

		private int mcolType;

		private int mcolName;

		private int mcolDetails;

		private int mcolPartGUID;

		private int mcolSpaceAllocationGUID;
		
		
		/// <summary>
		/// Sets up the adapter with empty select texts and empty insert, update and delete command
		/// texts, so these commands get their content only from the parameters attached below and
		/// from the select procedure that a FillFrom method sets later.
		/// </summary>
		public override void GetDataAdapter()
		{
			
			// initialize select command
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the schema command gets a procedure name here; the select texts stay empty
			// until a FillFrom method picks one.
			mBaseGetSchemaCommandText = "SPC_spSpaceAllocationCheckoutUsageGetSchema";
			
			// start with empty command texts
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
			
			// Initialize the insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			
			// Initialize the update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			
			// Initialize the delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

			// primary key
			mPKColumnName = "SpaceAllocationCheckoutUsageGUID";

			// always create the local variable to store the parameter
			// if storing a value, initialize it.
			// otherwise set it to null
			IDataParameter param = null;

			String colName;
			colName = "UserGUID";
			// The user GUID is read from the connection once, while the adapter is built, so every
			// later insert carries this value rather than one read at save time.
			Guid userGUID_val = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colName, userGUID_val);
			colName = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colName);
			// Output direction lets the insert hand back the new row version. The update below
			// uses InputOutput, so the current version is both sent and refreshed. The delete
			// parameter keeps whatever direction Utilities assigns.
			param.Direction = ParameterDirection.Output;

			String update_userGUID_name = "UserGUID";
			Guid update_userGUID_val = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, update_userGUID_name, update_userGUID_val);

			String delete_userGUID_name = "UserGUID";
			Guid delete_userGUID_val = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, delete_userGUID_name, delete_userGUID_val);
			String update_rowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, update_rowVersion);
			param.Direction = ParameterDirection.InputOutput;

			String delete_rowVersion = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, delete_rowVersion);
			
			
			GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Looks up the six expected columns in the first table and throws an Exception naming the
		/// missing column and this class if any is absent. Each index it finds is stored in its
		/// field and added to mUpdatableColumnOrdinals, and the Contains test keeps a repeated call
		/// from adding duplicates. mGotOrdinals is set only after all six succeed, so a failure
		/// part way leaves it unchanged.
		/// </summary>
		public override void GetOrdinals()
		{
			if (mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationCheckoutUsageGUID") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column SpaceAllocationCheckoutUsageGUID not being returned to dataset " + classname);
			}
			mcolSpaceAllocationCheckoutUsageGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationCheckoutUsageGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationCheckoutUsageGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationCheckoutUsageGUID);
			}
			// The GUID key column doubles as the primary key ordinal, matching mPKColumnName set
			// in GetDataAdapter.
			mcolPrimaryKey = mcolSpaceAllocationCheckoutUsageGUID;

			if (mDataSet.Tables[0].Columns.IndexOf("Type") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column Type not being returned to dataset " + classname);
			}
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
			if (!mUpdatableColumnOrdinals.Contains(mcolType))
			{
				mUpdatableColumnOrdinals.Add(mcolType);
			}

			if (mDataSet.Tables[0].Columns.IndexOf("Name") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column Name not being returned to dataset " + classname);
			}
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
			{
				mUpdatableColumnOrdinals.Add(mcolName);
			}

			if (mDataSet.Tables[0].Columns.IndexOf("Details") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column Details not being returned to dataset " + classname);
			}
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
			if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
			{
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}

			if (mDataSet.Tables[0].Columns.IndexOf("PartGUID") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column PartGUID not being returned to dataset " + classname);
			}
			mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}

			if (mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column SpaceAllocationGUID not being returned to dataset " + classname);
			}
			mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
			}
				
			mGotOrdinals = true;
		}
		
		// Constructor
		public SPC_SpaceAllocationCheckoutUsage() : base ()
		{}
		
		/// <summary>
		/// Casts the stored value straight to Guid; the column it reads comes from the ordinal
		/// field, so it relies on GetOrdinals having mapped the columns.
		/// </summary>
		public virtual System.Guid SpaceAllocationCheckoutUsageGUID
		{
get { return (System.Guid)(GetColumnValue(mcolSpaceAllocationCheckoutUsageGUID));} 
			set { SetColumnValue(mcolSpaceAllocationCheckoutUsageGUID, value); }
		}

		/// <summary>
		/// Throws with a message to call Fill() until mGotOrdinals is set, and after that returns
		/// the index found by GetOrdinals; each col property below works the same way.
		/// </summary>
		public virtual int colSpaceAllocationCheckoutUsageGUID
		{
			get { if (!mGotOrdinals) { throw new Exception("Column SpaceAllocationCheckoutUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationCheckoutUsageGUID; }
		}

		public virtual string Type
		{
get { return (string)(GetColumnValue(mcolType));} 
			set { SetColumnValue(mcolType, value); }
		}

		public virtual int colType
		{
			get { if (!mGotOrdinals) { throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolType; }
		}

		public virtual string Name
		{
get { return (string)(GetColumnValue(mcolName));} 
			set { SetColumnValue(mcolName, value); }
		}

		public virtual int colName
		{
			get { if (!mGotOrdinals) { throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolName; }
		}

		public virtual string Details
		{
get { return (string)(GetColumnValue(mcolDetails));} 
			set { SetColumnValue(mcolDetails, value); }
		}

		public virtual int colDetails
		{
			get { if (!mGotOrdinals) { throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolDetails; }
		}

		public virtual System.Guid PartGUID
		{
get { return (System.Guid)(GetColumnValue(mcolPartGUID));} 
			set { SetColumnValue(mcolPartGUID, value); }
		}

		public virtual int colPartGUID
		{
			get { if (!mGotOrdinals) { throw new Exception("Column PartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolPartGUID; }
		}

		public virtual System.Guid SpaceAllocationGUID
		{
get { return (System.Guid)(GetColumnValue(mcolSpaceAllocationGUID));} 
			set { SetColumnValue(mcolSpaceAllocationGUID, value); }
		}

		public virtual int colSpaceAllocationGUID
		{
			get { if (!mGotOrdinals) { throw new Exception("Column SpaceAllocationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationGUID; }
		}

		/// <summary>
		/// Reports SPC_SpaceAllocationCheckouts as the related base dataset type; nothing in this
		/// class reads it.
		/// </summary>
		public virtual System.Type BaseDatasetType
		{
			get { System.Type retVal = typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationCheckouts); GC.KeepAlive(this); return retVal; }
		}

		public override string UserFriendlyClassName { get { return "Space Allocation Checkout Usage"; } }

		/// <summary>
		/// Forwards the array as a sequence; size is not read.
		/// </summary>
		public virtual int FillFromObjects(Guid[] pks, int size)
		{
			return FillFromObjects(pks as IEnumerable<Guid>);
		}
		
		/// <summary>
		/// Builds and runs the multi-key select. A zero-length array returns 0 at once without
		/// touching the select command, while null or any non-array sequence, even an empty one,
		/// goes on. Keys are deduplicated, so {A, A, B} becomes {A, B}. They are then packed under
		/// the name PKs, either as a table-valued parameter or as CSV text depending on
		/// mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromObjects(IEnumerable<Guid> pks)
		{
			{
				var cast = pks as Guid[];
				if (null == cast || cast.Length > 0)
				{
					DataTable pks_tvp = null;
					string pks_csv = null;
					_SetSelectCommand("SPC_spSpaceAllocationCheckoutUsageMulti");

					// d-up the list
					if (pks != null)
					{
						pks = pks.Distinct();
					}

					if (mRetrieveDataUsingTVP)
					{
						pks_tvp = Utilities.arr_to_distinct_tvp(pks);
						// When the packed key set is empty and mMaxPrevFill is at least the
						// current DataLevel, the method clears QueueNextFill and returns 0 without
						// running the procedure; with a lower mMaxPrevFill the empty set is still
						// sent.
						if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
						{
							QueueNextFill = false;
							return 0;
						}
						var pks_name = "PKs";
						Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pks_name, pks_tvp);
					}
					else
					{
						pks_csv = Utilities.arr_to_csv(pks);
						// Same guard for the CSV form, tested on the text length.
						if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
						{
							QueueNextFill = false;
							return 0;
						}
						var pks_name = "PKs";
						Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pks_name, pks_csv);
					}

					GC.KeepAlive(this);
					
					// try filling and return result
					return Fill();
				}
				
				// fill empty
				return 0;
			}
		}

		/// <summary>
		/// Wraps the single key in a List, which is not an array, so FillFromObjects skips its
		/// zero-length check and always reaches the select setup.
		/// </summary>
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			var arr = new List<Guid>();
			arr.Add(ObjectGUID);
			GC.KeepAlive(this);
			
			return FillFromObjects(arr);
		}

		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			return FillFromModelDrawings(pks as IEnumerable<Guid>);
		}
		
		/// <summary>
		/// Same flow as FillFromObjects, but selecting by model drawing keys through its own
		/// procedure.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			{
				var cast = pks as Guid[];
				if (null == cast || cast.Length > 0)
				{
					DataTable pks_tvp = null;
					string pks_csv = null;
					_SetSelectCommand("SPC_spSpaceAllocationCheckoutUsageFromModelDrawings");

					// d-up the list
					if (pks != null)
					{
						pks = pks.Distinct();
					}

					if (mRetrieveDataUsingTVP)
					{
						pks_tvp = Utilities.arr_to_distinct_tvp(pks);
						if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
						{
							QueueNextFill = false;
							return 0;
						}
						var pks_name = "PKs";
						Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pks_name, pks_tvp);
					}
					else
					{
						pks_csv = Utilities.arr_to_csv(pks);
						if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
						{
							QueueNextFill = false;
							return 0;
						}
						var pks_name = "PKs";
						Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pks_name, pks_csv);
					}

					GC.KeepAlive(this);
					
					// try filling and return result
					return Fill();
				}
				
				// fill empty
				return 0;
			}
		}

		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			var arr = new List<Guid>();
			arr.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			
			return FillFromModelDrawings(arr);
		}

		/// <summary>
		/// The whole-table and ID-array fill entry points all throw NotImplementedException here,
		/// leaving the FillFrom methods as the only ways this class loads rows.
		/// </summary>
		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(global::System.Collections.Generic.IEnumerable<global::System.Byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(global::System.Collections.Generic.IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}

#pragma warning restore 1591
