/*
 * Maps rows of a weld table to typed properties and wires the stored procedures that read and
 * write them. GetDataAdapter names the insert, update, delete and select procedures, builds their
 * parameters, calls the base setup, and only then appends the UserGUID and RowVersion parameters.
 * GetOrdinals resolves every column index against Tables[0] after a fill; the col* properties
 * throw until it has set mGotOrdinals. Each Fill* method follows the same order: choose a
 * procedure with _SetSelectCommand, add its parameters to mDataAdapter.SelectCommand, then call
 * Fill(). The nameable base reads and writes names through Name, which maps to the WeldTag column.
 */
#define TRACE

using System;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach this
    /// class through IWELD_Welds and any other interfaces it implements. The fixed Guid is its COM
    /// class identity, so registered clients depend on it staying the same.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("858D88C9-E76E-483D-905C-E14317725242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Part)]
    public class WELD_Welds : SCNameableDataSet, IWELD_Welds
    {
        // Procedure names of the weld data side table, set in GetDataAdapter.
        private string mdata_AddcommandText, mdata_GetAndLockcommandText, mdata_UnlockcommandText, mdata_Updatecommandtext_Local, mdata_DelAllForEventGroupJoin_commandText;

        /// <summary>
        /// The constructor sets limits that the rest of the class reads. Extended is the highest
        /// data level, and it is also the level at which GetOrdinals requires the AssemblyGUID
        /// column.
        /// </summary>
        public WELD_Welds() : base()
        {
            mMaximumDataLevel = DataLevelEnum.Extended;
            // The select timeout is set here, before GetDataAdapter runs. The insert, update and
            // delete commands take their own timeout fields instead.
            mSelectCommandTimeout = 600;
            // Declares that rows carry an object version. GetDataAdapter adds a RowVersion
            // parameter to each of the insert, update and delete commands.
            mHasObjectVersion = true;
        }

        /// <summary>
        /// This is the display name. Error messages in this class use GetType().Name instead.
        /// </summary>
        public override string UserFriendlyClassName => "Welds";

        /// <summary>
        /// Every ordinal starts at -1, the value DataColumnCollection.IndexOf returns for a missing
        /// column. GetOrdinals overwrites each one. Until then the typed properties pass -1 to
        /// GetColumnValue.
        /// </summary>
        private int mcolWeldGUID = -1;
        private int mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID = -1;
        private int mcolWeldValidityID = -1;
        private int mcolWeldNotes = -1;
        private int mcolIsFieldWeld = -1;
        private int mcolIsAllAround = -1;
        private int mcolWeldPositionID = -1;
        private int mcolWeldStatusGUID = -1;
        private int mcolIsUserDefined = -1;
        private int mcolWeldTag = -1;
        private int mcolIsSinglePartWeld = -1;
        /// <summary>
        /// Unlike the other ordinals, this one can legitimately stay -1 after GetOrdinals when the
        /// data level is below Extended.
        /// </summary>
        private int mcolAssemblyGUID = -1;
        /// <summary>
        /// Configures the adapter in a fixed order. Procedure names and the per-column parameters
        /// are set first, then base.GetDataAdapter runs, and the user and version parameters are
        /// appended last. Moving the base call would change which values it sees and where the
        /// appended parameters fall in each collection.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param1 = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select procedure is named. The single-row and select-all texts are
            // empty, and mRetrieveDataAsArray is set to true.
            mBaseSelectArrayCommandText = "WELD_spWeldGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // All three write commands use the "dbo." schema prefix, and each takes its own
            // timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldDel", "dbo.", mDeleteCommandTimeout);
            param1 = null;
            // WeldGUID is the primary key column name here. GetOrdinals also stores its ordinal in
            // mcolPrimaryKey.
            mPKColumnName = "WeldGUID";
            // Insert and update take the same eleven column parameters in the same order. Their
            // names must match the procedure parameters. WeldNotes is sized 250 and WeldTag 300.
            // AssemblyGUID has no parameter, which matches GetOrdinals putting it in the extended
            // list rather than the updatable list.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStandardScenarioMinimumThicknessJoinJoinGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldValidityID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "WeldNotes", 250);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsFieldWeld");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsAllAround");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "WeldPositionID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStatusGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsUserDefined");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "WeldTag", 300);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsSinglePartWeld");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStandardScenarioMinimumThicknessJoinJoinGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldValidityID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "WeldNotes", 250);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsFieldWeld");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsAllAround");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "WeldPositionID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStatusGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsUserDefined");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "WeldTag", 300);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsSinglePartWeld");
            // Delete needs only the key at this point. UserGUID and RowVersion are added to it
            // after the base call.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "WeldGUID");
            // These procedure names go into this class's own fields and are not used by any method
            // in this class.
            mdata_AddcommandText = "WELD_spWeldDataAdd";
            mdata_GetAndLockcommandText = "WELD_spWeldDataGetAndLock";
            mdata_UnlockcommandText = "WELD_spWeldDataUnlock";
            mdata_Updatecommandtext_Local = "WELD_spWeldDataUpdate%Local";
            mdata_DelAllForEventGroupJoin_commandText = "WELD_spWeldDataDelAllForWeldEventGroupJoin";
            // These name recycler and tracker procedure names, and the select-in-name texts below,
            // are fields declared outside this class. They are assigned before base.GetDataAdapter
            // runs.
            mNameTableRecyclerAddCommandText = "WELD_spWeldNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "WELD_spWeldNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "WELD_spWeldNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "WELD_spWeldNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "WELD_spWeldNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "WELD_spWeldNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "WELD_spWeldNameConventionJoinGetAllFromWelds";
            mSelectFromAssembliesInNameCommandText = "WELD_spWeldGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "WELD_spWeldGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "WELD_spWeldGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText = "";
            // Calls the base setup after every procedure name above has been assigned.
            base.GetDataAdapter();
            // Connection.UserGUID is passed by value when the parameter is built. A later change
            // of user reaches these commands only if GetDataAdapter runs again.
            param1 = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is an output parameter, so the procedure returns the new row
            // version through it.
            param1 = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param1.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update, RowVersion is InputOutput: the current version is sent in and the new
            // version comes back in the same parameter.
            param1 = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param1.Direction = ParameterDirection.InputOutput;
            // On delete, RowVersion is added without changing its direction.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable until the adapter setup has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column in the first table by name, and throws with the column and class
        /// name if a required column is missing. Each updatable column's index is recorded once.
        /// The Contains checks keep a repeated call from adding duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            string colName = "WeldGUID";
            mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf(colName);
            if ((mcolWeldGUID == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldGUID not being returned to dataset " + tableName);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWeldGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldGUID);
            }
            // The key column's ordinal also becomes the primary-key ordinal used by the base
            // class.
            mcolPrimaryKey = mcolWeldGUID;
            string colName2 = "WeldStandardScenarioMinimumThicknessJoinJoinGUID";
            mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID = mDataSet.Tables[0].Columns.IndexOf(colName2);
            if ((mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldStandardScenarioMinimumThicknessJoinJoinGUID not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID);
            }
            string colName3 = "WeldValidityID";
            mcolWeldValidityID = mDataSet.Tables[0].Columns.IndexOf(colName3);
            if ((mcolWeldValidityID == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldValidityID not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolWeldValidityID)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldValidityID);
            }
            string colName4 = "WeldNotes";
            mcolWeldNotes = mDataSet.Tables[0].Columns.IndexOf(colName4);
            if ((mcolWeldNotes == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldNotes not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolWeldNotes)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldNotes);
            }
            string colName5 = "IsFieldWeld";
            mcolIsFieldWeld = mDataSet.Tables[0].Columns.IndexOf(colName5);
            if ((mcolIsFieldWeld == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column IsFieldWeld not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolIsFieldWeld)))
            {
                mUpdatableColumnOrdinals.Add(mcolIsFieldWeld);
            }
            string colName6 = "IsAllAround";
            mcolIsAllAround = mDataSet.Tables[0].Columns.IndexOf(colName6);
            if ((mcolIsAllAround == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column IsAllAround not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolIsAllAround)))
            {
                mUpdatableColumnOrdinals.Add(mcolIsAllAround);
            }
            string colName7 = "WeldPositionID";
            mcolWeldPositionID = mDataSet.Tables[0].Columns.IndexOf(colName7);
            if ((mcolWeldPositionID == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldPositionID not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolWeldPositionID)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldPositionID);
            }
            string colName8 = "WeldStatusGUID";
            mcolWeldStatusGUID = mDataSet.Tables[0].Columns.IndexOf(colName8);
            if ((mcolWeldStatusGUID == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldStatusGUID not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolWeldStatusGUID)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldStatusGUID);
            }
            string colName9 = "IsUserDefined";
            mcolIsUserDefined = mDataSet.Tables[0].Columns.IndexOf(colName9);
            if ((mcolIsUserDefined == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column IsUserDefined not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolIsUserDefined)))
            {
                mUpdatableColumnOrdinals.Add(mcolIsUserDefined);
            }
            string colName10 = "WeldTag";
            mcolWeldTag = mDataSet.Tables[0].Columns.IndexOf(colName10);
            if ((mcolWeldTag == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column WeldTag not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolWeldTag)))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldTag);
            }
            string colName11 = "IsSinglePartWeld";
            mcolIsSinglePartWeld = mDataSet.Tables[0].Columns.IndexOf(colName11);
            if ((mcolIsSinglePartWeld == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column IsSinglePartWeld not being returned to dataset " + tableName);
            }
            if (!(mUpdatableColumnOrdinals.Contains(mcolIsSinglePartWeld)))
            {
                mUpdatableColumnOrdinals.Add(mcolIsSinglePartWeld);
            }
            // AssemblyGUID is required only when DataLevel is Extended or higher. At a lower level
            // a missing column leaves mcolAssemblyGUID at -1 with no exception. The & operator
            // evaluates both comparisons, which has no side effects here.
            string colName12 = "AssemblyGUID";
            mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(colName12);
            if (((int)DataLevel >= (int)DataLevelEnum.Extended) & (mcolAssemblyGUID == -1))
            {
                string tableName = GetType().Name;
                throw new Exception("Column AssemblyGUID not being returned to dataset " + tableName);
            }
            // AssemblyGUID goes into the extended ordinal list rather than the updatable list, and
            // the Contains check runs whatever its ordinal is.
            if (!(mExtendedColumnOrdinals.Contains(mcolAssemblyGUID)))
            {
                mExtendedColumnOrdinals.Add(mcolAssemblyGUID);
            }
            // This flag is set only after every lookup above has succeeded. If any lookup throws,
            // the flag keeps its earlier value.
            mGotOrdinals = true;
        }

        // Throws Exception if not in dataset
        public virtual Guid WeldGUID { get
            {
                // This is an unboxing cast, so the stored value must be exactly a Guid.
                Guid val = ((Guid)(GetColumnValue(mcolWeldGUID)));
                return val;
            }
            set => SetColumnValue(mcolWeldGUID, value);
        }


        /// <summary>
        /// Each col* property checks mGotOrdinals before returning an ordinal. Until GetOrdinals
        /// has finished, it throws with a message saying Fill() must be called first.
        /// </summary>
        public virtual int colWeldGUID { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldGUID not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldGUID;
            }
        }


        // Throws Exception if not in dataset
        public virtual Guid WeldStandardScenarioMinimumThicknessJoinJoinGUID { get
            {
                Guid val = ((Guid)(GetColumnValue(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID)));
                return val;
            }
            set => SetColumnValue(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID, value);
        }


        public virtual int colWeldStandardScenarioMinimumThicknessJoinJoinGUID { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldStandardScenarioMinimumThicknessJoinJoinGUID not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID;
            }
        }


        // Throws Exception if not in dataset
        public virtual WELD_WeldValidity WeldValidityID { get
            {
                // The column value is unboxed as a byte, so the column must hold exactly a byte,
                // and is then cast to the enum. The setter narrows the enum through int to byte.
                // In the default unchecked context, an underlying value of 256 would be stored as
                // 0.
                WELD_WeldValidity val = ((WELD_WeldValidity)((byte)(GetColumnValue(mcolWeldValidityID))));
                return val;
            }
            set => SetColumnValue(mcolWeldValidityID, (byte)((int)value));
        }


        public virtual int colWeldValidityID { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldValidityID not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldValidityID;
            }
        }


        // Throws Exception if not in dataset
        public virtual string WeldNotes { get
            {
                // This is a reference cast from object, so the stored value must be a string.
                // Writes go to a parameter sized 250 in GetDataAdapter.
                string val = ((string)(GetColumnValue(mcolWeldNotes)));
                return val;
            }
            set => SetColumnValue(mcolWeldNotes, value);
        }


        public virtual int colWeldNotes { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldNotes not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldNotes;
            }
        }


        // Throws Exception if not in dataset
        public virtual bool IsFieldWeld {
            // U1 marshals the bool to interop callers as a single byte instead of the default bool
            // representation. The setter's parameter uses the same attribute.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = ((bool)(GetColumnValue(mcolIsFieldWeld)));
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set => SetColumnValue(mcolIsFieldWeld, value);
        }


        public virtual int colIsFieldWeld { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column IsFieldWeld not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolIsFieldWeld;
            }
        }


        // Throws Exception if not in dataset
        public virtual bool IsAllAround {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = ((bool)(GetColumnValue(mcolIsAllAround)));
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set => SetColumnValue(mcolIsAllAround, value);
        }


        public virtual int colIsAllAround { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column IsAllAround not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolIsAllAround;
            }
        }


        // Throws Exception if not in dataset
        public virtual WELD_WeldPosition WeldPositionID { get
            {
                // Works like WeldValidityID. The byte in the column becomes a WELD_WeldPosition
                // value, and the setter narrows the enum back to byte.
                WELD_WeldPosition val = ((WELD_WeldPosition)((byte)(GetColumnValue(mcolWeldPositionID))));
                return val;
            }
            set => SetColumnValue(mcolWeldPositionID, (byte)((int)value));
        }


        public virtual int colWeldPositionID { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldPositionID not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldPositionID;
            }
        }


        // Throws Exception if not in dataset
        public virtual Guid WeldStatusGUID { get
            {
                // Uses the same unboxing as WeldGUID. WeldStatusGUID is one of the updatable
                // columns sent on insert and update.
                Guid val = ((Guid)(GetColumnValue(mcolWeldStatusGUID)));
                return val;
            }
            set => SetColumnValue(mcolWeldStatusGUID, value);
        }


        public virtual int colWeldStatusGUID { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldStatusGUID not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldStatusGUID;
            }
        }


        // Throws Exception if not in dataset
        public virtual bool IsUserDefined {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = ((bool)(GetColumnValue(mcolIsUserDefined)));
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set => SetColumnValue(mcolIsUserDefined, value);
        }


        public virtual int colIsUserDefined { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column IsUserDefined not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolIsUserDefined;
            }
        }


        // Throws Exception if not in dataset
        public virtual string WeldTag { get
            {
                // The tag is written through a parameter sized 300, and it also backs Name.
                string val = ((string)(GetColumnValue(mcolWeldTag)));
                return val;
            }
            set => SetColumnValue(mcolWeldTag, value);
        }


        public virtual int colWeldTag { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column WeldTag not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolWeldTag;
            }
        }


        /// <summary>
        /// Maps the base class's Name to WeldTag, so any name read or written through the base
        /// becomes a tag read or write.
        /// </summary>
        public override string Name
        {
            get
            {
                string functionReturnValue = WeldTag;
                return functionReturnValue;

            }
            set
            {
                WeldTag = value;
            }
        }

        /// <summary>
        /// Returns the WeldTag ordinal, so it throws the same exception as colWeldTag before
        /// ordinals are resolved.
        /// </summary>
        public override int colName
        {
            get
            {
                int functionReturnValue = colWeldTag;
                return functionReturnValue;
            }
        }


        // Throws Exception if not in dataset
        public virtual bool IsSinglePartWeld {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = ((bool)(GetColumnValue(mcolIsSinglePartWeld)));
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set => SetColumnValue(mcolIsSinglePartWeld, value);
        }


        public virtual int colIsSinglePartWeld { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column IsSinglePartWeld not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolIsSinglePartWeld;
            }
        }


        // Throws Exception if not in dataset
        public virtual Guid eAssemblyGUID { get
            {
                // Reads the AssemblyGUID column. Its ordinal stays -1 when the table was filled
                // below Extended without that column.
                Guid val = ((Guid)(GetColumnValue(mcolAssemblyGUID)));
                return val;
            }
            set => SetColumnValue(mcolAssemblyGUID, value);
        }


        public virtual int coleAssemblyGUID { get
            {
                if (!mGotOrdinals)
                {
                    string tableName = GetType().Name;
                    string message = ". Must call Fill() first!";
                    throw new Exception("Column eAssemblyGUID not in dataset " + tableName + message);

                }

                GC.KeepAlive(this);
                return mcolAssemblyGUID;
            }
        }

        /// <summary>
        /// The array overload passes the array on as an IEnumerable and returns that overload's row
        /// count.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            int functionReturnValue = FillFromNames(strings);
            return functionReturnValue;
        }

        /// <summary>
        /// Selects welds whose tags match any of the given strings. The strings travel as one
        /// structured parameter. The data level is forced to Basic for the Fill call and then set
        /// from DataLevel again.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
            {
                _SetSelectCommand("WELD_spWeldGetAllFromWeldTags");
                int rcdsAffected;

            // strings   list of strings to look for within the NEs lists of names
            DataTable strParams = Utilities.arr_to_distinct_tvp(strings);
            // The table built from strings is attached as the structured parameter named Strings.
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", strParams);
            // explicitly set datalevel, leads to generic calcs being done
            // load with unknown / basic dl first and deal with generic calcs
            mDataLevel = DataLevelEnum.Basic;
                rcdsAffected = Fill();
            // set back to real dl, will have zero rows, generic calcs done already
            mDataLevel = DataLevel;
            return rcdsAffected;
            }

            /// <summary>
            /// Wraps the single name in a one-element array, so a call with "W1" runs the same
            /// query as FillFromNames with ["W1"].
            /// </summary>
            public override int FillFromName(string s)
            {
                string[] arr = null;
                // strings  string to look for, searched within the NEs names
                arr = new string[1];
                arr[0] = s;
                int rcdsAffected = FillFromNames(arr);
                return rcdsAffected;
            }

            /// <summary>
            /// Uses the generated-name select procedure, which takes no parameters.
            /// </summary>
            public override int FillAllWithGeneratedName()
            {
                _SetSelectCommand("WELD_spWeldGetAllWithGeneratedName");
                int rcdsAffected = Fill();
            return rcdsAffected;
            }

        /// <summary>
        /// Creates the name manager lazily. A second call keeps the existing instance rather than
        /// replacing it.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
                mNameManager = new WELD_WeldNameManager(this);
        }

            /// <summary>
            /// Fills the dataset with rows from the database filtered by @UnitGUID = UnitGUID
            /// </summary>
            /// <param name="UnitGUID"></param>
            /// <returns></returns>
            public virtual int FillFromUnit(Guid UnitGUID)
            {
            // Parameters are added only after _SetSelectCommand has chosen the procedure. Every
            // fill method in this class uses that order.
            _SetSelectCommand("WELD_spWeldGetAllFromUnit");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", UnitGUID);
            GC.KeepAlive(this);
            int rcdsAffected = Fill();

            return rcdsAffected;
            }


        /// <summary>
        /// Fills the dataset with rows from the database filtered by AssemblyGUID in an element of pks
        /// </summary>
        /// <param name="pks"></param>
        /// <returns></returns>
        public virtual int FillFromDirectAssemblies(Guid[] pks, int size)
        {
            int functionReturnValue = FillFromDirectAssemblies(pks);
            return functionReturnValue;


        }

        /// <summary>
        /// Builds the key list either as a table-valued parameter or as a CSV string, depending on
        /// mRetrieveDataUsingTVP. When there are no keys and mMaxPrevFill is already at least the
        /// current data level, it sets QueueNextFill to false and returns 0 without querying.
        /// </summary>
        public virtual int FillFromDirectAssemblies(IEnumerable<Guid> pks)
        {
            int rcdsAffected;
            DataTable pksTVP = null;
            string pksCSV = null;
            _SetSelectCommand("WELD_spWeldGetAllFromDirectAssemblies");

            // A null pks skips Distinct and is passed to the conversion helpers as null.
            if (pks is object)
                pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                // Track Keys For Next Fill
                pksTVP = Utilities.arr_to_distinct_tvp(pks);
                // For example, if an earlier fill reached the current level and the key list is
                // empty, the method returns 0 with no query. If the level has risen since then,
                // Fill still runs with an empty PKs table.
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
                }
            }
            else
            {
                // In the CSV branch, an empty string plays the role of an empty table in deciding
                // the early return.
                pksCSV = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
                }
            }

            rcdsAffected = Fill();

            return rcdsAffected;


        }

        /// <summary>
        /// Fills the dataset with rows from the database filtered by @AssemblyGUID = AssemblyGUID
        /// </summary>
        /// <param name="AssemblyGUID"></param>
        /// <returns></returns>
        public virtual int FillFromDirectAssembly(Guid AssemblyGUID)
        {
        // Wraps the single assembly key in a one-element list and delegates to
        // FillFromDirectAssemblies, including its early-return rule.
        List<Guid> pks = null;
        pks = new List<Guid>();
        pks.Add(AssemblyGUID);
        GC.KeepAlive(this);
        int rcdsAffected = FillFromDirectAssemblies(pks);
        return rcdsAffected;
        }

        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            int functionReturnValue = FillFromAssemblies(pks, AssemblyOptionID);
            return functionReturnValue;


        }

        /// <summary>
        /// Follows the same TVP-or-CSV and early-return logic as FillFromDirectAssemblies. Here pks
        /// goes to the helpers without a Distinct pass, and an AssemblyOptionID parameter follows
        /// PKs.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            int rcdsAffected;
            DataTable pksTVP = null;
            string pksCSV = null;
            _SetSelectCommand("WELD_spWeldGetAllFromAssemblies");


            if (mRetrieveDataUsingTVP)
            {
                // Track Keys For Next Fill
                pksTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
                }
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
                }
            }

            // The option enum is narrowed to byte for the AssemblyOptionID parameter. This happens
            // only when the method has not already returned 0 for an empty key list.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            rcdsAffected = Fill();

            return rcdsAffected;
        }

        /// <summary>
        /// Fills the dataset with rows from the database filtered by @AssemblyGUID = AssemblyGUID
        /// </summary>
        /// <param name="AssemblyGUID"></param>
        /// <returns></returns>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
        // Builds a one-key list so that the filtering and early return of FillFromAssemblies apply
        // unchanged.
        List<Guid> pks = null;
        pks = new List<Guid>();
        pks.Add(AssemblyGUID);
        GC.KeepAlive(this);
        int rcdsAffected = FillFromAssemblies(pks, AssemblyOptionID);
        return rcdsAffected;
        }

        /// <summary>
        /// Fills the dataset with rows from the database that are not project split
        /// </summary>
        /// <returns></returns>
        public virtual int FillFromNotProjectSplit()
            {
            // Selects using the not-project-split procedure, which takes no parameters.
            _SetSelectCommand("WELD_spWeldGetAllFromNotProjectSplit");
            int rcdsAffected = Fill();

            return rcdsAffected;
            }


        /// <summary>
        /// Fills the dataset with rows from the database filtered by WeldStandardScenarioMinimumThicknessJoinJoinGUID = WeldStandardScenarioMinimumThicknessJoinJoinGUID in and element of pks
        /// </summary>
        /// <param name="pks"></param>
        /// <returns></returns>
        public virtual int FillFromWeldStandardScenarioMinimumThicknessJoinJoins(Guid[] pks, int size)
        {
            int functionReturnValue = FillFromWeldStandardScenarioMinimumThicknessJoinJoins(pks);
            return functionReturnValue;


        }

        /// <summary>
        /// Uses the same distinct-key, TVP-or-CSV and early-return pattern as the assembly fill,
        /// against the WeldStandardScenarioMinimumThicknessJoinJoin procedure.
        /// </summary>
        public virtual int FillFromWeldStandardScenarioMinimumThicknessJoinJoins(IEnumerable<Guid> pks)
        {
            int rcdsAffected;
            DataTable pksTVP = null;
            string pksCSV = null;
            _SetSelectCommand("WELD_spWeldGetAllFromWeldStandardScenarioMinimumThicknessJoinJoins");

            if (pks is object)
                pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                // Track Keys For Next Fill
                pksTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
                }
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
                }
            }

            rcdsAffected = Fill();

            return rcdsAffected;


        }

        /// <summary>
        /// Fills the dataset with rows from the database filtered by @WeldStandardScenarioMinimumThicknessJoinJoinGUID = WeldStandardScenarioMinimumThicknessJoinJoinGUID
        /// </summary>
        /// <param name="WeldStandardScenarioMinimumThicknessJoinJoinGUID"></param>
        /// <returns></returns>
        public virtual int FillFromWeldStandardScenarioMinimumThicknessJoinJoin(Guid WeldStandardScenarioMinimumThicknessJoinJoinGUID)
        {
        // Wraps the single key in a list, so a lone Guid goes through the same distinct and
        // early-return checks as a batch.
        List<Guid> pks = null;
        pks = new List<Guid>();
        pks.Add(WeldStandardScenarioMinimumThicknessJoinJoinGUID);
        GC.KeepAlive(this);
        int rcdsAffected = FillFromWeldStandardScenarioMinimumThicknessJoinJoins(pks);
        return rcdsAffected;
        }

        /// <summary>
        /// Fills the dataset with rows from the database filtered by PartGUID = PartGUID in and element of pks
        /// </summary>
        /// <param name="pks"></param>
        /// <returns></returns>
        public virtual int FillFromPartGuids(Guid[] pks, int size)
        {
            int functionReturnValue = FillFromPartGuids(pks);
            return functionReturnValue;


        }

        /// <summary>
        /// Selects welds by part keys with the same distinct, TVP-or-CSV and early-return steps.
        /// Both branches pass the keys as a parameter named PKs.
        /// </summary>
        public virtual int FillFromPartGuids(IEnumerable<Guid> pks)
        {
            int rcdsAffected;
            DataTable pksTVP = null;
            string pksCSV = null;
            _SetSelectCommand("WELD_spWeldGetAllFromParts");

            if (pks is object)
                pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                // Track Keys For Next Fill
                pksTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
                }
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksCSV.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
                }
            }

            rcdsAffected = Fill();

            return rcdsAffected;


        }

        /// <summary>
        /// Fills the dataset with rows from the database filtered by @PartGUID = PartGUID
        /// </summary>
        /// <param name="PartGUID"></param>
        /// <returns></returns>
        public virtual int FillFromPartGuid(Guid PartGUID)
        {
        // Wraps one part key in a list and delegates to FillFromPartGuids.
        List<Guid> pks = null;
        pks = new List<Guid>();
        pks.Add(PartGUID);
        GC.KeepAlive(this);
        int rcdsAffected = FillFromPartGuids(pks);
        return rcdsAffected;
        }

        /// <summary>
        /// The result of _GetReadOnlyView is cast to WELD_Welds, so the base must return that type
        /// for the cast to succeed.
        /// </summary>
        public virtual IWELD_Welds GetReadOnlyView()
        {
            IWELD_Welds GetReadOnlyView = (WELD_Welds)_GetReadOnlyView();
            return GetReadOnlyView;
        }

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// This overload and the typed one below always pass NewPK as true to the base copy.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(WELD_Welds ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Takes the typed dataset with an explicit NewPK under its own method name. Its result
        /// matches the first CopyRowFromDS overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(WELD_Welds ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Passes the other instance's inner DataSet to the base merge. A null ds throws when
        /// ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(WELD_Welds ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The as-cast yields null for any ISCNameableDataSet that is not an SCNameableDataSet, and
        /// that null is what reaches the base method.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }
    }

}
