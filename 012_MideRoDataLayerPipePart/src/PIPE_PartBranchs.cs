/*
 * Gives typed, COM-visible access to pipe branch part rows on top of SCNameableDataSet.
 * GetDataAdapter wires the array select, insert, update and delete procedures and their
 * parameters. GetOrdinals then resolves each column's index in mDataSet.Tables[0] and sorts it
 * into updatable, read-only, extended or full groups, demanding the extended and full ones only
 * when DataLevel reaches that level. The typed properties read and write the current row through
 * those ordinals, converting millimetre, gram and angle columns by the instance's conversion
 * factors. The FillFrom methods pick a select procedure, bind keys as a table-valued parameter or
 * comma-separated text, and call Fill, which must run before any col accessor.
 */
namespace MideRo.DataLayer.PipePart
{
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.SA;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Struct;
    using MideRo.DataLayer.Nam;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;

    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM clients get no generated class interface and reach the
    /// object only through the interfaces it implements, such as IPIPE_PartBranchs and IPipePart.
    /// The fixed Guid gives the class a stable COM identity across builds, so changing it breaks
    /// existing registrations. WorkShareType is applied with the Local value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("030DA3BF-3663-4C57-9FB0-437053A24242")]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Local)]
    public class PIPE_PartBranchs: SCNameableDataSet, IPIPE_PartBranchs, IPipePart, IFlagForDelete
    {
        /// <summary>
        /// Each mcol field holds the index of one column in mDataSet.Tables[0]. As int fields they
        /// start at zero, and GetOrdinals assigns them; the typed properties index the current row
        /// with them directly.
        /// </summary>
        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolPrimaryAssemblyGUID;
        private int mcolIsDeleted;
        private int mcolSpoolGUID;
        private int mcolSystemGUID;
        private int mcolSystemModelDrawingGUID;
        private int mcolIsAnchored;
        private int mcolTransformGUID;
        private int mcolSynchronizeSilently;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        private int mcolNoSpool;
        /// <summary>
        /// Fields with the mcole prefix form the extended group that GetOrdinals adds to
        /// mExtendedColumnOrdinals. They are checked for presence only when DataLevel is at least
        /// Extended, so below that level their value can be -1.
        /// </summary>
        private int mcoleStockName;
        private int mcoleSpecGUID;
        private int mcolInheritFabricationFinish;
        private int mcolInheritProductionFinish;
        private int mcolInheritFabricationInsulation;
        private int mcolPipePartGUID;
        private int mcolFillRatio;
        private int mcolSurfaceArea;
        private int mcoleWaterWeight;
        private int mcoleSizeDefinitionGUID;
        private int mcoleUnitGUID;
        private int mcoleMaterialGradeGUID;
        private int mcoleManufacturerGUID;
        private int mcoleStockDescription;
        private int mcoleModelDrawingFileName;
        /// <summary>
        /// The mcolf fields form the full-level group, added to mFullColumnOrdinals and required
        /// only when DataLevel is at least Full.
        /// </summary>
        private int mcolfSpecName;
        private int mcolfMaterialName;
        private int mcolfManufacturerName;
        private int mcolLCG;
        private int mcolTCG;
        private int mcolVCG;
        private int mcolExtMinLong;
        private int mcolExtMinTrans;
        private int mcolExtMinVert;
        private int mcolExtMaxLong;
        private int mcolExtMaxTrans;
        private int mcolExtMaxVert;
        private int mcolStockBranchSpecJoinGUID;
        private int mcolStockBranchCatalogJoinGUID;
        /// <summary>
        /// mcolrProjectSplitGUID is the only ordinal that GetOrdinals places in
        /// mReadOnlyColumnOrdinals instead of the updatable list.
        /// </summary>
        private int mcolrProjectSplitGUID;
        private int mcoleStockBranchGUID;
        private int mcoleStockWeight;
        private int mcoleAdditionalThickness;
        private int mcoleEnd1Length;
        private int mcoleEnd2Length;
        private int mcoleEnd3Length;
        private int mcoleEnd1IsTrimmable;
        private int mcoleEnd2IsTrimmable;
        private int mcoleEnd3IsTrimmable;
        private int mcoleAngleA;
        private int mcoleAngleB;
        private int mcoleStockEnd1ConnectionEndGUID;
        private int mcoleStockEnd2ConnectionEndGUID;
        private int mcoleStockEnd3ConnectionEndGUID;
        private int mcoleStockEnd1EndTreatmentGUID;
        private int mcoleStockEnd2EndTreatmentGUID;
        private int mcoleStockEnd3EndTreatmentGUID;
        private int mcoleStockEnd1SizeDefinitionGUID;
        private int mcoleStockEnd2SizeDefinitionGUID;
        private int mcoleStockEnd3SizeDefinitionGUID;
        private int mcoleStockEnd1OuterDiameter;
        private int mcoleStockEnd2OuterDiameter;
        private int mcoleStockEnd3OuterDiameter;
        private int mcoleStockBranchTypeGUID;
        private int mcoleStandardAssemblyStandardGUID;

        /// <summary>
        /// Builds the adapter for this set. Select works through the array procedure only. Insert
        /// and update use branch procedures that share one parameter list, and delete uses
        /// PIPE_spPartDel keyed by PipePartGUID. Once base.GetDataAdapter has run, UserGUID and
        /// RowVersion are appended to the three write commands, each with its own RowVersion
        /// direction.
        /// </summary>
        public override void GetDataAdapter()
        {
            // param is reused below to capture the RowVersion parameters returned by
            // AddParameterTimestamp so their Direction can be changed after creation.
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Empty select-one and select-all texts, together with mRetrieveDataAsArray set to
            // true, leave PIPE_spPartBranchGetArray as the only base select. Every FillFrom method
            // below installs its own procedure through _SetSelectCommand before calling Fill.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPartBranchGetArray";
            mBaseSelectAllCommandText = String.Empty;

            mRetrieveDataAsArray = true;
            // These locals only carry parameter names and UserGUID values into the Utilities calls
            // after base.GetDataAdapter; each one is assigned before it is used.
            string paramname;
            Guid paramval;
            Guid svalue;
            string param6;
            string param7;
            Guid paramval2;
            string number;
            string paramnames;

            // Each write command gets its own timeout field, so insert, update and delete can be
            // tuned separately. All three use the dbo. schema prefix.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartBranchAdd", "dbo.", mInsertCommandTimeout); 
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartBranchUpdate", "dbo.", mUpdateCommandTimeout); 
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout); 

            // Names the key column. GetOrdinals sets mcolPrimaryKey to the ordinal of this same
            // column, so the two must be kept in step if the key ever changes.
            mPKColumnName = "PipePartGUID";

            // The numeric suffix tells which command a name feeds: 11 and 9 build the insert list,
            // 10 and 8 the update list, and pipepartguid9 alone serves delete.
            string pipepartguid11, partname11, systemmodeldrawingguid11, stockbranchspecjoinguid11, systemguid11, fillratio11, inheritfabricationfinish11, inheritproductionfinish11, inheritfabricationinsulation11, objecthandlehi11, objecthandlelo11, transformguid11, spoolguid11, noSpool11, isanchored11, stockbranchcatalogjoinguid11, isdeleted11, synchronizesilently11, pipepartguid10, partname10, systemmodeldrawingguid10, stockbranchspecjoinguid10, systemguid10, fillratio10, inheritfabricationfinish10, inheritproductionfinish10, inheritfabricationinsulation10, objecthandlehi10, objecthandlelo10, transformguid10, spoolguid10, noSpool10, isanchored10, stockbranchcatalogjoinguid10, isdeleted10, synchronizesilently10, pipepartguid9, surfacearea9, standardassemblystandardhierarchyguid9, standardassemblyinstanceguid9, standardassemblystandardpartguid9, lCG9, tCG9, vCG9, extminlong9, extmintrans9, extminvert9, extmaxlong9, extmaxtrans9, extmaxvert9;
            string surfacearea8, standardassemblystandardhierarchyguid8, standardassemblyinstanceguid8, standardassemblystandardpartguid8, lCG8, tCG8, vCG8, extminlong8, extmintrans8, extminvert8, extmaxlong8, extmaxtrans8, extmaxvert8;
            param = null;
            // The insert list starts with the key. The helper chosen for each parameter fixes its
            // database type: Guid, String with a 255-character limit for PartName, Float, Bool or
            // Int.
            pipepartguid11 = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pipepartguid11);
            
            partname11 = "PartName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, partname11, 255);
            
            systemmodeldrawingguid11 = "SystemModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, systemmodeldrawingguid11);
            
            stockbranchspecjoinguid11 = "StockBranchSpecJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, stockbranchspecjoinguid11);
            
            systemguid11 = "SystemGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, systemguid11);
            
