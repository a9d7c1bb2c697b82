/*
 * Builds and checks names for spool rows held in a GEN_Spools dataset by overriding NameManager
 * members. The naming category comes from the current row of mDataset, and each name element is
 * produced from the element definition in mDSElements. Spec, system and assembly values are looked
 * up first in related datasets already in memory. The spec and spool-system lookups fall back to
 * DBFunctions queries on mDataset's connection. In-memory searches run under view save points, so
 * the related datasets' view positions are put back after each lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Gen
{
    public class GENSpoolNameManager : NameManager
    {
        public GENSpoolNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {

        }

        /// <summary>
        /// Checks run in a fixed order: a row with a standard assembly hierarchy GUID is
        /// StandardAssemblySpools even when its spool type is Pipe or HVAC. A row that matches none
        /// of the three checks yields INVALID.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get
            {
                GEN_Spools spools = null;
                spools = (GEN_Spools)mDataset;

                if (!spools.IsNull(spools.colStandardAssemblyStandardHierarchyGUID))
                {
                    return NAM_Category.StandardAssemblySpools;
                }
                else if (spools.SpoolTypeID == GEN_SpoolType.Pipe)
                {
                    return NAM_Category.PipeSpool;
                }
                else if (spools.SpoolTypeID == GEN_SpoolType.HVAC)
                {
                    return NAM_Category.HVACSpool;
                }

                return NAM_Category.INVALID;
            }
        }

        /// <summary>
        /// Points the shared mDBFunctions at mDataset's connection before the query. It passes the
        /// current row's name and PKGUID, and sends Guid.Empty when the standard assembly part
        /// column is null.
        /// </summary>
        public override bool CheckNameIsValidInDatabase()
        {
            bool methodReturn = true;
            GEN_Spools spools = null;

            spools = (GEN_Spools)mDataset;

            mDBFunctions.Connection = mDataset.Connection;

            methodReturn = mDBFunctions.GEN_SpoolNameIsValid(
                (spools.IsNull(spools.colStandardAssemblyStandardPartGUID) == true ? Guid.Empty : spools.StandardAssemblyStandardPartGUID),
                 spools.Name,
                 spools.PKGUID);

            // GC.KeepAlive(this) keeps this manager reachable up to this point; the same call
            // comes before the returns throughout the class.
            GC.KeepAlive(this);
            return methodReturn;
        }

        /// <summary>
        /// Expects ds to be positioned on the row whose name clashes. Returns true in three cases:
        /// the current spool has a standard assembly hierarchy GUID and the ds row's part column
        /// equals the spool's SpoolGUID; the spool's standard part GUID equals ds's PKGUID; or both
        /// carry the same standard part GUID and the ds row's name matches the part row's name. Any
        /// other case, including mDataset not being GEN_Spools, returns false.
        /// </summary>
        protected bool AllowDuplicateName(SCNameableDataSet ds, int colStandardAssemblyStandardPartGUID)
        {
            bool methodReturn = true;
            GEN_Spools spools = null;
            bool propRetVal;
            SCNameableDataSet viewDS = null;
            spools = mDataset as GEN_Spools;

            // Each IsNull test comes before the matching column value is unboxed to Guid, so a
            // null column skips the comparison instead of reaching the cast.
            if ((spools != null)
                && !spools.IsNull(spools.colStandardAssemblyStandardHierarchyGUID)
                && !ds.IsNull(colStandardAssemblyStandardPartGUID)
                && spools.SpoolGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
            {
                GC.KeepAlive(this);
                return true;
            }
            else if ((spools != null) && !spools.IsNull(spools.colStandardAssemblyStandardPartGUID))
            {
                // The part row is looked up in a read-only view of ds rather than by moving ds
                // itself, whose Name is read for the comparison below.
                viewDS = ds._GetReadOnlyView() as SCNameableDataSet;
                if (spools.StandardAssemblyStandardPartGUID == ds.PKGUID)
                {
                    GC.KeepAlive(this);
                    return true;
                }
                else if (!ds.IsNull(colStandardAssemblyStandardPartGUID) && spools.StandardAssemblyStandardPartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
                {
                    Guid tempPIDGUID = spools.StandardAssemblyStandardPartGUID;

                    if (viewDS.FindGUID(tempPIDGUID) == true)
                    {
                        string partName = viewDS.Name;
                        // The comparison ignores case, so names such as "Spool-A" and "spool-a"
                        // count as the same.
                        if (String.Compare(ds.Name, partName, true) == 0)
                        {
                            GC.KeepAlive(this);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Opens a read-only view of ds as GEN_Spools and positions it on PartGUID. It then applies
        /// the rules of the protected overload using that view's standard assembly part column. The
        /// result is false when ds is not a spools dataset or PartGUID is not found.
        /// </summary>
        public override bool AllowDuplicateName(SCDataSet ds, Guid PartGUID)
        {
            bool methodReturn = true;
            GEN_Spools spools = null;
            spools = ds._GetReadOnlyView() as GEN_Spools;

            if ((spools != null) && spools.FindGUID(PartGUID) == true)
            {
                bool propRetVal = AllowDuplicateName(spools, spools.colStandardAssemblyStandardPartGUID);
                GC.KeepAlive(this);
                return propRetVal;
            }
            else
            {
                GC.KeepAlive(this);
                return false;
            }
        }

        /// <summary>
        /// The two check datasets are created once, on the first call, with mDataset's connection.
        /// Every call refills the duplicate dataset from all candidate names in mName and returns
        /// FillFromNames's result.
        /// </summary>
        protected override int InitCheckDataSets()
        {
            int methodReturn = 0;
            GEN_Spools spools = null;

            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new GEN_Spools();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }

            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new GEN_SpoolNameConventionSeedElementInstanceGroupJoins();
                mDupSeedChkDataset.Connection = mDataset.Connection;
            }

            spools = (GEN_Spools)mDuplicateChkDataset;

            // Clearing first keeps rows from an earlier check out of this one.
            spools.Clear();

            methodReturn = spools.FillFromNames(mName.GetMultipleNamesArray());
            // Records which column holds the names so later duplicate comparisons read the right
            // field of the check dataset.
            mChkDatasetNameCol = spools.colName;

            GC.KeepAlive(this);
            return methodReturn;
        }

        /// <summary>
        /// Adds exactly one name element per call, chosen by mDSElements.ElementType and, for DB
        /// elements, by ElementDBType.
        /// </summary>
        protected override void GenerateElement()
        {
            GEN_Spools spools = null;
            string spec = null;
            GEN_Spools dataset = null;
            Type t = null;
            GEN_Spools GenStandardAssembleyInstanceSpools = null;

            t = null;
            dataset = null;

            if (mDSElements.ElementType == NAM_ElementTypes.Static)
            {
                GenerateStaticElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
            {
                GenerateAutoNumberElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.GUID)
            {
                GenerateGUIDElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB && mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
            {
                // Get from the database
                switch (mDSElements.eElementDBDirectFieldID)
                {
                    // Sources are tried in this order: a non-empty system GUID, then the pipe spec
                    // GUID, then the HVAC spec GUID, then the spool's system for standard assembly
                    // rows. The two spec GUID branches apply only when DataLevel is at least 1. If
                    // no branch applies, or the spool type is neither Pipe nor HVAC, an empty
                    // string is added.
                    case NAM_ElementDBDirectField.Spec:

                        Guid spoolSystemGUID;

                        spools = (GEN_Spools)mDataset;
                        spec = String.Empty;
                        if (!spools.IsNull(spools.colSystemGUID) && spools.SystemGUID != Guid.Empty)
                        {
                            Type colStandardAssemblyInstanceSpecsType;
                            Type colSpoolSystemType;

                            if (spools.SpoolTypeID == GEN_SpoolType.Pipe)
                            {
                                // The spec and spec-system join types are resolved from their
                                // assembly-qualified names at run time. They are passed to
                                // GetMemSpecNameFromSystem with the join type first.
                                colStandardAssemblyInstanceSpecsType = Type.GetType("MideRo.DataLayer.Pipe.PIPE_Specs,MideRo.DataLayer.Pipe");
                                colSpoolSystemType = Type.GetType("MideRo.DataLayer.Pipe.PIPE_SpecSystemJoins,MideRo.DataLayer.Pipe");
                                spoolSystemGUID = spools.SystemGUID;

                                spec = GetMemSpecNameFromSystem(spoolSystemGUID, colSpoolSystemType, colStandardAssemblyInstanceSpecsType);
                            }
                            else if (spools.SpoolTypeID == GEN_SpoolType.HVAC)
                            {
                                Type HVACSpecType;
                                Type HVACSpecSystemType;
                                HVACSpecType = Type.GetType("MideRo.DataLayer.HVAC.HVAC_Specs,MideRo.DataLayer.HVAC");
                                HVACSpecSystemType = Type.GetType("MideRo.DataLayer.HVAC.HVAC_SpecSystemJoins,MideRo.DataLayer.HVAC");
                                spoolSystemGUID = spools.SystemGUID;

                                spec = GetMemSpecNameFromSystem(spoolSystemGUID, HVACSpecSystemType, HVACSpecType);
                            }
                        }
                        else if ((int)spools.DataLevel >= 1 && !spools.IsNull(spools.colePipeSpecGUID))
                        {
                            Guid specGUID = spools.ePipeSpecGUID;

                            spec = GetMemPipeSpecName(specGUID);
                        }
                        else if ((int)spools.DataLevel >= 1 && !spools.IsNull(spools.coleHVACSpecGUID))
                        {
                            Guid specGUID = spools.eHVACSpecGUID;

                            spec = GetMemHvacSpecName(specGUID);
                        }
                        else if (!spools.IsNull(spools.colStandardAssemblyStandardHierarchyGUID))
                        {
                            GEN_SpoolType spoolType = spools.SpoolTypeID;
                            Guid spoolGUID = spools.SpoolGUID;

                            spec = GetMemSpecNameFromSpool(spoolGUID, spoolType);
                        }
                        AddFormatNameElement(spec);
                        break;
                    case NAM_ElementDBDirectField.Project:
                        AddFormatNameElement(GetMemProjectName());
                        break;
                    // Direct fields other than Spec and Project are rejected here.
                    default:
                        throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                }
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB && mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
            {
                // A row with a standard assembly instance GUID resolves its assembly through the
                // standard assembly instance join. Any other row uses its own SpoolGUID with
                // GEN_SpoolAssemblyJoins.
                GenStandardAssembleyInstanceSpools = (GEN_Spools)mDataset;
                Guid existingDataAssembleyGUID = default(Guid);

                Type JoinType = null;

                if (!GenStandardAssembleyInstanceSpools.IsNull(GenStandardAssembleyInstanceSpools.colStandardAssemblyInstanceGUID))
                {
                    existingDataAssembleyGUID = GenStandardAssembleyInstanceSpools.StandardAssemblyInstanceGUID;
                    JoinType = typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstanceAssemblyJoins);
                }
                else
                {
                    existingDataAssembleyGUID = GenStandardAssembleyInstanceSpools.SpoolGUID;
                    JoinType = typeof(GEN_SpoolAssemblyJoins);
                }

                GenMemAssemblyElementByJoinType(existingDataAssembleyGUID, JoinType);
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB && mDSElements.ElementDBType == NAM_ElementDBTypes.System)
            {
                // A null system column becomes Guid.Empty, which GenMemSystemElement treats as a
                // request to look the system up. The row's PKGUID is passed as the spool GUID
                // here.
                GEN_Spools gEN_SpoolsDS = (GEN_Spools)mDataset;

                Guid SystemGUID = Guid.Empty;
                if (!gEN_SpoolsDS.IsNull(gEN_SpoolsDS.colSystemGUID))
                {
                    SystemGUID = gEN_SpoolsDS.SystemGUID;
                }

                GEN_SpoolType type = gEN_SpoolsDS.SpoolTypeID;
                Guid SpoolGUID = gEN_SpoolsDS.PKGUID;

                GenMemSystemElement(SystemGUID, SpoolGUID, type);
            }
            else
            {
                // Reached by any element type other than Static, AutoNum and GUID that does not
                // match a handled DB type. The exception carries mDSElements.ElementDBType.
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Leaves desiredAutoNumbers unchanged, so spools add no numbers to the set.
        /// </summary>
        protected override void BuildDesiredAutoNumberArray(HashSet<int> desiredAutoNumbers)
        {
        }

        /// <summary>
        /// Searches the related PIPE_Specs dataset in memory first and falls back to
        /// PIPE_GetSpecName on mDataset's connection. The save point name is a fresh GUID string,
        /// so it is distinct from other save points.
        /// </summary>
        protected string GetMemPipeSpecName(Guid SpecGUID)
        {
            ISpec specDS = null;
            string tmpViewSavePtName = null;
            specDS = mDataset.RelatedDataSets.GetDataSet(Type.GetType("MideRo.DataLayer.Pipe.PIPE_Specs,MideRo.DataLayer.Pipe")) as ISpec;
            tmpViewSavePtName = Guid.NewGuid().ToString();
            specDS.SetViewSavePoint(tmpViewSavePtName);

            try
            {
                if (specDS.FindGUID(SpecGUID))
                {
                    string methodReturn = specDS.SpecName;
                    GC.KeepAlive(this);
                    return methodReturn;
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early return. It puts the view
                // back where it was and then discards the temporary save point.
                specDS.RestoreViewSavePoint(tmpViewSavePtName);
                specDS.ClearViewSavePoint(tmpViewSavePtName);
            }

            DBFunctions DBFunc = new DBFunctions();
            DBFunc.Connection = mDataset.Connection;

            string retVal = DBFunc.PIPE_GetSpecName(SpecGUID);
            GC.KeepAlive(this);
            return retVal;
        }

        /// <summary>
        /// Works like GetMemPipeSpecName, but uses the related HVAC_Specs dataset and falls back to
        /// HVAC_GetSpecName.
        /// </summary>
        protected string GetMemHvacSpecName(Guid SpecGUID)
        {
            ISpec specDS = null;
            string tmpViewSavePtName = null;
            specDS = mDataset.RelatedDataSets.GetDataSet(Type.GetType("MideRo.DataLayer.HVAC.HVAC_Specs,MideRo.DataLayer.HVAC")) as ISpec;
            tmpViewSavePtName = Guid.NewGuid().ToString();
            specDS.SetViewSavePoint(tmpViewSavePtName);

            try
            {
                if (specDS.FindGUID(SpecGUID))
                {
                    string methodReturn = specDS.SpecName;
                    GC.KeepAlive(this);
                    return methodReturn;
                }
            }
            finally
            {
                specDS.RestoreViewSavePoint(tmpViewSavePtName);
                specDS.ClearViewSavePoint(tmpViewSavePtName);
            }

            DBFunctions DBFunc = new DBFunctions();
            DBFunc.Connection = mDataset.Connection;

            string retVal = DBFunc.HVAC_GetSpecName(SpecGUID);
            GC.KeepAlive(this);
            return retVal;
        }

        /// <summary>
        /// The system GUID is taken from memory only (MemOnly true), and the spec name is then read
        /// through the pipe or HVAC spec-system join. If no system is in memory, or the type is
        /// neither Pipe nor HVAC, it asks the database with GEN_GetSpecNameFromSpool.
        /// </summary>
        protected string GetMemSpecNameFromSpool(Guid SpoolGUID, GEN_SpoolType type)
        {
            Guid specGUID = GetMemSpoolSystem(SpoolGUID, type, true);
            DBFunctions DBFunc = null;
            string retVal = null;
            if (specGUID != Guid.Empty)
            {
                if (type == GEN_SpoolType.Pipe)
                {
                    Type specType = Type.GetType("MideRo.DataLayer.Pipe.PIPE_Specs,MideRo.DataLayer.Pipe");
                    Type specSystemType = Type.GetType("MideRo.DataLayer.Pipe.PIPE_SpecSystemJoins,MideRo.DataLayer.Pipe");

                    string methodReturn = GetMemSpecNameFromSystem(specGUID, specSystemType, specType);
                    GC.KeepAlive(this);
                    return methodReturn;
                }
                else if (type == GEN_SpoolType.HVAC)
                {
                    Type HVACSpecType = Type.GetType("MideRo.DataLayer.HVAC.HVAC_Specs,MideRo.DataLayer.HVAC");
                    Type HVACSpecSystemType = Type.GetType("MideRo.DataLayer.HVAC.HVAC_SpecSystemJoins,MideRo.DataLayer.HVAC");

                    string methodReturn = GetMemSpecNameFromSystem(specGUID, HVACSpecSystemType, HVACSpecType);
                    GC.KeepAlive(this);
                    return methodReturn;
                }
            }

            DBFunc = new DBFunctions();
            DBFunc.Connection = mDataset.Connection;

            retVal = DBFunc.GEN_GetSpecNameFromSpool(SpoolGUID);

            string T;
            // A null result from the database becomes an empty string, so callers always get a
            // string.
            if (retVal == null)
            {
                T = String.Empty;
            }
            else
            {
                T = retVal;
            }
            GC.KeepAlive(this);
            return T;
        }

        /// <summary>
        /// Scans every related dataset that implements IDistributedSystemPart and selects rows
        /// whose colSpoolGUID equals SpoolGUID. The first dataset with a match decides the result.
        /// The database is queried only when no dataset matches and MemOnly is false.
        /// </summary>
        protected Guid GetMemSpoolSystem(Guid SpoolGUID, GEN_SpoolType type, [MarshalAs(UnmanagedType.U1)] bool MemOnly)
        {
            IDistributedSystemPart spoolsDS = null;
            SCViewSavePointScope tmpScope = null;

            spoolsDS = null;
            tmpScope = null;

            // Find the spool's system
            List<IDistributedSystemPart> relatedDSs = mDataset.RelatedDataSets.OfType<IDistributedSystemPart>().ToList();
            // The related datasets are copied to a list before the loop, so iteration works over
            // that snapshot.
            foreach (IDistributedSystemPart theDS in relatedDSs)
            {
                // The using block disposes the scope on continue and on return, so each dataset's
                // view is restored before the next one is searched or the method exits.
                using (SCViewSavePointScope viewScope = new SCViewSavePointScope(theDS as SCDataSet, true))
                {
                    tmpScope = viewScope;
                    // Does it have this spool?
                    theDS.SelectFromIndexGUID(theDS.colSpoolGUID, SpoolGUID);
                    // Do we have the spool in the memory?
                    if (!theDS.MoveNext())
                    {
                        // No selected row in this dataset means the spool is not held here, so the
                        // search moves on to the next dataset.
                        continue;
                    }
                    // Sometimes the system can be NULL in parallel work or when 
                    // creating a new project item with system below.
                    if (theDS.IsNull(theDS.colSystemGUID))
                    {
                        GC.KeepAlive(this);
                        // A null system ends the search with Guid.Empty, without checking the
                        // remaining datasets or the database.
                        return Guid.Empty;
                    }
                    Guid methodReturn = theDS.SystemGUID;
                    GC.KeepAlive(this);
                    return methodReturn;
                }
            }

            // if we don't want to search the database just return empty
            if (MemOnly)
            {
                // With MemOnly set, a spool missing from every related dataset gives Guid.Empty
                // instead of a database query.
                GC.KeepAlive(this);
                return Guid.Empty;
            }


            DBFunctions DBFunc = new DBFunctions();
            DBFunc.Connection = mDataset.Connection;

            Guid retVal = DBFunc.GEN_GetSpoolSystem(SpoolGUID);
            GC.KeepAlive(this);
            return retVal;
        }

        /// <summary>
        /// An empty SystemGUID is filled by a full lookup (memory, then database). The name is then
        /// taken at mDSElements.SystemLevelID relative to that system from PIPE_Systems or
        /// HVAC_Systems. One element is always added, and it is empty when no system is found or
        /// the type is neither Pipe nor HVAC.
        /// </summary>
        protected void GenMemSystemElement(Guid SystemGUID, Guid SpoolGUID, GEN_SpoolType type)
        {
            string SystemName = null;
            if (SystemGUID == Guid.Empty)
            {
                // Get the system from the join table from the database or memory if it exist
                SystemGUID = GetMemSpoolSystem(SpoolGUID, type, false);
            }
            SystemName = String.Empty;

            if (SystemGUID != Guid.Empty)
            {
                // Get the system guid

                if (type == GEN_SpoolType.Pipe)
                {
                    Type colSpoolSystemsType = typeof(MideRo.DataLayer.Pipe.PIPE_Systems);
                    SystemName = GetMemSystemNameAtSystemLevelAboveSystem(mDSElements.SystemLevelID, SystemGUID, colSpoolSystemsType);
                }
                else if (type == GEN_SpoolType.HVAC)
                {
                    Type colHVACSystemsType = typeof(MideRo.DataLayer.HVAC.HVAC_Systems);
                    SystemName = GetMemSystemNameAtSystemLevelAboveSystem(mDSElements.SystemLevelID, SystemGUID, colHVACSystemsType);
                }
            }
            // If we didn't find a system then it is an empty string.
            AddFormatNameElement(SystemName);
        }
    }

}
