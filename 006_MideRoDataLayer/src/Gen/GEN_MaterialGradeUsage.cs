/*
 * Wraps a one-table data set of material grade usage rows on top of SCDataSet. Each row holds a
 * GUID key and the Type, Name and Details strings. GetDataAdapter builds the adapter and gives the
 * insert, update and delete commands the current user GUID and a RowVersion parameter. GetOrdinals
 * then finds each column's position by name in the first table, and the typed properties read and
 * write through those positions. Rows load only through FillFromObject, which runs a stored
 * procedure keyed by an object GUID. The all and array fill overrides throw
 * NotImplementedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;


namespace MideRo.DataLayer.Gen
{
	public class GEN_MaterialGradeUsage : SCDataSet, IGEN_Usage
	{
		/// <summary>
		/// Positions of the columns in Tables[0], assigned by GetOrdinals. They hold 0 until then,
		/// and only the col* getters check mGotOrdinals.
		/// </summary>
		private int mcolMaterialGradeUsageGUID;

		private int mcolType;

		private int mcolName;

		private int mcolDetails;


		public GEN_MaterialGradeUsage()
		{
		}

		public override void GetDataAdapter()
		{
			IDataParameter dataParameter = null;

			// A new adapter is created on the wrapped connection each time this runs, so every
			// command and parameter below is rebuilt from scratch.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// We set these here in case someone did a SetBaseCommand but didn't set them.
			mBaseGetSchemaCommandText = "GEN_spMaterialGradeUsageGetSchema";

			// All three base select texts are cleared, which leaves FillFromObject's own
			// _SetSelectCommand as the select used by this class.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;

				// Each command starts with empty text and its own timeout field; this method
				// attaches only the shared UserGUID and RowVersion parameters.
				mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
				mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
				mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "MaterialGradeUsageGUID";

			dataParameter = null;


			// UserGUID is read once, when the adapter is built, and Guid is a value type. A later
			// change to Connection.UserGUID reaches these commands only after GetDataAdapter runs
			// again.
			Guid insGUIDVal = Connection.UserGUID;
			string insGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insGUIDVar, insGUIDVal);


			string RowVersionInsName = "RowVersion";
			// Output on insert: the database hands the new row version back instead of receiving
			// one.
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionInsName);
		    dataParameter.Direction = ParameterDirection.Output;







			Guid updGUIDVal = Connection.UserGUID;
			string updGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, updGUIDVar, updGUIDVal);


			string RowVersionUpdName = "RowVersion";
			// InputOutput on update: the current row version is sent and the database's
			// replacement is read back into the parameter.
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionUpdName);
            dataParameter.Direction = ParameterDirection.InputOutput;




			Guid delGUIDVal = Connection.UserGUID;
			string delGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, delGUIDVar, delGUIDVal);

			string RowVersionDelName = "RowVersion";
			// No direction is set for delete, so it keeps whatever the helper gives; nothing is
			// read back here.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionDelName);



// Keeps this instance reachable until the method has finished.
GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each name in Tables[0].Columns, and the first missing column throws at once,
		/// leaving mGotOrdinals unchanged. Found columns join mUpdatableColumnOrdinals, and the
		/// Contains checks stop a repeat call from adding duplicates. mGotOrdinals turns true only
		/// after all four resolve.
		/// </summary>
		public override void GetOrdinals()
		{
			DataColumnCollection Columns;
			string fieldName;

			// MaterialGradeUsageGUID
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "MaterialGradeUsageGUID";
			this.mcolMaterialGradeUsageGUID = Columns.IndexOf(fieldName);
			if (this.mcolMaterialGradeUsageGUID == -1)
			{
				throw new Exception("Column MaterialGradeUsageGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeUsageGUID))
{
    mUpdatableColumnOrdinals.Add(mcolMaterialGradeUsageGUID);
}			}

			// MaterialGradeUsageGUID is the primary key column.
			this.mcolPrimaryKey = this.mcolMaterialGradeUsageGUID;

			// Type
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "Type";
			this.mcolType = Columns.IndexOf(fieldName);
			if (this.mcolType == -1)
			{
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolType))
{
    mUpdatableColumnOrdinals.Add(mcolType);
}			}

			// Name
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "Name";
			this.mcolName = Columns.IndexOf(fieldName);
			if (this.mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolName))
{
    mUpdatableColumnOrdinals.Add(mcolName);
}			}

			// Details
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "Details";
			this.mcolDetails = Columns.IndexOf(fieldName);
			if (this.mcolDetails == -1)
			{
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
{
    mUpdatableColumnOrdinals.Add(mcolDetails);
}			}

			this.mGotOrdinals = true;
		}




		public virtual Guid MaterialGradeUsageGUID
		{
			get
			{
				// Unboxing cast: the stored value must be a boxed Guid, otherwise
				// InvalidCastException is thrown.
				Guid val__ = (Guid)GetColumnValue(this.mcolMaterialGradeUsageGUID);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolMaterialGradeUsageGUID, value);
			}
		}

		public virtual int colMaterialGradeUsageGUID
		{
			get
			{
				 
				// The ordinal means something only after GetOrdinals has finished; before that the
				// getter throws instead of returning the default 0.
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column MaterialGradeUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolMaterialGradeUsageGUID;
			}
		}


		public virtual string Type
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolType);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolType, value);
			}
		}

		public virtual int colType
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolType;
			}
		}


		public virtual string Name
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolName);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolName, value);
			}
		}

		public virtual int colName
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolName;
			}
		}


		public virtual string Details
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolDetails);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolDetails, value);
			}
		}

		public virtual int colDetails
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolDetails;
			}
		}




		public virtual Type BaseDatasetType
		{
			get
			{
				// Fixed answer naming GEN_MaterialGrades as the related data set type, independent
				// of any filled data.
				Type val__ = typeof(GEN_MaterialGrades);

				 
GC.KeepAlive(this);
				return val__;
			}
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string val__ = "Material Grade Usage";
				return val__;
			}
		}


		/// <summary>
		/// The select command is set before the ObjectGUID parameter is added, so the parameter
		/// goes onto the command just prepared. The row count or other result of Fill is returned
		/// unchanged.
		/// </summary>
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			_SetSelectCommand("GEN_spMaterialGradeUsage");
			
				string ObjectGUIDParamName = "ObjectGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ObjectGUIDParamName, ObjectGUID);
			

			int val__ = Fill();
GC.KeepAlive(this);
			return val__;
		}


		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}