            fillratio11 = "FillRatio";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, fillratio11);
            
            inheritfabricationfinish11 = "InheritFabricationFinish";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, inheritfabricationfinish11);
            
            inheritproductionfinish11 = "InheritProductionFinish";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, inheritproductionfinish11);
            
            inheritfabricationinsulation11 = "InheritFabricationInsulation";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, inheritfabricationinsulation11);
            
            // The object handle travels as two int parameters, Hi and Lo, here and in the update
            // list. Both columns are marked DoNotCopy further down.
            objecthandlehi11 = "ObjectHandleHi";
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, objecthandlehi11);
            
            objecthandlelo11 = "ObjectHandleLo";
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, objecthandlelo11);
            
            transformguid11 = "TransformGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, transformguid11);
            
            spoolguid11 = "SpoolGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, spoolguid11);
            
            noSpool11 = "NoSpool";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, noSpool11);
            
            isanchored11 = "IsAnchored";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, isanchored11);
            
            stockbranchcatalogjoinguid11 = "StockBranchCatalogJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, stockbranchcatalogjoinguid11);
            
            isdeleted11 = "IsDeleted";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, isdeleted11);
            
            synchronizesilently11 = "SynchronizeSilently";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, synchronizesilently11);
            
            // Parameters whose names carry a unit suffix, such as SurfaceArea_mm2 or LCG_mm, hold
            // values in stored units. The unit properties below divide by the conversion factor
            // before writing, so the adapter always sends the stored figure and never the display
            // figure.
            surfacearea9 = "SurfaceArea_mm2";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, surfacearea9);
            
            standardassemblystandardhierarchyguid9 = "StandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, standardassemblystandardhierarchyguid9);
            
            standardassemblyinstanceguid9 = "StandardAssemblyInstanceGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, standardassemblyinstanceguid9);
            
            standardassemblystandardpartguid9 = "StandardAssemblyStandardPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, standardassemblystandardpartguid9);
            
            lCG9 = "LCG_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, lCG9);
            
            tCG9 = "TCG_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, tCG9);
            
            vCG9 = "VCG_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, vCG9);
            
            extminlong9 = "ExtMinLong_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, extminlong9);
            
            extmintrans9 = "ExtMinTrans_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, extmintrans9);
            
            extminvert9 = "ExtMinVert_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, extminvert9);
            
            extmaxlong9 = "ExtMaxLong_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, extmaxlong9);
            
            extmaxtrans9 = "ExtMaxTrans_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, extmaxtrans9);
            
            extmaxvert9 = "ExtMaxVert_mm";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, extmaxvert9);
            
            // The update list repeats the insert list with the same names, types and order. When
            // adding a column, extend both lists and GetOrdinals together so the row, the
            // procedures and the ordinal groups stay aligned.
            pipepartguid10 = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pipepartguid10);
            
            partname10 = "PartName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, partname10, 255);
            
            systemmodeldrawingguid10 = "SystemModelDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, systemmodeldrawingguid10);
            
            stockbranchspecjoinguid10 = "StockBranchSpecJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, stockbranchspecjoinguid10);
            
            systemguid10 = "SystemGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, systemguid10);
            
            fillratio10 = "FillRatio";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, fillratio10);
            
            inheritfabricationfinish10 = "InheritFabricationFinish";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, inheritfabricationfinish10);
            
            inheritproductionfinish10 = "InheritProductionFinish";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, inheritproductionfinish10);
            
            inheritfabricationinsulation10 = "InheritFabricationInsulation";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, inheritfabricationinsulation10);
            
            objecthandlehi10 = "ObjectHandleHi";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, objecthandlehi10);
            
            objecthandlelo10 = "ObjectHandleLo";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, objecthandlelo10);
            
            transformguid10 = "TransformGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, transformguid10);
            
            spoolguid10 = "SpoolGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, spoolguid10);
            
            noSpool10 = "NoSpool";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, noSpool10);
            
            isanchored10 = "IsAnchored";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, isanchored10);
            
            stockbranchcatalogjoinguid10 = "StockBranchCatalogJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, stockbranchcatalogjoinguid10);
            
            isdeleted10 = "IsDeleted";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, isdeleted10);
            
            synchronizesilently10 = "SynchronizeSilently";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, synchronizesilently10);
            
            surfacearea8 = "SurfaceArea_mm2";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, surfacearea8);
            
            standardassemblystandardhierarchyguid8 = "StandardAssemblyStandardHierarchyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, standardassemblystandardhierarchyguid8);
            
            standardassemblyinstanceguid8 = "StandardAssemblyInstanceGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, standardassemblyinstanceguid8);
            
            standardassemblystandardpartguid8 = "StandardAssemblyStandardPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, standardassemblystandardpartguid8);
            
            lCG8 = "LCG_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, lCG8);
            
            tCG8 = "TCG_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, tCG8);
            
            vCG8 = "VCG_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, vCG8);
            
            extminlong8 = "ExtMinLong_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, extminlong8);
            
            extmintrans8 = "ExtMinTrans_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, extmintrans8);
            
            extminvert8 = "ExtMinVert_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, extminvert8);
            
            extmaxlong8 = "ExtMaxLong_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, extmaxlong8);
            
            extmaxtrans8 = "ExtMaxTrans_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, extmaxtrans8);
            
            extmaxvert8 = "ExtMaxVert_mm";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, extmaxvert8);
            
            // Delete needs only the key here; UserGUID and RowVersion are appended to it once
            // base.GetDataAdapter has run.
            pipepartguid9 = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pipepartguid9);
            
            // The recycler and tracker procedure names for the name join tables are set before
            // base.GetDataAdapter runs, so the base call already sees them.
            mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
            
            mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText     = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";
            
            
            // Name-search select procedures for assemblies, assemblies with parts, and systems.
            // The build strategy search is given an empty procedure text.
            mSelectFromAssembliesInNameCommandText = "PIPE_spPartBranchGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartBranchGetAllFromAssembliesAndPartsInName";
            
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "PIPE_spPartBranchGetAllFromSystemsInName";
            
            // base.GetDataAdapter runs after all command texts and the column parameters are in
            // place, and before UserGUID and RowVersion. Those two therefore land after everything
            // added so far, including anything the base call itself adds.
            base.GetDataAdapter();
            // Connection.UserGUID is read here and handed over as a Guid value. Each command
            // therefore carries the user value current at this call, not one looked up at
            // execution time.
            svalue = Connection.UserGUID;
            paramname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramname, svalue);
            param6 = "RowVersion";
            // The insert command gets RowVersion as an output parameter, so the value generated
            // for the new row comes back to the adapter.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, param6);
            param.Direction = ParameterDirection.Output;
            paramval = Connection.UserGUID;
            param7 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, param7, paramval);
            paramval2 = Connection.UserGUID;
            number = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, number, paramval2);
            paramnames = "RowVersion";
            // The update command sends the row's current RowVersion and takes back the new one,
            // hence InputOutput. The delete command below also gets RowVersion, with no direction
            // change made here.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramnames);
            param.Direction = ParameterDirection.InputOutput;
            paramname = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramname);
            // GC.KeepAlive(this) keeps this instance reachable up to this point of the call. The
            // same call recurs in most accessors and FillFrom methods below.
            GC.KeepAlive(this);

        }
        /// <summary>
        /// Resolves every column by name in the first result table and records its ordinal in
        /// exactly one group list, then sets mGotOrdinals. Base columns must always be present, and
        /// a missing one throws with the column and class name. The Contains checks make a repeated
        /// call leave each list without duplicate entries.
        /// </summary>
        public override void GetOrdinals()
        {
            // PipePartGUID is resolved first because it is both an updatable column and the
            // ordinal stored in mcolPrimaryKey.
            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1)
                throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
                mUpdatableColumnOrdinals.Add(mcolPipePartGUID);

            mcolPrimaryKey = mcolPipePartGUID;

            // Each updatable column follows the same three steps: find the ordinal, throw if
            // IndexOf returned -1, and add it to mUpdatableColumnOrdinals once.
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1)
                throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
                mUpdatableColumnOrdinals.Add(mcolPartName);

            mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == -1)
                throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
                mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);

            mcolStockBranchSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchSpecJoinGUID");
            if (mcolStockBranchSpecJoinGUID == -1)
                throw new Exception("Column StockBranchSpecJoinGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchSpecJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockBranchSpecJoinGUID);

            mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
            if (mcolSystemGUID == -1)
                throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
                mUpdatableColumnOrdinals.Add(mcolSystemGUID);

            mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
            if (mcolFillRatio == -1)
                throw new Exception("Column FillRatio not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolFillRatio))
                mUpdatableColumnOrdinals.Add(mcolFillRatio);

            mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
            if (mcolInheritFabricationFinish == -1)
                throw new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
                mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);

            mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == -1)
                throw new Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
                mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);

            mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
            if (mcolInheritFabricationInsulation == -1)
                throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
                mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);

            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1)
                throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
                mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1)
                throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
                mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

            mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1)
                throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
                mUpdatableColumnOrdinals.Add(mcolTransformGUID);

            mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == -1)
                throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
                mUpdatableColumnOrdinals.Add(mcolSpoolGUID);

            mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            if (mcolNoSpool == -1)
                throw new Exception("Column NoSpool not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool))
                mUpdatableColumnOrdinals.Add(mcolNoSpool);

            mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (mcolIsAnchored == -1)
                throw new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
                mUpdatableColumnOrdinals.Add(mcolIsAnchored);

            mcolStockBranchCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchCatalogJoinGUID");
            if (mcolStockBranchCatalogJoinGUID == -1)
                throw new Exception("Column StockBranchCatalogJoinGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchCatalogJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockBranchCatalogJoinGUID);

            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
                throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
                mUpdatableColumnOrdinals.Add(mcolIsDeleted);

            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1)
                throw new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
                mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);

            // The lookup uses the stored column name with its unit suffix, here SurfaceArea_mm2,
            // while the field and the property drop the suffix. A rename in the procedure's result
            // must be mirrored in this string.
            mcolSurfaceArea = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
            if (mcolSurfaceArea == -1)
                throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea))
                mUpdatableColumnOrdinals.Add(mcolSurfaceArea);

            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1)
                throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1)
                throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1)
                throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

            mcolLCG = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG == -1)
                throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolLCG))
                mUpdatableColumnOrdinals.Add(mcolLCG);

            mcolTCG = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG == -1)
                throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolTCG))
                mUpdatableColumnOrdinals.Add(mcolTCG);

            mcolVCG = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG == -1)
                throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolVCG))
                mUpdatableColumnOrdinals.Add(mcolVCG);

            mcolExtMinLong = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong == -1)
                throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong))
                mUpdatableColumnOrdinals.Add(mcolExtMinLong);

            mcolExtMinTrans = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans == -1)
                throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans))
                mUpdatableColumnOrdinals.Add(mcolExtMinTrans);

            mcolExtMinVert = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert == -1)
                throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert))
                mUpdatableColumnOrdinals.Add(mcolExtMinVert);

            mcolExtMaxLong = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong == -1)
                throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong))
                mUpdatableColumnOrdinals.Add(mcolExtMaxLong);

            mcolExtMaxTrans = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans == -1)
                throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans))
                mUpdatableColumnOrdinals.Add(mcolExtMaxTrans);

            mcolExtMaxVert = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert == -1)
                throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert))
                mUpdatableColumnOrdinals.Add(mcolExtMaxVert);

            // ProjectSplitGUID must be present at every data level, like the updatable columns,
            // but it goes only into mReadOnlyColumnOrdinals.
            mcolrProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
            if (mcolrProjectSplitGUID == -1)
                throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name);

            if (!mReadOnlyColumnOrdinals.Contains(mcolrProjectSplitGUID))
                mReadOnlyColumnOrdinals.Add(mcolrProjectSplitGUID);

            // For extended columns the presence check is gated on DataLevel being Extended or
            // higher. At a lower level a missing column is tolerated, and its ordinal stays -1.
            mcoleUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleUnitGUID == -1)
                    throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);

            // The ordinal is added to mExtendedColumnOrdinals even when it is -1. Because of the
            // Contains check, at most one -1 entry ends up in the extended list however many
            // extended columns are missing.
            if (!mExtendedColumnOrdinals.Contains(mcoleUnitGUID))
                mExtendedColumnOrdinals.Add(mcoleUnitGUID);

            mcoleSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleSpecGUID == -1)
                    throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleSpecGUID))
                mExtendedColumnOrdinals.Add(mcoleSpecGUID);

            mcoleSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleSizeDefinitionGUID == -1)
                    throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleSizeDefinitionGUID))
                mExtendedColumnOrdinals.Add(mcoleSizeDefinitionGUID);

            mcoleMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleMaterialGradeGUID == -1)
                    throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleMaterialGradeGUID))
                mExtendedColumnOrdinals.Add(mcoleMaterialGradeGUID);

            mcoleManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleManufacturerGUID == -1)
                    throw new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleManufacturerGUID))
                mExtendedColumnOrdinals.Add(mcoleManufacturerGUID);

            mcoleStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockBranchGUID == -1)
                    throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockBranchGUID))
                mExtendedColumnOrdinals.Add(mcoleStockBranchGUID);

            // StockWeight_g and WaterWeight_g are gram columns; their properties go through the
            // weight conversion factor rather than the length one.
            mcoleStockWeight = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockWeight == -1)
                    throw new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockWeight))
                mExtendedColumnOrdinals.Add(mcoleStockWeight);

            mcoleStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockName == -1)
                    throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockName))
                mExtendedColumnOrdinals.Add(mcoleStockName);

            mcoleStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockDescription == -1)
                    throw new Exception("Column StockDescription not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockDescription))
                mExtendedColumnOrdinals.Add(mcoleStockDescription);

            mcoleAdditionalThickness = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleAdditionalThickness == -1)
                    throw new Exception("Column AdditionalThickness_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleAdditionalThickness))
                mExtendedColumnOrdinals.Add(mcoleAdditionalThickness);

            mcoleWaterWeight = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleWaterWeight == -1)
                    throw new Exception("Column WaterWeight_g not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleWaterWeight))
                mExtendedColumnOrdinals.Add(mcoleWaterWeight);

            mcoleEnd1Length = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleEnd1Length == -1)
                    throw new Exception("Column End1Length_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleEnd1Length))
                mExtendedColumnOrdinals.Add(mcoleEnd1Length);

            mcoleEnd2Length = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleEnd2Length == -1)
                    throw new Exception("Column End2Length_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleEnd2Length))
                mExtendedColumnOrdinals.Add(mcoleEnd2Length);

            mcoleEnd3Length = mDataSet.Tables[0].Columns.IndexOf("End3Length_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleEnd3Length == -1)
                    throw new Exception("Column End3Length_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleEnd3Length))
                mExtendedColumnOrdinals.Add(mcoleEnd3Length);

            mcoleEnd1IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End1IsTrimmable");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleEnd1IsTrimmable == -1)
                    throw new Exception("Column End1IsTrimmable not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleEnd1IsTrimmable))
                mExtendedColumnOrdinals.Add(mcoleEnd1IsTrimmable);

            mcoleEnd2IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End2IsTrimmable");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleEnd2IsTrimmable == -1)
                    throw new Exception("Column End2IsTrimmable not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleEnd2IsTrimmable))
                mExtendedColumnOrdinals.Add(mcoleEnd2IsTrimmable);

            mcoleEnd3IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End3IsTrimmable");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleEnd3IsTrimmable == -1)
                    throw new Exception("Column End3IsTrimmable not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleEnd3IsTrimmable))
                mExtendedColumnOrdinals.Add(mcoleEnd3IsTrimmable);

            mcoleAngleA = mDataSet.Tables[0].Columns.IndexOf("AngleA");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleAngleA == -1)
                    throw new Exception("Column AngleA not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleAngleA))
                mExtendedColumnOrdinals.Add(mcoleAngleA);

            mcoleAngleB = mDataSet.Tables[0].Columns.IndexOf("AngleB");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleAngleB == -1)
                    throw new Exception("Column AngleB not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleAngleB))
                mExtendedColumnOrdinals.Add(mcoleAngleB);

            // Connection end, end treatment, size definition and outer diameter are each kept for
            // ends 1, 2 and 3. This block orders them end by end for the first two groups and per
            // attribute for the last two, and the order has no effect on the ordinals found.
            mcoleStockEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1ConnectionEndGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd1ConnectionEndGUID == -1)
                    throw new Exception("Column StockEnd1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd1ConnectionEndGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd1ConnectionEndGUID);

            mcoleStockEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1EndTreatmentGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd1EndTreatmentGUID == -1)
                    throw new Exception("Column StockEnd1EndTreatmentGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd1EndTreatmentGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd1EndTreatmentGUID);

            mcoleStockEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2ConnectionEndGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd2ConnectionEndGUID == -1)
                    throw new Exception("Column StockEnd2ConnectionEndGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd2ConnectionEndGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd2ConnectionEndGUID);

            mcoleStockEnd2EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2EndTreatmentGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd2EndTreatmentGUID == -1)
                    throw new Exception("Column StockEnd2EndTreatmentGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd2EndTreatmentGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd2EndTreatmentGUID);

            mcoleStockEnd3ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd3ConnectionEndGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd3ConnectionEndGUID == -1)
                    throw new Exception("Column StockEnd3ConnectionEndGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd3ConnectionEndGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd3ConnectionEndGUID);

            mcoleStockEnd3EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd3EndTreatmentGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd3EndTreatmentGUID == -1)
                    throw new Exception("Column StockEnd3EndTreatmentGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd3EndTreatmentGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd3EndTreatmentGUID);

            mcoleStockEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1SizeDefinitionGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd1SizeDefinitionGUID == -1)
                    throw new Exception("Column StockEnd1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd1SizeDefinitionGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd1SizeDefinitionGUID);

            mcoleStockEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2SizeDefinitionGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd2SizeDefinitionGUID == -1)
                    throw new Exception("Column StockEnd2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd2SizeDefinitionGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd2SizeDefinitionGUID);

            mcoleStockEnd3SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd3SizeDefinitionGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd3SizeDefinitionGUID == -1)
                    throw new Exception("Column StockEnd3SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd3SizeDefinitionGUID))
                mExtendedColumnOrdinals.Add(mcoleStockEnd3SizeDefinitionGUID);

            mcoleStockEnd1OuterDiameter = mDataSet.Tables[0].Columns.IndexOf("StockEnd1OuterDiameter_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd1OuterDiameter == -1)
                    throw new Exception("Column StockEnd1OuterDiameter_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd1OuterDiameter))
                mExtendedColumnOrdinals.Add(mcoleStockEnd1OuterDiameter);

            mcoleStockEnd2OuterDiameter = mDataSet.Tables[0].Columns.IndexOf("StockEnd2OuterDiameter_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd2OuterDiameter == -1)
                    throw new Exception("Column StockEnd2OuterDiameter_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd2OuterDiameter))
                mExtendedColumnOrdinals.Add(mcoleStockEnd2OuterDiameter);

            mcoleStockEnd3OuterDiameter = mDataSet.Tables[0].Columns.IndexOf("StockEnd3OuterDiameter_mm");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockEnd3OuterDiameter == -1)
                    throw new Exception("Column StockEnd3OuterDiameter_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockEnd3OuterDiameter))
                mExtendedColumnOrdinals.Add(mcoleStockEnd3OuterDiameter);

            // PrimaryAssemblyGUID is registered as an extended column although its field lacks the
            // e prefix, so its presence is enforced only from the Extended level upward.
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcolPrimaryAssemblyGUID == -1)
                    throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
                mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

            mcoleStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStockBranchTypeGUID == -1)
                    throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStockBranchTypeGUID))
                mExtendedColumnOrdinals.Add(mcoleStockBranchTypeGUID);

            mcoleStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleStandardAssemblyStandardGUID == -1)
                    throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleStandardAssemblyStandardGUID))
                mExtendedColumnOrdinals.Add(mcoleStandardAssemblyStandardGUID);

            mcoleModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
            if((int)(DataLevel) >= (int)DataLevelEnum.Extended)
                if (mcoleModelDrawingFileName == -1)
                    throw new Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcoleModelDrawingFileName))
                mExtendedColumnOrdinals.Add(mcoleModelDrawingFileName);

            // Full-level columns follow the extended pattern, with the presence check gated on
            // DataLevelEnum.Full and registration in mFullColumnOrdinals.
            mcolfSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
            if((int)(DataLevel) >= (int)DataLevelEnum.Full)
                if (mcolfSpecName == -1)
                    throw new Exception("Column SpecName not being returned to dataset " + this.GetType().Name);

            if (!mFullColumnOrdinals.Contains(mcolfSpecName))
                mFullColumnOrdinals.Add(mcolfSpecName);

            mcolfMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
            if((int)(DataLevel) >= (int)DataLevelEnum.Full)
                if (mcolfMaterialName == -1)
                    throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);

            if (!mFullColumnOrdinals.Contains(mcolfMaterialName))
                mFullColumnOrdinals.Add(mcolfMaterialName);

            mcolfManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if((int)(DataLevel) >= (int)DataLevelEnum.Full)
                if (mcolfManufacturerName == -1)
                    throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);

            if (!mFullColumnOrdinals.Contains(mcolfManufacturerName))
                mFullColumnOrdinals.Add(mcolfManufacturerName);


            // mGotOrdinals is set last, so if any lookup above throws, the flag keeps its previous
            // value and the col accessors go on refusing with their Fill message.
            mGotOrdinals = true;

        }


        /// <summary>
        /// Casts the base read-only view to this interface. The explicit cast throws
        /// InvalidCastException if _GetReadOnlyView returns an object that does not implement
        /// IPIPE_PartBranchs.
        /// </summary>
        public virtual IPIPE_PartBranchs GetReadOnlyView()
        {
            return (IPIPE_PartBranchs)_GetReadOnlyView();
        }



        /// <summary>
        /// The cast to ISCDataSet sends the call to the interface-typed overload. Without it, ds as
        /// SCDataSet would bind back to this same method and recurse without end. The U1
        /// marshalling passes the bool to COM as a single byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds,[MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Forwards to the two-argument SCDataSet overload with NewPK set to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// A PIPE_PartBranchs argument binds to the SCDataSet overload with NewPK set to true,
        /// which in turn reaches the ISCDataSet form.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_PartBranchs ds)
        {
            CopyRowFromDS(ds, true);
        }


         /// <summary>
         /// Gives COM callers a distinct name for the typed two-argument copy, since COM interfaces
         /// cannot overload a method name. Here NewPK is passed through unchanged.
         /// </summary>
         public virtual void CopyRowFromDSCOM(PIPE_PartBranchs ds,[MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS(ds, NewPK);
        }


        /// <summary>
        /// Merges the other set's underlying DataSet into this one using the given RefreshMethod.
        /// The base overload is called with ds.DataSet rather than the wrapper itself.
        /// </summary>
        public virtual void MergeDataset(PIPE_PartBranchs ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


        /// <summary>
        /// The as cast yields null when ds is not an SCNameableDataSet, and that null is what the
        /// base method then receives.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }


        /// <summary>
        /// Sets up one trigger entry naming dbo.PIPE_spPartTrgUpdNoDirect for rows in the Modified
        /// state, keyed by PipePartGUID and tagged GEN_RevisionSubType.PipePart. It also caps the
        /// data level at Full, the highest level whose columns GetOrdinals checks, and sets
        /// mHasObjectVersion.
        /// </summary>
        public PIPE_PartBranchs(): base()
        {

            mDatalayerTriggers = new DataLayerTrigger[1];
            mDatalayerTriggers[0] = new DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart);
            mMaximumDataLevel = DataLevelEnum.Full;
            mHasObjectVersion = true;
        }


        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Branch Parts";
            }
        }

        /// <summary>
        /// Name and colName map the nameable base onto PartName. Anything the base does by name
        /// therefore reads and writes the PartName column, and colName inherits the Fill guard of
        /// colPartName.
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


        /// <summary>
        /// PartGUID and colPartGUID are aliases over PipePartGUID; reading or writing either
        /// touches the same key column.
        /// </summary>
        public virtual Guid PartGUID
        {
            get
            {
                return this.PipePartGUID;
            }
            set
            {
                this.PipePartGUID = value;
            }
        }

        public virtual int colPartGUID
        {
            get
            {
                return this.colPipePartGUID;
            }
        }


        public virtual string PartName
        {
            get
            {
                return (string)this.GetColumnValue(mcolPartName);
            }
            set
            {
                this.SetColumnValue(mcolPartName, value);
            }
        }

        /// <summary>
        /// The guarded col accessors throw until GetOrdinals has set mGotOrdinals, which is why
        /// their message asks for Fill first. Once past the guard they return the stored ordinal.
        /// </summary>
        public virtual int colPartName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartName;
            }
        }

        /// <summary>
        /// ObjectHandleHi and ObjectHandleLo carry the DoNotCopy attribute; no other column of this
        /// class has it.
        /// </summary>
        [DoNotCopy]
        public virtual int ObjectHandleHi
        {
            get
            {
                return (int)this.GetColumnValue(mcolObjectHandleHi);
            }
            set
            {
                this.SetColumnValue(mcolObjectHandleHi, value);
            }
        }

        public virtual int colObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleHi;
            }
        }

        [DoNotCopy]
        public virtual int ObjectHandleLo
        {
            get
            {
                return (int)this.GetColumnValue(mcolObjectHandleLo);
            }
            set
            {
                this.SetColumnValue(mcolObjectHandleLo, value);
            }
        }

        public virtual int colObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleLo;
            }
        }

        /// <summary>
        /// An extended column stored in mcolPrimaryAssemblyGUID. Below the Extended level its
        /// ordinal may be -1 and no column backs it.
        /// </summary>
        public virtual Guid ePrimaryAssemblyGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID);
            }
            set
            {
                this.SetColumnValue(mcolPrimaryAssemblyGUID, value);
            }
        }

        public virtual int colePrimaryAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPrimaryAssemblyGUID;
            }
        }


        /// <summary>
        /// IsDeleted is an ordinary updatable column that the insert and update procedures receive.
        /// It is separate from the delete command, which removes a row by its key.
        /// </summary>
        public virtual bool IsDeleted
        {
            get
            {
                return (bool)this.GetColumnValue(mcolIsDeleted);
            }
            set
            {
                this.SetColumnValue(mcolIsDeleted, value);
            }
        }

        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }

        /// <summary>
        /// size is not used; the array is forwarded as an IEnumerable to the overload below.
        /// </summary>
        public virtual int FillFromStocks(System.Guid[] pks, int size)
        {
            return FillFromStocks(pks);
        }


        /// <summary>
        /// Selects branch parts for the given stock branch keys. It sets the procedure, drops
        /// duplicate keys, then binds them either as a table-valued parameter or as comma-separated
        /// text depending on mRetrieveDataUsingTVP. The key list {A, A, B} thus reaches the
        /// procedure as two keys.
        /// </summary>
        public virtual int FillFromStocks(IEnumerable<Guid> pks)
        {
            string csv = null;
            System.Data.DataTable pk_table = null;
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromStockBranchs");
            // With null, Distinct is skipped and the null goes on to the Utilities converter of
            // whichever branch runs.
            if(pks != null)
                pks = pks.Distinct();

            
            if(mRetrieveDataUsingTVP)
            {
                pk_table = Utilities.arr_to_distinct_tvp(pks);
                // If an earlier fill already reached the current DataLevel, an empty key table
                // returns 0 without a query and sets QueueNextFill to false. Below that level the
                // query still runs with no keys.
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (pk_table.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                // Both branches bind the keys to a parameter named PKs, only with a different
                // type: a structured table here, text in the csv branch.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                // The same empty-list rule as the table branch, tested on the csv length: an empty
                // string with mMaxPrevFill at or above DataLevel returns 0 without a query.
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (csv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            GC.KeepAlive(this);


            // Returns whatever Fill returns after the stock branch procedure runs with the PKs
            // parameter bound.
            return this.Fill();
        }

        /// <summary>
        /// Wraps one key in a list. A single GUID G becomes [G], which becomes either a one-row
        /// table or the text of G, so it never triggers the empty-list return.
        /// </summary>
        public virtual int FillFromStock(Guid StockBranchGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(StockBranchGUID);
            GC.KeepAlive(this);
            return FillFromStocks(pks);
        }



        /// <summary>
        /// Switches to a procedure that takes no key parameter and fills at once, with no
        /// empty-list shortcut.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromNotProjectSplit");
            return this.Fill();
        }

        #region SpoolGUID
        /// <summary>
        /// Foreign key to GEN_Spools with Required import behaviour and the Internal key type.
        /// </summary>
        [ForeignKey(typeof(GEN_Spools),ForeignKeyAttribute.ImportBehavior.Required,ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid SpoolGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolSpoolGUID);
            }
            set
            {
                this.SetColumnValue(mcolSpoolGUID, value);
            }

        }

        public virtual int colSpoolGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSpoolGUID;
            }
        }


        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            return FillFromSpools(pks);
        }


        /// <summary>
        /// Same flow as FillFromStocks, using the spool procedure: Distinct, TVP or csv, the same
        /// empty-list return, then Fill. Changes to the empty-list rule should be made in each of
        /// these copies alike.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            string csv = null;
            System.Data.DataTable pk_table = null;
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromSpools");
            if(pks != null)
                pks = pks.Distinct();

            
            if(mRetrieveDataUsingTVP)
            {
                pk_table = Utilities.arr_to_distinct_tvp(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (pk_table.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (csv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            GC.KeepAlive(this);


            return this.Fill();
        }

        /// <summary>
        /// One spool key wrapped in a list, then passed through FillFromSpools.
        /// </summary>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SpoolGUID);
            GC.KeepAlive(this);
            return FillFromSpools(pks);
        }

        #endregion

        #region SystemGUID
        /// <summary>
        /// Foreign key to PIPE_Systems with the attribute's default import behaviour and key type.
        /// </summary>
        [ForeignKey(typeof(PIPE_Systems))]
        public virtual Guid SystemGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolSystemGUID);
            }
            set
            {
                this.SetColumnValue(mcolSystemGUID, value);
            }

        }

        public virtual int colSystemGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemGUID;
            }
        }


        public virtual int FillFromSystems(System.Guid[] pks, int size)
        {
            return FillFromSystems(pks);
        }


        /// <summary>
        /// Same key-list flow as FillFromStocks, using the procedure that selects by system.
        /// </summary>
        public virtual int FillFromSystems(IEnumerable<Guid> pks)
        {
            string csv = null;
            System.Data.DataTable pk_table = null;
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromSystems");
            if(pks != null)
                pks = pks.Distinct();

            
            if(mRetrieveDataUsingTVP)
            {
                pk_table = Utilities.arr_to_distinct_tvp(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (pk_table.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (csv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            GC.KeepAlive(this);


            return this.Fill();
        }

        /// <summary>
        /// One system key wrapped in a list, then passed through FillFromSystems.
        /// </summary>
        public virtual int FillFromSystem(Guid SystemGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemGUID);
            GC.KeepAlive(this);
            return FillFromSystems(pks);
        }

        #endregion

        #region SystemModelDrawingGUID
        /// <summary>
        /// Foreign key to DWG_ModelDrawings, the model drawing this part belongs to; the column is
        /// updatable and required at every data level.
        /// </summary>
        [ForeignKey(typeof(DWG_ModelDrawings))]
        public virtual Guid SystemModelDrawingGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolSystemModelDrawingGUID);
            }
            set
            {
                this.SetColumnValue(mcolSystemModelDrawingGUID, value);
            }

        }

        public virtual int colSystemModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemModelDrawingGUID;
            }
        }


        /// <summary>
        /// IsAnchored is a plain updatable bool column with no conversion; the cast fails if the
        /// row holds a non-bool value.
        /// </summary>
        public virtual bool IsAnchored
        {
            get
            {
                return (bool)this.GetColumnValue(mcolIsAnchored);
            }
            set
            {
                this.SetColumnValue(mcolIsAnchored, value);
            }
        }

        public virtual int colIsAnchored
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsAnchored;
            }
        }

        #region TransformGUID
        /// <summary>
        /// Foreign key to GEOM_Transforms. The region sits inside the SystemGUID region, which
        /// closes after it, so region folding groups them together.
        /// </summary>
        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid TransformGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolTransformGUID);
            }
            set
            {
                this.SetColumnValue(mcolTransformGUID, value);
            }

        }

        public virtual int colTransformGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTransformGUID;
            }
        }

        #endregion

        #endregion


        /// <summary>
        /// SynchronizeSilently is a plain updatable bool column, sent by insert and update like the
        /// other flags.
        /// </summary>
        public virtual bool SynchronizeSilently
        {
            get
            {
                return (bool)this.GetColumnValue(mcolSynchronizeSilently);
            }
            set
            {
                this.SetColumnValue(mcolSynchronizeSilently, value);
            }
        }

        public virtual int colSynchronizeSilently
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSynchronizeSilently;
            }
        }


        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings(pks);
        }


        /// <summary>
        /// Same key-list flow as FillFromStocks, using the procedure that selects by system model
        /// drawing.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            string csv = null;
            System.Data.DataTable pk_table = null;
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromSystemModelDrawings");
            if(pks != null)
                pks = pks.Distinct();

            
            if(mRetrieveDataUsingTVP)
            {
                pk_table = Utilities.arr_to_distinct_tvp(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (pk_table.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (csv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            GC.KeepAlive(this);


            return this.Fill();
        }

        /// <summary>
        /// One drawing key wrapped in a list, then passed through FillFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromSystemModelDrawings(pks);
        }



        #region StandardAssemblyStandardHierarchyGUID
        /// <summary>
        /// Foreign key to SA_StandardAssemblyStandardHierarchys, stored as an updatable column.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }

        }

        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardHierarchyGUID;
            }
        }

        #endregion

        #region StandardAssemblyInstanceGUID
        /// <summary>
        /// Foreign key to SA_StandardAssemblyInstances, stored as an updatable column.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }

        }

        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID;
            }
        }

        #endregion

        #region StandardAssemblyStandardPartGUID
        /// <summary>
        /// This foreign key points back at PIPE_PartBranchs itself, with Required import and the
        /// Internal type, so one branch part row can refer to another.
        /// </summary>
        [ForeignKey(typeof(PIPE_PartBranchs),ForeignKeyAttribute.ImportBehavior.Required,ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }

        }

        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }

        #endregion


        #region StockSpecJoinGUID
        /// <summary>
        /// Alias over StockBranchSpecJoinGUID under a generic stock name. The ForeignKey attribute
        /// to PIPE_StockBranchSpecJoins sits on this alias, not on the underlying property.
        /// </summary>
        [ForeignKey(typeof(PIPE_StockBranchSpecJoins))]
        public virtual Guid StockSpecJoinGUID
        {
            get
            {
                return StockBranchSpecJoinGUID;
            }
            set
            {
                this.StockBranchSpecJoinGUID = value;
            }

        }

        /// <summary>
        /// Delegates to colStockBranchSpecJoinGUID, so it carries the same Fill guard.
        /// </summary>
        public virtual int colStockSpecJoinGUID
        {
            get
            {
                return colStockBranchSpecJoinGUID;
            }
        }

        #endregion

        #region StockCatalogJoinGUID
        /// <summary>
        /// Alias over StockBranchCatalogJoinGUID. Here the ForeignKey attribute sits on the
        /// underlying property, not on the alias.
        /// </summary>
        public virtual Guid StockCatalogJoinGUID
        {
            get
            {
                return StockBranchCatalogJoinGUID;
            }
            set
            {
                this.StockBranchCatalogJoinGUID = value;
            }

        }

        public virtual int colStockCatalogJoinGUID
        {
            get
            {
                return colStockBranchCatalogJoinGUID;
            }
        }

        #endregion

        #region eStockTypeGUID
        /// <summary>
        /// Alias over eStockBranchTypeGUID. Since that is an extended column, the alias is only
        /// backed by a column from the Extended level upward.
        /// </summary>
        public virtual Guid eStockTypeGUID
        {
            get
            {
                return eStockBranchTypeGUID;
            }
            set
            {
                this.eStockBranchTypeGUID = value;
            }

        }

        public virtual int coleStockTypeGUID
        {
            get
            {
                return coleStockBranchTypeGUID;
            }
        }

        #endregion

        #region NoSpool
        /// <summary>
        /// NoSpool is a plain updatable bool column, separate from SpoolGUID, which stays its own
        /// column.
        /// </summary>
        public virtual bool NoSpool
        {
            get
            {
                return (bool)this.GetColumnValue(mcolNoSpool);
            }
            set
            {
                this.SetColumnValue(mcolNoSpool, value);
            }

        }

        public virtual int colNoSpool
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNoSpool;
            }
        }

        #endregion




        /// <summary>
        /// eStockName is an extended string column. Reading it below the Extended level uses an
        /// ordinal that may be -1.
        /// </summary>
        public virtual string eStockName
        {
            get
            {
                return (string)this.GetColumnValue(mcoleStockName);
            }
            set
            {
                this.SetColumnValue(mcoleStockName, value);
            }

        }

        public virtual int coleStockName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockName;
            }
        }

        #region eSpecGUID
        /// <summary>
        /// eSpecGUID is an extended column; its presence is only checked from the Extended level
        /// upward.
        /// </summary>
        public virtual Guid eSpecGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleSpecGUID);
            }
            set
            {
                this.SetColumnValue(mcoleSpecGUID, value);
            }

        }

        public virtual int coleSpecGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleSpecGUID;
            }
        }

        #endregion


        /// <summary>
        /// The three Inherit flags are plain updatable bool columns, sent by insert and update.
        /// </summary>
        public virtual bool InheritFabricationFinish
        {
            get
            {
                return (bool)this.GetColumnValue(mcolInheritFabricationFinish);
            }
            set
            {
                this.SetColumnValue(mcolInheritFabricationFinish, value);
            }
        }

        public virtual int colInheritFabricationFinish
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritFabricationFinish;
            }
        }

        public virtual bool InheritProductionFinish
        {
            get
            {
                return (bool)this.GetColumnValue(mcolInheritProductionFinish);
            }
            set
            {
                this.SetColumnValue(mcolInheritProductionFinish, value);
            }
        }

        public virtual int colInheritProductionFinish
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritProductionFinish;
            }
        }

        public virtual bool InheritFabricationInsulation
        {
            get
            {
                return (bool)this.GetColumnValue(mcolInheritFabricationInsulation);
            }
            set
            {
                this.SetColumnValue(mcolInheritFabricationInsulation, value);
            }
        }

        public virtual int colInheritFabricationInsulation
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritFabricationInsulation;
            }
        }

        /// <summary>
        /// size is not used; the array and option are forwarded to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies(pks, AssemblyOptionID);
        }


        /// <summary>
        /// Unlike the other key-list fills, pks goes straight to the converters here, with no
        /// Distinct step or null test first. The empty-list return also skips binding
        /// AssemblyOptionID.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks,GEN_AssemblyOptions AssemblyOptionID)
        {
            string csv = null;
            System.Data.DataTable pk_table = null;
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromAssemblys");
            if(mRetrieveDataUsingTVP)
            {
                pk_table = Utilities.arr_to_distinct_tvp(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (pk_table.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if ((int)mMaxPrevFill >= (int)DataLevel)
                {
                    if (csv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        return 0;
                    }
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }

            // The option enum is sent as its byte value in a parameter named AssemblyOptionID,
            // bound after PKs.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// One assembly key wrapped in a list, with the option passed through to
        /// FillFromAssemblies.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(AssemblyGUID);
            GC.KeepAlive(this);
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        #region eStockGUID
        /// <summary>
        /// Alias over eStockBranchGUID, so it reads the extended stock branch column and shares its
        /// Fill guard.
        /// </summary>
        public virtual Guid eStockGUID
        {
            get
            {
                return eStockBranchGUID;
            }
            set
            {
                this.eStockBranchGUID = value;
            }

        }

        public virtual int coleStockGUID
        {
            get
            {
                return coleStockBranchGUID;
            }
        }

        #endregion

        #region PipePartGUID
        /// <summary>
        /// The primary key column. It is also exposed as PartGUID, and mcolPrimaryKey holds the
        /// same ordinal.
        /// </summary>
        public virtual Guid PipePartGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolPipePartGUID);
            }
            set
            {
                this.SetColumnValue(mcolPipePartGUID, value);
            }

        }

        public virtual int colPipePartGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }

        #endregion


        /// <summary>
        /// FillRatio is read and written as a raw double with no unit conversion and no NaN test,
        /// unlike the unit columns below.
        /// </summary>
        public virtual double FillRatio
        {
            get
            {
                return (double)this.GetColumnValue(mcolFillRatio);
            }
            set
            {
                this.SetColumnValue(mcolFillRatio, value);
            }
        }

        public virtual int colFillRatio
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column FillRatio not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFillRatio;
            }
        }

        /// <summary>
        /// Read-only. The stored square-millimetre value is multiplied by the square of the length
        /// factor. With a factor of 0.5 the multiplier is 0.25, so a stored 400 reads as 100. A
        /// factor of zero throws before the column is read.
        /// </summary>
        public virtual double SurfaceArea
        {
            get
            {
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
                    throw new Exception("_mm2 Conversion factor not set.");
                double retval = (double)this.GetColumnValue(mcolSurfaceArea) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0);
                GC.KeepAlive(this);
                return retval;
            }
        }

        public virtual int colSurfaceArea
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSurfaceArea;
            }
        }

        #region eWaterWeight
        /// <summary>
        /// Gram column converted by the weight factor. With a factor of 0.5, a stored 300 reads as
        /// 150, and setting 150 stores 300. The setter throws for NaN or either infinity, and both
        /// directions throw when the factor is zero, which also keeps the division from ever using
        /// zero.
        /// </summary>
        public virtual double eWaterWeight
        {
            get
            {
                if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
                    throw new Exception("_g Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleWaterWeight) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
                    throw new Exception("_g Conversion factor not set.");
                this.SetColumnValue(mcoleWaterWeight, value/GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        public virtual int coleWaterWeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eWaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleWaterWeight;
            }
        }

        #endregion

        #region eSizeDefinitionGUID
        /// <summary>
        /// Foreign key to PIPE_SizeDefinitions with the Internal type, on an extended column.
        /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions),ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid eSizeDefinitionGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleSizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(mcoleSizeDefinitionGUID, value);
            }

        }

        public virtual int coleSizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eSizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleSizeDefinitionGUID;
            }
        }

        #endregion

        #region eUnitGUID
        /// <summary>
        /// eUnitGUID is the first column GetOrdinals checks in the extended group; it has no
        /// ForeignKey attribute.
        /// </summary>
        public virtual Guid eUnitGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleUnitGUID);
            }
            set
            {
                this.SetColumnValue(mcoleUnitGUID, value);
            }

        }

        public virtual int coleUnitGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eUnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleUnitGUID;
            }
        }

        #endregion

        #region eMaterialGradeGUID
        public virtual Guid eMaterialGradeGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleMaterialGradeGUID);
            }
            set
            {
                this.SetColumnValue(mcoleMaterialGradeGUID, value);
            }

        }

        public virtual int coleMaterialGradeGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eMaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleMaterialGradeGUID;
            }
        }

        #endregion

        #region eManufacturerGUID
        public virtual Guid eManufacturerGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleManufacturerGUID);
            }
            set
            {
                this.SetColumnValue(mcoleManufacturerGUID, value);
            }

        }

        public virtual int coleManufacturerGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleManufacturerGUID;
            }
        }

        #endregion


        /// <summary>
        /// eStockDescription and eModelDrawingFileName are extended string columns with no
        /// conversion.
        /// </summary>
        public virtual string eStockDescription
        {
            get
            {
                return (string)this.GetColumnValue(mcoleStockDescription);
            }
            set
            {
                this.SetColumnValue(mcoleStockDescription, value);
            }
        }

        public virtual int coleStockDescription
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockDescription;
            }
        }

        public virtual string eModelDrawingFileName
        {
            get
            {
                return (string)this.GetColumnValue(mcoleModelDrawingFileName);
            }
            set
            {
                this.SetColumnValue(mcoleModelDrawingFileName, value);
            }
        }

        public virtual int coleModelDrawingFileName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleModelDrawingFileName;
            }
        }

        #region fSpecName
        /// <summary>
        /// fSpecName and the other f columns exist only from the Full level. Below it their
        /// ordinals may be -1.
        /// </summary>
        public virtual string fSpecName
        {
            get
            {
                return (string)this.GetColumnValue(mcolfSpecName);
            }
            set
            {
                this.SetColumnValue(mcolfSpecName, value);
            }

        }

        public virtual int colfSpecName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column fSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolfSpecName;
            }
        }

        #endregion

        #region fMaterialName
        public virtual string fMaterialName
        {
            get
            {
                return (string)this.GetColumnValue(mcolfMaterialName);
            }
            set
            {
                this.SetColumnValue(mcolfMaterialName, value);
            }

        }

        public virtual int colfMaterialName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column fMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolfMaterialName;
            }
        }

        #endregion

        #region fManufacturerName
        public virtual string fManufacturerName
        {
            get
            {
                return (string)this.GetColumnValue(mcolfManufacturerName);
            }
            set
            {
                this.SetColumnValue(mcolfManufacturerName, value);
            }

        }

        public virtual int colfManufacturerName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column fManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolfManufacturerName;
            }
        }

        #endregion


        /// <summary>
        /// Longitudinal centre of gravity, stored in millimetres and converted by the length
        /// factor. With a factor of 0.5, a stored 300 reads as 150, and setting 150 stores 300. The
        /// setter throws for NaN or infinity, and both directions throw when the factor is zero.
        /// </summary>
        public virtual double LCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolLCG) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolLCG, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colLCG
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLCG;
            }
        }

        /// <summary>
        /// Same conversion and checks as LCG, applied to the TCG_mm column.
        /// </summary>
        public virtual double TCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolTCG) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolTCG, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colTCG
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTCG;
            }
        }

        /// <summary>
        /// Same conversion and checks as LCG, applied to the VCG_mm column.
        /// </summary>
        public virtual double VCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolVCG) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolVCG, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colVCG
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVCG;
            }
        }

        /// <summary>
        /// The six extent properties repeat the LCG conversion on their own _mm columns and pair up
        /// into ExtMinPoint and ExtMaxPoint below.
        /// </summary>
        public virtual double ExtMinLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolExtMinLong) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolExtMinLong, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinLong
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinLong;
            }
        }

        public virtual double ExtMinTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolExtMinTrans) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolExtMinTrans, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinTrans
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinTrans;
            }
        }

        public virtual double ExtMinVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolExtMinVert) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolExtMinVert, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinVert
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinVert;
            }
        }

        public virtual double ExtMaxLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolExtMaxLong) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolExtMaxLong, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxLong
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxLong;
            }
        }

        public virtual double ExtMaxTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolExtMaxTrans) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolExtMaxTrans, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxTrans
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxTrans;
            }
        }

        public virtual double ExtMaxVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcolExtMaxVert) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolExtMaxVert, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxVert
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxVert;
            }
        }



        /// <summary>
        /// Builds a point from LCG, TCG and VCG in that order, so each coordinate is already
        /// converted to the current length unit.
        /// </summary>
        public virtual SCPoint3D CGPoint
        {
            get
            {
                SCPoint3D retval = new SCPoint3D(LCG, TCG, VCG);
                GC.KeepAlive(this);
                return retval;
            }
            set
            {
                // The short-circuit order matters: the null tests run first, so this.CGPoint is
                // only read when all three columns hold values. The three setters run only when a
                // component is null or the points are not roughly equal, so a near-identical point
                // leaves the row unchanged.
                if ((this.IsNull(colLCG)) || (this.IsNull(colTCG)) || (this.IsNull(colVCG)) || (!DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, mLengthConversionUnit)))
                {
                    // Each component goes through its unit setter, which converts back to
                    // millimetres and rejects NaN or infinity.
                    this.LCG = value.X;
                    this.TCG = value.Y;
                    this.VCG = value.Z;
                }
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// COM wrapper around CGPoint. The setter casts to SCPoint3DCOM, so any other ISCPoint3DCOM
        /// implementation throws InvalidCastException.
        /// </summary>
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                ISCPoint3DCOM retval = new SCPoint3DCOM(CGPoint);
                return (ISCPoint3DCOM)retval;
            }
            set
            {
                CGPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                SCPoint3D retval = new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert);
                GC.KeepAlive(this);
                return retval;
            }
            // Unlike CGPoint, the extent setters write all three components every time, with no
            // equality test.
            set
            {
                this.ExtMinLong = value.X;
                this.ExtMinTrans = value.Y;
                this.ExtMinVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// COM wrapper around ExtMinPoint, with the same concrete SCPoint3DCOM cast on set.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {
                ISCPoint3DCOM retval = new SCPoint3DCOM(ExtMinPoint); ;
                return (ISCPoint3DCOM)retval;
            }
            set
            {
                ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        /// <summary>
        /// The max extent point is built and written component by component, the same way as
        /// ExtMinPoint.
        /// </summary>
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                SCPoint3D retval = new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert);
                GC.KeepAlive(this);
                return retval;
            }
            set
            {
                this.ExtMaxLong = value.X;
                this.ExtMaxTrans = value.Y;
                this.ExtMaxVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// COM wrapper around ExtMaxPoint, with the same concrete SCPoint3DCOM cast on set.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                ISCPoint3DCOM retval = new SCPoint3DCOM(ExtMaxPoint); ;
                return (ISCPoint3DCOM)retval;
            }
            set
            {
                ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }

        #region StockBranchSpecJoinGUID
        /// <summary>
        /// StockBranchSpecJoinGUID is the updatable column behind the StockSpecJoinGUID alias.
        /// </summary>
        public virtual Guid StockBranchSpecJoinGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolStockBranchSpecJoinGUID);
            }
            set
            {
                this.SetColumnValue(mcolStockBranchSpecJoinGUID, value);
            }

        }

        public virtual int colStockBranchSpecJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockBranchSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockBranchSpecJoinGUID;
            }
        }

        #endregion

        #region StockBranchCatalogJoinGUID
        /// <summary>
        /// Foreign key to PIPE_StockBranchCatalogJoins with Required import and the Internal type;
        /// StockCatalogJoinGUID reads the same column.
        /// </summary>
        [ForeignKey(typeof(PIPE_StockBranchCatalogJoins),ForeignKeyAttribute.ImportBehavior.Required,ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StockBranchCatalogJoinGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolStockBranchCatalogJoinGUID);
            }
            set
            {
                this.SetColumnValue(mcolStockBranchCatalogJoinGUID, value);
            }

        }

        public virtual int colStockBranchCatalogJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockBranchCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockBranchCatalogJoinGUID;
            }
        }

        #endregion

        #region rProjectSplitGUID
        /// <summary>
        /// Foreign key to GEN_ProjectSplits with Required import, marked WorkShareProjectOwnership.
        /// Its ordinal is in the read-only group, yet the setter still writes through
        /// SetColumnValue.
        /// </summary>
        [ForeignKey(typeof(GEN_ProjectSplits),ForeignKeyAttribute.ImportBehavior.Required), WorkShareProjectOwnership]
        public virtual Guid rProjectSplitGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolrProjectSplitGUID);
            }
            set
            {
                this.SetColumnValue(mcolrProjectSplitGUID, value);
            }

        }

        public virtual int colrProjectSplitGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolrProjectSplitGUID;
            }
        }

        #endregion

        #region eStockBranchGUID
        /// <summary>
        /// eStockBranchGUID is the extended column behind the eStockGUID alias.
        /// </summary>
        public virtual Guid eStockBranchGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockBranchGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockBranchGUID, value);
            }

        }

        public virtual int coleStockBranchGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockBranchGUID;
            }
        }

        #endregion

        #region eStockWeight
        /// <summary>
        /// Gram column converted like eWaterWeight: with a factor of 0.5, a stored 300 reads as
        /// 150.
        /// </summary>
        public virtual double eStockWeight
        {
            get
            {
                if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
                    throw new Exception("_g Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleStockWeight) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
                    throw new Exception("_g Conversion factor not set.");
                this.SetColumnValue(mcoleStockWeight, value/GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        public virtual int coleStockWeight
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockWeight;
            }
        }

        #endregion

        #region eAdditionalThickness
        /// <summary>
        /// Millimetre column converted by the length factor, with the same NaN, infinity and
        /// zero-factor checks as LCG.
        /// </summary>
        public virtual double eAdditionalThickness
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleAdditionalThickness) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleAdditionalThickness, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleAdditionalThickness
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eAdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleAdditionalThickness;
            }
        }

        #endregion

        #region eEnd1Length
        /// <summary>
        /// The three end lengths share one rule: stored in millimetres, read as stored times the
        /// length factor, written as value divided by it.
        /// </summary>
        public virtual double eEnd1Length
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleEnd1Length) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleEnd1Length, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleEnd1Length
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eEnd1Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleEnd1Length;
            }
        }

        #endregion

        #region eEnd2Length
        public virtual double eEnd2Length
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleEnd2Length) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleEnd2Length, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleEnd2Length
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eEnd2Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleEnd2Length;
            }
        }

        #endregion

        #region eEnd3Length
        public virtual double eEnd3Length
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleEnd3Length) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleEnd3Length, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleEnd3Length
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eEnd3Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleEnd3Length;
            }
        }

        #endregion

        #region eEnd1IsTrimmable
        /// <summary>
        /// The three trimmable flags are extended bool columns with no conversion.
        /// </summary>
        public virtual bool eEnd1IsTrimmable
        {
            get
            {
                return (bool)this.GetColumnValue(mcoleEnd1IsTrimmable);
            }
            set
            {
                this.SetColumnValue(mcoleEnd1IsTrimmable, value);
            }

        }

        public virtual int coleEnd1IsTrimmable
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eEnd1IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleEnd1IsTrimmable;
            }
        }

        #endregion

        #region eEnd2IsTrimmable
        public virtual bool eEnd2IsTrimmable
        {
            get
            {
                return (bool)this.GetColumnValue(mcoleEnd2IsTrimmable);
            }
            set
            {
                this.SetColumnValue(mcoleEnd2IsTrimmable, value);
            }

        }

        public virtual int coleEnd2IsTrimmable
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eEnd2IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleEnd2IsTrimmable;
            }
        }

        #endregion

        #region eEnd3IsTrimmable
        public virtual bool eEnd3IsTrimmable
        {
            get
            {
                return (bool)this.GetColumnValue(mcoleEnd3IsTrimmable);
            }
            set
            {
                this.SetColumnValue(mcoleEnd3IsTrimmable, value);
            }

        }

        public virtual int coleEnd3IsTrimmable
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eEnd3IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleEnd3IsTrimmable;
            }
        }

        #endregion

        #region eAngleA
        /// <summary>
        /// Angle column converted by the angle factor. With a factor of 2, a stored 45 reads as 90,
        /// and setting 90 stores 45. Both directions throw when the factor is zero, and the setter
        /// also rejects NaN or infinity.
        /// </summary>
        public virtual double eAngleA
        {
            get
            {
                if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                    throw new Exception(" Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleAngleA) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                    throw new Exception(" Conversion factor not set.");
                this.SetColumnValue(mcoleAngleA, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
            }
        }

        public virtual int coleAngleA
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eAngleA not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleAngleA;
            }
        }

        #endregion

        #region eAngleB
        /// <summary>
        /// Same angle conversion and checks as eAngleA.
        /// </summary>
        public virtual double eAngleB
        {
            get
            {
                if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                    throw new Exception(" Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleAngleB) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0.0)
                    throw new Exception(" Conversion factor not set.");
                this.SetColumnValue(mcoleAngleB, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
            }
        }

        public virtual int coleAngleB
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eAngleB not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleAngleB;
            }
        }

        #endregion

        #region eStockEnd1ConnectionEndGUID
        /// <summary>
        /// The connection end, end treatment and size definition GUIDs for ends 1 to 3 are extended
        /// columns read and written without conversion.
        /// </summary>
        public virtual Guid eStockEnd1ConnectionEndGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd1ConnectionEndGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd1ConnectionEndGUID, value);
            }

        }

        public virtual int coleStockEnd1ConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd1ConnectionEndGUID;
            }
        }

        #endregion

        #region eStockEnd2ConnectionEndGUID
        public virtual Guid eStockEnd2ConnectionEndGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd2ConnectionEndGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd2ConnectionEndGUID, value);
            }

        }

        public virtual int coleStockEnd2ConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd2ConnectionEndGUID;
            }
        }

        #endregion

        #region eStockEnd3ConnectionEndGUID
        public virtual Guid eStockEnd3ConnectionEndGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd3ConnectionEndGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd3ConnectionEndGUID, value);
            }

        }

        public virtual int coleStockEnd3ConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd3ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd3ConnectionEndGUID;
            }
        }

        #endregion

        #region eStockEnd1EndTreatmentGUID
        public virtual Guid eStockEnd1EndTreatmentGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd1EndTreatmentGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd1EndTreatmentGUID, value);
            }

        }

        public virtual int coleStockEnd1EndTreatmentGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd1EndTreatmentGUID;
            }
        }

        #endregion

        #region eStockEnd2EndTreatmentGUID
        public virtual Guid eStockEnd2EndTreatmentGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd2EndTreatmentGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd2EndTreatmentGUID, value);
            }

        }

        public virtual int coleStockEnd2EndTreatmentGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd2EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd2EndTreatmentGUID;
            }
        }

        #endregion

        #region eStockEnd3EndTreatmentGUID
        public virtual Guid eStockEnd3EndTreatmentGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd3EndTreatmentGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd3EndTreatmentGUID, value);
            }

        }

        public virtual int coleStockEnd3EndTreatmentGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd3EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd3EndTreatmentGUID;
            }
        }

        #endregion

        #region eStockEnd1SizeDefinitionGUID
        public virtual Guid eStockEnd1SizeDefinitionGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd1SizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd1SizeDefinitionGUID, value);
            }

        }

        public virtual int coleStockEnd1SizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd1SizeDefinitionGUID;
            }
        }

        #endregion

        #region eStockEnd2SizeDefinitionGUID
        public virtual Guid eStockEnd2SizeDefinitionGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd2SizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd2SizeDefinitionGUID, value);
            }

        }

        public virtual int coleStockEnd2SizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd2SizeDefinitionGUID;
            }
        }

        #endregion

        #region eStockEnd3SizeDefinitionGUID
        public virtual Guid eStockEnd3SizeDefinitionGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockEnd3SizeDefinitionGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockEnd3SizeDefinitionGUID, value);
            }

        }

        public virtual int coleStockEnd3SizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd3SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd3SizeDefinitionGUID;
            }
        }

        #endregion

        #region eStockEnd1OuterDiameter
        /// <summary>
        /// The three end outer diameters are millimetre columns with the same length conversion and
        /// checks as LCG.
        /// </summary>
        public virtual double eStockEnd1OuterDiameter
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleStockEnd1OuterDiameter) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleStockEnd1OuterDiameter, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleStockEnd1OuterDiameter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd1OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd1OuterDiameter;
            }
        }

        #endregion

        #region eStockEnd2OuterDiameter
        public virtual double eStockEnd2OuterDiameter
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleStockEnd2OuterDiameter) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleStockEnd2OuterDiameter, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleStockEnd2OuterDiameter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd2OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd2OuterDiameter;
            }
        }

        #endregion

        #region eStockEnd3OuterDiameter
        public virtual double eStockEnd3OuterDiameter
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                return (double)this.GetColumnValue(mcoleStockEnd3OuterDiameter) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if((double.IsNaN(value)) || (double.IsInfinity(value)))
                    throw new Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcoleStockEnd3OuterDiameter, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleStockEnd3OuterDiameter
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockEnd3OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockEnd3OuterDiameter;
            }
        }

        #endregion

        #region eStockBranchTypeGUID
        /// <summary>
        /// eStockBranchTypeGUID is the extended column behind the eStockTypeGUID alias.
        /// </summary>
        public virtual Guid eStockBranchTypeGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStockBranchTypeGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStockBranchTypeGUID, value);
            }

        }

        public virtual int coleStockBranchTypeGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockBranchTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStockBranchTypeGUID;
            }
        }

        #endregion

        #region eStandardAssemblyStandardGUID
        /// <summary>
        /// eStandardAssemblyStandardGUID is an extended column with no ForeignKey attribute, unlike
        /// the updatable StandardAssembly columns.
        /// </summary>
        public virtual Guid eStandardAssemblyStandardGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcoleStandardAssemblyStandardGUID);
            }
            set
            {
                this.SetColumnValue(mcoleStandardAssemblyStandardGUID, value);
            }

        }

        public virtual int coleStandardAssemblyStandardGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcoleStandardAssemblyStandardGUID;
            }
        }

        #endregion


        


        #region SetNameManager
        /// <summary>
        /// Creates the PIPEPartBranchNameManager on first use and keeps it; later calls leave the
        /// existing manager in place.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
                mNameManager = new PIPEPartBranchNameManager(this);
        }
        #endregion


        #region FillFromNames
        /// <summary>
        /// size is not used; the array is forwarded as an IEnumerable.
        /// </summary>
        public override int FillFromNames(System.String[] strings, int size)
        {
            return FillFromNames(strings);
        }

        /// <summary>
        /// Unlike the key fills, names are always bound as a table-valued parameter named Strings,
        /// whatever mRetrieveDataUsingTVP says, and no empty-list shortcut applies, so the
        /// procedure runs even for an empty list.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            base._SetSelectCommand("PIPE_spPartBranchGetAllFromPartNames");
            DataTable tv = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tv);
            GC.KeepAlive(this);
            return this.Fill();
        }



        /// <summary>
        /// One name wrapped in a one-element array, then passed through FillFromNames.
        /// </summary>
        public override int FillFromName(String s)
        {
            String[] strings = null;
            strings = new String[1];
            strings[0] = s;
            return FillFromNames(strings);
        }
        #endregion
        #region FillAllWithGeneratedName
        /// <summary>
        /// Switches to the procedure for parts with a generated name and fills at once, with no
        /// parameters added.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            base._SetSelectCommand("PIPE_spPartBranchGetAllWithGeneratedName");
            return Fill();
        }
        #endregion


    }
}
