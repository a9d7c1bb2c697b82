/*
 * Wraps the penetration table in a typed, COM-exposed data set built on SCNameableDataSet.
 * GetDataAdapter wires the stored procedures and parameters for insert, update and delete.
 * GetOrdinals looks up each column's position in table 0 and files it as updatable, read-only or
 * extended, and the typed properties read and write row values through those positions. The Fill
 * methods each set a select procedure, attach any parameters and call Fill. The ordinals and col
 * properties are usable only after GetOrdinals has run, and the key-list fills can skip the query
 * entirely when their list is empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;


namespace MideRo.DataLayer.Pen {
/// <summary>
/// COM sees only the implemented interfaces, such as IPEN_Penetrations, because
/// ClassInterfaceType.None generates no class interface, and the fixed Guid keeps the COM class
/// identity stable across builds.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true), ClassInterface(ClassInterfaceType.None),  Guid("6BF85018-9F43-4652-A81A-D31F31924211"), WorkShareType(WorkShareTypeAttribute.WorkShareType.AllLevels)] public
    class  PEN_Penetrations
     :    SCNameableDataSet,
        IPEN_Penetrations
    {
        /// <summary>
        /// The base view comes back untyped and is cast to the penetration interface, so callers
        /// get the typed members without a cast of their own.
        /// </summary>
        public virtual new IPEN_Penetrations GetReadOnlyView()
        {
            return (IPEN_Penetrations)_GetReadOnlyView();
        }

        /// <summary>
        /// The SCDataSet overloads hide the base members with new. Each one forwards to the base
        /// copy, and only this overload and CopyRowFromDSCOM let the caller choose NewPK.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// With no flag given, NewPK defaults to true, so the copied row receives a new primary key
        /// rather than keeping the source key.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// This typed overload also forces NewPK to true, giving the same result as the SCDataSet
        /// version for a penetration source.
        /// </summary>
        public virtual new void CopyRowFromDS(PEN_Penetrations ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// This is the COM-facing overload that lets the caller choose NewPK, presumably because
        /// COM cannot pick between overloads that differ only by parameter type.
        /// </summary>
        public virtual new void CopyRowFromDSCOM(PEN_Penetrations ds, bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// The underlying DataSet of the other penetration set is merged, and method is passed
        /// through unchanged to control how existing rows are refreshed.
        /// </summary>
        public virtual new void MergeDataset(PEN_Penetrations ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }

        /// <summary>
        /// The as cast passes null to the base whenever the given object implements the interface
        /// but does not derive from SCNameableDataSet.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        } // AddNameRelatedDataSet

        /// <summary>
        /// Builds the adapter and its commands. The insert, update and delete parameters must exist
        /// before base.GetDataAdapter runs, and the user and row-version parameters are appended
        /// only after it returns.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter p = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            // Only the array select procedure is named, and the select-one and select-all texts
            // are blank. Together with mRetrieveDataAsArray, this routes plain retrieval through
            // PEN_spPenetrationGetArray.
            this.mBaseSelectArrayCommandText = "PEN_spPenetrationGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;

            IDbDataAdapter cmd = this.mDataAdapter;
            cmd.InsertCommand = this.mConnection.CreateCommand("PEN_spPenetrationAdd", "dbo.", this.mInsertCommandTimeout);
            cmd = this.mDataAdapter;
            cmd.UpdateCommand = this.mConnection.CreateCommand("PEN_spPenetrationUpdate", "dbo.", this.mUpdateCommandTimeout);
            cmd = this.mDataAdapter;
            cmd.DeleteCommand = this.mConnection.CreateCommand("PEN_spPenetrationDel", "dbo.", this.mDeleteCommandTimeout);
            // PenetrationGUID is the primary key column. GetOrdinals later points mcolPrimaryKey
            // at the same column.
            this.mPKColumnName = "PenetrationGUID";

            p = null;
            // The insert parameters are added in this order, one per column, with string lengths
            // and value types that match the column types. ProjectSplitGUID is included here on
            // insert.
            string s = "PenetrationGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, s);
            s = "PenetrationName";
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, s, 255);
            s = "StatusID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, s);
            s = "ProcessID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, s);
            s = "IsCustom";
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, s);
            s = "PenetrationTransformGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, s);
            s = "LabelTransformGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, s);
            s = "AccessoryPackageGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, s);
            s = "ProjectSplitGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, s);
            s = "IncludeInsulation";
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, s);
            s = "StandardGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, s);

            // The update parameters repeat the insert list except for ProjectSplitGUID, which
            // GetOrdinals files as read-only rather than updatable.
            s = "PenetrationGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, s);
            s = "PenetrationName";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, s, 255);
            s = "StatusID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, s);
            s = "ProcessID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, s);
            s = "IsCustom";
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, s);
            s = "PenetrationTransformGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, s);
            s = "LabelTransformGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, s);
            s = "AccessoryPackageGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, s);
            s = "IncludeInsulation";
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, s);
            s = "StandardGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, s);

            // A delete needs only the key here, plus the user and row-version parameters added
            // after the base call.
            s = "PenetrationGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, s);
            // These procedure names are handed to the base class for keeping the penetration
            // name-convention join rows in step. The recycler set covers seed-element instance
            // groups, and the tracker set covers the plain name-convention join.
            this.mNameTableRecyclerAddCommandText = "PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinAdd";
            this.mNameTableRecyclerDelCommandText = "PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinDel";
            this.mNameTableRecyclerUpdateCommandText = "PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinUpdate";
            this.mNameTableTrackerAddCommandText = "PEN_spPenetrationNameConventionJoinAdd";
            this.mNameTableTrackerDelCommandText = "PEN_spPenetrationNameConventionJoinDel";
            this.mNameTableTrackerUpdateCommandText = "PEN_spPenetrationNameConventionJoinUpdate";
            this.mNameTableTrackerFillFromItemGUIDsCommandText = "PEN_spPenetrationNameConventionJoinGetAllFromPenetrations";

            // Empty texts give the base no procedures for selecting by assembly, build strategy or
            // system names for this type.
            this.mSelectFromAssembliesInNameCommandText = "";
            this.mSelectFromAssembliesAndPartsInNameCommandText = "";
            this.mSelectFromBuildStrategyInNameCommandText = "";
            this.mSelectFromSystemsInNameCommandText = "";

            base.GetDataAdapter();

            // The connection's user GUID is read once and fixed as a parameter value on each
            // command, so later row updates all send the GUID current when the adapter was built.
            Guid g = this.Connection.UserGUID;
            s = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, s, g);
            // RowVersion is output-only on insert so the procedure can return the new row's
            // version into the row.
            s = "RowVersion";
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, s);
            p.Direction = System.Data.ParameterDirection.Output;
            g = this.Connection.UserGUID;
            s = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, s, g);
            g = this.Connection.UserGUID;
            s = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, s, g);
            s = "RowVersion";
            // On update, RowVersion is InputOutput: the row's current version is sent and the new
            // one is read back into the row.
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, s);
            p.Direction = System.Data.ParameterDirection.InputOutput;
            s = "RowVersion";
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, s);
        } // GetDataAdapter

        /// <summary>
        /// For each expected column, IndexOf in table 0 gives its position, and a result of -1
        /// throws, naming the column and the concrete type. Each position then joins exactly one
        /// ordinal list, and the Contains checks keep repeated calls from adding duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolPenetrationGUID = this.mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
            if (mcolPenetrationGUID == -1)
            {
                throw new Exception("Column PenetrationGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
            }
            // The primary key shares its ordinal with PenetrationGUID, so base code that works
            // through mcolPrimaryKey reaches this column.
            mcolPrimaryKey = mcolPenetrationGUID;
            mcolPenetrationName = this.mDataSet.Tables[0].Columns.IndexOf("PenetrationName");
            if (mcolPenetrationName == -1)
            {
                throw new Exception("Column PenetrationName not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationName))
            {
                mUpdatableColumnOrdinals.Add(mcolPenetrationName);
            }
            mcolStatusID = this.mDataSet.Tables[0].Columns.IndexOf("StatusID");
            if (mcolStatusID == -1)
            {
                throw new Exception("Column StatusID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStatusID))
            {
                mUpdatableColumnOrdinals.Add(mcolStatusID);
            }
            mcolProcessID = this.mDataSet.Tables[0].Columns.IndexOf("ProcessID");
            if (mcolProcessID == -1)
            {
                throw new Exception("Column ProcessID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProcessID))
            {
                mUpdatableColumnOrdinals.Add(mcolProcessID);
            }
            mcolIsCustom = this.mDataSet.Tables[0].Columns.IndexOf("IsCustom");
            if (mcolIsCustom == -1)
            {
                throw new Exception("Column IsCustom not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsCustom))
            {
                mUpdatableColumnOrdinals.Add(mcolIsCustom);
            }
            mcolPenetrationTransformGUID = this.mDataSet.Tables[0].Columns.IndexOf("PenetrationTransformGUID");
            if (mcolPenetrationTransformGUID == -1)
            {
                throw new Exception("Column PenetrationTransformGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPenetrationTransformGUID);
            }
            mcolLabelTransformGUID = this.mDataSet.Tables[0].Columns.IndexOf("LabelTransformGUID");
            if (mcolLabelTransformGUID == -1)
            {
                throw new Exception("Column LabelTransformGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolLabelTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolLabelTransformGUID);
            }
            mcolAccessoryPackageGUID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
            if (mcolAccessoryPackageGUID == -1)
            {
                throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);
            }
            mcolIncludeInsulation = this.mDataSet.Tables[0].Columns.IndexOf("IncludeInsulation");
            if (mcolIncludeInsulation == -1)
            {
                throw new Exception("Column IncludeInsulation not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIncludeInsulation))
            {
                mUpdatableColumnOrdinals.Add(mcolIncludeInsulation);
            }
            mcolStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardGUID");
            if (mcolStandardGUID == -1)
            {
                throw new Exception("Column StandardGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardGUID);
            }
            // ProjectSplitGUID is still required to be returned, but it goes into the read-only
            // list, which matches its absence from the update parameters.
            mcolProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
            if (mcolProjectSplitGUID == -1)
            {
                throw new Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
            }
            if (!mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID))
            {
                mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID);
            }
            // LastModifiedDate is required only when DataLevel is Extended or higher. Below that,
            // IndexOf may give -1, and that -1 is still added to the extended list.
            mcolLastModifiedDate = this.mDataSet.Tables[0].Columns.IndexOf("LastModifiedDate");
            if (DataLevel >= DataLevelEnum.Extended && mcolLastModifiedDate == -1)
            {
                throw new Exception("Column LastModifiedDate not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolLastModifiedDate))
            {
                mExtendedColumnOrdinals.Add(mcolLastModifiedDate);
            }
            // This flag unlocks every col property below. Until it is set, each of them throws the
            // "Must call Fill() first" exception.
            mGotOrdinals = true;
        } // GetOrdinals

        /// <summary>
        /// Extended is the highest data level this set supports. The extended LastModifiedDate column
        /// belongs to that level.
        /// </summary>
        public PEN_Penetrations()
        {
            mMaximumDataLevel = DataLevelEnum.Extended;
        }

        /// <summary>
        /// These hold the column positions in table 0 and are assigned only by GetOrdinals. Before
        /// that they are all 0, which is why the col properties check mGotOrdinals instead of
        /// trusting the value.
        /// </summary>
        private int mcolPenetrationGUID;
        private int mcolPenetrationName;
        private int mcolStatusID;
        private int mcolProcessID;
        private int mcolIsCustom;
        private int mcolPenetrationTransformGUID;
        private int mcolLabelTransformGUID;
        private int mcolAccessoryPackageGUID;
        private int mcolIncludeInsulation;
        private int mcolStandardGUID;
        private int mcolProjectSplitGUID;
        private int mcolLastModifiedDate;

        /// <summary>
        /// Returns fixed display text and does not depend on any row data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Penetrations"; }
        }
        /// <summary>
        /// The base name members are mapped onto PenetrationName, so generic naming code reads and
        /// writes the penetration name column.
        /// </summary>
        public override string Name
        {
            get { return PenetrationName; }
            set { PenetrationName = value; }
        }
        public override int colName { get { return colPenetrationName; } }
        /// <summary>
        /// Values go through the current row at the stored ordinal. The (Guid) cast unboxes, so it
        /// succeeds only when the cell holds a boxed Guid.
        /// </summary>
        public virtual Guid PenetrationGUID
        {
            get { return (Guid)GetColumnValue(mcolPenetrationGUID);}
            set { SetColumnValue(mcolPenetrationGUID, value); }
        }
        public virtual int colPenetrationGUID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column PenetrationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolPenetrationGUID;
            }
        }
        public virtual string PenetrationName
        {
            get { return (string)GetColumnValue(mcolPenetrationName);}
            set { SetColumnValue(mcolPenetrationName, value); }
        }
        public virtual int colPenetrationName
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column PenetrationName not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolPenetrationName;
            }
        }
        /// <summary>
        /// The cell is unboxed as byte before the enum cast, so the column must hold a boxed byte.
        /// Any other numeric type throws InvalidCastException even when the value fits. The setter
        /// stores the enum as a byte to match.
        /// </summary>
        public virtual PEN_Status StatusID
        {
            get { return (PEN_Status)(byte)GetColumnValue(mcolStatusID);}
            set { SetColumnValue(mcolStatusID, (byte)value); }
        }
        public virtual int colStatusID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column StatusID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolStatusID;
            }
        }
        /// <summary>
        /// Only a setter is present. The enum is written as a byte, which matches the byte
        /// ProcessID parameter added to the insert and update commands.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_NCProcess ProcessID
        {
            set { SetColumnValue(mcolProcessID, (byte)value); }
        }
        public virtual int colProcessID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column ProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolProcessID;
            }
        }
        public virtual bool IsCustom
        {
            get { return (bool)GetColumnValue(mcolIsCustom);}
            set { SetColumnValue(mcolIsCustom, value); }
        }
        public virtual int colIsCustom
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column IsCustom not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolIsCustom;
            }
        }
        /// <summary>
        /// The ForeignKey attribute records that this column refers to GEOM_Transforms.
        /// LabelTransformGUID below points at the same table.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
        public virtual Guid PenetrationTransformGUID
        {
            get { return (Guid)GetColumnValue(mcolPenetrationTransformGUID);}
            set { SetColumnValue(mcolPenetrationTransformGUID, value); }
        }
        public virtual int colPenetrationTransformGUID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column PenetrationTransformGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolPenetrationTransformGUID;
            }
        }
        [ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
        public virtual Guid LabelTransformGUID
        {
            get { return (Guid)GetColumnValue(mcolLabelTransformGUID);}
            set { SetColumnValue(mcolLabelTransformGUID, value); }
        }
        public virtual int colLabelTransformGUID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column LabelTransformGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolLabelTransformGUID;
            }
        }
        [ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_AccessoryPackages))]
        public virtual Guid AccessoryPackageGUID
        {
            get { return (Guid)GetColumnValue(mcolAccessoryPackageGUID);}
            set { SetColumnValue(mcolAccessoryPackageGUID, value); }
        }
        public virtual int colAccessoryPackageGUID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column AccessoryPackageGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolAccessoryPackageGUID;
            }
        }
        public virtual bool IncludeInsulation
        {
            get { return (bool)GetColumnValue(mcolIncludeInsulation);}
            set { SetColumnValue(mcolIncludeInsulation, value); }
        }
        public virtual int colIncludeInsulation
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column IncludeInsulation not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolIncludeInsulation;
            }
        }
        /// <summary>
        /// This foreign key names its target by assembly file and type name strings rather than
        /// typeof, so the reference is resolved by name.
        /// </summary>
        [ForeignKey("MideRo.DataLayer.Pen.dll", "MideRo.DataLayer.Pen.PEN_Standards")]
        public virtual Guid StandardGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardGUID);}
            set { SetColumnValue(mcolStandardGUID, value); }
        }
        public virtual int colStandardGUID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column StandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolStandardGUID;
            }
        }
        /// <summary>
        /// The attribute marks this key as required on import. The column itself sits in the
        /// read-only ordinal list, and the r prefix on the property names matches that.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_ProjectSplits), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid rProjectSplitGUID
        {
            get { return (Guid)GetColumnValue(mcolProjectSplitGUID);}
            set { SetColumnValue(mcolProjectSplitGUID, value); }
        }
        public virtual int colrProjectSplitGUID
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column rProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolProjectSplitGUID;
            }
        }
        /// <summary>
        /// Values are converted to UTC before being stored. A DateTime whose Kind is Unspecified is
        /// treated as local time by ToUniversalTime, so 12:00 Unspecified on a UTC+2 machine is
        /// stored as 10:00.
        /// </summary>
        public virtual System.DateTime eLastModifiedDate
        {
            set
            {
                System.DateTime dt = value.ToUniversalTime();
                SetColumnValue( mcolLastModifiedDate, dt);
            }
        }
        public virtual int coleLastModifiedDate
        {
            get 
            {
                if (!mGotOrdinals) throw new Exception("Column eLastModifiedDate not in dataset " + GetType().Name + ". Must call Fill() first!");
                return mcolLastModifiedDate;
            }
        }
        /// <summary>
        /// The name manager is created lazily and only once. Later calls keep the existing
        /// PENPenetrationNameManager bound to this set.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null) mNameManager = new PENPenetrationNameManager(this);
        }
        /// <summary>
        /// The size argument plays no part here, and the whole array goes to the enumerable
        /// overload.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            return this.FillFromNames((IEnumerable<string>)strings);
        }
        /// <summary>
        /// Unlike the GUID key-list fills, names are not deduplicated and there is no empty-list
        /// early return. The procedure always runs, with the names sent as a table in the Strings
        /// parameter.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            this._SetSelectCommand("PEN_spPenetrationGetAllFromPenetrationNames");
            int cRowsLoaded;
            DataTable dt = Utilities.arr_to_tvp(strings);
            string s = "Strings";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, s, dt);
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromNames

        /// <summary>
        /// A single name is wrapped in a one-element array so it follows the same table-parameter
        /// path as a list of names.
        /// </summary>
        public override int FillFromName(string s)
        {
            string[] names = null;
            names = new string[1];
            names[0] = s;
            int cRowsLoaded = FillFromNames((IEnumerable<string>)names);
            return cRowsLoaded;
        } // FillFromName

        /// <summary>
        /// As with FillFromNames, size is not read. The array is treated as an enumerable of keys.
        /// </summary>
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            return this.FillFromStructureParts((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// The select procedure is set first so the key parameter attaches to its command. Keys are
        /// deduplicated, so {A, B, A} sends two keys, and they are sent either as a table or as
        /// comma-separated text depending on mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
        {
            int cRowsLoaded;
            DataTable dt = null;
            string pk_csv = null;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromStructureParts");
            if (pks != null)
            {
                // Distinct is lazy, so the keys are enumerated only when arr_to_tvp or arr_to_csv
                // reads them. The null check only keeps Distinct from being called on null.
                pks = pks.Distinct<Guid>();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_tvp(pks);
                // An empty key list skips the database call only when an earlier fill already
                // reached the current data level (mMaxPrevFill >= DataLevel). In that case
                // QueueNextFill is cleared and 0 is returned without running Fill. Otherwise the
                // empty list is still sent, so a fill at a higher level still runs.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, s, dt);
            }
            else
            {
                // This is the text form of the same rule: an empty CSV string counts as an empty
                // key list under the same data-level condition.
                pk_csv = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pk_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, s, pk_csv);
            }
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromStructureParts
        /// <summary>
        /// A single structure part is wrapped in a one-element list so it shares the deduplication
        /// and empty-skip logic of the list version.
        /// </summary>
        public virtual int FillFromStructurePart(Guid StructurePartGUID)
        {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(StructurePartGUID);
            int cRowsLoaded = FillFromStructureParts((IEnumerable<Guid>)guids);
            return cRowsLoaded;
        } // FillFromStructurePart

        public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
        {
            return this.FillFromModelDrawings((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// This follows the same pattern as FillFromStructureParts, with the model drawing
        /// procedure: deduplicate, send as a table or CSV, and skip when empty and already filled
        /// to this level.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
        {
            int cRowsLoaded;
            DataTable dt = null;
            string pk_csv = null;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromModelDrawings");
            if (pks != null)
            {
                pks = pks.Distinct<Guid>();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, s, dt);
            }
            else
            {
                pk_csv = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pk_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, s, pk_csv);
            }
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromModelDrawings
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(ModelDrawingGUID);
            int cRowsLoaded = FillFromModelDrawings((IEnumerable<Guid>)guids);
            return cRowsLoaded;
        } // FillFromModelDrawing

        /// <summary>
        /// A single GUID parameter is sent, and there is no empty-input shortcut. Guid.Empty is
        /// passed through and the procedure still runs.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            int cRowsLoaded;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromPlateNestDrawing");
            string s = "PlateNestDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, s, PlateNestDrawingGUID);
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromPlateNestDrawing

        public virtual int FillFromStandards(System.Guid[] pks, int size)
        {
            return this.FillFromStandards((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// This is the same key-list pattern for standards. The keys are matched against the
        /// procedure's PKs parameter, and FillFromStandard below funnels one key through it.
        /// </summary>
        public virtual int FillFromStandards(IEnumerable<System.Guid> pks)
        {
            int cRowsLoaded;
            DataTable dt = null;
            string pk_csv = null;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromStandards");
            if (pks != null)
            {
                pks = pks.Distinct<Guid>();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, s, dt);
            }
            else
            {
                pk_csv = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pk_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, s, pk_csv);
            }
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromStandards
        public virtual int FillFromStandard(Guid StandardGUID)
        {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(StandardGUID);
            int cRowsLoaded = FillFromStandards((IEnumerable<Guid>)guids);
            return cRowsLoaded;
        } // FillFromStandard

        /// <summary>
        /// No parameters are added, so the result depends only on the procedure itself. It is the
        /// counterpart of FillFromProjectSplit.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            int cRowsLoaded;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromNotProjectSplit");
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromNotProjectSplit

        /// <summary>
        /// This override also takes no parameters. It serves the base class's generated-name fill
        /// for penetrations.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            int cRowsLoaded;
            this._SetSelectCommand("PEN_spPenetrationGetAllWithGeneratedName");
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillAllWithGeneratedName

        /// <summary>
        /// The size argument is not read. The keys and the option value go to the enumerable
        /// overload.
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            return this.FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
        }
        /// <summary>
        /// Unlike the other key-list fills, the keys are not passed through Distinct, so {A, A}
        /// sends two entries. AssemblyOptionID is added as a byte after the key parameter, but only
        /// when the early-return check does not fire.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int cRowsLoaded;
            DataTable dt = null;
            string pk_csv = null;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromAssemblys");
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, s, dt);
            }
            else
            {
                pk_csv = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pk_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, s, pk_csv);
            }
            string s2 = "AssemblyOptionID";
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, s2, (byte)AssemblyOptionID);
            cRowsLoaded = this.Fill();
            return cRowsLoaded;
        } // FillFromAssemblies
        public virtual int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(AssemblyGUID);
            int cRowsLoaded = FillFromAssemblies((IEnumerable<Guid>)guids, AssemblyOptionID);
            return cRowsLoaded;
        } // FillFromAssembly

        /// <summary>
        /// The project split GUID is sent as one parameter and the procedure always runs. Rows
        /// loaded this way carry the read-only ProjectSplitGUID column filed by GetOrdinals.
        /// </summary>
        public virtual int FillFromProjectSplit(Guid ProjectSplitGUID)
        {
            int cRowsLoaded;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromProjectSplit");
            string s = "ProjectSplitGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, s, ProjectSplitGUID);
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromProjectSplit

        /// <summary>
        /// The XML string is sent unchanged as a string parameter, and its content is interpreted
        /// only by the procedure.
        /// </summary>
        public virtual int FillFromPenetratorXml(string SystemUnitJoinXML)
        {
            int cRowsLoaded;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromPenetratorXml");
            string s = "SystemUnitJoinXML";
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, s, SystemUnitJoinXML);
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromPenetratorXml

        public virtual int FillFromPenetratedUnits(System.Guid[] pks, int size)
        {
            return this.FillFromPenetratedUnits((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// This is the same deduplicated key-list pattern, applied to the units being penetrated.
        /// FillFromPenetratedUnit wraps a single UnitGUID into it.
        /// </summary>
        public virtual int FillFromPenetratedUnits(IEnumerable<System.Guid> pks)
        {
            int cRowsLoaded;
            DataTable dt = null;
            string pk_csv = null;
            this._SetSelectCommand("PEN_spPenetrationGetAllFromPenetratedUnits");
            if (pks != null)
            {
                pks = pks.Distinct<Guid>();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, s, dt);
            }
            else
            {
                pk_csv = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && pk_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string s = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, s, pk_csv);
            }
            cRowsLoaded = Fill();
            return cRowsLoaded;
        } // FillFromPenetratedUnits
        public virtual int FillFromPenetratedUnit(Guid UnitGUID)
        {
            List<Guid> guids = null;
            guids = new List<Guid>();
            guids.Add(UnitGUID);
            int cRowsLoaded = FillFromPenetratedUnits((IEnumerable<Guid>)guids);
            return cRowsLoaded;
        } // FillFromPenetratedUnit
    }
}
