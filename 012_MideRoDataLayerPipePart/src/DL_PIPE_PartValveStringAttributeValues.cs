/*
 * Wraps a table of string attribute values attached to valve pipe parts, mapping its columns to
 * typed properties and its reads and writes to stored procedures. GetDataAdapter builds the
 * insert, update and delete commands with their parameters and stamps each with the connection's
 * user GUID. GetOrdinals reads column positions from the first table of the loaded dataset, and
 * the col* properties throw until it has set mGotOrdinals. The FillFrom* methods choose a select
 * procedure, pass the key list either as a table-valued parameter or as text, and hand off to the
 * base Fill. The Object* and StringAttributeJoin* members expose the same columns under the shared
 * part-attribute interface names.
 */
#pragma warning disable 108, 162
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen; 
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Adds no members of its own; it only ties this class to the shared string-attribute contract,
    /// so callers can hold valve attribute values through the common interface.
    /// </summary>
    public interface IPIPE_PartValveStringAttributeValues : IPartStringAttributeValues
    {
    }
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.__SystemModel)]
    [Guid("1C1B6E3B-7CA2-4877-A45C-99CFFBC24242")]
    public class PIPE_PartValveStringAttributeValues : BelviNor, IPIPE_PartValveStringAttributeValues
    {
        //Column Ordinals
        private int mcolPartValveStringAttributeValueGUID;
        /// <summary>
        /// Each mcol* field holds a column's index in mDataSet.Tables[0]; they stay at zero until
        /// GetOrdinals runs.
        /// </summary>
        private int mcolValveTypeStringAttributePartJoinGUID;
        private int mcolPipePartGUID;
        private int mcolAttributeValue;
        private int mcolIsDeferred;
        private int mcolStringAttributeName;
        
        /// <summary>
        /// Builds the adapter commands before any fill; the parameter names added here must match
        /// the column names that the stored procedures expect.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // The single-row and all-rows select texts are left empty and mRetrieveDataAsArray is
            // set, so reads go through key-list procedures such as the FillFrom* methods choose.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spPartValveStringAttributeValueGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

			// Insert and update both call the same Add procedure with identical parameter lists;
			// only their timeouts differ.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartValveStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartValveStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartValveStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			
			// Names the key column for the base class; GetOrdinals sets mcolPrimaryKey from the
			// same column.
			mPKColumnName = "PartValveStringAttributeValueGUID";

            string colname = null;

            colname = "PartValveStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);

            colname = "ValveTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);

            colname = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);

            colname = "AttributeValue";
            // AttributeValue is the only sized parameter, declared at 255 characters.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, colname, 255);

            colname = "IsDeferred";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, colname);

            // The update parameters repeat the insert parameters in the same order.
            colname = "PartValveStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);

            colname = "ValveTypeStringAttributePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);

            colname = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);

            colname = "AttributeValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, colname, 255);

            colname = "IsDeferred";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, colname);

            // Delete needs only the primary key, plus the user GUID added below.
            colname = "PartValveStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colname);

            // Build the adapter commands...
            Guid UserGUID = Connection.UserGUID;
            // UserGUID is passed as a fixed value rather than a column binding, so every insert,
            // update and delete carries the user from the connection as it was when the commands
            // were built.
            colname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colname, UserGUID);
            UserGUID = Connection.UserGUID;
            colname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colname, UserGUID);
            UserGUID = Connection.UserGUID;
            colname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colname, UserGUID);
            // Keeps this object reachable until the commands are fully built, since it may be
            // driven through COM.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Resolves each column's index and records which indexes are updatable or extended; it
        /// must run before any typed property or col* accessor is used.
        /// </summary>
        public override void GetOrdinals()
		{ 
			// Use strongly typed properties if you need to access them often, as this is slow.
            mcolPartValveStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartValveStringAttributeValueGUID");
			// A base column that the select did not return is a hard error, raised with the class
			// name to show which dataset failed.
			if (mcolPartValveStringAttributeValueGUID == -1) 
				throw new Exception("Column PartValveStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
            // The Contains checks keep repeated calls from adding the same ordinal twice to the
            // updatable list.
            if (mUpdatableColumnOrdinals.Contains(mcolPartValveStringAttributeValueGUID) == false)
            {
                mUpdatableColumnOrdinals.Add(mcolPartValveStringAttributeValueGUID);
            }
            // The key ordinal is the same index as the GUID column, so base-class lookups by key
            // use PartValveStringAttributeValueGUID.
            mcolPrimaryKey = mcolPartValveStringAttributeValueGUID;

            mcolValveTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeStringAttributePartJoinGUID");
			if (mcolValveTypeStringAttributePartJoinGUID == -1) 
				throw new Exception("Column ValveTypeStringAttributePartJoinGUID not being returned to dataset " + this.GetType().Name);
            if (mUpdatableColumnOrdinals.Contains(mcolValveTypeStringAttributePartJoinGUID) == false)
                mUpdatableColumnOrdinals.Add(mcolValveTypeStringAttributePartJoinGUID);

            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
			if (mcolPipePartGUID == -1) 
				throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
            if (mUpdatableColumnOrdinals.Contains(mcolPipePartGUID) == false)
                mUpdatableColumnOrdinals.Add(mcolPipePartGUID);

            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1) 
				throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
            if (mUpdatableColumnOrdinals.Contains(mcolAttributeValue) == false)
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);

            mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if (mcolIsDeferred == -1) 
				throw new Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);
            if (mUpdatableColumnOrdinals.Contains(mcolIsDeferred) == false)
                mUpdatableColumnOrdinals.Add(mcolIsDeferred);

            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            // StringAttributeName is an extended column: its absence only throws when DataLevel is
            // Extended or higher, so a lower-level fill can omit it.
            if (this.DataLevel >= DataLevelEnum.Extended)
                if (mcolStringAttributeName == -1)
                    throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
            // The extended ordinal is kept in a separate list from the updatable ones.
            if (mExtendedColumnOrdinals.Contains(mcolStringAttributeName) == false)
            {
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }
    
	    	// Setting this flag is what unlocks the col* accessors.
	    	mGotOrdinals = true;
		}

        /// <summary>
        /// Returns the base read-only view cast back to this class and exposed through the valve
        /// interface.
        /// </summary>
        public virtual IPIPE_PartValveStringAttributeValues GetReadOnlyView()
        {
            IPIPE_PartValveStringAttributeValues iif = (PIPE_PartValveStringAttributeValues)base._GetReadOnlyView();
            return (iif);
        }

        /// <summary>
        /// Passes the NewPK choice straight to the base copy.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        /// <summary>
        /// This overload and the next always ask the base copy for a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Accepts another instance of this class in place of an SCDataSet and always requests a
        /// new key.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_PartValveStringAttributeValues ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Lets COM callers pass both the source instance and the NewPK flag, since it has its own
        /// name rather than an overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_PartValveStringAttributeValues ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Merges the other instance's underlying DataSet using the given refresh method.
        /// </summary>
        public virtual void MergeDataset(PIPE_PartValveStringAttributeValues ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Caps the data level at Extended and registers one trigger for saved rows.
        /// </summary>
        public PIPE_PartValveStringAttributeValues() : base()
        {
            // Extended is the highest level this class allows, which matches the one extended
            // column.
            mMaximumDataLevel = DataLevelEnum.Extended;

            // Deferral table parts.
            mDatalayerTriggers = new DataLayerTrigger[]
            {
                new DataLayerTrigger("dbo.PIPE_spPartTrgUpd", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart)
            };
        }

        // User friendly name for this dataset class.
        public override string UserFriendlyClassName { get { return "Pipe Valve User Defined Attributes"; } } 
        // Strongly typed properties for accessing columns.
        // Each column from the database will have a strongly typed property and a Column Ordinal.
        // Allow property for primary key.
        public virtual Guid PartValveStringAttributeValueGUID 
        { 
            // Each typed property reads or writes through its stored ordinal, so it depends on
            // GetOrdinals having run first.
            get
            {
                return (Guid)GetColumnValue(mcolPartValveStringAttributeValueGUID); 
            }
            set { SetColumnValue(mcolPartValveStringAttributeValueGUID, value); }
        }
        // PK and disable updates. For fast access to columns in dataset.
        // use this when doing lots of updates, for example in a loop.
        public virtual int colPartValveStringAttributeValueGUID
        {
           // Fails with a message if ordinals are not resolved yet; once they are, it returns the
           // index so loops can use it with the row accessors.
           get { if (!mGotOrdinals)
                    throw new Exception("Column PartValveStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
                GC.KeepAlive(this);
                return mcolPartValveStringAttributeValueGUID; }
        }
        
        
        /// <summary>
        /// Marks this column as a foreign key to PIPE_ValveTypeStringAttributePartJoins, with
        /// import behaviour set to Required.
        /// </summary>
        [ForeignKey(typeof(PIPE_ValveTypeStringAttributePartJoins), ForeignKeyAttribute.ImportBehavior.Required)] 
        public virtual Guid ValveTypeStringAttributePartJoinGUID 
        { 
            get
            {
                return (Guid)GetColumnValue(mcolValveTypeStringAttributePartJoinGUID); 
            }
            set { SetColumnValue(mcolValveTypeStringAttributePartJoinGUID, value); }
        }
        // PK and disable updates. For fast access to columns in dataset.
        // use this when doing lots of updates, for example in a loop.
        public virtual int colValveTypeStringAttributePartJoinGUID
        {
           get { if (!mGotOrdinals)
                    throw new Exception("Column ValveTypeStringAttributePartJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
                GC.KeepAlive(this);
                return mcolValveTypeStringAttributePartJoinGUID; }
        }
        
        
        /// <summary>
        /// Marks PipePartGUID as a foreign key to PIPE_PartValves, with no import behaviour given.
        /// </summary>
        [ForeignKey(typeof(PIPE_PartValves))] 
        public virtual Guid PipePartGUID 
        { 
            get
            {
                return (Guid)GetColumnValue(mcolPipePartGUID); 
            }
            set { SetColumnValue(mcolPipePartGUID, value); }
        }
        // PK and disable updates. For fast access to columns in dataset.
        // use this when doing lots of updates, for example in a loop.
        public virtual int colPipePartGUID
        {
           get { if (!mGotOrdinals)
                    throw new Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
                GC.KeepAlive(this);
                return mcolPipePartGUID; }
        }
        
        /// <summary>
        /// Casts the stored value to string, so the result follows whatever GetColumnValue returns
        /// for the column.
        /// </summary>
        public virtual string AttributeValue 
        { 
            get
            {
                return (string)GetColumnValue(mcolAttributeValue); 
            }
            set { SetColumnValue(mcolAttributeValue, value); }
        }
        // PK and disable updates. For fast access to columns in dataset.
        // use this when doing lots of updates, for example in a loop.
        public virtual int colAttributeValue
        {
           get { if (!mGotOrdinals)
                    throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
                GC.KeepAlive(this);
                return mcolAttributeValue; }
        }
        
        /// <summary>
        /// Casts straight to bool, so the column value must be a boolean for the getter to succeed.
        /// </summary>
        public virtual bool IsDeferred 
        { 
            get
            {
                return (bool)GetColumnValue(mcolIsDeferred); 
            }
            set { SetColumnValue(mcolIsDeferred, value); }
        }
        // PK and disable updates. For fast access to columns in dataset.
        // use this when doing lots of updates, for example in a loop.
        public virtual int colIsDeferred
        {
           get { if (!mGotOrdinals)
                    throw new Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
                GC.KeepAlive(this);
                return mcolIsDeferred; }
        }
        
        // (Extended Columns)StringAttributeName
        public virtual string eStringAttributeName 
        { 
            // Backed by the extended column, so it needs an Extended-level fill for the column to
            // be present.
            get
            {
                return (string)GetColumnValue(mcolStringAttributeName); 
            }
            set { SetColumnValue(mcolStringAttributeName, value); }
        }
        // PK and disable updates. For fast access to columns in dataset.
        // use this when doing lots of updates, for example in a loop.
        public virtual int coleStringAttributeName
        {
           get { if (!mGotOrdinals)
                    throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); 
                GC.KeepAlive(this);
                return mcolStringAttributeName; }
        }
        // Fill by any Unique key
        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            // Passes the whole array on as a sequence; the size argument is not read.
            return FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Loads rows by drawing keys. Duplicates are removed first, so keys A, A, B become A, B
        /// before they reach the procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        { 
            // The select procedure is set before the key parameter is added, since that parameter
            // goes onto the current SelectCommand.
            base._SetSelectCommand("PIPE_spPartValveStringAttributeValueGetAllFromSystemModelDrawings");
            if (pks != null)
                pks = pks.Distinct();

            string arr = null;
            DataTable pkTable = null;

            // mRetrieveDataUsingTVP picks how keys travel: as a DataTable structured parameter, or
            // as a text list from arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                // Skips the database call and returns 0 when there are no keys and an earlier fill
                // already reached at least the current data level; QueueNextFill is cleared in
                // that case too.
                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                arr = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && arr.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr);
            }

            GC.KeepAlive(this);

            // The row count returned here comes from the base Fill.
            return Fill();
        }

        /// <summary>
        /// Wraps a single key in a list so it goes through the same distinct and empty-key path as
        /// the multi-key fill.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> guids = new List<Guid>();
            guids.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromSystemModelDrawings(guids);
        }
        // Fill by any Unique key
        public virtual int FillFromPipeParts(Guid[] pks, int size)
        {
            return FillFromPipeParts((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Same flow as FillFromSystemModelDrawings, but it runs the procedure that selects by pipe
        /// part keys.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
        { 
            base._SetSelectCommand("PIPE_spPartValveStringAttributeValueGetAllFromPipeParts");
            if (pks != null)
                pks = pks.Distinct();

            string arr = null;
            DataTable pkTable = null;

            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                arr = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && arr.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arr);
            }

            GC.KeepAlive(this);

            return Fill();
        }

        /// <summary>
        /// Single-part fill built on FillFromPipeParts; FillFromObject calls it.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID)
        {
            List<Guid> guids = new List<Guid>();
            guids.Add(PipePartGUID);
            GC.KeepAlive(this);
            return FillFromPipeParts(guids);
        }

        /// <summary>
        /// The generic object key of the interface is this class's PipePartGUID, so setting it
        /// changes the pipe part column.
        /// </summary>
        public virtual Guid ObjectGUID // from IPartStringAttributeValues
        {
            get
            {
                return PipePartGUID;
            }
            set { PipePartGUID = value; }
        }

        /// <summary>
        /// Returns colPipePartGUID, so it throws the same way before ordinals are resolved.
        /// </summary>
        public virtual int colObjectGUID // from IPartStringAttributeValues
        {
            get { return colPipePartGUID; }
        }

        /// <summary>
        /// The interface's attribute join key maps onto the valve-type join column.
        /// </summary>
        public virtual Guid StringAttributeJoinGUID // from IPartStringAttributeValues
        {
            get
            {
                return ValveTypeStringAttributePartJoinGUID;
            }
            set { ValveTypeStringAttributePartJoinGUID = value; }
        }

        public virtual int colStringAttributeJoinGUID // from IPartStringAttributeValues
        {
            get { return colValveTypeStringAttributePartJoinGUID; }
        }

        /// <summary>
        /// The interface fill-by-object calls are routed to the pipe part fills.
        /// </summary>
        public virtual int FillFromObject(Guid PipePartGUID) // from IPartProperties
        {
            return FillFromPipePart(PipePartGUID);
        }

        /// <summary>
        /// The size argument is passed on but is not read further down.
        /// </summary>
        public virtual int FillFromObjects(Guid[] PipePartGUIDs, int size) // from IPartProperties
        {
            return FillFromPipeParts(PipePartGUIDs, size);
        }

        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> PipePartGUIDs) // from IPartProperties
        {
            return FillFromPipeParts(PipePartGUIDs);
        }


        /// <summary>
        /// Tells the generic part code which column holds the part key; it is the same as
        /// colObjectGUID.
        /// </summary>
        public virtual int GetPartColumnOrdinal()
        {
            return this.colPipePartGUID;
        }
    }
}
