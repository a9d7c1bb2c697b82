/*
 * A typed wrapper over one result table that lists locked objects together with their user
 * attribute names and values, object names, drawing paths and unit names. GetDataAdapter builds
 * the adapter and its insert, update and delete commands, each carrying the connection's UserGUID
 * and a RowVersion parameter. GetOrdinals finds the position of every expected column in Tables[0]
 * and registers each as updatable. The typed properties read and write the current row's columns
 * through those positions, and the col accessors expose the positions once GetOrdinals has
 * finished. Rows are loaded only through the FillFrom wrappers, which choose a stored procedure,
 * bind table-valued and Guid parameters, then call Fill; the generic fill overrides throw.
 */
using System;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;


namespace MideRo.DataLayer.Gen
{
	public class GEN_LockedObjectsForUserAttributes : SCDataSet
	{

		#region Ordinal Variables

		/// <summary>
		/// Each mcol field holds the position of one column in mDataSet.Tables[0]; all of them are
		/// 0 until GetOrdinals assigns them.
		/// </summary>
		private int mcolLockedObjectsForUAGUID;
		private int mcolUserAttributeValueGUID;
		private int mcolUserAttributeName;
		private int mcolLockedObjectGUID;
		private int mcolParentObjectGUID;
		private int mcolLockedObjectType;
		private int mcolLockedObjectTypeSourceId;
		private int mcolLockedObjectName;
		private int mcolValueAsString;
		private int mcolObjectFullName;
		private int mcolFullDrawingPath;
		private int mcolUnitName;


		#endregion Ordinal Variables

		#region Constructor

		public GEN_LockedObjectsForUserAttributes() {}

		#endregion

		#region DataAdapter code


		/// <summary>
		/// Gets the database adapter object and sets the dataadapters insert, update, and 
		/// delete statements.  Any timestamp fields are also set.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Holds parameters returned by the Utilities helpers so their Direction can be changed
			// after they are added.
			IDataParameter param = null;

			// The fill wrappers below add parameters to mDataAdapter.SelectCommand, so they depend
			// on the adapter created here.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the schema procedure is named; the select-one, select-array and select-all
			// texts are empty, and data comes in only through the wrappers, which set their own
			// select procedure.
			mBaseGetSchemaCommandText = "GEN_spLockedObjectsForUserAttributesGetSchema";
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = String.Empty;
			mBaseSelectAllCommandText = String.Empty; 


			// Insert, update and delete commands are created with empty text, the "dbo." prefix
			// and their own timeout fields.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(String.Empty, "dbo." , mInsertCommandTimeout);

			mDataAdapter.UpdateCommand = mConnection.CreateCommand(String.Empty, "dbo." , mUpdateCommandTimeout);
			
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(String.Empty, "dbo." , mDeleteCommandTimeout);
			
     		// The key column is named here as a string; GetOrdinals separately stores its position
     		// in mcolPrimaryKey.
     		mPKColumnName = "LockedObjectsForUAGUID";
			//Insert parameters
			
			param = null;
			//UserGUID parameter

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

			// RowVersion is Output on insert, so the value produced by the database comes back
			// into the parameter after the insert.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			
			// On update, RowVersion is InputOutput: the row's current value is sent and the value
			// returned by the database is read back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			
			// The delete command's RowVersion keeps whatever direction AddParameterTimestamp gives
			// it.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion"); 

			// Keeps this instance reachable at least until this point of the method.
			GC.KeepAlive(this);
		} //end of GetDataAdapter method



