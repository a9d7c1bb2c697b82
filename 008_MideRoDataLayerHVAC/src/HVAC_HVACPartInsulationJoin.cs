using System.Data;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
	#region Interface

	/// <summary>
	/// Typed access to the part insulation join columns. Each value property has a col property
	/// that returns the column ordinal.
	/// </summary>
	[ComVisible(false)]
	public interface IHVAC_HVACPartInsulationJoins : IObjectInsulationJoins, IBelviNor
	{

		System.Guid HVACPartInsulationJoinGUID {get;set;}
		int colHVACPartInsulationJoinGUID {get;}
		[ForeignKey(typeof(HVAC_PartStraights))]
		[ForeignKey(typeof(HVAC_PartTerminals))]
		[ForeignKey(typeof(HVAC_PartElbows))]
		[ForeignKey(typeof(HVAC_PartTransitions))]
		[ForeignKey(typeof(HVAC_PartBranches))]
		System.Guid HVACPartGUID {get;set;}
		int colHVACPartGUID {get;}
		[ForeignKey(typeof(GEN_Insulation))]
		System.Guid InsulationGUID {get;set;}
		int colInsulationGUID {get;}
		int InsulationOrder {get;set;}
		int colInsulationOrder {get;}
		string eInsulationName {get;set;}
		int coleInsulationName {get;}

		void CopyRowFromDS(SCDataSet ds);
		void CopyRowFromDSCOM(HVAC_HVACPartInsulationJoins ds, bool NewPK);
		void MergeDataset(HVAC_HVACPartInsulationJoins ds, RefreshMethod method);

	}

	#endregion
	#region Dataset

	/// <summary>
	/// Dataset of links between HVAC parts and their insulation layers, exposed to COM. A part may
	/// hold several layers, ordered by InsulationOrder.
	/// </summary>
	[ComVisible(true),
	Guid("40A9203E-6ACC-4783-B295-39F715724242"),
	ClassInterface(ClassInterfaceType.None),
	WorkShareType(WorkShareTypeAttribute.WorkShareType.ReadOnly)]
	public class HVAC_HVACPartInsulationJoins : BelviNor, IHVAC_HVACPartInsulationJoins, IPartPropertyJoin
	{

            private int mcolHVACPartInsulationJoinGUID,
                    mcolHVACPartGUID,
                    mcolInsulationGUID,
                    mcolInsulationOrder,
                    mcolInsulationName
                    ;

        #region "GetDataAdapter"
 
        /// <summary>
        /// Builds the adapter: stored procedure names, parameters for insert, update and delete,
        /// and the user and row version parameters that every save carries.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter par = null;

            // setup the data adapter
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Setup the select text
            mBaseSelectOneCommandText = string.Empty;
            // Rows are only ever read through the array procedure or the select procedures set by
            // the Fill methods. The single-row and whole-table texts stay empty.
            mBaseSelectArrayCommandText = "HVAC_spHVACPartInsulationJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // end select text

            // Setup the Insert Command
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spHVACPartInsulationJoinAdd", "dbo.", mInsertCommandTimeout);
            // Setup the Update Command
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spHVACPartInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout);
            // Setup the Delete Command
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spHVACPartInsulationJoinDel", "dbo.", mDeleteCommandTimeout);
            
            // This name must match the column whose ordinal becomes mcolPrimaryKey in GetOrdinals.
            mPKColumnName = "HVACPartInsulationJoinGUID";

            // Now the parameters.
            par = null;
            // Insert and update send the key, part, insulation and order columns. Delete sends
            // only the key plus the user GUID and row version added below.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartInsulationJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "InsulationGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InsulationOrder");


            // column mcolHVACPartInsulationJoinGUID
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartInsulationJoinGUID");
    
            // column mcolHVACPartGUID
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
    
            // column mcolInsulationGUID
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "InsulationGUID");
    
            // column mcolInsulationOrder
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InsulationOrder");
    

            // column mcolHVACPartInsulationJoinGUID
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACPartInsulationJoinGUID");

            // The user GUID is copied into the parameter value when the adapter is built. Later
            // changes to the connection's user are not seen until this method runs again.
            System.Guid UserGUID_value = base.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGUID_value);
	        // On insert the row version comes back only as output, so the new row holds the
	        // database's version after the save.
	        par = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
	        par.Direction = ParameterDirection.Output;            

            System.Guid UserGUID_value2 = base.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGUID_value2);
	        // On update the row version goes in to be matched and comes back with the new value,
	        // so the next update of the same row sends the current version.
	        par = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
	        par.Direction = ParameterDirection.InputOutput;

            System.Guid UserGUID_value3 = base.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGUID_value3);
            // On delete the row version is sent as input only, since no row is left to take a new
            // value.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);
        }
 
        #endregion

        #region "GetOrdinals"
 
        /// <summary>
        /// Resolves column positions from the filled table. It must run after a fill and before any
        /// column property or typed value is read.
        /// </summary>
        public override void GetOrdinals()
        {
            string stemp;

            // get the column oridinals
            mcolHVACPartInsulationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartInsulationJoinGUID");

	        // Each required column must be present after a fill or an exception names the column
	        // and this class. Each found ordinal is added once to the updatable list, so repeated
	        // fills add no duplicates.
	        if (mcolHVACPartInsulationJoinGUID == -1)
	        {
                stemp = this.GetType().Name;
		        throw new Exception("Column HVACPartInsulationJoinGUID not being returned to dataset " + stemp);
	        }
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartInsulationJoinGUID))
                    mUpdatableColumnOrdinals.Add(mcolHVACPartInsulationJoinGUID);

	        // The join GUID column serves as the primary key ordinal for the base class.
	        mcolPrimaryKey = mcolHVACPartInsulationJoinGUID; // mcolPrimaryKey is a public property

            mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");

	        if (mcolHVACPartGUID == -1)
	        {
                stemp = this.GetType().Name;
		        throw new Exception("Column HVACPartGUID not being returned to dataset " + stemp);
	        }
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
                    mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);

            mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");

	        if (mcolInsulationGUID == -1)
	        {
                stemp = this.GetType().Name;
		        throw new Exception("Column InsulationGUID not being returned to dataset " + stemp);
	        }
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolInsulationGUID))
                    mUpdatableColumnOrdinals.Add(mcolInsulationGUID);

            mcolInsulationOrder = mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");

	        if (mcolInsulationOrder == -1)
	        {
                stemp = this.GetType().Name;
		        throw new Exception("Column InsulationOrder not being returned to dataset " + stemp);
	        }
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolInsulationOrder))
                    mUpdatableColumnOrdinals.Add(mcolInsulationOrder);

            // get columns for extended
            mcolInsulationName = mDataSet.Tables[0].Columns.IndexOf("InsulationName");
	        // Below the Extended data level a missing InsulationName column is tolerated and its
	        // ordinal stays -1, so eInsulationName is only readable when the fill ran at Extended
	        // level or higher.
	        if (this.DataLevel >= DataLevelEnum.Extended && mcolInsulationName == -1)
	        {
                stemp = this.GetType().Name;
		        throw new Exception("Column InsulationName not being returned to dataset " + stemp);
	        }
            else
                if (!mExtendedColumnOrdinals.Contains(mcolInsulationName))
                    mExtendedColumnOrdinals.Add(mcolInsulationName);

            // Column properties throw until this flag is set, so nothing that reads them may run
            // earlier in this method.
            mGotOrdinals = true;
	        // This reads the colInsulationOrder property, which throws until mGotOrdinals is set,
	        // so it must stay after the line above.
	        mUniqueOrderColumn = colInsulationOrder;
        }
 
        #endregion

        #region "GetReadOnlyView"

        /// <remarks/>
        public virtual IHVAC_HVACPartInsulationJoins GetReadOnlyView()
        {
            // The base view is cast back to this class, so it exposes the same typed members.
            return (HVAC_HVACPartInsulationJoins) _GetReadOnlyView();
        }
       
        #endregion

        #region "CopyRowFromDS"

        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
	    {
            // NewPK decides whether the copied row gets a fresh key or keeps the source key.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
	    {
            // With no flag given, the copied row receives a new primary key.
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_HVACPartInsulationJoins ds)
	    {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_HVACPartInsulationJoins ds, bool NewPK)
	    {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        #endregion

        #region "MergeObject"

        public virtual void MergeDataset(HVAC_HVACPartInsulationJoins ds, RefreshMethod method)
        {
            // Merges the other dataset's rows into this one by the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #endregion


        #region "Constructors"
        public HVAC_HVACPartInsulationJoins()
        {
            // Fills may ask for Extended level at most, and only that level adds the
            // InsulationName column.
            mMaximumDataLevel = DataLevelEnum.Extended;

            // setup the datalayer trigger as appropriate
            mDatalayerTriggers = new DataLayerTrigger[1];
            // Every added, modified or deleted row runs the part trigger procedure keyed on that
            // row's HVACPartGUID, so a change to any insulation link marks its part for revision.
            mDatalayerTriggers[0] = new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Modified|DataRowState.Deleted|DataRowState.Added, "HVACPartGUID", GEN_RevisionSubType.PartInsulation);

	mUpdatePass = UpdatePassEnum.DualPass;
        }
        #endregion

	#region "userfriendlyname"

	public override string UserFriendlyClassName
	{
		get
		{
			string UserFriendlyClassName = "HVAC Part Insulations";
			return UserFriendlyClassName;
		}
	}
	#endregion

        #region Properties
        #region HVACPartInsulationJoinGUID
    
        /// <summary>
        /// return or set the value of HVACPartInsulationJoinGUID.
        /// </summary>
        public virtual System.Guid HVACPartInsulationJoinGUID
        {
            get
            {
                System.Guid temp = (System.Guid)GetColumnValue(mcolHVACPartInsulationJoinGUID);
                return temp;
            }
            set
            {
                SetColumnValue(mcolHVACPartInsulationJoinGUID, value);
            }
        }

        public virtual int colHVACPartInsulationJoinGUID
        {
            get
            {
                // Ordinals are unknown before the first fill, so reading one earlier throws rather
                // than returning a stale or -1 position.
                const string ERR_MSG = ". Must call Fill() first!";
                int ikol;
                string stemp;
                if (!mGotOrdinals)
                {
                    stemp = this.GetType().Name;
                    throw new Exception("Column HVACPartInsulationJoinGUID not in dataset " + stemp + ERR_MSG);
                }
                GC.KeepAlive(this);
                ikol = mcolHVACPartInsulationJoinGUID;
                return ikol;
            }
        }

        #endregion
        #region HVACPartGUID
    
        /// <summary>
        /// return or set the value of HVACPartGUID.
        /// </summary>
        [ForeignKey(typeof(HVAC_PartStraights))]
        [ForeignKey(typeof(HVAC_PartTerminals))]
        [ForeignKey(typeof(HVAC_PartElbows))]
        [ForeignKey(typeof(HVAC_PartTransitions))]
        [ForeignKey(typeof(HVAC_PartBranches))]
        public virtual System.Guid HVACPartGUID
        {
            get
            {
                System.Guid temp = (System.Guid)GetColumnValue(mcolHVACPartGUID);
                return temp;
            }
            set
            {
                SetColumnValue(mcolHVACPartGUID, value);
            }
        }

        public virtual int colHVACPartGUID
        {
            get
            {
                const string ERR_MSG = ". Must call Fill() first!";
                int ikol;
                string stemp;
                if (!mGotOrdinals)
                {
                    stemp = this.GetType().Name;
                    throw new Exception("Column HVACPartGUID not in dataset " + stemp + ERR_MSG);
                }
                GC.KeepAlive(this);
                ikol = mcolHVACPartGUID;
                return ikol;
            }
        }

        #endregion
        #region ObjectGUID (ObjectGUIDProperty)
    
        /// <summary>
        /// return or set the value of ObjectGUID.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            // ObjectGUID is the generic object key and is the same column as HVACPartGUID, so
            // setting either changes the other.
            get
            {
                return this.HVACPartGUID;
            }
            set
            {
                this.HVACPartGUID = value;
            }
        }

        public virtual int colObjectGUID
        {
            get
            {
                // Used through the generic object interfaces, it returns the HVACPartGUID ordinal
                // and throws the same way before a fill.
                return this.colHVACPartGUID;
            }
        }

        #endregion
        #region InsulationGUID

        /// <summary>
        /// return or set the value of InsulationGUID.
        /// </summary>
        [ForeignKey(typeof(GEN_Insulation))]
        public virtual System.Guid InsulationGUID
        {
            get
            {
                System.Guid temp = (System.Guid)GetColumnValue(mcolInsulationGUID);
                return temp;
            }
            set
            {
                SetColumnValue(mcolInsulationGUID, value);
            }
        }

        public virtual int colInsulationGUID
        {
            get
            {
                const string ERR_MSG = ". Must call Fill() first!";
                int ikol;
                string stemp;
                if (!mGotOrdinals)
                {
                    stemp = this.GetType().Name;
                    throw new Exception("Column InsulationGUID not in dataset " + stemp + ERR_MSG);
                }
                GC.KeepAlive(this);
                ikol = mcolInsulationGUID;
                return ikol;
            }
        }

        #endregion
        #region InsulationOrder

        /// <summary>
        /// return or set the value of InsulationOrder.
        /// </summary>
        public virtual int InsulationOrder
        {
            get
            {
                // The value is cast directly to int, so a DBNull in this column would throw here.
                int temp = (int)GetColumnValue(mcolInsulationOrder);
                return temp;
            }
            set
            {
                SetColumnValue(mcolInsulationOrder, value);
            }
        }

        public virtual int colInsulationOrder
        {
            get
            {
                const string ERR_MSG = ". Must call Fill() first!";
                int ikol;
                string stemp;
                if (!mGotOrdinals)
                {
                    stemp = this.GetType().Name;
                    throw new Exception("Column InsulationOrder not in dataset " + stemp + ERR_MSG);
                }
                GC.KeepAlive(this);
                ikol = mcolInsulationOrder;
                return ikol;
            }
        }

        #endregion
        #region eInsulationName

        /// <summary>
        /// return or set the value of InsulationName.
        /// </summary>
        public virtual string eInsulationName
        {
            get
            {
                // At data levels below Extended the ordinal may be -1 and no InsulationName value
                // is loaded.
                string temp = (string)GetColumnValue(mcolInsulationName);
                return temp;
            }
            set
            {
                SetColumnValue(mcolInsulationName, value);
            }
        }

        public virtual int coleInsulationName
        {
            get
            {
                const string ERR_MSG = ". Must call Fill() first!";
                int ikol;
                string stemp;
                if (!mGotOrdinals)
                {
                    stemp = this.GetType().Name;
                    throw new Exception("Column eInsulationName not in dataset " + stemp + ERR_MSG);
                }
                GC.KeepAlive(this);
                ikol = mcolInsulationName;
                return ikol;
            }
        }

        #endregion
        #endregion

        #region XML Fill Methods
        #region XML Fill Methods (FromPks)

	/// <param name="pks">An array of Guids (Primary Keys) to pass to the stored procedures.</param>
	/// <param name="size">The count of elements in the Primary Key array.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	public virtual int FillFromParts(System.Guid[] pks, int size)
	{
		// The size argument is ignored; the whole array is used.
		int ret;
		ret = FillFromParts(pks);
		return ret;
	}

	/// <param name="pks">An IEnumerable(Of Guid) of Primary Keys to pass to the stored procedures.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	[
		LoadStrategyFill(typeof(HVAC_PartStraights)),
		LoadStrategyFill(typeof(HVAC_PartTerminals)),
		LoadStrategyFill(typeof(HVAC_PartElbows)),
		LoadStrategyFill(typeof(HVAC_PartTransitions)),
		LoadStrategyFill(typeof(HVAC_PartBranches))
	]
	public virtual int FillFromParts(IEnumerable<System.Guid>  pks)
	{
		int ret;
		string pksStr;
		DataTable dt = default(DataTable);
		pksStr = null;
		// The select command is replaced on every call, so the "PKs" parameter added below belongs
		// to this procedure only.
		this._SetSelectCommand("HVAC_spHVACPartInsulationJoinGetAllFromHVACParts");

		// Duplicate keys are dropped before they become parameter rows or CSV text; for example
		// {A, A, B} is sent as two keys. A null sequence is passed on unchanged to the conversion
		// helpers.
		if (pks != null)
			pks = pks.Distinct();
		// The flag picks how the keys reach the stored procedure: as a structured table-valued
		// parameter or as one comma-separated text parameter, both named "PKs".
		if (mRetrieveDataUsingTVP)
		{
			dt = Utilities.arr_to_distinct_tvp(pks);
			// Empty key set short-cut: if an earlier fill already reached the current data level
			// and no keys are left after de-duplication, no query runs, the next queued fill is
			// cancelled and 0 is returned. Below that level the empty set still goes to the
			// database.
			if (mMaxPrevFill >= (int) base.DataLevel && dt.Rows.Count == 0)
			{
				this.QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
		}
		else
		{
			pksStr = Utilities.arr_to_csv(pks);
			// Same short-cut as in the table-valued branch, tested on the CSV text: with no keys
			// the string is empty, so no query is sent once an earlier fill covered this data
			// level.
			if (mMaxPrevFill >= (int) base.DataLevel && pksStr.Length == 0)
			{
				this.QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
		}
		GC.KeepAlive(this);
		ret = Fill();

		return ret;
	}

	/// <param name="HVACPartGUID">HVACPartGUID primary key.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying FillFromPk.</exception>
	public virtual int FillFromPart(System.Guid HVACPartGUID)
	{
		// A single part is wrapped in a one-item list so it takes the same path as a set,
		// including the empty-key checks.
		List<System.Guid>  pks = default(List<System.Guid> );
		pks = new List<System.Guid> ();
		pks.Add(HVACPartGUID);
		GC.KeepAlive(this);
		int ret;
		ret = FillFromParts(pks);
		return ret;
	}

	/// <param name="HVACPartGUID">HVACPartGUID object GUID.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed object GUID.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying FillFromPk.</exception>
	public virtual int FillFromObject(System.Guid HVACPartGUID)
	{
		int ret;
		// Here the object GUID is the part GUID, so this is the single-part fill.
		ret = FillFromPart(HVACPartGUID);
		return ret;
	}

	/// <param name="HVACPartGUIDs">An array of Guids (Primary Keys) to pass to the stored procedures.</param>
	/// <param name="size">The count of elements in the Primary Key array.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed object GUIDs.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying FillFromObjects.</exception>
	public virtual int FillFromObjects(System.Guid[] HVACPartGUIDs, int size)
	{
		int ret;
		// Object GUIDs are part GUIDs, so both forms load by part.
		ret = FillFromParts(HVACPartGUIDs, size);
		return ret;
	}

	/// <param name="HVACPartGUIDs">An IEnumerable(Of Guid) Object GUIDs to pass to the stored procedures.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed object GUIDs.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual int FillFromObjects(IEnumerable<System.Guid>  HVACPartGUIDs)
	{
		int ret;
		ret = FillFromParts(HVACPartGUIDs);
		return ret;
	}

	#endregion

	#region XML Fill Methods (FromPks)

	/// <param name="pks">An array of Guids (Primary Keys) to pass to the stored procedures.</param>
	/// <param name="size">The count of elements in the Primary Key array.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
	{
		// The size argument is ignored; the whole array is used.
		int ret;
		ret = FillFromSystemModelDrawings(pks);
		return ret;
	}

	/// <param name="pks">An IEnumerable(Of Guid) of Primary Keys to pass to the stored procedures.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid>  pks)
	{
		int ret;
		string pksStr;
		DataTable dt = default(DataTable);
		pksStr = null;
		this._SetSelectCommand("HVAC_spHVACPartInsulationJoinGetAllFromSystemModelDrawings");

		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			dt = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int) base.DataLevel && dt.Rows.Count == 0)
			{
				this.QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
		}
		else
		{
			pksStr = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int) base.DataLevel && pksStr.Length == 0)
			{
				this.QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
		}
		GC.KeepAlive(this);
		ret = Fill();

		return ret;
	}

	/// <param name="SystemModelDrawingGUID">SystemModelDrawingGUID primary key.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying FillFromPk.</exception>
	public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
	{
		List<System.Guid>  pks = default(List<System.Guid> );
		pks = new List<System.Guid> ();
		pks.Add(SystemModelDrawingGUID);
		GC.KeepAlive(this);
		int ret;
		ret = FillFromSystemModelDrawings(pks);
		return ret;
	}
	#endregion

	#region XML Fill Methods (FromPks)

	/// <param name="pks">An array of Guids (Primary Keys) to pass to the stored procedures.</param>
	/// <param name="size">The count of elements in the Primary Key array.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	public virtual int FillFromSpools(System.Guid[] pks, int size)
	{
		// The size argument is ignored; the whole array is used.
		int ret;
		ret = FillFromSpools(pks);
		return ret;
	}

	/// <param name="pks">An IEnumerable(Of Guid) of Primary Keys to pass to the stored procedures.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying Open.</exception>
	public virtual int FillFromSpools(IEnumerable<System.Guid>  pks)
	{
		int ret;
		string pksStr;
		DataTable dt = default(DataTable);
		pksStr = null;
		this._SetSelectCommand("HVAC_spHVACPartInsulationJoinGetAllFromSpools");

		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			dt = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int) base.DataLevel && dt.Rows.Count == 0)
			{
				this.QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
		}
		else
		{
			pksStr = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int) base.DataLevel && pksStr.Length == 0)
			{
				this.QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
		}
		GC.KeepAlive(this);
		ret = Fill();

		return ret;
	}

	/// <param name="SpoolGUID">SpoolGUID primary key.</param>
	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records specified by the passed primary keys.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying FillFromPk.</exception>
	public virtual int FillFromSpool(System.Guid SpoolGUID)
	{
		List<System.Guid>  pks = default(List<System.Guid> );
		pks = new List<System.Guid> ();
		pks.Add(SpoolGUID);
		GC.KeepAlive(this);
		int ret;
		ret = FillFromSpools(pks);
		return ret;
	}

	#endregion
	#endregion

	#region XML Fill Methods (No Pks)

	/// <returns>Nunber of rows returned from the database.</returns>
	/// <remarks>Return only the records not associated with a project split.</remarks>
	/// <exception cref="System.Exception">Exception thrown by underlying FillFromPk.</exception>
	public virtual int FillFromNotProjectSplit()
	{
		int ret;
		// This select takes no key parameter and loads every link that is not tied to a project
		// split.
		this._SetSelectCommand("HVAC_spHVACPartInsulationJoinGetAllFromNotProjectSplit");
		ret = Fill();
		return ret;
	}

	#endregion

	#region "GetPartColumnOrdinal"

	/// <returns>This data type contains the column whose value holds the associated Part's PK.</returns>
	/// <remarks>This should only be used through the IObjectInsulationJoins interface.</remarks>
	public virtual int GetPartColumnOrdinal()
	{
		// Throws if called before a fill, since it reads the ordinal through the checked property.
		int colOrdinal = colHVACPartGUID;
		return colOrdinal;
	}
	#endregion
	}
	#endregion
}
