using System;
using System.Collections.Generic;     // For IEnumerable
using System.Data;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    #region EndTreatmentUsage dataset implementation.
    /// <summary>
    /// Reports where end treatments are used by one drawing object. It can only be filled through
    /// FillFromObject, and every bulk fill throws.
    /// </summary>
    public class HVAC_EndTreatmentUsage : SCDataSet, IGEN_Usage
    {
        #region GetDataAdapter() override method.
        public override void GetDataAdapter()
        {
            IDataParameter parm = null;

            // Now using Command Objects so create appropriate data adapter based on connection type.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // The schema comes from a dedicated procedure. All select texts are empty because rows
            // are only loaded by object GUID.
            mBaseGetSchemaCommandText = @"HVAC_spEndTreatmentUsageGetSchema";
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = string.Empty;

            // Now specify how to interact with the DB via command objects.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, @"dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, @"dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, @"dbo.", mDeleteCommandTimeout);

            mPKColumnName = @"EndTreatmentUsageGUID";
            parm = null;

            // Set up the standard parameters that we always have to add.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, @"UserGUID", Connection.UserGUID);
            // Insert returns the new row version as an output, so the local row gets the server
            // stamp needed by later updates and deletes.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, @"RowVersion");
            parm.Direction = ParameterDirection.Output;

            // The user GUID is added to update and delete before their RowVersion parameters, so
            // it comes first in each command's parameter list.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, @"UserGUID", Connection.UserGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, @"UserGUID", Connection.UserGUID);

            // Update sends the row version it last read and receives the new one back. This lets a
            // concurrent change be detected and keeps the stored stamp current after a successful
            // update.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, @"RowVersion");
            parm.Direction = ParameterDirection.InputOutput;

            // Delete sends the row version as input only, because no row remains afterwards to
            // refresh.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, @"RowVersion");

            GC.KeepAlive(this);
        }
    #endregion

    #region GetOrdinals() override method.
    /// <summary>
    /// Maps the key and the Type, Name and Details columns. Each one is required, and a missing
    /// column throws naming this dataset.
    /// </summary>
    public override void GetOrdinals()
        {
            // Get the column ordinal for the PK since we need it for CRUD operations.
            mcolEndTreatmentUsageGUID = mDataSet.Tables[0].Columns.IndexOf(@"EndTreatmentUsageGUID");
            if (mcolEndTreatmentUsageGUID == -1)
                throw new Exception(@"Column EndTreatmentUsageGUID not being returned to dataset " + GetType().Name);
            // The key ordinal is marked updatable like the other columns, and the check avoids
            // duplicates when this runs again.
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentUsageGUID))
                mUpdatableColumnOrdinals.Add(mcolEndTreatmentUsageGUID);

            mcolPrimaryKey = mcolEndTreatmentUsageGUID;

            // Now get the rest of the columns.

            mcolType = mDataSet.Tables[0].Columns.IndexOf(@"Type");
            if (mcolType == -1)
                throw new Exception(@"Column Type not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolType))
                        mUpdatableColumnOrdinals.Add(mcolType);

            mcolName = mDataSet.Tables[0].Columns.IndexOf(@"Name");
            if (mcolName == -1)
                throw new Exception(@"Column Name not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolName))
                        mUpdatableColumnOrdinals.Add(mcolName);
            
            mcolDetails = mDataSet.Tables[0].Columns.IndexOf(@"Details");
            if (mcolDetails == -1)
                throw new Exception(@"Column Details not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
                        mUpdatableColumnOrdinals.Add(mcolDetails);
            
            // This flag is set only after all four ordinals are found. A throw above leaves it
            // false, so the col* properties keep refusing access.
            mGotOrdinals = true;
        }
    #endregion

    #region UserFriendlyClassName Public Property.
    //***********************************************************************
    //
    //  Public Property Name:	UserFriendlyClassName
    //
    //  Returns:				string	The userfriendly name name of this class for error handling.
    //
    //  This public property returns the name of this class for error handling.
    //
    //***********************************************************************
    public override string UserFriendlyClassName
        {
            get
            {
                return @"HVAC End Treatment Usage";
            }
        }
        #endregion

        #region EndTreatmentUsageGUID Public Property and Column Ordinal.
        //***********************************************************************
        //
        //  Public Property Name:	EndTreatmentUsageGUID
        //
        //  Returns:				value	The EndTreatmentUsageGUID property value as Guid.
        //
        //  This public property provides an implementation of the EndTreatmentUsageGUID column value (which is the dataset primary key value). 
        //  If the value is DBNull then the m_oDBNull reference is returned to calling code.  (The reference can simply be checked
        //  for reference eqaulity to determine if the calling code is retrieving a DBNull value).  The property setter sets
        //  the column value or if a DBNull reference is passed in then DBNull is placed into the column.
        //
        //***********************************************************************
        public virtual Guid EndTreatmentUsageGUID
        {
            get
            {
                // Unboxes the key. A DBNull value or a non-Guid value throws InvalidCastException.
                return (Guid)GetColumnValue(mcolEndTreatmentUsageGUID);
            }
            set
            {
                SetColumnValue(mcolEndTreatmentUsageGUID, value);
            }
        }

        //***********************************************************************
        //
        //  Public Property Name:	colEndTreatmentUsageGUID
        //
        //  Returns:				value	The colEndTreatmentUsageGUID property value as int.
        //
        //  This public property provides the column ordinal for the EndTreatmentUsageGUID column.  If there was a problem getting the ordinal value, then an Exception
        //  will be thrown.  
        //
        //***********************************************************************
        public virtual int colEndTreatmentUsageGUID
        {
            get
            {
                // Guards against reading an ordinal before a fill has resolved it.
                if (!mGotOrdinals)
                    throw new Exception(@"Column EndTreatmentUsageGUID not in dataset " + GetType().Name + @". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolEndTreatmentUsageGUID;
            }
        }
        #endregion

        #region Type Public Property and Column Ordinal.
        //***********************************************************************
        //
        //  Public Property Name:	Type
        //
        //  Returns:				value	The Type property value as string.
        //
        //  This public property provides an implementation of the Type column value. 
        //  If the value is DBNull then the m_oDBNull reference is returned to calling code.  (The reference can simply be checked
        //  for reference eqaulity to determine if the calling code is retrieving a DBNull value).  The property setter sets
        //  the column value or if a DBNull reference is passed in then DBNull is placed into the column.
        //
        //***********************************************************************
        public virtual string Type
        {
            get
            {
                // A DBNull value makes this cast throw InvalidCastException.
                return (string)GetColumnValue(mcolType);
            }
            set
            {
                SetColumnValue(mcolType, value);
            }
        }

        //***********************************************************************
        //
        //  Public Property Name:	colType
        //
        //  Returns:				value	The colType property value as int.
        //
        //  This public property provides the column ordinal for the Type column.  If there was a problem getting the ordinal value, then an Exception
        //  will be thrown.  
        //
        //***********************************************************************
        public virtual int colType
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column Type not in dataset " + GetType().Name + @". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolType;
            }
        }
        #endregion

        #region Name Public Property and Column Ordinal.
        //***********************************************************************
        //
        //  Public Property Name:	Name
        //
        //  Returns:				value	The Name property value as string.
        //
        //  This public property provides an implementation of the Name column value. 
        //  If the value is DBNull then the m_oDBNull reference is returned to calling code.  (The reference can simply be checked
        //  for reference eqaulity to determine if the calling code is retrieving a DBNull value).  The property setter sets
        //  the column value or if a DBNull reference is passed in then DBNull is placed into the column.
        //
        //***********************************************************************
        public virtual string Name
        {
            get
            {
                return (string)GetColumnValue(mcolName);
            }
            set
            {
                SetColumnValue(mcolName, value);
            }
        }

        //***********************************************************************
        //
        //  Public Property Name:	colName
        //
        //  Returns:				value	The colName property value as int.
        //
        //  This public property provides the column ordinal for the Name column.  If there was a problem getting the ordinal value, then an Exception
        //  will be thrown.  
        //
        //***********************************************************************
        public virtual int colName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column Name not in dataset " + GetType().Name + @". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolName;
            }
        }
        #endregion

        #region Details Public Property and Column Ordinal.
        //***********************************************************************
        //
        //  Public Property Name:	Details
        //
        //  Returns:				value	The Details property value as string.
        //
        //  This public property provides an implementation of the Details column value. 
        //  If the value is DBNull then the m_oDBNull reference is returned to calling code.  (The reference can simply be checked
        //  for reference eqaulity to determine if the calling code is retrieving a DBNull value).  The property setter sets
        //  the column value or if a DBNull reference is passed in then DBNull is placed into the column.
        //
        //***********************************************************************
        public virtual string Details
        {
            get
            {
                return (string)GetColumnValue(mcolDetails);
            }
            set
            {
                SetColumnValue(mcolDetails, value);
            }
        }

        //***********************************************************************
        //
        //  Public Property Name:	colDetails
        //
        //  Returns:				value	The colDetails property value as int.
        //
        //  This public property provides the column ordinal for the Details column.  If there was a problem getting the ordinal value, then an Exception
        //  will be thrown.  
        //
        //***********************************************************************
        public virtual int colDetails
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception(@"Column Details not in dataset " + GetType().Name + @". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolDetails;
            }
        }
        #endregion

        #region BaseDatasetType Public Property and FillFromObject() public method implementation.
        //***********************************************************************
        //
        //  Public Property Name:	BaseDatasetType
        //
        //  Returns:				System.Type The underlying HVAC_EndTreatments base clase Type for this dataset.
        //
        //  This public property returns the underlying base Type for this dataset.  This will be typeof(HVAC_EndTreatments).
        //
        //***********************************************************************
        public virtual System.Type BaseDatasetType
        {
            get
            {
                // Reports the dataset whose usage rows this class holds, rather than this class's
                // own type.
                System.Type type = typeof(HVAC_EndTreatments);

                GC.KeepAlive(this);

                return type;
            }
        }

        // IGEN_Usage.FillFromObject() method implementation.  For more info see HVAC_EndTreatments::FillFromObject().
        public virtual int FillFromObject(Guid ObjectGUID)
        {
            // The select command is set first, so the ObjectGUID parameter below is attached to
            // this procedure's command.
            _SetSelectCommand("HVAC_spEndTreatmentUsage");

            // Calling this again on the same instance depends on _SetSelectCommand giving a fresh
            // command. Otherwise a second ObjectGUID parameter would be added.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

            int cnt = 0;
            // Fill also triggers the ordinal lookup, so the Type, Name and Details properties work
            // only after this returns.
            cnt = Fill();
            GC.KeepAlive(this);
            return cnt;
        }
        #endregion

        #region GEN_Usage Select Methods Overrides.
        //***********************************************************************
        //
        //  Public Method Name:	FillAll()
        //
        //  Returns:			int	Number of records in the dataset after the operation.
        //
        //  This public methods overridesr the base class implementation since this dataset requires special
        //  handling since tables within it may contain custom column data in addition to the "standard" columns in the
        //  "parent" table.
        //
        //***********************************************************************
        public override int FillAll()
        {
            // Loading every usage row without an object is not supported. Callers must use
            // FillFromObject.
            throw new NotImplementedException(@"Fill is not implemented.");
        }
        
        //***********************************************************************
        //
        //  Public Method Name:	FillAllOnce()
        //
        //  Returns:			int	Number of records in the dataset after the operation.
        //
        //  This public methods overridesr the base class implementation since this dataset requires special
        //  handling since tables within it may contain custom column data in addition to the "standard" columns in the
        //  "parent" table.
        //
        //***********************************************************************
        public override int FillAllOnce()
        {
            // No one-time bulk fill is offered, for the same reason as FillAll.
            throw new NotImplementedException(@"Fill is not implemented.");
        }
        
        //***********************************************************************
        //
        //  Public Method Name:	FillArrayGUID()
        //
        //  Parameters:			guids	IEnumerable<Guid>	The array of GUIDs to use as a filter criteria for the dataset fill.
        //
        //  Returns:			int	Number of records in the dataset after the operation.
        //
        //  This public methods overridesr the base class implementation since this dataset requires special
        //  handling since tables within it may contain custom column data in addition to the "standard" columns in the
        //  "parent" table.
        //
        //***********************************************************************
        public override int FillArrayGUID(IEnumerable<Guid> guids)
        {
            // Filtering by a GUID list is refused. Usage is always queried for a single object.
            throw new NotImplementedException(@"Fill is not implemented.");
        }
        
        //***********************************************************************
        //
        //  Public Method Name:	FillArrayID()
        //
        //  Parameters:			bytes	IEnumerable<Byte>	The array of bytes to use as a filter criteria for the dataset fill.
        //
        //  Returns:			int	Number of records in the dataset after the operation.
        //
        //  This public methods overridesr the base class implementation since this dataset requires special
        //  handling since tables within it may contain custom column data in addition to the "standard" columns in the
        //  "parent" table.
        //
        //***********************************************************************
        public override int FillArrayID(IEnumerable<byte> bytes)
        {
            // Byte-key array fills are refused, because the key of this dataset is a Guid.
            throw new NotImplementedException(@"Fill is not implemented.");
        }
        
        //***********************************************************************
        //
        //  Public Method Name:	FillArrayID()
        //
        //  Parameters:			ints	IEnumerable<Int32>	The array of ints to use as a filter criteria for the dataset fill.
        //
        //  Returns:			int	Number of records in the dataset after the operation.
        //
        //  This public methods overridesr the base class implementation since this dataset requires special
        //  handling since tables within it may contain custom column data in addition to the "standard" columns in the
        //  "parent" table.
        //
        //***********************************************************************
        public override int FillArrayID(IEnumerable<int> ints)
        {
            // Int-key array fills are refused as well, so FillFromObject is the only load path.
            throw new NotImplementedException(@"Fill is not implemented.");
        }
        #endregion

        #region EndTreatmentUsage data members.
        // ID column variables.
        private int mcolEndTreatmentUsageGUID;
        private int mcolType;
        private int mcolName;
        private int mcolDetails;
        #endregion
    }
    #endregion
}
