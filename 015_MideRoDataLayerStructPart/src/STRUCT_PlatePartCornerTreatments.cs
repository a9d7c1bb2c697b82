/*
 * Maps the STRUCT_PlatePartCornerTreatments table onto the BelviNor base class. GetDataAdapter
 * wires stored procedures and their parameters for insert, update and delete. GetOrdinals caches
 * each column's position once a dataset is loaded, and the typed properties read and write the
 * current row through those cached positions. Each Fill method names a select procedure, adds its
 * parameters to the adapter's select command, then calls the base Fill. The col* properties refuse
 * to answer until mGotOrdinals is set, so GetOrdinals must first succeed against a table holding
 * every expected column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>Wrapper class for an ADO.NET DataTable, corresponds to the table: STRUCT_PlatePartCornerTreatments</summary>
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.DefiningLeafData)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FD718A89-1785-4EAD-9081-2791EAC24242")]
	public class STRUCT_PlatePartCornerTreatments : BelviNor, ISTRUCT_PlatePartCornerTreatments
    {

        #region Column Data Members
        /// <summary>variable to store column ordinal number</summary>
        private int mcolPlatePartCornerTreatmentGUID;
        /// <summary>variable to store column ordinal number</summary>
        private int mcolFirstToolpathUserConstructionLineJoinGUID;

        /// <summary>variable to store column ordinal number</summary>
        private int mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID;

        /// <summary>variable to store column ordinal number</summary>
        private int mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID;

        /// <summary>variable to store column ordinal number</summary>
        private int mcolSecondToolpathUserConstructionLineJoinGUID;

        /// <summary>variable to store column ordinal number</summary>
        private int mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID;

        /// <summary>variable to store column ordinal number</summary>
        private int mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID;

        /// <summary>variable to store column ordinal number</summary>
        private int mcolFirstConstructionLineParam;
        /// <summary>variable to store column ordinal number</summary>
        private int mcolSecondConstructionLineParam;
        /// <summary>variable to store column ordinal number</summary>
        private int mcolPlatePartCornerTreatmentStandardGUID;
        /// <summary>variable to store column ordinal number</summary>
        private int mcolIsDeleted;
        #endregion

        #region Methods

        /// <summary>Initialize Data Adapter</summary>
        public override void GetDataAdapter()
        {
            IDataParameter sqlparam = null;
            // The adapter is built on the shared connection before anything else, because every
            // later line in this method writes commands and parameters into mDataAdapter.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named here. The single-row and select-all texts
            // stay empty, and mRetrieveDataAsArray is turned on to match.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = ("STRUCT_spPlatePartCornerTreatmentGetArray");
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            // Insert, update and delete each call a dbo stored procedure, and each uses its own
            // timeout field. No select command is built here, because every Fill method sets its
            // own through _SetSelectCommand.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartCornerTreatmentAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartCornerTreatmentUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartCornerTreatmentDel", "dbo.", mDeleteCommandTimeout);
            // This name must be the same column that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "PlatePartCornerTreatmentGUID";
            sqlparam = null;
            string ParameterName = null;
            // Insert and update both take the table's eleven columns in the same order as the
            // ordinal fields: the key, six join GUIDs, two floats, the standard GUID and
            // IsDeleted. A new column has to be added to both lists and to GetOrdinals.
            ParameterName = "PlatePartCornerTreatmentGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "FirstToolpathUserConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "SecondToolpathUserConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "FirstConstructionLineParam";
            // The two construction-line values go to the procedures as float parameters. They are
            // exposed below as double properties.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "SecondConstructionLineParam";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "PlatePartCornerTreatmentStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "IsDeleted";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName);
            // The update list repeats the insert list exactly, including the primary key, so the
            // procedure receives every column of the row.
            ParameterName = "PlatePartCornerTreatmentGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "FirstToolpathUserConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "SecondToolpathUserConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "FirstConstructionLineParam";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "SecondConstructionLineParam";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "PlatePartCornerTreatmentStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "IsDeleted";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName);
            // Delete takes only the primary key from the row, plus the user and row-version
            // parameters added further down.
            ParameterName = "PlatePartCornerTreatmentGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName);
            // The user GUID is read from the connection once, when the adapter is built, and
            // stored as a fixed value on each command. A later change to Connection.UserGUID is
            // not seen by these commands unless GetDataAdapter runs again.
            var userid = Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterName, userid);
            // On insert, RowVersion is output-only, so a value comes back from the procedure after
            // the row is written instead of being sent.
            ParameterName = "RowVersion";
            sqlparam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParameterName);
            sqlparam.Direction = ParameterDirection.Output;
            // The user GUID is re-read before each command gets its copy. All three commands carry
            // a UserGUID parameter.
            userid = Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterName, userid);
            userid = Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterName, userid);
            ParameterName = "RowVersion";
            // On update, RowVersion is input-output: the row's current value goes in and the
            // procedure's value comes back into the row.
            sqlparam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParameterName);
            sqlparam.Direction = ParameterDirection.InputOutput;
            // On delete, the row version is sent too, but its direction is not changed here.
            // Insert and update set it explicitly.
            ParameterName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParameterName);
            // GC.KeepAlive(this) keeps this object reachable up to this point, so it is not
            // collected while the method still works on its fields.
            GC.KeepAlive(this);
		}

		/// <summary>Optimization, to cache column ordinals so to not look up by string column name</summary>
        public override void GetOrdinals()
        {
            // Each column is looked up by name in the first table of mDataSet. IndexOf returns -1
            // for a name that is not there, and that -1 is turned into an exception.
            string ParameterName;
            ParameterName = "PlatePartCornerTreatmentGUID";
            mcolPlatePartCornerTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolPlatePartCornerTreatmentGUID == -1)
            {
                // ParameterName is reused to hold the class name for the message, giving for
                // example "Column PlatePartCornerTreatmentGUID not being returned to dataset
                // STRUCT_PlatePartCornerTreatments".
                ParameterName = GetType().Name;
                throw new Exception(("Column PlatePartCornerTreatmentGUID not being returned to dataset " + ParameterName));
            }
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs again on the same list, such as after another load.
            if ((!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentGUID);
            }
            // The key's ordinal is also kept in mcolPrimaryKey, the base-class field paired with
            // mPKColumnName from GetDataAdapter.
            mcolPrimaryKey = mcolPlatePartCornerTreatmentGUID;
            // Every remaining column follows the same three steps: look it up, throw on -1, and
            // register it as updatable. Every column here, key included, ends up in
            // mUpdatableColumnOrdinals.
            ParameterName = "FirstToolpathUserConstructionLineJoinGUID";
            mcolFirstToolpathUserConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolFirstToolpathUserConstructionLineJoinGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column FirstToolpathUserConstructionLineJoinGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolFirstToolpathUserConstructionLineJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolFirstToolpathUserConstructionLineJoinGUID);
            }
            ParameterName = "FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID";
            mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID);
            }
            ParameterName = "FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
            mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID);
            }
            ParameterName = "SecondToolpathUserConstructionLineJoinGUID";
            mcolSecondToolpathUserConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolSecondToolpathUserConstructionLineJoinGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column SecondToolpathUserConstructionLineJoinGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolSecondToolpathUserConstructionLineJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolSecondToolpathUserConstructionLineJoinGUID);
            }
            ParameterName = "SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID";
            mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID);
            }
            ParameterName = "SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID";
            mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID);
            }
            // The two double-valued construction-line columns are checked and registered in the
            // same way as the GUID columns.
            ParameterName = "FirstConstructionLineParam";
            mcolFirstConstructionLineParam = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolFirstConstructionLineParam == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column FirstConstructionLineParam not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolFirstConstructionLineParam)))
            {
                mUpdatableColumnOrdinals.Add(mcolFirstConstructionLineParam);
            }
            ParameterName = "SecondConstructionLineParam";
            mcolSecondConstructionLineParam = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolSecondConstructionLineParam == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column SecondConstructionLineParam not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolSecondConstructionLineParam)))
            {
                mUpdatableColumnOrdinals.Add(mcolSecondConstructionLineParam);
            }
            ParameterName = "PlatePartCornerTreatmentStandardGUID";
            mcolPlatePartCornerTreatmentStandardGUID = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolPlatePartCornerTreatmentStandardGUID == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column PlatePartCornerTreatmentStandardGUID not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentStandardGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentStandardGUID);
            }
            // IsDeleted is looked up last. A table without it fails here even though all ten
            // earlier columns were found.
            ParameterName = "IsDeleted";
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf(ParameterName);
            if (mcolIsDeleted == -1)
            {
                ParameterName = this.GetType().Name;
                throw new Exception(("Column IsDeleted not being returned to dataset " + ParameterName));
            }
            if ((!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)))
            {
                mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            }
            // The flag is set only after all eleven lookups pass. If one throws, the ordinals
            // found before it have already been overwritten, but mGotOrdinals keeps whatever value
            // it had.
            mGotOrdinals = true;
        }
        public virtual ISTRUCT_PlatePartCornerTreatments GetReadOnlyView()
        {
            // The base returns the read-only view, and it is cast to this class. If it is any
            // other type, the cast throws InvalidCastException.
            ISTRUCT_PlatePartCornerTreatments ret;
            ret = (STRUCT_PlatePartCornerTreatments)(_GetReadOnlyView());
            return ret;
        }

		/// <summary>
		/// The CopyRowFromDS overloads all cast their argument to ISCDataSet and hand it to the
		/// base copy. Only this one and CopyRowFromDSCOM let the caller choose NewPK.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "DataRows can never be null in practice")]
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
        {
            // NewPK is passed on unchanged. Its MarshalAs U1 attribute makes COM callers pass it
            // as a one-byte value.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "DataRows can never be null in practice")]
		public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // Same as the two-argument form with NewPK fixed at true.
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "DataRows can never be null in practice")]
		public virtual void CopyRowFromDS(STRUCT_PlatePartCornerTreatments ds)
		{
			 // Accepts a wrapper of this same class and copies with NewPK fixed at true.
			 base.CopyRowFromDS((ISCDataSet) ds, true);
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "DataRows can never be null in practice")]
		public virtual void CopyRowFromDSCOM(STRUCT_PlatePartCornerTreatments ds,[MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			 // Same as the overload above, but the caller decides NewPK. Like the other overloads,
			 // it needs its argument to be castable to ISCDataSet.
			 base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "DataRows can never be null in practice")]
		public virtual void MergeDataset( STRUCT_PlatePartCornerTreatments ds, RefreshMethod method)
		{
			 // The DataSet behind ds is merged by the base using the given RefreshMethod. A null
			 // ds throws NullReferenceException at ds.DataSet, before the base is called.
			 base.MergeDataset((DataSet) ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #endregion // Methods


        #region Constructor/Destructor
        /// <summary>
        /// Constructor
        /// </summary>
        public STRUCT_PlatePartCornerTreatments() : base()
        {
            // The array holds four triggers. Each one names a stored procedure, the row states
            // that select it, the column whose value it takes, and the CornerTreatment revision
            // subtype.
            mDatalayerTriggers = new DataLayerTrigger[4];
            // Trigger 0 covers added and modified rows and takes the row's own primary key.
            mDatalayerTriggers[0] = new DataLayerTrigger("dbo.STRUCT_spPlatePartCornerTreatmentTrgInsUpd", DataRowState.Added | DataRowState.Modified, "PlatePartCornerTreatmentGUID", GEN_RevisionSubType.CornerTreatment);
            // Triggers 1 to 3 cover deleted rows only. Each takes one of the First join GUID
            // columns: the user join, the planar-group plane join and the planar-group hull-trace
            // join.
            mDatalayerTriggers[1] = new DataLayerTrigger("dbo.STRUCT_spToolpathUserConstructionLineJoinTrgUpd", DataRowState.Deleted, "FirstToolpathUserConstructionLineJoinGUID", GEN_RevisionSubType.CornerTreatment);
            mDatalayerTriggers[2] = new DataLayerTrigger("dbo.STRUCT_spToolpathPlanarGroupPlaneConstructionLineJoinTrgUpd", DataRowState.Deleted, "FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID", GEN_RevisionSubType.CornerTreatment);
            mDatalayerTriggers[3] = new DataLayerTrigger("dbo.STRUCT_spToolpathPlanarGroupHullTraceConstructionLineJoinTrgUpd", DataRowState.Deleted, "FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID", GEN_RevisionSubType.CornerTreatment);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Human-readable name
		/// </summary>
		public override string UserFriendlyClassName { get { return "Plate Part Corner Treatments"; } }

        /// <summary>
        /// Get/Sets value of column PlatePartCornerTreatmentGUID
        /// </summary>
        public virtual System.Guid PlatePartCornerTreatmentGUID
        {
            // The value getters unbox what GetColumnValue returns at the cached ordinal. If that
            // value is not a boxed Guid, for example DBNull.Value, the cast throws
            // InvalidCastException.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolPlatePartCornerTreatmentGUID);
                return ret;
            }
            // The setter writes through SetColumnValue at the same ordinal. Both accessors rely on
            // GetOrdinals having run, because before that the ordinal field still holds its
            // default of 0.
            set { SetColumnValue(mcolPlatePartCornerTreatmentGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column PlatePartCornerTreatmentGUID
        /// </summary>
        public virtual int colPlatePartCornerTreatmentGUID
        {
            // The ordinal getters throw until mGotOrdinals is true, with a message telling the
            // caller to call Fill() first. After that they return the position cached by
            // GetOrdinals.
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column PlatePartCornerTreatmentGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                // Returns the cached position as it is. It is not re-checked against the current
                // table.
                ret = mcolPlatePartCornerTreatmentGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column FirstToolpathUserConstructionLineJoinGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_ToolpathUserConstructionLineJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid FirstToolpathUserConstructionLineJoinGUID
        {
            // The ForeignKey attribute on this property links the column to
            // STRUCT_ToolpathUserConstructionLineJoins with the Internal kind. The accessor itself
            // only reads the stored GUID and does no lookup.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolFirstToolpathUserConstructionLineJoinGUID);
                return ret;
            }
            set { SetColumnValue(mcolFirstToolpathUserConstructionLineJoinGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column FirstToolpathUserConstructionLineJoinGUID
        /// </summary>
        public virtual int colFirstToolpathUserConstructionLineJoinGUID
        {
            // Same guard as the other ordinal getters: it throws before GetOrdinals has completed.
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column FirstToolpathUserConstructionLineJoinGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolFirstToolpathUserConstructionLineJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID
        {
            // Linked by attribute to STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins. It
            // reads and writes like the other GUID columns.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID);
                return ret;
            }
            set { SetColumnValue(mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID
        /// </summary>
        public virtual int colFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column FirstToolpathPlanarGroupPlaneConstructionLineJoinGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolFirstToolpathPlanarGroupPlaneConstructionLineJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        {
            // Linked by attribute to STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins. Its
            // name is also the key column of constructor trigger 3.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID);
                return ret;
            }
            set { SetColumnValue(mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        /// </summary>
        public virtual int colFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column FirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolFirstToolpathPlanarGroupHullTraceConstructionLineJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column SecondToolpathUserConstructionLineJoinGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_ToolpathUserConstructionLineJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid SecondToolpathUserConstructionLineJoinGUID
        {
            // The Second user join column points at the same join table as the First one. No
            // constructor trigger names this column.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolSecondToolpathUserConstructionLineJoinGUID);
                return ret;
            }
            set { SetColumnValue(mcolSecondToolpathUserConstructionLineJoinGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column SecondToolpathUserConstructionLineJoinGUID
        /// </summary>
        public virtual int colSecondToolpathUserConstructionLineJoinGUID
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column SecondToolpathUserConstructionLineJoinGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolSecondToolpathUserConstructionLineJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID
        {
            // Second planar-group plane join, linked by attribute to the same table as its First
            // counterpart.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID);
                return ret;
            }
            set { SetColumnValue(mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID
        /// </summary>
        public virtual int colSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column SecondToolpathPlanarGroupPlaneConstructionLineJoinGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolSecondToolpathPlanarGroupPlaneConstructionLineJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        {
            // Second hull-trace join, linked by attribute to the same table as its First
            // counterpart.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID);
                return ret;
            }
            set { SetColumnValue(mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        /// </summary>
        public virtual int colSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column SecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolSecondToolpathPlanarGroupHullTraceConstructionLineJoinGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column FirstConstructionLineParam
        /// </summary>
        public virtual double FirstConstructionLineParam
        {
            get
            {
                double ret;
                // Unboxing to double requires the stored object to be exactly a boxed double. A
                // boxed float, decimal or DBNull.Value makes the cast throw InvalidCastException.
                ret = (double)GetColumnValue(mcolFirstConstructionLineParam);
                return ret;
            }
            // A double is stored as given. The adapter sends it through the float parameter set up
            // in GetDataAdapter.
            set { SetColumnValue(mcolFirstConstructionLineParam, value); }
        }

        /// <summary>
        /// Get ordinal value of column FirstConstructionLineParam
        /// </summary>
        public virtual int colFirstConstructionLineParam
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column FirstConstructionLineParam not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolFirstConstructionLineParam;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column SecondConstructionLineParam
        /// </summary>
        public virtual double SecondConstructionLineParam
        {
            get
            {
                double ret;
                // Same unboxing rule as FirstConstructionLineParam: only a boxed double reads back
                // without an exception.
                ret = (double)GetColumnValue(mcolSecondConstructionLineParam);
                return ret;
            }
            set { SetColumnValue(mcolSecondConstructionLineParam, value); }
        }

        /// <summary>
        /// Get ordinal value of column SecondConstructionLineParam
        /// </summary>
        public virtual int colSecondConstructionLineParam
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column SecondConstructionLineParam not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolSecondConstructionLineParam;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column PlatePartCornerTreatmentStandardGUID
        /// </summary>
        [ForeignKey(typeof(STRUCT_PlatePartCornerTreatmentStandards))]
        public virtual System.Guid PlatePartCornerTreatmentStandardGUID
        {
            // This ForeignKey attribute names STRUCT_PlatePartCornerTreatmentStandards but gives
            // no kind argument, unlike the six join columns, which pass Internal.
            get
            {
                System.Guid ret;
                ret = (System.Guid)GetColumnValue(mcolPlatePartCornerTreatmentStandardGUID);
                return ret;
            }
            set { SetColumnValue(mcolPlatePartCornerTreatmentStandardGUID, value); }
        }

        /// <summary>
        /// Get ordinal value of column PlatePartCornerTreatmentStandardGUID
        /// </summary>
        public virtual int colPlatePartCornerTreatmentStandardGUID
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    throw new Exception(("Column PlatePartCornerTreatmentStandardGUID not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolPlatePartCornerTreatmentStandardGUID;
                return ret;
            }
        }

        /// <summary>
        /// Get/Sets value of column IsDeleted
        /// </summary>
        public virtual Boolean IsDeleted
        {
            // The MarshalAs U1 attributes on the getter's return value and the setter's parameter
            // pass the flag to and from COM callers as a single byte.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                Boolean ret;
                // Unboxes to Boolean, so a stored value that is not a boxed bool throws
                // InvalidCastException.
                ret = (Boolean)GetColumnValue(mcolIsDeleted);
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolIsDeleted, value); }
        }

        /// <summary>
        /// Get ordinal value of column IsDeleted
        /// </summary>
        public virtual int colIsDeleted
        {
            get
            {
                int ret;
                if ((!mGotOrdinals))
                {
                    String ln;
                    const String detailmsg = ". Must call Fill() first!";
                    ln = this.GetType().Name;
                    // The message follows the same format as the other columns, for example
                    // "Column IsDeleted not in dataset STRUCT_PlatePartCornerTreatments. Must call
                    // Fill() first!".
                    throw new Exception(("Column IsDeleted not in dataset " + (ln + detailmsg)));
                }
                GC.KeepAlive(this);
                ret = mcolIsDeleted;
                return ret;
            }
        }
        #endregion // Properties

        #region FillMethods

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlanarGroupModelDrawings[] array
		/// </summary>
		/// <param name="pks">PlanarGroupModelDrawings</param>
		/// <param name="size">Length of pks</param>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, Int32 size)
		{
			int ret;
       		// The array is passed straight on as a sequence. All filtering and the database call
       		// happen in the IEnumerable overload.
       		ret = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlanarGroupModelDrawings[] array
		/// </summary>
		/// <param name="pks">PlanarGroupModelDrawings</param>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			int ret;
            String CSVText;
			DataTable dt = null;
			CSVText = null;

			// The select procedure is set first, so the PKs parameter added below goes onto the
			// command that _SetSelectCommand has just prepared.
			_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllFromPlanarGroupModelDrawings");
			// Duplicate keys are dropped before sending, so {A, A, B} becomes {A, B}. Distinct is
			// lazy and only runs when the helper enumerates it. A null pks skips this step.
			if (pks != null)
                pks = pks.Distinct();

			// mRetrieveDataUsingTVP decides how the keys are sent: as a table built by
			// arr_to_distinct_tvp or as text built by arr_to_csv. Either way they go in one
			// parameter named PKs.
			if(mRetrieveDataUsingTVP)
			{
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// With no keys, and mMaxPrevFill at least this object's DataLevel, the method
				// clears QueueNextFill and returns 0 without running the query. If mMaxPrevFill is
				// below DataLevel, an empty set still reaches Fill.
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				// The distinct-key table becomes the structured PKs parameter of the select
				// command.
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);	
			}
			else
			{
        	// The text branch uses the same test as the table branch, but checks for an empty
        	// string instead of zero rows.
        	CSVText = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel && CSVText.Length == 0)
            {
				QueueNextFill = false;
				ret = 0;
				return ret;
            }
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSVText);  
			}
			GC.KeepAlive(this);
            // The base Fill runs the prepared select command, and its result is cast to int and
            // returned.
            ret = (int)Fill();
            
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlanarGroupModelDrawings[] array
		/// </summary>
		/// <param name="PlanarGroupModelDrawingGUID">PK Identifier</param>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
		{
			int ret;
			List<Guid> pks;
			pks = new   List<Guid>();
			// The single key is wrapped in a one-item list and passed to the list overload, so the
			// same rules for empty input and sending the keys apply.
			pks.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
			ret = FillFromPlanarGroupModelDrawings(pks);
            return ret;
        }


		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the Penetrations[] array
		/// </summary>
		/// <param name="pks">Penetrations</param>
		/// <param name="size">Length of pks</param>
		public virtual int FillFromPenetrations(Guid[] pks, Int32 size)
		{
			int ret;
       		// Passes the array on unchanged to the IEnumerable overload for penetrations.
       		ret = FillFromPenetrations((IEnumerable<Guid>)pks);
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the Penetrations[] array
		/// </summary>
		/// <param name="pks">Penetrations</param>
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			int ret;
            String CSVText;
			DataTable dt = null;
			CSVText = null;

			// Same steps as FillFromPlanarGroupModelDrawings, but it calls the penetrations
			// procedure with the keys in PKs.
			_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllFromPenetrations");
			if (pks != null)
                pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// The early return works as in the other list-based Fill methods: no query,
				// QueueNextFill cleared and 0 returned when the key table is empty and
				// mMaxPrevFill is at least DataLevel.
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);	
			}
			else
			{
        	CSVText = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel && CSVText.Length == 0)
            {
				QueueNextFill = false;
				ret = 0;
				return ret;
            }
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSVText);  
			}
			GC.KeepAlive(this);
            ret = (int)Fill();
            
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the Penetrations[] array
		/// </summary>
		/// <param name="PenetrationGUID">PK Identifier</param>
		public virtual int FillFromPenetration(System.Guid PenetrationGUID)
		{
			int ret;
			List<Guid> pks;
			pks = new   List<Guid>();
			// One penetration GUID becomes a one-item list for the list overload.
			pks.Add(PenetrationGUID);

			GC.KeepAlive(this);
			ret = FillFromPenetrations(pks);
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlateNestDrawing
		/// </summary>
		/// <param name="PlateNestDrawingGUID">PK Identifier</param>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
		{
			int ret;
        	// Takes one GUID as a named parameter. There is no table-or-text choice and no early
        	// return, so Fill always runs, even for Guid.Empty.
        	_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllFromPlateNestDrawing");
		 	Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			ret = (int)Fill();
            
            return ret;
        }


		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlateParts[] array
		/// </summary>
		/// <param name="pks">PlateParts</param>
		/// <param name="size">Length of pks</param>
		public virtual int FillFromPlateParts(Guid[] pks, Int32 size)
		{
			int ret;
       		// Hands the array to the IEnumerable overload below, the one marked with
       		// LoadStrategyFill.
       		ret = FillFromPlateParts((IEnumerable<Guid>)pks);
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlateParts[] array
		/// </summary>
		/// <param name="pks">PlateParts</param>
		[LoadStrategyFill(typeof(STRUCT_PlateParts))]
		public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
		{
			int ret;
            String CSVText;
			DataTable dt = null;
			CSVText = null;

			// The LoadStrategyFill attribute ties this overload to STRUCT_PlateParts. Its body
			// follows the same key handling and early-return rule as the other list-based Fill
			// methods.
			_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllFromPlateParts");
			if (pks != null)
                pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
                // The key table is built from the already de-duplicated sequence. Its row count
                // decides the early return.
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);	
			}
			else
			{
        	CSVText = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel && CSVText.Length == 0)
            {
				QueueNextFill = false;
				ret = 0;
				return ret;
            }
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSVText);  
			}
			GC.KeepAlive(this);
            ret = (int)Fill();
            
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are part of the PlateParts[] array
		/// </summary>
		/// <param name="PlatePartGUID">PK Identifier</param>
		public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
		{
			int ret;
			List<Guid> pks;
			pks = new   List<Guid>();
			// Builds a one-item key list so a single plate part goes through the same list-based
			// path.
			pks.Add(PlatePartGUID);

			GC.KeepAlive(this);
			ret = FillFromPlateParts(pks);
            return ret;
        }
		
		/// <summary>
		///  Fills PlatePartCornerTreatments with specific Part
		/// </summary>
		/// <param name="pks">Parts</param>
		/// <param name="size">Length of pks</param>
		public virtual int FillFromStructureParts(Guid[] pks, Int32 size)
		{
			int ret;
       		// Passes the structure-part array on to its IEnumerable overload.
       		ret = FillFromStructureParts((IEnumerable<Guid>)pks);
            return ret;
        }

		/// <summary>
		///  Fills PlatePartCornerTreatments with specific Part
		/// </summary>
		/// <param name="pks">Parts</param>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			int ret;
            String CSVText;
			DataTable dt = null;
			CSVText = null;
			// Calls the same plate-parts procedure as FillFromPlateParts and follows the same
			// steps, so the part GUIDs are sent as the PKs list of that procedure.
			_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllFromPlateParts");
			if (pks != null)
                pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);	
			}
			else
			{
        	CSVText = Utilities.arr_to_csv(pks);
			// The same empty-text check as the other text branches applies here.
			if (mMaxPrevFill >= (int)this.DataLevel && CSVText.Length == 0)
            {
				QueueNextFill = false;
				ret = 0;
				return ret;
            }
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSVText);  
			}
			GC.KeepAlive(this);
            ret = (int)Fill();
            
            return ret;

			}

		/// <summary>
		///  Fills PlatePartCornerTreatments with a specific Part
		/// </summary>
		/// <param name="PartGUID">Part PK Identifier</param>
		public virtual int FillFromStructurePart(System.Guid PartGUID)
		{
			int ret;
			List<Guid> pks;
			pks = new   List<Guid>();
			// One part GUID is wrapped in a list and sent through FillFromStructureParts, and so
			// through the plate-parts procedure.
			pks.Add(PartGUID);

			GC.KeepAlive(this);
			ret = FillFromStructureParts(pks);
            return ret;
        }


        /// <summary>
        ///  Fills the dataset with the penetration corner treatments of a given model drawing
        /// </summary>
        /// <param name="ModelDrawingGUID">Model drawing PK Identifier</param>
        public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID)
        {
        	// Selects penetration corner treatments by one model drawing GUID, sent as a named
        	// parameter. There is no early return, so Fill always runs.
        	_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllPenetrationFromModelDrawing");
		    Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            GC.KeepAlive(this);
            int nRet = Fill();
            
            return nRet;
        }
		/// <summary>
		///  Fills PlatePartCornerTreatments with objects that are not project split
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int ret;
        	// This procedure gets no parameters from this method. The select command is used
        	// exactly as _SetSelectCommand leaves it.
        	_SetSelectCommand("STRUCT_spPlatePartCornerTreatmentGetAllFromNotProjectSplit");
			ret = (int)Fill();
            
            return ret;
        }
		#endregion // FillMethods
	}
}
