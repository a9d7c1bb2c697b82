/*
 * Maps one table of user attribute values onto the BelviNor data-set base. It names the stored
 * procedures for select, insert, update, delete, schema and bulk update, finds each column's
 * ordinal in the first returned table, and exposes every column as a typed property. GetOrdinals
 * must run before the col* properties will answer, and the Fill* methods work on the mDataAdapter
 * that GetDataAdapter builds. Each Fill* method points the select command at one procedure, adds
 * its keys as a table-valued or comma-separated parameter, and returns what the inherited Fill
 * returns. SetColumnValue keeps the primary key derived from PartGUID and UserAttributeGUID, and
 * CopyRowFromDSForPart relies on that when it copies a row onto another part.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// class only through the interfaces it implements, such as IGEN_UserAttributeValues. The fixed
    /// Guid gives the COM class a stable identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1195CBE6-AAAC-458D-89AD-C48A40325242")]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedAttribute)]
    public class GEN_UserAttributeValues : BelviNor, IGEN_UserAttributeValues, ISCDataSet, IBelviNor, IPartPropertyJoin
    {
        /// <summary>
        /// Column ordinals into mDataSet.Tables[0], set by GetOrdinals. Until then each one holds
        /// 0, so the values alone cannot show whether the lookup has run; the inherited
        /// mGotOrdinals flag records that.
        /// </summary>
        private int mcolUserAttributeValueGUID;
        private int mcolUserAttributeSourceID;
        private int mcolCableSupportTypeGUID;
        private int mcolEquipmentClassGUID;
        private int mcolBuildStrategyGUID;
        private int mcolPartGUID;
        private int mcolUserAttributeGUID;
        private int mcolUserAttributeEnumGUID;
        private int mcolStringValue;
        private int mcolNumericValue;
        private int mcolValueStateID;
        /// <summary>
        /// These two ordinals go to mReadOnlyColumnOrdinals instead of the updatable list. Neither
        /// column is sent by the insert or update command.
        /// </summary>
        private int mcolInheritSourceID;
        private int mcolUserAttributeAssignmentGUID;

        public GEN_UserAttributeValues():base()
        {
            DataLayerTrigger[] triggers = null;
            // Only the select timeout is set here. The insert, update and delete timeouts read in
            // GetDataAdapter keep whatever value the base gives them.
            mSelectCommandTimeout = 0;
            // There are two triggers. Both fire for added, deleted and modified rows, both are
            // keyed on the PartGUID column, and both use the UserAttributeValue revision subtype.
            // They are stored in array order: the update procedure first, then the
            // revision-creation procedure.
            triggers = new DataLayerTrigger[2];
            DataLayerTrigger trigger;
            DataLayerTrigger trigger1 = new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "PartGUID", GEN_RevisionSubType.UserAttributeValue);
            triggers[0] = trigger1;
            trigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "PartGUID", GEN_RevisionSubType.UserAttributeValue);
            triggers[1] = trigger;
            mDatalayerTriggers = triggers;
            // Names the procedure for bulk updates. ConvertDataTableToBulkUpdateTVF below reshapes
            // the table used on that path by removing the primary key column.
            mBulkUpdateStoredProcedureName = "GEN_spUserAttributeValueBulkUpdateTVF";
        }

        /// <summary>
        /// Builds the adapter on the current connection and fills in the command texts the base
        /// reads. Rows are selected through the array procedure: mRetrieveDataAsArray is true, and
        /// the single-row and select-all texts are empty. Inserts and updates share one procedure,
        /// and deletes use another.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spUserAttributeValueGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Insert and update call the same procedure and get identical parameter lists below,
            // in the same order. A parameter added to one belongs in the same place in the other,
            // so the two commands stay alike.
            mDataAdapter.InsertCommand = (IDbCommand)this.mConnection.CreateCommand("GEN_spUserAttributeValueUpdate", "dbo.", this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = (IDbCommand)this.mConnection.CreateCommand("GEN_spUserAttributeValueUpdate", "dbo.", this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = (IDbCommand)this.mConnection.CreateCommand("GEN_spUserAttributeValueDel", "dbo.", this.mDeleteCommandTimeout);
            // The key column is a delete parameter but not an insert or update parameter. Inserts
            // and updates send PartGUID and UserAttributeGUID, from which SetColumnValue derives
            // the key, but never the key itself.
            mPKColumnName = "UserAttributeValueGUID";
            mBaseGetSchemaCommandText = "GEN_spUserAttributeValueGetSchema";
            //---Setup the command parameters
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartGUID");
                // Together with the PartGUID line above, ten columns go to the insert command:
                // PartGUID, UserAttributeGUID, the source id, the three context GUIDs, the enum
                // GUID, the string and numeric values, and the value state.
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
                Utilities.AddParameterInt(mDataAdapter.InsertCommand, "UserAttributeSourceID");
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSupportTypeGUID");
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassGUID");
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BuildStrategyGUID");
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeEnumGUID");
                Utilities.AddParameterString(mDataAdapter.InsertCommand, "StringValue");
                Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NumericValue");
                // ValueStateID is sent as a byte, matching the byte unboxing in its property.
                // UserAttributeSourceID is sent as an int, again matching its property.
                Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ValueStateID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartGUID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
                Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "UserAttributeSourceID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSupportTypeGUID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassGUID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BuildStrategyGUID");
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeEnumGUID");
                Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StringValue");
                Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NumericValue");
                Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ValueStateID");
	        // Delete sends only the primary key and the source id; a row's other values are not
	        // passed when it is removed.
	        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "UserAttributeValueGUID");
                Utilities.AddParameterInt(mDataAdapter.DeleteCommand, "UserAttributeSourceID");
                // UserGUID is read from the connection at this moment and fixed into all three
                // commands as a value. A later change of the connection's user reaches these
                // commands only if GetDataAdapter runs again.
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
	        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
	        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
	        // GC.KeepAlive keeps this object reachable up to this point, so it cannot be finalized
	        // while the calls above are still running. Most methods in this class end the same
	        // way.
	        GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table of mDataSet and throws if one is
        /// missing, so the procedures must return all thirteen columns. Eleven ordinals, including
        /// the primary key, go to mUpdatableColumnOrdinals and two go to mReadOnlyColumnOrdinals.
        /// The Contains checks stop duplicates from piling up when this runs again after another
        /// fill.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolUserAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeValueGUID");
            if (mcolUserAttributeValueGUID == -1) throw new Exception("Column UserAttributeValueGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeValueGUID)) this.mUpdatableColumnOrdinals.Add(mcolUserAttributeValueGUID);
            // The key ordinal is also copied to the inherited mcolPrimaryKey, which is the column
            // SetColumnValue writes the combined GUID into.
            this.mcolPrimaryKey = this.mcolUserAttributeValueGUID;
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (mcolPartGUID == -1) throw new Exception("Column PartGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolPartGUID)) this.mUpdatableColumnOrdinals.Add(mcolPartGUID);
            mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
            if (mcolUserAttributeGUID == -1) throw new Exception("Column UserAttributeGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID)) this.mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
            mcolUserAttributeSourceID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeSourceID");
            if (mcolUserAttributeSourceID == -1) throw new Exception("Column UserAttributeSourceID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeSourceID)) this.mUpdatableColumnOrdinals.Add(mcolUserAttributeSourceID);
            mcolCableSupportTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CableSupportTypeGUID");
            if (mcolCableSupportTypeGUID == -1) throw new Exception("Column CableSupportTypeGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolCableSupportTypeGUID)) this.mUpdatableColumnOrdinals.Add(mcolCableSupportTypeGUID);
            mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
            if (mcolEquipmentClassGUID == -1) throw new Exception("Column EquipmentClassGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID)) this.mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
            mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
            if (mcolBuildStrategyGUID == -1) throw new Exception("Column BuildStrategyGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID)) this.mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
            mcolUserAttributeEnumGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeEnumGUID");
            if (mcolUserAttributeEnumGUID == -1) throw new Exception("Column UserAttributeEnumGUID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolUserAttributeEnumGUID)) this.mUpdatableColumnOrdinals.Add(mcolUserAttributeEnumGUID);
            mcolStringValue = mDataSet.Tables[0].Columns.IndexOf("StringValue");
            if (mcolStringValue == -1) throw new Exception("Column StringValue not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStringValue)) this.mUpdatableColumnOrdinals.Add(mcolStringValue);
            mcolNumericValue = mDataSet.Tables[0].Columns.IndexOf("NumericValue");
            if (mcolNumericValue == -1) throw new Exception("Column NumericValue not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolNumericValue)) this.mUpdatableColumnOrdinals.Add(mcolNumericValue);
            mcolValueStateID = mDataSet.Tables[0].Columns.IndexOf("ValueStateID");
            if (mcolValueStateID == -1) throw new Exception("Column ValueStateID not being returned to dataset " + GetType().Name);
            if (!this.mUpdatableColumnOrdinals.Contains(mcolValueStateID)) this.mUpdatableColumnOrdinals.Add(mcolValueStateID);
            // InheritSourceID must still be present in the result. It goes to the read-only list,
            // and so does UserAttributeAssignmentGUID next.
            mcolInheritSourceID = mDataSet.Tables[0].Columns.IndexOf("InheritSourceID");
            if (mcolInheritSourceID == -1) throw new Exception("Column InheritSourceID not being returned to dataset " + GetType().Name);
            if (!this.mReadOnlyColumnOrdinals.Contains(mcolInheritSourceID)) this.mReadOnlyColumnOrdinals.Add(mcolInheritSourceID);
            mcolUserAttributeAssignmentGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeAssignmentGUID");
            if (mcolUserAttributeAssignmentGUID == -1) throw new Exception("Column UserAttributeAssignmentGUID not being returned to dataset " + GetType().Name);
            if (!this.mReadOnlyColumnOrdinals.Contains(mcolUserAttributeAssignmentGUID)) this.mReadOnlyColumnOrdinals.Add(mcolUserAttributeAssignmentGUID);
            // The flag is set only after every lookup has succeeded. If a column is missing, the
            // flag stays false and the col* properties keep throwing.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Wraps the inherited _GetReadOnlyView. The cast throws InvalidCastException if the base
        /// returns anything other than a GEN_UserAttributeValues.
        /// </summary>
        public virtual IGEN_UserAttributeValues GetReadOnlyView()
        {
            IGEN_UserAttributeValues temp = (GEN_UserAttributeValues)_GetReadOnlyView();
            return temp;
        }
        /// <summary>
        /// Forwards to the base copy with the caller's NewPK choice. The new modifier hides the
        /// base member with the same signature, so a call made through a base-typed reference does
        /// not reach this method.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
            return;
        }
        /// <summary>
        /// Same as the two-argument form, with NewPK fixed to true.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
            return;
        }
        /// <summary>
        /// Overload taking this concrete type; it always asks the base for a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(GEN_UserAttributeValues ds)
        {
            base.CopyRowFromDS(ds, true);
            return;
        }
        /// <summary>
        /// A distinct method name for the typed copy that still lets the caller choose NewPK, which
        /// is passed through unchanged.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_UserAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
            return;
        }
        /// <summary>
        /// Merges the other object's DataSet into this one using the given RefreshMethod.
        /// ds.DataSet is read first, so a null ds throws NullReferenceException.
        /// </summary>
        public virtual void MergeDataset(GEN_UserAttributeValues ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
            return;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "User Defined Attribute Values";
            }
        }
        /// <summary>
        /// Reads the key by unboxing it to Guid, so the stored value must be a Guid. A value set
        /// here is replaced the next time PartGUID or UserAttributeGUID is set while both are
        /// non-null, because SetColumnValue then recomputes the key.
        /// </summary>
        public virtual System.Guid UserAttributeValueGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolUserAttributeValueGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolUserAttributeValueGUID, value);
            }
        }
        /// <summary>
        /// Returns the ordinal only after GetOrdinals has set mGotOrdinals; before that it throws a
        /// message that points to Fill(). Every col* property below follows the same rule.
        /// </summary>
        public virtual int colUserAttributeValueGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column UserAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserAttributeValueGUID;
            }
        }
        /// <summary>
        /// The value is stored as a boxed int and converted to the GEN_UserAttributeSource enum.
        /// The (int) unboxing throws InvalidCastException if the column holds any other numeric
        /// type, and the setter stores the enum back as an int.
        /// </summary>
        public virtual GEN_UserAttributeSource UserAttributeSourceID
        {
            get
            {
                GEN_UserAttributeSource value = (GEN_UserAttributeSource)((int)GetColumnValue(mcolUserAttributeSourceID));
                return value;
            }
            set
            {
                SetColumnValue(mcolUserAttributeSourceID, (int)value);
            }
        }
        public virtual int colUserAttributeSourceID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column UserAttributeSourceID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserAttributeSourceID;
            }
        }
        /// <summary>
        /// Unboxed straight to Guid, so the column must hold a Guid; the other GUID properties
        /// below follow the same rule.
        /// </summary>
        public virtual System.Guid CableSupportTypeGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolCableSupportTypeGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolCableSupportTypeGUID, value);
            }
        }
        public virtual int colCableSupportTypeGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column CableSupportTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCableSupportTypeGUID;
            }
        }
        /// <summary>
        /// Marks EquipmentClassGUID as a foreign key into EQUIP_EquipmentClasses, which is named by
        /// assembly file and type text rather than by typeof, with the InternalDoNotFill kind.
        /// </summary>
        [ForeignKey("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentClasses", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        public virtual System.Guid EquipmentClassGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolEquipmentClassGUID);
                return value;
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
                if (!mGotOrdinals) throw new Exception("Column EquipmentClassGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEquipmentClassGUID;
            }
        }
        public virtual System.Guid BuildStrategyGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolBuildStrategyGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolBuildStrategyGUID, value);
            }
        }
        public virtual int colBuildStrategyGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column BuildStrategyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolBuildStrategyGUID;
            }
        }
        /// <summary>
        /// PartGUID is marked as a foreign key into each of the part, stock, drawing, accessory,
        /// assembly, spool, grade and penetration types listed here, all with InternalDoNotFill, so
        /// this one column is declared against every one of them. Types in other assemblies are
        /// named by assembly file and full type name. GEN_Assemblies, GEN_Spools and
        /// GEN_MaterialGrades are named with typeof.
        /// </summary>
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockTerminal", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockCaps", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockBranchs", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockConnectors", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Gen.dll", "MideRo.DataLayer.Elec.ELEC_PartCableSupports", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartCaps", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Con.dll", "MideRo.DataLayer.Con.CON_HVACConnectionAccessories", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Con.dll", "MideRo.DataLayer.Con.CON_PipeConnectionAccessories", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ExtrusionPlotDrawings", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_PlateNestDrawings", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ProductionDrawings", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentClasses", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentPartAccessories", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey(typeof(GEN_MaterialGrades), ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartBranches", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartElbows", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartStraights", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartTerminals", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockBranch", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockElbow", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockStraight", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockTransition", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pen.dll", "MideRo.DataLayer.Pen.PEN_Penetrations", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartTransitions", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockCrosses", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockElbows", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockPipes", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockReducers", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockValves", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartBranchs", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_ExtrusionParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartElbows", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartHangers", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartPipes", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartReducers", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartValves", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_Supports", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_CorrugationStocks", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_PlankStocks", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_PlateStocks", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_CorrugationParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartCrosses", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartConnectors", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlankParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        [ForeignKey("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlateParts", ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill)]
        public virtual System.Guid PartGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolPartGUID);
                return value;
            }
            // Setting PartGUID also recomputes the primary key through the SetColumnValue
            // override, provided UserAttributeGUID is already non-null.
            set
            {
                SetColumnValue(mcolPartGUID, value);
            }
        }
        public virtual int colPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column PartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }
        /// <summary>
        /// Foreign key into GEN_UserAttributes with the SkipIfMissing import behavior. Together
        /// with PartGUID, this column feeds the key that SetColumnValue derives.
        /// </summary>
        [ForeignKey(typeof(GEN_UserAttributes),ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        public virtual System.Guid UserAttributeGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolUserAttributeGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolUserAttributeGUID, value);
            }
        }
        public virtual int colUserAttributeGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column UserAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserAttributeGUID;
            }
        }
        /// <summary>
        /// Foreign key into GEN_UserAttributeEnums, also with SkipIfMissing.
        /// </summary>
        [ForeignKey(typeof(GEN_UserAttributeEnums),ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        public virtual System.Guid UserAttributeEnumGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolUserAttributeEnumGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolUserAttributeEnumGUID, value);
            }
        }
        public virtual int colUserAttributeEnumGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column UserAttributeEnumGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserAttributeEnumGUID;
            }
        }
        /// <summary>
        /// The (string) cast throws InvalidCastException if the column value is any object other
        /// than a string.
        /// </summary>
        public virtual string StringValue
        {
            get
            {
                string value = (string)GetColumnValue(mcolStringValue);
                return value;
            }
            set
            {
                SetColumnValue(mcolStringValue, value);
            }
        }
        public virtual int colStringValue
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column StringValue not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStringValue;
            }
        }
        /// <summary>
        /// Unboxed as double, so the stored value must be a System.Double; a boxed float or decimal
        /// would throw InvalidCastException here.
        /// </summary>
        public virtual double NumericValue
        {
            get
            {
                double value = (double)GetColumnValue(mcolNumericValue);
                return value;
            }
            set
            {
                SetColumnValue(mcolNumericValue, value);
            }
        }
        public virtual int colNumericValue
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column NumericValue not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNumericValue;
            }
        }
        /// <summary>
        /// The value is stored as a byte and cast to GEN_ValueState. The byte unboxing fails on any
        /// other boxed numeric type, and a byte with no named member still converts to an unnamed
        /// enum value without error.
        /// </summary>
        public virtual GEN_ValueState ValueStateID
        {
            get
            {
                GEN_ValueState value = (GEN_ValueState)((byte)GetColumnValue(mcolValueStateID));
                return value;
            }
            set
            {
                SetColumnValue(mcolValueStateID, (byte)value);
            }
        }
        public virtual int colValueStateID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ValueStateID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolValueStateID;
            }
        }
        /// <summary>
        /// This property's name differs from its column, InheritSourceID, which GetOrdinals marks
        /// read-only. The setter still calls SetColumnValue, so what happens when writing a
        /// read-only column is decided by the base.
        /// </summary>
        public virtual GEN_UserAttributeInheritSource rInheritSourceID
        {
            get
            {
                GEN_UserAttributeInheritSource value = (GEN_UserAttributeInheritSource)((byte)GetColumnValue(mcolInheritSourceID));
                return value;
            }
            set
            {
                SetColumnValue(mcolInheritSourceID, (byte)value);
            }
        }
        public virtual int colrInheritSourceID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column rInheritSourceID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritSourceID;
            }
        }
        /// <summary>
        /// Foreign key into GEN_UserAttributeAssignments with SkipIfMissing. The underlying column
        /// is UserAttributeAssignmentGUID, which is in the read-only list.
        /// </summary>
        [ForeignKey(typeof(GEN_UserAttributeAssignments), ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
        public virtual System.Guid rUserAttributeAssignmentGUID
        {
            get
            {
                System.Guid value = (System.Guid)GetColumnValue(mcolUserAttributeAssignmentGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolUserAttributeAssignmentGUID, value);
            }
        }
        public virtual int colrUserAttributeAssignmentGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column rUserAttributeAssignmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUserAttributeAssignmentGUID;
            }
        }

        /// <summary>
        /// Array overload that takes a length. size is never read; the whole array is forwarded as
        /// a sequence to the overload below.
        /// </summary>
        public virtual int FillFromParts_VERY_SLOW(System.Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillFromParts_VERY_SLOW((IEnumerable<System.Guid>)((System.Guid[])PKs), (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Builds a table from the keys with arr_to_distinct_tvp, points the select command at the
        /// parts procedure, adds PKs as a structured parameter and FillFlags as a byte, and returns
        /// what Fill returns.
        /// </summary>
        public virtual int FillFromParts_VERY_SLOW(IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            // If the key list produced no rows, one row holding the all-zero GUID text is added,
            // so the PKs table parameter always has at least one row. The other table-based fills
            // below do the same.
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            // The parameters are added to mDataAdapter.SelectCommand after _SetSelectCommand names
            // the procedure, and every Fill method here keeps that order.
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromParts");
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            // The procedure receives the flags as a single byte.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// As above, size is not read.
        /// </summary>
        public virtual int FillConnectionAccessoriesFromConnections(System.Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillConnectionAccessoriesFromConnections((IEnumerable<System.Guid>)((System.Guid[])PKs), (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Same shape as FillFromParts_VERY_SLOW, but against the connection-accessory procedure.
        /// An empty key list still sends the one all-zero row.
        /// </summary>
        public virtual int FillConnectionAccessoriesFromConnections(IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            _SetSelectCommand("GEN_spUserAttributeValueGetConnectionAccessoriesFromConnections");
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// As above, size is not read.
        /// </summary>
        public virtual int FillEquipmentPartAccessoriesFromEquipmentParts(System.Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillEquipmentPartAccessoriesFromEquipmentParts((IEnumerable<System.Guid>)((System.Guid[])PKs), (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Same shape again, against the procedure that selects equipment accessories from
        /// equipment part keys.
        /// </summary>
        public virtual int FillEquipmentPartAccessoriesFromEquipmentParts(IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            _SetSelectCommand("GEN_spUserAttributeValueGetEquipmentAccessoriesFromEquipmentParts");
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// Single-key fill: the model drawing GUID is sent as a scalar parameter, so no table is
        /// built and there is no empty-list handling.
        /// </summary>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID, GEN_UserAttributeFillFlags FillFlags)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// size is not read; the array goes to the two-argument overload unchanged.
        /// </summary>
        public virtual int FillFromSources(GEN_UserAttributeSource[] UserAttributeSourceIDs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillFromSources((GEN_UserAttributeSource[])UserAttributeSourceIDs, (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Sends source ids as comma-separated text in a parameter sized to 4000 characters, 200
        /// ids per query, and adds up what each Fill returns. A null array throws
        /// NullReferenceException at the Length check.
        /// </summary>
        public virtual int FillFromSources(GEN_UserAttributeSource[] UserAttributeSourceIDs, GEN_UserAttributeFillFlags FillFlags)
        {
            int ret = 0;
            // With no sources, one query runs with an empty PKs string, and what that selects is
            // left to the procedure.
            if (UserAttributeSourceIDs.Length == 0)
            {
                _SetSelectCommand("GEN_spUserAttributeValueGetAllFromSources");
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, System.String.Empty);
                Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
                ret += Fill();
            }
            else
            {
                // Batches of 200: for 450 ids the loop runs at x = 0, 200 and 400, sending 200,
                // 200 and then 50 ids, so Fill is called three times.
                for (int x = 0; x < UserAttributeSourceIDs.Length; x += 200)
                {
                    // Each batch sets the command again and adds both parameters again before any
                    // value is filled in. The next line then overwrites the value found under the
                    // name @PKs with this batch's slice of the array.
                    _SetSelectCommand("GEN_spUserAttributeValueGetAllFromSources");
                    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, System.String.Empty);
                    Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
                    ((IDataParameter)mDataAdapter.SelectCommand.Parameters["@PKs"]).Value = Utilities.arr_to_csv(UserAttributeSourceIDs, x, 200);
                    // ret adds each batch's Fill result, so the method returns the sum over all
                    // batches.
                    ret += Fill();
                }
            }
            int tempReturnValue = ret;
            return tempReturnValue;
        }
        /// <summary>
        /// Scalar fill by unit GUID against the welds procedure, with the same shape as
        /// FillFromModelDrawing.
        /// </summary>
        public virtual int FillFromWeldsInUnit(System.Guid UnitGUID, GEN_UserAttributeFillFlags FillFlags)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromWeldsInUnit");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", UnitGUID);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// COM entry point. The MarshalAs attributes tell the marshaller that firstSize and
        /// secondSize hold the two array lengths (SizeParamIndex 1 and 3). The method itself reads
        /// neither and forwards both arrays as sequences.
        /// </summary>
        public virtual int FillFromSourcesAndParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserAttributeSource[] UserAttributeSourceIDs, int firstSize, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] System.Guid[] PKs, int secondSize, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillFromSourcesAndParts((IEnumerable<GEN_UserAttributeSource>)((GEN_UserAttributeSource[])UserAttributeSourceIDs), (IEnumerable<System.Guid>)((System.Guid[])PKs), (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Sources are sent as comma-separated text in one 4000-character parameter with no
        /// batching, unlike FillFromSources. Part keys are sent as a table, with the usual all-zero
        /// row when the list is empty.
        /// </summary>
        public virtual int FillFromSourcesAndParts(IEnumerable<GEN_UserAttributeSource> UserAttributeSourceIDs, IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromSourcesAndParts");
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "UserAttributeSourceIDs", 4000, Utilities.arr_to_csv(UserAttributeSourceIDs));
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// Scalar fill by plate nest drawing GUID, with the same shape as FillFromModelDrawing.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID, GEN_UserAttributeFillFlags FillFlags)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// As above, size is not read.
        /// </summary>
        public virtual int FillFromPenetrations(System.Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillFromPenetrations((IEnumerable<System.Guid>)((System.Guid[])PKs), (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Table fill with the usual all-zero row for an empty key list, against the penetrations
        /// procedure.
        /// </summary>
        public virtual int FillFromPenetrations(IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromPenetrations");
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// As above, size is not read.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawings(System.Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillPenetrationFromModelDrawings((IEnumerable<System.Guid>)((System.Guid[])PKs), (GEN_UserAttributeFillFlags)(FillFlags));
            return tempReturnValue;
        }
        /// <summary>
        /// Same table shape, keyed by the PKs table, against the penetration-from-model-drawings
        /// procedure.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawings(IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            _SetSelectCommand("GEN_spUserAttributeValueGetAllPenetrationFromModelDrawings");
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// Takes no parameters: only the procedure name is set before Fill, and no FillFlags is
        /// sent.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromNotProjectSplit");
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// Takes one project split GUID and, unlike most fills here, no FillFlags.
        /// </summary>
        public virtual int FillFromProjectSplit(System.Guid ProjectSplitGUID)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromProjectSplit");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// As above, size is not read.
        /// </summary>
        public virtual int FillSASImportFromModelDrawings(System.Guid[] pks, int size)
        {
            int tempReturnValue = FillSASImportFromModelDrawings((IEnumerable<System.Guid>)((System.Guid[])pks));
            return tempReturnValue;
        }
        /// <summary>
        /// Removes duplicate keys, then sends them as a table or as comma-separated text depending
        /// on the inherited mRetrieveDataUsingTVP. No all-zero row is added here, unlike the table
        /// fills above. A null pks skips Distinct and reaches the helpers as null.
        /// </summary>
        public virtual int FillSASImportFromModelDrawings(IEnumerable<System.Guid> pks)
        {
            DataTable dt = null;
            string pksString = null;
            _SetSelectCommand("GEN_spUserAttributeValueGetSASImportFromModelDrawings");
            if (pks != null) pks = pks.Distinct<System.Guid>();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // If the table is empty and mMaxPrevFill is at least DataLevel, the method clears
                // QueueNextFill and returns 0 without running a query. Example: with DataLevel
                // converting to 2 and mMaxPrevFill at 3, an empty table returns 0 at once; with
                // mMaxPrevFill at 1, the empty table is sent and Fill still runs.
                if (mMaxPrevFill >= (int)(DataLevel) && dt.Rows.Count == 0) { QueueNextFill = false; int tempReturnValue = 0; return (int)(tempReturnValue); }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                // Text path: the arr_to_csv output goes into a text parameter with no length given
                // here, and the same early return checks the string's length instead of a row
                // count.
                pksString = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)(DataLevel) && pksString.Length == 0) { QueueNextFill = false; int tempReturnValue = 0; return (int)(tempReturnValue); }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksString);
            }
            GC.KeepAlive(this);
            int tempReturnValue_ = Fill();
            return (int)(tempReturnValue_);
        }
        /// <summary>
        /// Wraps one model drawing GUID in a list and calls the plural method. A one-item list is
        /// never empty, so the early return there does not apply.
        /// </summary>
        public virtual int FillSASImportFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            int tempReturnValue = FillSASImportFromModelDrawings((IEnumerable<System.Guid>)pks);
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// As above, size is not read.
        /// </summary>
        public virtual int FillFromStructurePartsIncludeStock(System.Guid[] PKs, int size, GEN_UserAttributeFillFlags FillFlags)
        {
            int tempReturnValue = FillFromStructurePartsIncludeStock((IEnumerable<System.Guid>)PKs, FillFlags);
            return tempReturnValue;
        }
        /// <summary>
        /// Table fill with the usual all-zero row for an empty key list, against the
        /// structure-parts-include-stock procedure.
        /// </summary>
        public virtual int FillFromStructurePartsIncludeStock(IEnumerable<System.Guid> PKs, GEN_UserAttributeFillFlags FillFlags)
        {
            DataTable dt = null;
            dt = Utilities.arr_to_distinct_tvp(PKs);
            if (dt.Rows.Count == 0) dt.Rows.Add(new object[] { "00000000-0000-0000-0000-000000000000" });
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromStructurePartsIncludeStock");
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return tempReturnValue;
        }
        /// <summary>
        /// Scalar fill by build strategy GUID, with FillFlags sent as a byte.
        /// </summary>
        public virtual int FillAssemblyFromBuildStrategy(System.Guid BuildStrategyGUID, GEN_UserAttributeFillFlags FillFlags)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllAssembliesFromBuildStrategy");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return tempReturnValue;
        }
        /// <summary>
        /// Scalar fill by unit GUID for assemblies, with FillFlags sent as a byte.
        /// </summary>
        public virtual int FillAssemblyFromUnit(System.Guid UnitGUID, GEN_UserAttributeFillFlags FillFlags)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllAssembliesFromUnit");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", UnitGUID);
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "FillFlags", (byte)(FillFlags));
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return tempReturnValue;
        }
        /// <summary>
        /// No size is used; the array is forwarded whole to the sequence overload.
        /// </summary>
        public virtual int FillFromObjectsForHullEffectivity(System.Guid[] pks, int size)
        {
            int tempReturnValue = FillFromObjectsForHullEffectivity((IEnumerable<System.Guid>)pks);
            return tempReturnValue;
        }
        /// <summary>
        /// The LoadStrategyFill attributes name the types this fill is registered against, either
        /// by assembly file and type name or by typeof.
        /// </summary>
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlateParts")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartPipes")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartValves")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockCrosses")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_Supports")]
        [LoadStrategyFill("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_CorrugationStocks")]
        [LoadStrategyFill("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks")]
        [LoadStrategyFill("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_PlankStocks")]
        [LoadStrategyFill("MideRo.DataLayer.Struct.dll", "MideRo.DataLayer.Struct.STRUCT_PlateStocks")]
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts")]
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_ExtrusionParts")]
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_CorrugationParts")]
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlankParts")]
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockBranch")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartHangers")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockConnectors")]
        [LoadStrategyFill("MideRo.DataLayer.Con.dll", "MideRo.DataLayer.Con.CON_HVACConnectionAccessories")]
        [LoadStrategyFill("MideRo.DataLayer.Con.dll", "MideRo.DataLayer.Con.CON_PipeConnectionAccessories")]
        [LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ExtrusionPlotDrawings")]
        [LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_PlateNestDrawings")]
        [LoadStrategyFill("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ProductionDrawings")]
        [LoadStrategyFill("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentClasses")]
        [LoadStrategyFill("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentPartAccessories")]
        [LoadStrategyFill("MideRo.DataLayer.Equip.dll", "MideRo.DataLayer.Equip.EQUIP_EquipmentParts")]
        [LoadStrategyFill("Midero.DataLayer.Gen.dll", "MideRo.DataLayer.Elec.ELEC_PartCableSupports")]
        [LoadStrategyFill(typeof(GEN_Assemblies))]
        [LoadStrategyFill(typeof(GEN_Spools))]
        [LoadStrategyFill(typeof(GEN_MaterialGrades))]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartBranches")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartElbows")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartTerminals")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartTransitions")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_PartStraights")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockElbow")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockStraight")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockTerminal")]
        [LoadStrategyFill("MideRo.DataLayer.HVAC.dll", "MideRo.DataLayer.HVAC.HVAC_StockTransition")]
        [LoadStrategyFill("MideRo.DataLayer.Pen.dll", "MideRo.DataLayer.Pen.PEN_Penetrations")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockBranchs")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockCaps")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartReducers")]
        [LoadStrategyFill("MideRo.DataLayer.StructPart.dll", "MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionParts")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockElbows")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockPipes")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockReducers")]
        [LoadStrategyFill("MideRo.DataLayer.Pipe.dll", "MideRo.DataLayer.Pipe.PIPE_StockValves")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartBranchs")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartCaps")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartConnectors")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartCrosses")]
        [LoadStrategyFill("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartElbows")]
        public virtual int FillFromObjectsForHullEffectivity(IEnumerable<System.Guid> pks)
        {
            // Same logic as FillSASImportFromModelDrawings, against the hull-effectivity
            // procedure. Keys are de-duplicated and sent as a table or as text according to
            // mRetrieveDataUsingTVP. When nothing is left and mMaxPrevFill has reached DataLevel,
            // the query is skipped and the method returns 0.
            DataTable dt = null;
            string pksString = null;
            _SetSelectCommand("GEN_spUserAttributeValueGetAllFromObjectsForHullEffectivity");
            if (pks != null) pks = pks.Distinct<System.Guid>();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)(DataLevel) && dt.Rows.Count == 0) { QueueNextFill = false; int tempReturnValue = 0; return (int)(tempReturnValue); }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksString = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)(DataLevel) && pksString.Length == 0) { QueueNextFill = false; int tempReturnValue = 0; return (int)(tempReturnValue); }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksString);
            }
            GC.KeepAlive(this);
            int tempReturnValue_ = Fill();
            return (int)(tempReturnValue_);
        }
        /// <summary>
        /// One-item list passed to the plural method, so the empty-list early return never applies
        /// here.
        /// </summary>
        public virtual int FillFromObjectForHullEffectivity(System.Guid ObjectGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(ObjectGUID);
            GC.KeepAlive(this);
            int tempReturnValue = FillFromObjectsForHullEffectivity((IEnumerable<System.Guid>)pks);
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// Wraps one source and one part GUID in one-element arrays and calls
        /// FillFromSourcesAndParts, so the sources text holds a single id and the parts table a
        /// single row.
        /// </summary>
        public virtual int FillFromSourceAndPart(GEN_UserAttributeSource source, System.Guid partGUID, GEN_UserAttributeFillFlags flags)
        {
            System.Guid[] partGUIDs;
            System.Guid[] partGUIDArray = null;
            GEN_UserAttributeSource[] sources = null;
            sources = new GEN_UserAttributeSource[1];
            sources[0] = source;
            partGUIDs = null;
            partGUIDArray = new System.Guid[1];
            partGUIDArray[0] = partGUID;
            partGUIDs = partGUIDArray;
            int tempReturnValue = FillFromSourcesAndParts((IEnumerable<GEN_UserAttributeSource>)sources, (IEnumerable<System.Guid>)partGUIDs, flags);
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// partGUIDsSize is not read. The one source is wrapped in an array, and the part array is
        /// forwarded as it is.
        /// </summary>
        public virtual int FillFromSourceAndParts(GEN_UserAttributeSource source, System.Guid[] partGUIDs, int partGUIDsSize, GEN_UserAttributeFillFlags flags)
        {
            GEN_UserAttributeSource[] sources = null;
            sources = new GEN_UserAttributeSource[1];
            sources[0] = source;
            int tempReturnValue = FillFromSourcesAndParts((IEnumerable<GEN_UserAttributeSource>)sources, (IEnumerable<System.Guid>)partGUIDs, flags);
            return (int)(tempReturnValue);
        }
        /// <summary>
        /// Writes the value first, so the null checks below see it. If the column is PartGUID or
        /// UserAttributeGUID and both are now non-null, the key becomes CombineGuids(PartGUID,
        /// UserAttributeGUID), written through base.SetColumnValue so this check does not run
        /// again. Example: on a new row, setting PartGUID alone changes nothing else, and setting
        /// UserAttributeGUID next fills in the key. When reached, the checks read col* properties
        /// that throw until GetOrdinals has run.
        /// </summary>
        public override void SetColumnValue(int col, object value)
        {
            base.SetColumnValue(col, value);
            if (col == mcolPartGUID || col == mcolUserAttributeGUID)
            {
                if (!IsNull(colUserAttributeGUID) && !IsNull(colPartGUID))
                {
                    base.SetColumnValue(mcolPrimaryKey, (System.ValueType)Utilities.CombineGuids(this.PartGUID, this.UserAttributeGUID));
                }
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Appends a row copied from the source's current row but attached to newPartGUID. The key
        /// column is skipped, the source's PartGUID column receives newPartGUID, and every other
        /// column is matched by name. Because PartGUID and UserAttributeGUID both pass through
        /// SetColumnValue, the new key is derived from newPartGUID and the copied UserAttributeGUID
        /// once both are set, whichever order the columns come in.
        /// </summary>
        public virtual void CopyRowFromDSForPart(IGEN_UserAttributeValues source, System.Guid newPartGUID)
        {
            int i;
            DataRow row = null;
            int colNewRow;
            string columnName = null;
            // Both checks run before NewRow, so a read-only view or a source with no current row
            // throws without adding a row.
            if (mIsReadOnlyView) throw new Exception("Dataset is READ-ONLY!");
            if (source.CurrentRow == null) throw new Exception("Invalid Row Selected for copy: " + mCurrentRowIndex.ToString());
            row = source.CurrentRow;
            // NewRow is called once, before the loop, and the SetColumnValue calls that follow
            // write the copied values.
            NewRow();
            for ( i = 0; i < row.ItemArray.Length; i++)
            {
                //Do not copy PK over
                if (i == this.colPrimaryKey)
                    continue;
                //Set new header row fk
                if (i == source.colPartGUID)
                {
                    // newPartGUID is boxed as a ValueType and written to this dataset's own
                    // PartGUID ordinal, which can differ from the source's index i.
                    System.ValueType newValue;
                    int partColumn;
                    newValue = (System.ValueType)(newPartGUID);
                    partColumn = colPartGUID;
                    SetColumnValue(partColumn, newValue);
                    continue;
                }
                // Other columns are matched by name. If the source's StringValue is at index 8 and
                // this table's is at 7, IndexOf returns 7 and the value lands there. A name
                // missing here gives -1 and that column is skipped.
                columnName = source.DataSet.Tables[0].Columns[i].ColumnName;
                colNewRow = mDataSet.Tables[0].Columns.IndexOf(columnName);
                if (colNewRow == -1)
                    continue;
                SetColumnValue(colNewRow, row[i]);
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Returns colPartGUID, so it throws just as that property does until GetOrdinals has run.
        /// </summary>
        public virtual int GetPartColumnOrdinal()
        {
            int tempReturnValue = colPartGUID;
            return (int)tempReturnValue;
        }
        /// <summary>
        /// Hidden from COM. The sources go as comma-separated text under the name PKs, with no
        /// length given. FillFlag is sent as an int rather than the byte the other fills use, and
        /// the user attribute GUID is sent as a scalar.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromSourceAndUDA(IEnumerable<GEN_UserAttributeSource> userAttributeSources, int FillFlag, System.Guid udaGUID)
        {
            _SetSelectCommand("GEN_spUserAttributeValueGetAllSourcesFromUDA");
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", Utilities.arr_to_csv(userAttributeSources));
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "FillFlags", FillFlag);
            System.Guid udaValue = udaGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UdaGUID", (System.Guid)udaValue);
            GC.KeepAlive(this);
            int tempReturnValue = Fill();
            return (int)tempReturnValue;
        }
        /// <summary>
        /// After the base conversion, clears the table's primary key and then removes the
        /// UserAttributeValueGUID column, so the bulk-update table has no key column. The order
        /// matters: ADO.NET will not remove a column that belongs to the table's primary key.
        /// Remove also throws ArgumentException when the column is absent, so the base conversion
        /// must leave that column in place.
        /// </summary>
        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
        {
            base.ConvertDataTableToBulkUpdateTVF(dt);
            dt.PrimaryKey = null;
            dt.Columns.Remove("UserAttributeValueGUID");
            GC.KeepAlive(this);
        }
    }
}
