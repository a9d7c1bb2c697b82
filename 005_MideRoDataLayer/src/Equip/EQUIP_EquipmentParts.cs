/*
 * Wraps the equipment-part table in a typed, COM-visible dataset built on SCNameableDataSet.
 * GetDataAdapter names the stored procedures and parameters for array select, insert, update,
 * delete and the name join tables. GetOrdinals then finds each column's position in the first
 * table of the loaded dataset, and the typed properties read and write the current row through
 * those positions. The Fill* methods each choose a select procedure with _SetSelectCommand, attach
 * their keys or names as parameters, and call Fill. Values in the _mm, _mm2 and _g columns are
 * converted on every get and set, using the factor for the dataset's current length or weight
 * unit.
 */
using System;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.SA;
using System.Collections;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// The class is exposed to COM with a fixed class GUID and ClassInterfaceType.None, so no class
    /// interface is generated and COM clients reach it through the interfaces it implements, such
    /// as IEQUIP_EquipmentParts. The members marked COM Only below, and the one-byte boolean
    /// marshalling, serve that route.
    /// </summary>
    [ComVisible(true),Guid("86CA9A15-47CA-4F0D-9BF5-8B0E28224211"), ClassInterface(ClassInterfaceType.None), WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Shared)]
    public class EQUIP_EquipmentParts : SCNameableDataSet, IEQUIP_EquipmentParts
    {
        /// <summary>
        /// Column ordinals for the loaded rows, assigned in GetOrdinals. The fields from here
        /// through mcolEquipmentClassAccessoryPackageJoinGUID belong to columns that must always be
        /// returned and are recorded as updatable. Each of them also has a matching insert and
        /// update parameter in GetDataAdapter.
        /// </summary>
        private int mcolEquipmentPartGUID;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolPartName;
        private int mcolIsAnchored;
        private int mcolEquipmentClassGUID;
        private int mcolSystemModelDrawingGUID;
        private int mcolInheritFabricationFinish;
        private int mcolInheritProductionFinish;
        private int mcolInheritFabricationInsulation;
        private int mcolTransform;
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        private int mcolSpoolGUID;
        private int mcolIsDeleted;
        private int mcolSynchronizeSilently;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        private int mcolEquipmentClassAccessoryPackageJoinGUID;
        /// <summary>
        /// The ordinals from here on belong to extended columns. They are required only at the
        /// Extended data level, are recorded in mExtendedColumnOrdinals, and have no insert or
        /// update parameter. The e-prefixed properties read them.
        /// </summary>
        private int mcolParentEquipmentClassGUID;
        private int mcolEquipmentClassName;
        private int mcolIsInsertable;
        private int mcolEquipmentClassCGPoint;
        private int mcolWeight_g;
        private int mcolSldSrfcArea_mm2;
        private int mcolIsSpoolable;
        private int mcolPrimaryAssemblyGUID;
        private int mcolStandardAssemblyStandardGUID;
        private int mcolAccessoryPackageName;

        /// <summary>
        /// Builds the adapter in a fixed order: procedure names, write parameters and name-table
        /// command texts first, then the base class setup, then the user and row-version
        /// parameters. The base call therefore sees every field set before it, and the trailing
        /// parameters are added only after it returns.
        /// </summary>
        public override void GetDataAdapter()
        {
            // Holds the row-version parameters created below so their direction can be set after
            // creation.
            IDataParameter myParm = null;

            // A fresh adapter on the current connection; every command assigned below belongs to
            // it, so running this method again replaces them all.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            // Only the array select is given a procedure name among the three base select texts,
            // and the array-retrieval flag below is set with it.
            mBaseSelectArrayCommandText = "EQUIP_spEquipmentPartGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;

            // Each write command calls a dbo stored procedure and takes its own timeout field, so
            // insert, update and delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartDel", "dbo.", mDeleteCommandTimeout);

            // Must name the same key column that GetOrdinals looks up first; that column's
            // position also becomes mcolPrimaryKey.
            mPKColumnName = "EquipmentPartGUID";            

            myParm = null;

            // Insert and update each take the same 27 parameters, named like the table columns. A
            // new persisted column therefore needs an entry in both lists, a lookup in GetOrdinals
            // and a property. PartName is declared with a size of 255 and Transform with 128
            // bytes.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentPartGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsAnchored");                        
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassGUID");                        
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");                        
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationFinish");                        
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritProductionFinish");                        
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationInsulation");                        
            Utilities.AddParameterBinary(mDataAdapter.InsertCommand, "Transform", 128);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");                        
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassAccessoryPackageJoinGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");
            // The update list mirrors the insert list parameter for parameter, key first, so a
            // change to one list has to be made in the other as well.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentPartGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsAnchored");                        
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassGUID");                        
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");                        
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationFinish");                        
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritProductionFinish");                        
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationInsulation");                        
            Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, "Transform", 128);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");                        
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassAccessoryPackageJoinGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
            // Delete sends only the key here; the user and row-version parameters are appended
            // after the base call.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentPartGUID");

            // Procedure names handed to the nameable base class for two join tables: the
            // seed-element instance group join, and the naming-convention join. Each has add,
            // delete and update procedures, and the convention join also has a fill by part keys.
            mNameTableRecyclerAddCommandText = "EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinUpdate";

            mNameTableTrackerAddCommandText = "EQUIP_spEquipmentPartNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "EQUIP_spEquipmentPartNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "EQUIP_spEquipmentPartNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "EQUIP_spEquipmentPartNameConventionJoinGetAllFromEquipmentParts";

            // Select procedures used by the base class for name lookups through assemblies, and
            // through assemblies together with parts. The build-strategy and system variants are
            // assigned empty text.
            mSelectFromAssembliesInNameCommandText = "EQUIP_spEquipmentPartGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "EQUIP_spEquipmentPartGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "";


            // Runs only after every command text and field above is assigned, so the base adapter
            // setup works with this dataset's values.
            base.GetDataAdapter();


            // The user key is a Guid value copied into the parameter now. Every insert, update and
            // delete is therefore stamped with the user that was current when the adapter was
            // built; a later change to Connection.UserGUID takes effect only after GetDataAdapter
            // runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert the row version is output only: no value is sent, and the procedure's
            // value comes back in this parameter.
            myParm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            myParm.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            // On update the row version is input and output, so the parameter both sends a version
            // to the procedure and receives one back from it.
            myParm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            myParm.Direction = ParameterDirection.InputOutput;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // Delete keeps whatever direction the helper gives the parameter, while insert and
            // update set theirs explicitly above.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }

        /// <summary>
        /// Resolves every column position in mDataSet.Tables[0] and sorts the positions into
        /// updatable and extended lists. Missing base columns always throw, while missing extended
        /// columns throw only at the Extended level or higher. A second run adds no duplicates,
        /// because each position is added to its list only if it is not already there.
        /// </summary>
        public override void GetOrdinals()
        {
            // Every base column follows this pattern. The position is looked up; if the column is
            // absent an exception names it and the dataset type; otherwise the position is added
            // once to mUpdatableColumnOrdinals. A result set without PartName, for example, stops
            // at that check instead of leaving an error index in mcolPartName.
            mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
            if (mcolEquipmentPartGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column EquipmentPartGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID)) mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);

            // The key's position also serves as the base class's primary-key ordinal, and it is
            // resolved before any other column.
            mcolPrimaryKey = mcolEquipmentPartGUID;

            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column PartName not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolPartName)) mUpdatableColumnOrdinals.Add(mcolPartName);

            mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (mcolIsAnchored == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column IsAnchored not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored)) mUpdatableColumnOrdinals.Add(mcolIsAnchored);

            mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
            if (mcolEquipmentClassGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column EquipmentClassGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID)) mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);

            mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);

            mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
            if (mcolInheritFabricationFinish == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column InheritFabricationFinish not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish)) mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);

            mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column InheritProductionFinish not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish)) mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);

            mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
            if (mcolInheritFabricationInsulation == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation)) mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);

            // Transform is a binary column; its property decodes the bytes into an SCTransform
            // using the dataset's length and angle units.
            mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
            if (mcolTransform == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column Transform not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolTransform)) mUpdatableColumnOrdinals.Add(mcolTransform);

            mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)) mUpdatableColumnOrdinals.Add(mcolSpoolGUID);

            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);


            // SynchronizeSilently is handled exactly like the columns before it: it is required,
            // updatable and sent on insert and update.
            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column SynchronizeSilently not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently)) mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);

            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

            mcolEquipmentClassAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassAccessoryPackageJoinGUID");
            if (mcolEquipmentClassAccessoryPackageJoinGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column EquipmentClassAccessoryPackageJoinGUID not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassAccessoryPackageJoinGUID)) mUpdatableColumnOrdinals.Add(mcolEquipmentClassAccessoryPackageJoinGUID);

            // The three centre-of-gravity columns and the six extent columns that follow hold raw
            // _mm values; their properties convert them with the length factor.
            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column LCG_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) mUpdatableColumnOrdinals.Add(mcolLCG_mm);

            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column TCG_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) mUpdatableColumnOrdinals.Add(mcolTCG_mm);

            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column VCG_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) mUpdatableColumnOrdinals.Add(mcolVCG_mm);

            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ExtMinLong_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);

            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);

            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ExtMinVert_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);

            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);

            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);

            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + GetType().Name);
            else
                if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);


            // Extended columns use a weaker check: the exception is raised only when DataLevel is
            // at least Extended and the column is missing. Below that level, the lookup result is
            // recorded in mExtendedColumnOrdinals as it comes, whether or not the column was
            // found.
            mcolParentEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("ParentEquipmentClassGUID");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolParentEquipmentClassGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column ParentEquipmentClassGUID not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolParentEquipmentClassGUID)) mExtendedColumnOrdinals.Add(mcolParentEquipmentClassGUID);

            mcolEquipmentClassName = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassName");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolEquipmentClassName == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column EquipmentClassName not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolEquipmentClassName)) mExtendedColumnOrdinals.Add(mcolEquipmentClassName);

            mcolIsInsertable = mDataSet.Tables[0].Columns.IndexOf("IsInsertable");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolIsInsertable == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column IsInsertable not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolIsInsertable)) mExtendedColumnOrdinals.Add(mcolIsInsertable);

            mcolEquipmentClassCGPoint = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassCGPoint");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolEquipmentClassCGPoint == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column EquipmentClassCGPoint not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolEquipmentClassCGPoint)) mExtendedColumnOrdinals.Add(mcolEquipmentClassCGPoint);

            mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolWeight_g == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column Weight_g not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolWeight_g)) mExtendedColumnOrdinals.Add(mcolWeight_g);

            mcolSldSrfcArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SldSrfcArea_mm2");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolSldSrfcArea_mm2 == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column SldSrfcArea_mm2 not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolSldSrfcArea_mm2)) mExtendedColumnOrdinals.Add(mcolSldSrfcArea_mm2);

            mcolIsSpoolable = mDataSet.Tables[0].Columns.IndexOf("IsSpoolable");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolIsSpoolable == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column IsSpoolable not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolIsSpoolable)) mExtendedColumnOrdinals.Add(mcolIsSpoolable);

            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);

            mcolAccessoryPackageName = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
            if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolAccessoryPackageName == ConstantsGen.DataLayer.c_IndexOfError)
                throw new Exception("Column AccessoryPackageName not being returned to dataset " + GetType().Name);
            else
                if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageName)) mExtendedColumnOrdinals.Add(mcolAccessoryPackageName);
            // Set only after every lookup has run without throwing. If a first run fails partway,
            // the col* accessors keep throwing.
            mGotOrdinals = true;
        }

        //Returns read-only dataset
        public virtual IEQUIP_EquipmentParts GetReadOnlyView()
        {
            // Casts the base class's read-only view to this dataset's interface; a view that does
            // not implement IEQUIP_EquipmentParts raises InvalidCastException here.
            return (IEQUIP_EquipmentParts)_GetReadOnlyView();
        }
        #region Copying

        /// <summary>
        /// Copy from another dataset, including NewPK option
        /// </summary>
        /// <param name="ds">
        /// SCDataSet to copy from.
        /// </param>
        /// <param name="NewPK">
        /// Whether or not a new primary key should be assigned.
        /// </param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            // Forwards both arguments unchanged to the base copy. The U1 attribute marshals the
            // flag as a one-byte boolean for COM callers.
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Copy from another dataset with a new primary key.
        /// </summary>
        /// <param name="ds">Dataset to copy data from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // Fixes NewPK to true, the same as the typed overload below; use the two-argument form
            // to choose the key behaviour yourself.
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(EQUIP_EquipmentParts ds)
        {
            // The cast to ISCDataSet selects which base overload receives the source, and NewPK is
            // always true.
            base.CopyRowFromDS(ds as ISCDataSet, true);
        }

        //COM
        public virtual void CopyRowFromDSCOM(EQUIP_EquipmentParts ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            // Does the same forwarding as the two-argument SCDataSet overload, but takes this
            // class as the parameter type for COM callers, with the flag marshalled as one byte.
            base.CopyRowFromDS(ds, NewPK);
        }
        #endregion

        #region Merging
        /// <summary>
        /// Merges the other wrapper's underlying DataSet using the given refresh method. ds.DataSet
        /// is read before the base call, so a null ds throws NullReferenceException here.
        /// </summary>
        public virtual void MergeDataset(EQUIP_EquipmentParts ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion

        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The as-cast turns any argument that is not an SCNameableDataSet into null before the
            // base call, so only SCNameableDataSet instances arrive as they were passed.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        /// <summary>
        /// Registers one trigger bound to modified rows. It names the update-trigger procedure,
        /// keys it by EquipmentPartGUID and tags it with the equipment-part revision subtype; no
        /// trigger is listed for added or deleted rows. It also caps the dataset at the Extended
        /// level, the level GetOrdinals checks before requiring extended columns.
        /// </summary>
        public EQUIP_EquipmentParts()
        {
            mDatalayerTriggers = new DataLayerTrigger[]
        {
            new DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd", DataRowState.Modified, "EquipmentPartGUID", GEN_RevisionSubType.EquipmentPart) 
        };

            mMaximumDataLevel = DataLevelEnum.Extended;
        }
        #region Public Properties

        public override string UserFriendlyClassName
        {
            get
            {
                return "Equipment Parts";
            }
        }

        #region INameable Members

        /// <summary>
        /// The nameable base class reads and writes names through PartName, so setting Name changes
        /// the PartName column. colName returns that column's position and throws, like
        /// colPartName, until ordinals are resolved.
        /// </summary>
        public override string Name
        {
            get
            {
                return PartName;
            }
            set
            {
                PartName = value;
            }
        }

        public override int colName
        {
            get
            {
                return colPartName;
            }
        }
        #endregion

        /// <summary>
        /// Alias for the key: get and set go straight to EquipmentPartGUID, and colPartGUID returns
        /// the same ordinal as colEquipmentPartGUID.
        /// </summary>
        public virtual Guid PartGUID
        {
            get
            {
                return EquipmentPartGUID;
            }
            set
            {
                EquipmentPartGUID = value;
            }
        }

        public virtual int colPartGUID
        {
            get
            {
                return colEquipmentPartGUID;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Fill the dataset with data from one Equipment Class 
        /// </summary>
        /// <param name="EquipmentClassGUID"></param>
        /// <returns>The number of rows.</returns>
        public virtual int FillFromStock(Guid EquipmentClassGUID)
        {
            // Delegates to FillFromEquipmentClass, so the single key is an equipment-class key and
            // takes the same path, including the early return when no keys remain.
            return FillFromEquipmentClass(EquipmentClassGUID);
        }

        /// <summary>
        /// Fill the dataset with data from one or more Equipment Classs
        /// </summary>
        /// <param name="EquipmentClassGUIDs"></param>
        /// <returns>The number of rows.</returns>
        public virtual int FillFromStocks(Guid[] EquipmentClassGUIDs, int size)
        {
            // Forwards to FillFromEquipmentClasses with the same arguments, so duplicate keys are
            // removed and the empty-list rule applies.
            return FillFromEquipmentClasses(EquipmentClassGUIDs, size);
        }

        /// <summary>
        /// Fill the dataset with data from one or more Equipment Classs
        /// </summary>
        /// <param name="EquipmentClassGUIDs"></param>
        /// <returns>The number of rows.</returns>
        [ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<Guid> EquipmentClassGUIDs)
        {
            return FillFromEquipmentClasses(EquipmentClassGUIDs);
        }

        #endregion

        #region Public Properties

        public virtual Guid EquipmentPartGUID
        {
            get
            {
                // Every typed getter casts the raw column value straight to the property type, so
                // a value of any other type raises InvalidCastException at the cast.
                return (Guid)GetColumnValue(mcolEquipmentPartGUID);
            }
            set
            {
                SetColumnValue(mcolEquipmentPartGUID, value);
            }
        }

        public virtual int colEquipmentPartGUID
        {
            get
            {
                // The col* accessors guard the stored ordinal with mGotOrdinals, which only
                // GetOrdinals sets. A caller that reads a column position before any result set
                // has been loaded gets this exception instead of a zero ordinal.
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolEquipmentPartGUID;
            }
        }

        /// <summary>
        /// The handle is held as two separate 32-bit ints; each goes through its own insert and
        /// update parameter, and neither property combines them.
        /// </summary>
        [DoNotCopy]
        public virtual int ObjectHandleHi
        {
            get
            {
                return (int)GetColumnValue(mcolObjectHandleHi);
            }
            set
            {
                SetColumnValue(mcolObjectHandleHi, value);
            }
        }

        public virtual int colObjectHandleHi
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolObjectHandleHi;
            }
        }

        [DoNotCopy]
        public virtual int ObjectHandleLo
        {
            get
            {
                return (int)GetColumnValue(mcolObjectHandleLo);
            }
            set
            {
                SetColumnValue(mcolObjectHandleLo, value);
            }
        }

        public virtual int colObjectHandleLo
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolObjectHandleLo;
            }
        }

        /// <summary>
        /// This value is also behind Name; the insert and update parameters declare it with a size
        /// of 255.
        /// </summary>
        public virtual string PartName
        {
            get
            {
                return (string)GetColumnValue(mcolPartName);
            }
            set
            {
                SetColumnValue(mcolPartName, value);
            }
        }

        public virtual int colPartName { get { if (mGotOrdinals == false) throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); return mcolPartName; } }

        /// <summary>
        /// The boolean properties put U1 marshalling on the getter's return and on the setter's
        /// parameter, so COM sees a one-byte boolean rather than the default COM boolean.
        /// </summary>
        public virtual bool IsAnchored
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsAnchored);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsAnchored, value);
            }
        }

        public virtual int colIsAnchored
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolIsAnchored;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records that this column refers to EQUIP_EquipmentClasses.
        /// </summary>
        [ForeignKey(typeof(EQUIP_EquipmentClasses))]
        public virtual Guid EquipmentClassGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEquipmentClassGUID);
            }
            set
            {
                SetColumnValue(mcolEquipmentClassGUID, value);
            }
        }

        public virtual int colEquipmentClassGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column EquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolEquipmentClassGUID;
            }
        }

        /// <summary>
        /// Builds a new point from the three converted extent values, so each coordinate is in the
        /// current length unit. Edits to the returned point do not reach the row. The setter writes
        /// X, Y and Z to the longitudinal, transverse and vertical columns, in that order, through
        /// the checked scalar setters. If Y or Z is rejected, the coordinates written before it
        /// stay changed.
        /// </summary>
        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                return new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert);
            }
            set
            {
                ExtMinLong = value.X;
                ExtMinTrans = value.Y;
                ExtMinVert = value.Z;
            }
        }

        // COM Only
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            // Wraps a freshly built point, so edits to the returned COM object reach the row only
            // when the object is assigned back.
            get
            {
                return new SCPoint3DCOM(this.ExtMinPoint);
            }
            set
            {
                // Reads the inner point from the concrete SCPoint3DCOM; any other ISCPoint3DCOM
                // implementation fails the cast with InvalidCastException.
                this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// Uses the same mapping and write order as ExtMinPoint, against the three maximum extent
        /// columns.
        /// </summary>
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                return new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert);
            }
            set
            {
                ExtMaxLong = value.X;
                ExtMaxTrans = value.Y;
                ExtMaxVert = value.Z;
            }
        }

        // COM Only
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                return new SCPoint3DCOM(this.ExtMaxPoint);
            }
            set
            {
                this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records that this column refers to DWG_ModelDrawings.
        /// </summary>
        [ForeignKey(typeof(DWG_ModelDrawings))]
        public virtual Guid SystemModelDrawingGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolSystemModelDrawingGUID);
            }
            set
            {
                SetColumnValue(mcolSystemModelDrawingGUID, value);
            }
        }

        public virtual int colSystemModelDrawingGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolSystemModelDrawingGUID;
            }
        }

        public virtual bool InheritFabricationFinish
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolInheritFabricationFinish);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolInheritFabricationFinish, value);
            }
        }

        public virtual int colInheritFabricationFinish
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolInheritFabricationFinish;
            }
        }

        public virtual bool InheritProductionFinish
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolInheritProductionFinish);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolInheritProductionFinish, value);
            }
        }

        public virtual int colInheritProductionFinish
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolInheritProductionFinish;
            }
        }

        public virtual bool InheritFabricationInsulation
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolInheritFabricationInsulation);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolInheritFabricationInsulation, value);
            }
        }

        public virtual int colInheritFabricationInsulation
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolInheritFabricationInsulation;
            }
        }

        // Set Only
        public virtual SCTransform Transform
        {
            // Each read decodes the stored bytes into a new SCTransform using the current length
            // and angle units. Changing those units changes what later reads return, while the
            // stored bytes stay the same.
            get { return new SCTransform((byte[])GetColumnValue(mcolTransform), mLengthConversionUnit, mAngleConversionUnit); }
            set
            {
                SetColumnValue(mcolTransform, value);
            }
        }

        public virtual int colTransform
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolTransform;
            }
        }

        public virtual ISCTransformCOM TransformCOM
        {
            // Wraps the current Transform for COM. The setter requires the concrete SCTransformCOM
            // and stores its inner transform through the Transform property.
            get { return new SCTransformCOM(Transform); }
            set { this.Transform = ((SCTransformCOM)value).mTransform; }
        }

        /// <summary>
        /// Reads multiply the stored LCG_mm value by the factor for mLengthConversionUnit, and
        /// writes divide by it. With a factor of 0.5, a stored 1200 reads as 600, and setting 600
        /// stores 1200 again. A zero factor is rejected on both paths, so the setter's division
        /// never runs with a zero divisor.
        /// </summary>
        public virtual double LCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                // Rejects positive and negative infinity as well as NaN, and does so before the
                // factor check, so an invalid value fails even when the factor is valid.
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the position of the raw LCG_mm column; reading that column directly skips the
        /// unit conversion the LCG property applies.
        /// </summary>
        public virtual int colLCG
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolLCG_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion as LCG on TCG_mm, and signs carry through: with a factor of
        /// 0.5, a stored -300 reads as -150.
        /// </summary>
        public virtual double TCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colTCG
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolTCG_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion on VCG_mm: with a factor of 4, setting 10 stores 2.5, and that
        /// stored 2.5 reads back as 10.
        /// </summary>
        public virtual double VCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colVCG
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolVCG_mm;
            }
        }

        /// <summary>
        /// Extent values follow the same rule of multiplying on read and dividing on write. With a
        /// factor of 2, writing 7.5 stores 3.75 in ExtMinLong_mm.
        /// </summary>
        public virtual double ExtMinLong
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the position of ExtMinLong_mm; values read through this ordinal are in the
        /// stored unit, not the dataset's current length unit.
        /// </summary>
        public virtual int colExtMinLong
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolExtMinLong_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion on ExtMinTrans_mm; ExtMinPoint writes its Y component here.
        /// </summary>
        public virtual double ExtMinTrans
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinTrans
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolExtMinTrans_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion on ExtMinVert_mm; ExtMinPoint writes its Z component here, last
        /// of the three.
        /// </summary>
        public virtual double ExtMinVert
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinVert
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolExtMinVert_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion on ExtMaxLong_mm; ExtMaxPoint writes its X component here
        /// first.
        /// </summary>
        public virtual double ExtMaxLong
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxLong
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolExtMaxLong_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion on ExtMaxTrans_mm; with a factor of 0.5, a stored 80 reads as
        /// 40.
        /// </summary>
        public virtual double ExtMaxTrans
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxTrans
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolExtMaxTrans_mm;
            }
        }

        /// <summary>
        /// Uses the same conversion on ExtMaxVert_mm, the last column ExtMaxPoint writes.
        /// </summary>
        public virtual double ExtMaxVert
        {
            get
            {

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                return (double)GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");

                SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxVert
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolExtMaxVert_mm;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records that this column refers to GEN_Spools.
        /// </summary>
        [ForeignKey(typeof(GEN_Spools))]
        public virtual Guid SpoolGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolSpoolGUID);
            }
            set
            {
                SetColumnValue(mcolSpoolGUID, value);
            }
        }

        public virtual int colSpoolGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolSpoolGUID;
            }
        }

        /// <summary>
        /// Groups LCG, TCG and VCG as X, Y and Z in the current length unit. The setter writes them
        /// in that order through the checked scalar setters, so a rejected TCG leaves the new LCG
        /// already stored.
        /// </summary>
        public virtual SCPoint3D CGPoint
        {
            get
            {
                return new SCPoint3D(LCG, TCG, VCG);
            }
            set
            {
                LCG = value.X;
                TCG = value.Y;
                VCG = value.Z;
            }
        }

        // COM Only
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                return new SCPoint3DCOM(this.CGPoint);
            }
            set
            {
                // Requires the concrete SCPoint3DCOM, as the extent point setters do; any other
                // ISCPoint3DCOM implementation fails the cast.
                this.CGPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// A column flag sent with insert and update. Setting it does not call the delete
        /// procedure.
        /// </summary>
        public virtual bool IsDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsDeleted);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeleted, value);
            }
        }

        public virtual int colIsDeleted
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolIsDeleted;
            }
        }

        /// <summary>
        /// A plain boolean column, sent with insert and update like IsDeleted.
        /// </summary>
        public virtual bool SynchronizeSilently
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolSynchronizeSilently);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolSynchronizeSilently, value);
            }
        }

        public virtual int colSynchronizeSilently
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolSynchronizeSilently;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records that this column refers to
        /// SA_StandardAssemblyStandardHierarchys.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }

        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolStandardAssemblyStandardHierarchyGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records that this column refers to
        /// SA_StandardAssemblyInstances.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }

        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolStandardAssemblyInstanceGUID;
            }
        }

        /// <summary>
        /// This foreign key points back to this same table.
        /// </summary>
        [ForeignKey(typeof(EQUIP_EquipmentParts), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID);
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }
        }

        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolStandardAssemblyStandardPartGUID;
            }
        }

        /// <summary>
        /// The ForeignKey attribute records that this column refers to
        /// EQUIP_EquipmentClassAccessoryPackageJoins, and the key is sent on insert and update.
        /// </summary>
        [ForeignKey(typeof(EQUIP_EquipmentClassAccessoryPackageJoins))]
        public virtual Guid EquipmentClassAccessoryPackageJoinGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolEquipmentClassAccessoryPackageJoinGUID);
            }
            set
            {
                SetColumnValue(mcolEquipmentClassAccessoryPackageJoinGUID, value);
            }
        }

        public virtual int colEquipmentClassAccessoryPackageJoinGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column EquipmentClassAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolEquipmentClassAccessoryPackageJoinGUID;
            }
        }

        /// <summary>
        /// Reads an extended column. It is not among the insert or update parameters declared in
        /// GetDataAdapter, so a value set here is not passed to the write procedures.
        /// </summary>
        public virtual Guid eParentEquipmentClassGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolParentEquipmentClassGUID);
            }
            set
            {
                SetColumnValue(mcolParentEquipmentClassGUID, value);
            }
        }

        public virtual int coleParentEquipmentClassGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eParentEquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolParentEquipmentClassGUID;
            }
        }

        /// <summary>
        /// Reads an extended text column. Like the other e-properties, it has no insert or update
        /// parameter.
        /// </summary>
        public virtual string eEquipmentClassName
        {
            get
            {
                return (string)GetColumnValue(mcolEquipmentClassName);
            }
            set
            {
                SetColumnValue(mcolEquipmentClassName, value);
            }
        }

        public virtual int coleEquipmentClassName
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eEquipmentClassName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolEquipmentClassName;
            }
        }

        /// <summary>
        /// Reads an extended boolean column, marshalled as one byte for COM like the base boolean
        /// columns.
        /// </summary>
        public virtual bool eIsInsertable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsInsertable);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsInsertable, value);
            }
        }

        public virtual int coleIsInsertable
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eIsInsertable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolIsInsertable;
            }
        }

        public virtual Guid eEquipmentClassCGPoint
        {
            get
            {
                return (Guid)GetColumnValue(mcolEquipmentClassCGPoint);
            }
            set
            {
                SetColumnValue(mcolEquipmentClassCGPoint, value);
            }
        }

        public virtual int coleEquipmentClassCGPoint
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eEquipmentClassCGPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolEquipmentClassCGPoint;
            }
        }

        /// <summary>
        /// Uses the weight factor table indexed by mWeightConversionUnit instead of the length
        /// table. With a factor of 0.001, a stored 2500 reads as 2.5, and setting 2.5 stores 2500.
        /// </summary>
        public virtual double eWeight
        {
            get
            {

                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");

                return (double)GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");

                SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the position of the raw Weight_g column, without weight conversion.
        /// </summary>
        public virtual int coleWeight
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolWeight_g;
            }
        }

        /// <summary>
        /// Area scales by the square of the length factor. With a length factor of 0.5 the area
        /// factor is 0.25, so a stored 4000 reads as 1000, and setting 1000 stores 4000.
        /// </summary>
        public virtual double eSldSrfcArea
        {
            get
            {

                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
                    throw new Exception("_mm2 Conversion factor not set.");

                return (double)GetColumnValue(mcolSldSrfcArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
                    throw new Exception("_mm2 Conversion factor not set.");

                SetColumnValue(mcolSldSrfcArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
            }
        }

        /// <summary>
        /// Returns the position of the raw SldSrfcArea_mm2 column, without area conversion.
        /// </summary>
        public virtual int coleSldSrfcArea
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eSldSrfcArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolSldSrfcArea_mm2;
            }
        }

        /// <summary>
        /// Reads an extended boolean column, marshalled as one byte for COM.
        /// </summary>
        public virtual bool eIsSpoolable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (bool)GetColumnValue(mcolIsSpoolable);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsSpoolable, value);
            }
        }

        public virtual int coleIsSpoolable
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eIsSpoolable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolIsSpoolable;
            }
        }

        public virtual Guid ePrimaryAssemblyGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolPrimaryAssemblyGUID);
            }
            set
            {
                SetColumnValue(mcolPrimaryAssemblyGUID, value);
            }
        }

        public virtual int colePrimaryAssemblyGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolPrimaryAssemblyGUID;
            }
        }

        /// <summary>
        /// Reads an extended key column; it is not written by the insert or update commands.
        /// </summary>
        public virtual Guid eStandardAssemblyStandardGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardGUID, value);
            }
        }

        public virtual int coleStandardAssemblyStandardGUID
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolStandardAssemblyStandardGUID;
            }
        }

        public virtual string eAccessoryPackageName
        {
            get
            {
                return (string)GetColumnValue(mcolAccessoryPackageName);
            }
            set
            {
                SetColumnValue(mcolAccessoryPackageName, value);
            }
        }

        public virtual int coleAccessoryPackageName
        {
            get
            {
                if (mGotOrdinals == false)
                {
                    throw new Exception("Column eAccessoryPackageName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolAccessoryPackageName;
            }
        }

        public virtual Guid SystemGUID
        {
            get
            {
                throw new NotImplementedException("SystemGUID not implemented for this dataset!");
            }
            set
            {
                throw new NotImplementedException("SystemGUID not implemented for this dataset!");
            }
        }

        public virtual int colSystemGUID
        {
            get
            {
                throw new NotImplementedException("SystemGUID not implemented for this dataset!");
            }
        }

        public virtual Guid TransformGUID
        {
            get
            {
                throw new NotImplementedException("TransformGUID not implemented for this dataset!");
            }
            set
            {
                throw new NotImplementedException("TransformGUID not implemented for this dataset!");
            }
        }

        public virtual int colTransformGUID
        {
            get
            {
                throw new NotImplementedException("TransformGUID not implemented for this dataset!");
            }
        }

        /// <summary>
        /// Creates the name manager only when none exists, so repeated calls keep the existing
        /// manager and whatever state it holds.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
            {
                mNameManager = new EQUIPEquipmentPartNameManager(this);
            }
        }

        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings(pks);
        }

        /// <summary>
        /// Selects parts for a set of model drawings. Duplicate keys are removed first. The keys
        /// then go either as a table-valued parameter or as comma-separated text, depending on
        /// mRetrieveDataUsingTVP. If no keys remain and an earlier fill already reached the current
        /// DataLevel, it clears QueueNextFill and returns 0 without a query; otherwise it returns
        /// Fill's result.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            // Chooses the select procedure first; the PKs parameter below is added to
            // mDataAdapter.SelectCommand after that choice.
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllFromSystemModelDrawings");

            if (pks != null)
            {
                // Distinct is deferred, so duplicates are dropped when the conversion helper
                // enumerates the keys; a null list skips this step.
                pks = pks.Distinct();
            }

            int ret;

            string pkString = null;

            DataTable pkTable = null;

            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_tvp(pks);

                // Example: with mMaxPrevFill equal to (int)DataLevel and an empty key table, the
                // call returns 0 and sends no query. If mMaxPrevFill is below the current level,
                // the empty table is still sent and Fill runs.
                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                // Text path: applies the same early-return rule, with an empty comma-separated
                // string in place of an empty table.
                pkString = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkString.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
            }

            // Returns the value from Fill unchanged.
            ret = Fill();

            return ret;
        }

        /// <summary>
        /// Single-key convenience: wraps the key in a one-item list so it follows the list path,
        /// including the early return.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> lst = null;
            lst = new List<Guid>();
            lst.Add(SystemModelDrawingGUID);
            int ret = FillFromSystemModelDrawings(lst);
            return ret;
        }

        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        /// <summary>
        /// Fills by assembly keys using the same TVP-or-text choice and early-return rule as the
        /// drawing fill, with the keys passed as given. It also sends an assembly option parameter.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllFromAssemblys");

            int ret;
            string pkString = null;
            DataTable pkTable = null;
            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_tvp(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkString.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
            }

            // Added after the PKs parameter, and only when no early return happened. The option is
            // cast to byte before it is sent.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);

            ret = Fill();

            return ret;
        }

        /// <summary>
        /// Wraps one assembly key in a list and passes the option through unchanged.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> lst = null;
            lst = new List<Guid>();
            lst.Add(AssemblyGUID);
            int ret = FillFromAssemblies(lst, AssemblyOptionID);
            return ret;
        }

        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            return FillFromSpools(pks);
        }

        /// <summary>
        /// Uses the same key handling as FillFromSystemModelDrawings: duplicates are removed, TVP
        /// or text is chosen, and the same early-return rule applies, with the spool select
        /// procedure.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllFromSpools");

            if (pks != null)
            {
                pks = pks.Distinct();
            }

            int ret;

            string pkString = null;

            DataTable pkTable = null;

            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_tvp(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkString.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
            }

            ret = Fill();

            return ret;
        }

        /// <summary>
        /// Wraps one spool key in a list so it takes the list path.
        /// </summary>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> lst = null;
            lst = new List<Guid>();
            lst.Add(SpoolGUID);
            int ret = FillFromSpools(lst);
            return ret;
        }

        /// <summary>
        /// Runs the not-project-split select with no parameters. There is no early return, so it
        /// always queries.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllFromNotProjectSplit");
            int ret = Fill();
            return ret;
        }

        public virtual int FillFromEquipmentClasses(Guid[] pks, int size)
        {
            return FillFromEquipmentClasses(pks);
        }

        /// <summary>
        /// The equipment-class fill that FillFromStock, FillFromStocks and FillFromEquipmentClass
        /// all reach. It uses the same duplicate removal, parameter choice and early-return rule as
        /// the other key fills.
        /// </summary>
        public virtual int FillFromEquipmentClasses(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllFromEquipmentClasss");

            if (pks != null)
            {
                pks = pks.Distinct();
            }

            int ret;

            string pkString = null;

            DataTable pkTable = null;

            if (mRetrieveDataUsingTVP)
            {
                pkTable = Utilities.arr_to_tvp(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
            }
            else
            {
                pkString = Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && pkString.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkString);
            }

            ret = Fill();

            return ret;
        }

        /// <summary>
        /// Wraps one equipment-class key in a list so it follows the same path.
        /// </summary>
        public virtual int FillFromEquipmentClass(Guid EquipmentClassGUID)
        {
            List<Guid> lst = null;
            lst = new List<Guid>();
            lst.Add(EquipmentClassGUID);
            int ret = FillFromEquipmentClasses(lst);
            return ret;
        }

        /// <summary>
        /// Filters by a single model drawing key passed as a plain Guid parameter, so neither the
        /// TVP choice nor the empty-key early return applies.
        /// </summary>
        public virtual int FillNoSpoolFromModelDrawing(Guid ModelDrawingGUID)
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllNoSpoolFromModelDrawing");
            int ret;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            ret = Fill();
            return ret;
        }

        public virtual int FillFromSystem(Guid SystemGUID)
        {
            throw new NotImplementedException("FillFromSystem is not implemented for this dataset!");
        }

        public virtual int FillFromSystems(Guid[] pks, int size)
        {
            return FillFromSystems(pks);
        }

        public virtual int FillFromSystems(IEnumerable<Guid> pks)
        {
            throw new NotImplementedException("FillFromSystems is not implemented for this dataset!");
        }

        /// <summary>
        /// Runs the generated-name select with no parameters and returns Fill's result.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllWithGeneratedName");
            int ret = Fill();
            return ret;
        }

        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames(strings);
        }

        /// <summary>
        /// Name lookups always send a table-valued parameter named Strings, whatever
        /// mRetrieveDataUsingTVP holds. They do not remove duplicate names and do not return early
        /// on an empty list.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            _SetSelectCommand("EQUIP_spEquipmentPartGetAllFromEquipmentPartNames");
            int ret;
            DataTable pkTable = Utilities.arr_to_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", pkTable);
            ret = Fill();
            return ret;
        }

        /// <summary>
        /// Wraps one name in a single-element array and reuses the list lookup.
        /// </summary>
        public override int FillFromName(string s)
        {
            String[] str = new String[1];
            str[0] = s;
            int ret = FillFromNames(str);
            return ret;
        }

        public virtual int FillFromStandardAssemblyStandardPart(Guid A_0)
        {
            throw new NotImplementedException("Fill is not implemented");
        }
        #endregion
    }
}
