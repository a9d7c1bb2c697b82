/*
 * Wraps a searchable list of objects. Each row has an ObjectGUID key, a RevisionObjectTypeID enum,
 * and name, full name, drawing path and unit name strings. GetDataAdapter sets the array select
 * text and builds insert, update and delete commands carrying the current user GUID and a
 * RowVersion parameter. FillFromSubstringAndTypes swaps in a search procedure taking a substring
 * and a list of type IDs, then calls Fill. GetOrdinals maps all six columns by name in Tables[0]
 * so the typed properties and col* getters can index them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	[Guid("2087B9AF-63E2-49FF-B48C-E8DE63325242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_ObjectNames : SCDataSet, IGEN_ObjectNames
	{

		/// <summary>
		/// Positions of the columns in Tables[0]. All are 0 until GetOrdinals assigns them, and
		/// only the col* getters check mGotOrdinals first.
		/// </summary>
		private int mcolObjectGUID;

		private int mcolRevisionObjectTypeID;

		private int mcolObjectName;

		private int mcolObjectFullName;

		private int mcolFullDrawingPath;

		private int mcolUnitName;




		public override void GetDataAdapter()
		{
			IDataParameter dataParameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// We set these here in case someone did a SetBaseCommand but didn't set them.
			mBaseSelectOneCommandText = string.Empty;
			// This is the only base select text given a value; the mRetrieveDataAsArray flag below
			// goes with it.
			mBaseSelectArrayCommandText = "GEN_spObjectNameGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

				mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
				mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
				mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ObjectGUID";

			dataParameter = null;


			// Read from the connection once here, so commands built earlier or later each carry
			// the GUID current at their own build time.
			Guid insGUIDVal = Connection.UserGUID;
			string insGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insGUIDVar, insGUIDVal);


			string RowVersionInsName = "RowVersion";
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionInsName);
		    // Insert gets the new row version back as output.
		    dataParameter.Direction = ParameterDirection.Output;







			Guid updGUIDVal = Connection.UserGUID;
			string updGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, updGUIDVar, updGUIDVal);


			string RowVersionUpdName = "RowVersion";
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionUpdName);
            // Update sends the row's version and receives the replacement in the same parameter.
            dataParameter.Direction = ParameterDirection.InputOutput;




			Guid delGUIDVal = Connection.UserGUID;
			string delGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, delGUIDVar, delGUIDVal);

			string RowVersionDelName = "RowVersion";
			// The delete parameter gets no explicit direction and is not read back here.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionDelName);



GC.KeepAlive(this);
		}

		/// <summary>
		/// Each name is looked up in Tables[0] only. The first missing column throws, leaving later
		/// ordinals at their previous values and mGotOrdinals unchanged. All six columns join
		/// mUpdatableColumnOrdinals, with Contains stopping duplicates on a repeat call, and
		/// ObjectGUID also becomes mcolPrimaryKey.
		/// </summary>
		public override void GetOrdinals()
		{
			DataColumnCollection Columns;
			string fieldName;

			// ObjectGUID
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "ObjectGUID";
			this.mcolObjectGUID = Columns.IndexOf(fieldName);
			if (this.mcolObjectGUID == -1)
			{
				throw new Exception("Column ObjectGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID))
{
    mUpdatableColumnOrdinals.Add(mcolObjectGUID);
}			}

			// ObjectGUID is the primary key column.
			this.mcolPrimaryKey = this.mcolObjectGUID;

			// RevisionObjectTypeID
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "RevisionObjectTypeID";
			this.mcolRevisionObjectTypeID = Columns.IndexOf(fieldName);
			if (this.mcolRevisionObjectTypeID == -1)
			{
				throw new Exception("Column RevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID))
{
    mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);
}			}

			// ObjectName
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "ObjectName";
			this.mcolObjectName = Columns.IndexOf(fieldName);
			if (this.mcolObjectName == -1)
			{
				throw new Exception("Column ObjectName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolObjectName))
{
    mUpdatableColumnOrdinals.Add(mcolObjectName);
}			}

			// ObjectFullName
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "ObjectFullName";
			this.mcolObjectFullName = Columns.IndexOf(fieldName);
			if (this.mcolObjectFullName == -1)
			{
				throw new Exception("Column ObjectFullName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolObjectFullName))
{
    mUpdatableColumnOrdinals.Add(mcolObjectFullName);
}			}

			// FullDrawingPath
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "FullDrawingPath";
			this.mcolFullDrawingPath = Columns.IndexOf(fieldName);
			if (this.mcolFullDrawingPath == -1)
			{
				throw new Exception("Column FullDrawingPath not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolFullDrawingPath))
{
    mUpdatableColumnOrdinals.Add(mcolFullDrawingPath);
}			}

			// UnitName
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "UnitName";
			this.mcolUnitName = Columns.IndexOf(fieldName);
			if (this.mcolUnitName == -1)
			{
				throw new Exception("Column UnitName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolUnitName))
{
    mUpdatableColumnOrdinals.Add(mcolUnitName);
}			}

			this.mGotOrdinals = true;
		}

		public virtual IGEN_ObjectNames GetReadOnlyView()
		{
			// Casting the base result to GEN_ObjectNames throws InvalidCastException if the view
			// has another runtime type.
			IGEN_ObjectNames val__ = (GEN_ObjectNames)this._GetReadOnlyView();

			 
			return val__;
		}

		public virtual void MergeDataset(GEN_ObjectNames ds, RefreshMethod method)
		{
			// A null ds throws NullReferenceException when ds.DataSet is read, before the base
			// merge starts.
			base.MergeDataset(ds.DataSet, method);

			 
GC.KeepAlive(this);
		}


	    public GEN_ObjectNames()
	    {
	    }

	    public override string UserFriendlyClassName
	    {
	      get
	      {
	        string val__ = "Object Names";
	        return val__;
	      }
	    }
	  public virtual Guid ObjectGUID
		{
			get
			{
				// The stored value must be a boxed Guid for this unboxing cast to succeed.
				Guid val__ = (Guid)GetColumnValue(this.mcolObjectGUID);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolObjectGUID, value);
			}
		}

		public virtual GEN_RevisionObjectType RevisionObjectTypeID
		{
			get
			{
				// The column must hold a boxed int. The enum cast accepts any int, so 99 comes
				// back as (GEN_RevisionObjectType)99 even without a matching named member.
				GEN_RevisionObjectType val__ = (GEN_RevisionObjectType)(int)GetColumnValue(this.mcolRevisionObjectTypeID);

				 
				return val__;
			}
			set
			{
				// The enum is stored as its int value, matching the getter's unboxing.
				SetColumnValue(this.mcolRevisionObjectTypeID, (int)value);
			}
		}

		public virtual string ObjectName
		{
			get
			{
				// If GetColumnValue returns DBNull.Value or anything else that is not a string,
				// this cast throws InvalidCastException; a plain null passes through.
				string val__ = (string)GetColumnValue(this.mcolObjectName);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolObjectName, value);
			}
		}

		public virtual string ObjectFullName
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolObjectFullName);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolObjectFullName, value);
			}
		}

		public virtual string FullDrawingPath
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolFullDrawingPath);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolFullDrawingPath, value);
			}
		}

		public virtual string UnitName
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolUnitName);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolUnitName, value);
			}
		}

		public virtual int colObjectGUID
		{
			get
			{
				 
				// Every col* getter throws until GetOrdinals has set mGotOrdinals, instead of
				// returning the default 0.
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolObjectGUID;
			}
		}

		public virtual int colRevisionObjectTypeID
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column RevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolRevisionObjectTypeID;
			}
		}

		public virtual int colObjectName
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ObjectName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolObjectName;
			}
		}

		public virtual int colObjectFullName
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ObjectFullName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolObjectFullName;
			}
		}

		public virtual int colFullDrawingPath
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column FullDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolFullDrawingPath;
			}
		}

		public virtual int colUnitName
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column UnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolUnitName;
			}
		}

		/// <summary>
		/// The search procedure replaces the select command first, so both parameters below attach
		/// to it. The result of Fill is returned as is.
		/// </summary>
		public virtual int FillFromSubstringAndTypes(string substring, IEnumerable<GEN_RevisionObjectType> revObjectTypes)
		{
			_SetSelectCommand("GEN_spObjectNameGetAllFromStringAndTypes");
			
				string substringParamName = "Substring";
				// The Substring parameter is declared with size 255.
				Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, substringParamName, 255, substring);
			
				// Cast<int> is deferred, so no element is read until AddParameterUdtIntList
				// enumerates the sequence. A null revObjectTypes throws ArgumentNullException
				// here. Enumeration throws InvalidCastException unless the enum's underlying type
				// is int.
				IEnumerable<int> revObjectTypesCat = revObjectTypes.Cast<int>();
				string revObjectTypesParamName = "RevisionObjectTypes";
				Utilities.AddParameterUdtIntList(mDataAdapter.SelectCommand, revObjectTypesParamName, revObjectTypesCat);
			

			int val__ = Fill();
GC.KeepAlive(this);
			return val__;
		}
	}
}