		/// <summary>
		/// Retrieves ordinal values for all returned columns.
		/// </summary>
		///
		public override void GetOrdinals()
		{
			// DataColumnCollection.IndexOf returns -1 when no column has that name. Each of the
			// twelve lookups turns that into an exception naming the column and the runtime type,
			// so a result set that lacks any one column fails the whole call.
			mcolLockedObjectsForUAGUID = mDataSet.Tables[0].Columns.IndexOf("LockedObjectsForUAGUID");
			if (mcolLockedObjectsForUAGUID == -1)
			{
                throw new Exception("Column LockedObjectsForUAGUID not being returned to dataset " + this.GetType().Name);				
			}
			// The Contains check keeps the updatable list free of duplicates. If GetOrdinals runs
			// twice on the same table, ordinal 0 is added on the first run and skipped on the
			// second.
			if (!mUpdatableColumnOrdinals.Contains(mcolLockedObjectsForUAGUID)) mUpdatableColumnOrdinals.Add(mcolLockedObjectsForUAGUID);
			// The first column also serves as the primary-key ordinal.
			mcolPrimaryKey = mcolLockedObjectsForUAGUID;

			mcolUserAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeValueGUID");
			if (mcolUserAttributeValueGUID == -1)
			{
                throw new Exception("Column UserAttributeValueGUID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeValueGUID)) mUpdatableColumnOrdinals.Add(mcolUserAttributeValueGUID);

			mcolUserAttributeName = mDataSet.Tables[0].Columns.IndexOf("UserAttributeName");
			if (mcolUserAttributeName == -1)
			{
                throw new Exception("Column UserAttributeName not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeName)) mUpdatableColumnOrdinals.Add(mcolUserAttributeName);

			mcolLockedObjectGUID = mDataSet.Tables[0].Columns.IndexOf("LockedObjectGUID");
			if (mcolLockedObjectGUID == -1)
			{
                throw new Exception("Column LockedObjectGUID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockedObjectGUID)) mUpdatableColumnOrdinals.Add(mcolLockedObjectGUID);

			mcolParentObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ParentObjectGUID");
			if (mcolParentObjectGUID == -1)
			{
                throw new Exception("Column ParentObjectGUID not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolParentObjectGUID)) mUpdatableColumnOrdinals.Add(mcolParentObjectGUID);

			mcolLockedObjectType = mDataSet.Tables[0].Columns.IndexOf("LockedObjectType");
			if (mcolLockedObjectType == -1)
			{
                throw new Exception("Column LockedObjectType not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockedObjectType)) mUpdatableColumnOrdinals.Add(mcolLockedObjectType);

			mcolLockedObjectTypeSourceId = mDataSet.Tables[0].Columns.IndexOf("LockedObjectTypeSourceId");
			if (mcolLockedObjectTypeSourceId == -1)
			{
                throw new Exception("Column LockedObjectTypeSourceId not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockedObjectTypeSourceId)) mUpdatableColumnOrdinals.Add(mcolLockedObjectTypeSourceId);

			mcolLockedObjectName = mDataSet.Tables[0].Columns.IndexOf("LockedObjectName");
			if (mcolLockedObjectName == -1)
			{
                throw new Exception("Column LockedObjectName not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockedObjectName)) mUpdatableColumnOrdinals.Add(mcolLockedObjectName);

			mcolValueAsString = mDataSet.Tables[0].Columns.IndexOf("ValueAsString");
			if (mcolValueAsString == -1)
			{
                throw new Exception("Column ValueAsString not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolValueAsString)) mUpdatableColumnOrdinals.Add(mcolValueAsString);

			mcolObjectFullName = mDataSet.Tables[0].Columns.IndexOf("ObjectFullName");
			if (mcolObjectFullName == -1)
			{
                throw new Exception("Column ObjectFullName not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectFullName)) mUpdatableColumnOrdinals.Add(mcolObjectFullName);

			mcolFullDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullDrawingPath");
			if (mcolFullDrawingPath == -1)
			{
                throw new Exception("Column FullDrawingPath not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFullDrawingPath)) mUpdatableColumnOrdinals.Add(mcolFullDrawingPath);

			mcolUnitName = mDataSet.Tables[0].Columns.IndexOf("UnitName");
			if (mcolUnitName == -1)
			{
                throw new Exception("Column UnitName not being returned to dataset " + this.GetType().Name);				
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolUnitName)) mUpdatableColumnOrdinals.Add(mcolUnitName);


			// The flag is set only after all twelve lookups succeed. If one of them throws, the
			// flag keeps its previous value.
			mGotOrdinals = true;
		}//end of GetOrdinals method



		#endregion DataAdapter code

		#region Custom Properties

		/// <summary>
		/// User friendly name for this object
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// A fixed display text for this data set type.
				string friendlyName =  "Locked objects with UDA values";

				return friendlyName;
			}
		}


		#endregion Custom Properties
		#region public read/write methods 

		public virtual Guid LockedObjectsForUAGUID
		{
		get
			{
				// The value comes from GetColumnValue at this column's ordinal and is cast
				// directly, so it must actually be a Guid for the cast to succeed.
				System.Guid retLockedObjectsForUAGUID = (System.Guid)this.GetColumnValue(mcolLockedObjectsForUAGUID);
				return retLockedObjectsForUAGUID;
			}
            set
			{
				// Writes through SetColumnValue at the same ordinal the getter reads.
				this.SetColumnValue(mcolLockedObjectsForUAGUID, value);
			}
		}
         public virtual int colLockedObjectsForUAGUID
        {
            get
            {
                // Before GetOrdinals has completed, the ordinal field still holds its default 0,
                // which would point at the first column. The accessor throws instead of returning
                // that value.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockedObjectsForUAGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockedObjectsForUAGUID;
            }
        }

		public virtual Guid UserAttributeValueGUID
		{
		get
			{
				System.Guid retUserAttributeValueGUID = (System.Guid)this.GetColumnValue(mcolUserAttributeValueGUID);
				return retUserAttributeValueGUID;
			}
            set
			{
				this.SetColumnValue(mcolUserAttributeValueGUID, value);
			}
		}
         public virtual int colUserAttributeValueGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UserAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolUserAttributeValueGUID;
            }
        }

		public virtual string UserAttributeName
		{
		get
			{
				// The string cast succeeds for a string value or a null reference.
				string retUserAttributeName = (string)this.GetColumnValue(mcolUserAttributeName);
				return retUserAttributeName;
			}
            set
			{
				this.SetColumnValue(mcolUserAttributeName, value);
			}
		}
         public virtual int colUserAttributeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UserAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolUserAttributeName;
            }
        }

		public virtual Guid LockedObjectGUID
		{
		get
			{
				System.Guid retLockedObjectGUID = (System.Guid)this.GetColumnValue(mcolLockedObjectGUID);
				return retLockedObjectGUID;
			}
            set
			{
				this.SetColumnValue(mcolLockedObjectGUID, value);
			}
		}
         public virtual int colLockedObjectGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockedObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockedObjectGUID;
            }
        }

		public virtual Guid ParentObjectGUID
		{
		get
			{
				System.Guid retParentObjectGUID = (System.Guid)this.GetColumnValue(mcolParentObjectGUID);
				return retParentObjectGUID;
			}
            set
			{
				this.SetColumnValue(mcolParentObjectGUID, value);
			}
		}
         public virtual int colParentObjectGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ParentObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolParentObjectGUID;
            }
        }

		public virtual string LockedObjectType
		{
		get
			{
				string retLockedObjectType = (string)this.GetColumnValue(mcolLockedObjectType);
				return retLockedObjectType;
			}
            set
			{
				this.SetColumnValue(mcolLockedObjectType, value);
			}
		}
         public virtual int colLockedObjectType
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockedObjectType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockedObjectType;
            }
        }

		

		public virtual GEN_UserAttributeSource LockedObjectTypeSourceId
		{
		get
			{
				// The raw value is cast to int and then to the enum. The enum conversion does not
				// check that the number is a defined member, so a stored 7 becomes
				// (GEN_UserAttributeSource)7 whether or not such a member exists.
				GEN_UserAttributeSource retLockedObjectTypeSourceId = (GEN_UserAttributeSource)(int)this.GetColumnValue(mcolLockedObjectTypeSourceId);
				return retLockedObjectTypeSourceId;
			}
            set
			{
				// Stores the enum's integer value, so the column keeps holding an int and the
				// getter's (int) cast matches it.
				this.SetColumnValue(mcolLockedObjectTypeSourceId, (int)value);
			}
		}
         public virtual int colLockedObjectTypeSourceId
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockedObjectTypeSourceId not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockedObjectTypeSourceId;
            }
        }

		

		public virtual string LockedObjectName
		{
		get
			{
				string retLockedObjectName = (string)this.GetColumnValue(mcolLockedObjectName);
				return retLockedObjectName;
			}
            set
			{
				this.SetColumnValue(mcolLockedObjectName, value);
			}
		}
         public virtual int colLockedObjectName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column LockedObjectName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLockedObjectName;
            }
        }

		public virtual string ValueAsString
		{
		get
			{
				string retValueAsString = (string)this.GetColumnValue(mcolValueAsString);
				return retValueAsString;
			}
            set
			{
				this.SetColumnValue(mcolValueAsString, value);
			}
		}
         public virtual int colValueAsString
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ValueAsString not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolValueAsString;
            }
        }

		public virtual string ObjectFullName
		{
		get
			{
				string retObjectFullName = (string)this.GetColumnValue(mcolObjectFullName);
				return retObjectFullName;
			}
            set
			{
				this.SetColumnValue(mcolObjectFullName, value);
			}
		}
         public virtual int colObjectFullName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ObjectFullName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolObjectFullName;
            }
        }

		public virtual string FullDrawingPath
		{
		get
			{
				string retFullDrawingPath = (string)this.GetColumnValue(mcolFullDrawingPath);
				return retFullDrawingPath;
			}
            set
			{
				this.SetColumnValue(mcolFullDrawingPath, value);
			}
		}
         public virtual int colFullDrawingPath
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column FullDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolFullDrawingPath;
            }
        }

		public virtual string UnitName
		{
		get
			{
				string retUnitName = (string)this.GetColumnValue(mcolUnitName);
				return retUnitName;
			}
            set
			{
				this.SetColumnValue(mcolUnitName, value);
			}
		}
         public virtual int colUnitName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolUnitName;
            }
        }
        #endregion public read/write methods
		
		#region Stored Procedure Wrappers
		
		
		/// <summary>
		/// Forwards to the IEnumerable&lt;Guid&gt; overload; the array converts to that interface.
		/// </summary>
		public virtual int FillFromUserAttributeAssignments(Guid[] PKs, Guid UserLoginGUID, int size)
		{
			int retVal = FillFromUserAttributeAssignments((IEnumerable<Guid>)PKs, UserLoginGUID); 

			return retVal;
		}
		
		public virtual int FillFromUserAttributeAssignments(IEnumerable<Guid> PKs, Guid UserLoginGUID)
		{
			int result;
			// The procedure is chosen before any parameter is added, because the parameters below
			// are attached to mDataAdapter.SelectCommand after this call.
			this._SetSelectCommand("GEN_spLockedObjectsForUserAttributesGetAllFromUserAttributeAssignments");

			// The keys are turned into a DataTable by arr_to_distinct_tvp, and that table is bound
			// as the structured parameter "PKs".
			DataTable tvpPKs = Utilities.arr_to_distinct_tvp(PKs);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);

			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "UserLoginGUID", UserLoginGUID);

			
			GC.KeepAlive(this);

			// Fill runs the prepared select command, and its return value is passed straight back
			// to the caller.
			result = this.Fill();
			return result;
		} 
		
		public override int FillAll()
		{
			// This override and the four below it all throw NotImplementedException, so callers
			// must use the FillFrom wrappers to load this data set.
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

		public virtual int FillFromUserAttributes(IEnumerable<Guid> pks, IEnumerable<GEN_UserAttributeSource> sources, Guid userLoginGuid)
		{
			DataTable pksTable = null;
			DataTable sourcesTable = null;
			int result;
			
			_SetSelectCommand("GEN_spLockedObjectsForUserAttributesGetAllFromUserAttributes");

			// The key table is built before the check because its row count decides whether the
			// query runs at all.
			pksTable = Utilities.arr_to_distinct_tvp(pks); 

            // The query is skipped when mMaxPrevFill is at least (int)DataLevel and no keys were
            // given. In that case no parameters are bound, Fill is not called, QueueNextFill is
            // cleared and 0 is returned. The select command has already been switched at this
            // point. With no keys but a lower mMaxPrevFill, the query still runs with an empty PKs
            // table.
            if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
            {
                QueueNextFill = false;
                result = 0;
            }
            else
            {

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);

                // The source filter goes through the same conversion. An empty list still produces
                // a table, and that table is still bound as "udaSources".
                sourcesTable = Utilities.arr_to_distinct_tvp(sources);
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "udaSources", sourcesTable);

                Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "UserLoginGUID", userLoginGuid);


                GC.KeepAlive(this);

                result = this.Fill();
            }
			
			return result;
		}

		public virtual int FillFromUserAttributes(IEnumerable<Guid> pks, Guid userLoginGuid)
		{
			List<GEN_UserAttributeSource> sources = null;
			int result;
			
			// Passes an empty source list, so "udaSources" is bound from an empty collection.
			sources = new List<GEN_UserAttributeSource>();

			result = this.FillFromUserAttributes(pks, sources, userLoginGuid);
			
			return result;
		}

		public virtual int FillFromUserAttribute(Guid guid, Guid userLoginGuid)
		{
			List<Guid> pks = null;
			int result;
			
			// Wraps the single key in a one-element list, then goes through the two-argument
			// overload and on to the three-argument one.
			pks = new List<Guid>();
			pks.Add(guid);

			GC.KeepAlive(this);
			result = this.FillFromUserAttributes(pks, userLoginGuid);
			
			return result;
		}
#endregion Stored Procedure Wrappers
	} //end of class GEN_LockedObjectsForUserAttributes


}
