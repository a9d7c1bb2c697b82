/*
 * Exposes each row of the pipe-type-to-string-attribute join table as typed properties, and fills
 * the dataset by pipe type. The constructor names the usage stored procedure and allows data up to
 * the Extended level. It also registers one trigger for the join GUID column. Each value property
 * reads or writes a cell through an ordinal field that GetOrdinals assigns. Each col property
 * returns that ordinal only once mGotOrdinals is set, and throws before then. FillFromPipeType
 * switches to a filtered select procedure and then calls Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;

namespace MideRo.DataLayer.PipePart
{
    public partial class PIPE_PipeTypeStringAttributePartJoins : BelviNor, IPIPE_PipeTypeStringAttributePartJoins
    {
    public PIPE_PipeTypeStringAttributePartJoins()
        {
            mUsageInfoStoredProcedureName = "PIPE_spPipeTypeStringAttributePartJoinGetUsage";
            mMaximumDataLevel = DataLevelEnum.Extended;
            // The single trigger combines Added and Modified with a bitwise OR, so one entry
            // covers both row states. It pairs the dbo user-attribute assignment procedure with
            // the join GUID column name and the UDAAssign revision subtype.
            mDatalayerTriggers = new DataLayerTrigger[]
            {
                new DataLayerTrigger(
                    "dbo.GEN_spUserAttributeAssignmentTrgUpd",
                    DataRowState.Added | DataRowState.Modified,
                    "PipeTypeStringAttributePartJoinGUID",
                    GEN_RevisionSubType.UDAAssign
                )
            };
        }
       
        public override string UserFriendlyClassName
        {
            get { return "Pipe Part User Defined Attribute Assignments"; }
        }
        public virtual Guid PipeTypeStringAttributePartJoinGUID
        {
            get
            {
                Guid value = (Guid)GetColumnValue(mcolPipeTypeStringAttributePartJoinGUID);
                return value; 
            }
            set 
            { 
                SetColumnValue(mcolPipeTypeStringAttributePartJoinGUID, value); 
            }
        }
        public virtual int colPipeTypeStringAttributePartJoinGUID
        {
            get
            {
                // mGotOrdinals is set only at the end of GetOrdinals. Until then, reading an
                // ordinal throws instead of returning the initial 0, which would silently point at
                // the first column.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PipeTypeStringAttributePartJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                // GC.KeepAlive keeps this instance from being collected before the ordinal field
                // is read and returned.
                GC.KeepAlive(this);
                return mcolPipeTypeStringAttributePartJoinGUID;
            }
        }
        /// <summary>
        /// Write-only: the enum is narrowed to byte, which matches the byte parameter that the
        /// insert and update commands declare for PipeTypeID.
        /// </summary>
        public virtual PIPE_PipeType PipeTypeID
        {
            set
            {
                SetColumnValue(mcolPipeTypeID, (byte)value);
            }
        }
        public virtual int colPipeTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PipeTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPipeTypeID;
            }
        }
        [ForeignKey(typeof(GEN_StringAttributes))]
        public virtual Guid StringAttributeGUID
        {
            get
            {
                Guid value = (Guid)GetColumnValue(mcolStringAttributeGUID);
                return value; 
            }
            set 
            { 
                SetColumnValue(mcolStringAttributeGUID, value); 
            }
        }
        public virtual int colStringAttributeGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeGUID;
            }
        }
        public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
        {
            set
            {
                // value2 is only a local copy, taken before the same byte narrowing used for
                // PipeTypeID.
                GEN_AttributeRequiredFlag value2 = value;
                SetColumnValue(mcolAttributeRequiredFlagID, (byte)value2);
            }
        }
        public virtual int colAttributeRequiredFlagID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column AttributeRequiredFlagID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAttributeRequiredFlagID;
            }
        }
        public virtual string DefaultValue
        {
            get
            {
                string value = (string)GetColumnValue(mcolDefaultValue);
                return value; 
            }
            set 
            { 
                SetColumnValue(mcolDefaultValue, value); 
            }
        }
        public virtual int colDefaultValue
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column DefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDefaultValue;
            }
        }
        /// <summary>
        /// Backed by the StringAttributeName column. GetOrdinals records it as an extended column
        /// rather than an updatable one, and requires it only at DataLevel Extended or higher. The
        /// insert and update commands carry no parameter for it.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                string value = (string)GetColumnValue(mcolStringAttributeName);
                return value; 
            }
            set 
            { 
                SetColumnValue(mcolStringAttributeName, value); 
            }
        }
        public virtual int coleStringAttributeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }
        /// <summary>
        /// Replaces the select command with the by-pipe-type procedure and passes the enum as a
        /// 32-bit integer parameter. It then returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromPipeType(PIPE_PipeType PipeTypeID)
        {
            _SetSelectCommand("PIPE_spPipeTypeStringAttributePartJoinGetAllFromPipeType");
            
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "PipeTypeID", (Int32)PipeTypeID);
            GC.KeepAlive(this);
            return Fill();
        }
    }
}
