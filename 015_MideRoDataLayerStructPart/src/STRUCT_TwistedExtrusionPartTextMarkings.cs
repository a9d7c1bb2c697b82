/*
 * Maps one table of text markings on twisted extrusion parts onto a COM-visible dataset wrapper,
 * so callers read and write each marking column as a typed property. GetDataAdapter wires stored
 * procedures and parameters for insert, update and delete, and GetOrdinals resolves each column's
 * position in the first table once data is present. The typed properties and the col* accessors
 * both depend on those cached ordinals, and the col* accessors refuse to answer until GetOrdinals
 * has finished. Length and rotation properties convert between the stored values and the caller's
 * chosen units on each read and write. The FillFrom* methods choose a select procedure, bind its
 * key parameter, and then call Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients get no generated class interface and must reach
    /// members through the implemented interfaces, and the fixed Guid keeps the COM class identity
    /// stable across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
    [ComVisible(true)]
    [Guid("A0F2ACC0-85F6-43A3-80AB-7C49F9224242")]
    public class STRUCT_TwistedExtrusionPartTextMarkings : BelviNor, ISTRUCT_TwistedExtrusionPartTextMarkings, ISCDataSet, IBelviNor
    {
        /// <summary>
        /// Each mcol* field caches a column's ordinal in Tables[0] and is set only by GetOrdinals;
        /// until then every field holds 0, and GetOrdinals throws rather than store -1 for a
        /// missing column.
        /// </summary>
        private int mcolTwistedExtrusionPartTextMarkingGUID;

        private int mcolTwistedExtrusionPartGUID;

        private int mcolTextContents;

        private int mcolTextStyleGUID;

        /// <summary>
        /// Ordinal of the raw millimetre column; MarkTextSize scales values to and from the
        /// caller's length unit, so reading this ordinal directly gives unconverted millimetres.
        /// </summary>
        private int mcolMarkTextSize_mm;

        private int mcolHorizontalJustificationID;

        private int mcolVerticalJustificationID;

        private int mcolNCProcessID;

        private int mcolLengthAlongPart_mm;

        private int mcolDistanceFromBottomEdge_mm;

        /// <summary>
        /// Ordinal of the stored rotation; the Rotation property applies the angle conversion
        /// factor, not the length one used by the _mm columns.
        /// </summary>
        private int mcolRotation;

        private int mcolLengthRelativeToStart;

        /// <summary>
        /// Registers one DataLayerTrigger that names the procedure, fires for added, deleted and
        /// modified rows, and is keyed by TwistedExtrusionPartGUID rather than this table's own
        /// key, tagged with the TextMarking revision subtype.
        /// </summary>
        public STRUCT_TwistedExtrusionPartTextMarkings()
        {
            this.mDatalayerTriggers = new DataLayerTrigger[1]
            {
                new DataLayerTrigger("dbo.STRUCT_spTwistedExtrusionPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "TwistedExtrusionPartGUID", GEN_RevisionSubType.TextMarking)
            };
        }

        /// <summary>
        /// Builds the adapter for this connection and attaches one parameter per column to the
        /// insert and update commands, in matching order. The delete command carries only the key,
        /// UserGUID and RowVersion.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter iDataParameter = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // Single-row and select-all texts are left empty and mRetrieveDataAsArray is set, so
            // retrieval here goes through the array procedure or the FillFrom* procedures.
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartTextMarkingGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartTextMarkingAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartTextMarkingUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartTextMarkingDel", "dbo.", this.mDeleteCommandTimeout);
            // The key column name given here must match the first ordinal GetOrdinals resolves,
            // which is the one it stores as mcolPrimaryKey.
            this.mPKColumnName = "TwistedExtrusionPartTextMarkingGUID";
            iDataParameter = null;
            string parameterName = "TwistedExtrusionPartTextMarkingGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "TwistedExtrusionPartGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "TextContents";
            // TextContents is bound with a size of 255 on both insert and update, so both commands
            // share the same length limit.
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, parameterName, 255);
            parameterName = "TextStyleGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "MarkTextSize_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "HorizontalJustificationID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "VerticalJustificationID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "NCProcessID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "LengthAlongPart_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "DistanceFromBottomEdge_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "Rotation";
            Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "LengthRelativeToStart";
            Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, parameterName);
            parameterName = "TwistedExtrusionPartTextMarkingGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "TwistedExtrusionPartGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "TextContents";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, parameterName, 255);
            parameterName = "TextStyleGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "MarkTextSize_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "HorizontalJustificationID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "VerticalJustificationID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "NCProcessID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "LengthAlongPart_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "DistanceFromBottomEdge_mm";
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "Rotation";
            Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "LengthRelativeToStart";
            Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, parameterName);
            parameterName = "TwistedExtrusionPartTextMarkingGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, parameterName);
            // UserGUID is read from the connection now and bound as a fixed value, so later
            // changes to Connection.UserGUID do not reach these commands until GetDataAdapter runs
            // again.
            Guid userGUID = base.Connection.UserGUID;
            parameterName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, parameterName, userGUID);
            parameterName = "RowVersion";
            // On insert RowVersion is output only, so the new row's version comes back from the
            // procedure and nothing is sent for it.
            iDataParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, parameterName);
            iDataParameter.Direction = ParameterDirection.Output;
            userGUID = base.Connection.UserGUID;
            parameterName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, parameterName, userGUID);
            userGUID = base.Connection.UserGUID;
            parameterName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, parameterName, userGUID);
            parameterName = "RowVersion";
            iDataParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, parameterName);
            // On update RowVersion is InputOutput: the row's current version is sent in and the
            // new version is returned, which lets the next update or delete send the fresh value.
            iDataParameter.Direction = ParameterDirection.InputOutput;
            parameterName = "RowVersion";
            // The delete command's RowVersion keeps the default input direction; only the row's
            // current version is sent.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, parameterName);
            // KeepAlive keeps this object reachable until setup ends, so it cannot be finalized
            // while the adapter commands are still being filled.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves every column by name in Tables[0], stopping with an exception at the first
        /// column that is absent, so a partial result never sets mGotOrdinals. Each ordinal is
        /// added to mUpdatableColumnOrdinals only if not already present, so calling this again
        /// after a refill adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            this.mcolTwistedExtrusionPartTextMarkingGUID = this.mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartTextMarkingGUID");
            if (this.mcolTwistedExtrusionPartTextMarkingGUID == -1)
            {
                throw new Exception("Column TwistedExtrusionPartTextMarkingGUID not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTwistedExtrusionPartTextMarkingGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTwistedExtrusionPartTextMarkingGUID);
            }

            // The key ordinal is recorded in the shared mcolPrimaryKey right after it is found and
            // checked, so it is never set from a -1 lookup.
            this.mcolPrimaryKey = this.mcolTwistedExtrusionPartTextMarkingGUID;
            this.mcolTwistedExtrusionPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
            if (this.mcolTwistedExtrusionPartGUID == -1)
            {
                throw new Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTwistedExtrusionPartGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTwistedExtrusionPartGUID);
            }

            this.mcolTextContents = this.mDataSet.Tables[0].Columns.IndexOf("TextContents");
            if (this.mcolTextContents == -1)
            {
                throw new Exception("Column TextContents not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTextContents))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTextContents);
            }

            this.mcolTextStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
            if (this.mcolTextStyleGUID == -1)
            {
                throw new Exception("Column TextStyleGUID not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTextStyleGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTextStyleGUID);
            }

            this.mcolMarkTextSize_mm = this.mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
            if (this.mcolMarkTextSize_mm == -1)
            {
                throw new Exception("Column MarkTextSize_mm not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolMarkTextSize_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolMarkTextSize_mm);
            }

            this.mcolHorizontalJustificationID = this.mDataSet.Tables[0].Columns.IndexOf("HorizontalJustificationID");
            if (this.mcolHorizontalJustificationID == -1)
            {
                throw new Exception("Column HorizontalJustificationID not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolHorizontalJustificationID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolHorizontalJustificationID);
            }

            this.mcolVerticalJustificationID = this.mDataSet.Tables[0].Columns.IndexOf("VerticalJustificationID");
            if (this.mcolVerticalJustificationID == -1)
            {
                throw new Exception("Column VerticalJustificationID not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolVerticalJustificationID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolVerticalJustificationID);
            }

            this.mcolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
            if (this.mcolNCProcessID == -1)
            {
                throw new Exception("Column NCProcessID not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNCProcessID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolNCProcessID);
            }

            this.mcolLengthAlongPart_mm = this.mDataSet.Tables[0].Columns.IndexOf("LengthAlongPart_mm");
            if (this.mcolLengthAlongPart_mm == -1)
            {
                throw new Exception("Column LengthAlongPart_mm not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolLengthAlongPart_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolLengthAlongPart_mm);
            }

            this.mcolDistanceFromBottomEdge_mm = this.mDataSet.Tables[0].Columns.IndexOf("DistanceFromBottomEdge_mm");
            if (this.mcolDistanceFromBottomEdge_mm == -1)
            {
                throw new Exception("Column DistanceFromBottomEdge_mm not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDistanceFromBottomEdge_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolDistanceFromBottomEdge_mm);
            }

            this.mcolRotation = this.mDataSet.Tables[0].Columns.IndexOf("Rotation");
            if (this.mcolRotation == -1)
            {
                throw new Exception("Column Rotation not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolRotation))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolRotation);
            }

            this.mcolLengthRelativeToStart = this.mDataSet.Tables[0].Columns.IndexOf("LengthRelativeToStart");
            if (this.mcolLengthRelativeToStart == -1)
            {
                throw new Exception("Column LengthRelativeToStart not being returned to dataset " + GetType().Name);
            }

            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolLengthRelativeToStart))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolLengthRelativeToStart);
            }

            // Set last, so the col* accessors only begin answering after all twelve columns were
            // found.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base view to this class and then to its interface; if the base returns an
        /// object of another type, the cast throws InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_TwistedExtrusionPartTextMarkings GetReadOnlyView()
        {
            ISTRUCT_TwistedExtrusionPartTextMarkings result = (STRUCT_TwistedExtrusionPartTextMarkings)base._GetReadOnlyView();
            return result;
        }

        /// <summary>
        /// Passes NewPK through to the base copy, letting the caller choose between a new key and
        /// the source row's key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Same copy with NewPK fixed to true, for callers that pass a general SCDataSet.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Typed overload for a source of this same class; like the untyped one it always asks for
        /// a new key.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionPartTextMarkings ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Separate name from CopyRowFromDS so COM clients, which cannot pick between overloads,
        /// can pass both a typed source and a NewPK choice.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionPartTextMarkings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other wrapper's inner DataSet with the given refresh method; a null ds throws
        /// NullReferenceException when DataSet is read.
        /// </summary>
        public virtual void MergeDataset(STRUCT_TwistedExtrusionPartTextMarkings ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Name shown to users for this class, which differs from the class name.
        /// </summary>
        public override string UserFriendlyClassName => "Twisted Stiffener Part Text Markings";

        /// <summary>
        /// Key of the marking. The getter unboxes with (Guid), so a DBNull or other value type in
        /// the column throws InvalidCastException.
        /// </summary>
        public virtual Guid TwistedExtrusionPartTextMarkingGUID
        {
            get
            {
                object value = GetColumnValue(this.mcolTwistedExtrusionPartTextMarkingGUID);
                return (Guid)value;
            }
            set
            {
                SetColumnValue(this.mcolTwistedExtrusionPartTextMarkingGUID, value);
            }
        }

        /// <summary>
        /// Each col* accessor returns the cached ordinal and throws until GetOrdinals has
        /// completed, which is what makes the "call Fill() first" message show up.
        /// </summary>
        public virtual int colTwistedExtrusionPartTextMarkingGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column TwistedExtrusionPartTextMarkingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolTwistedExtrusionPartTextMarkingGUID;
            }
        }

        /// <summary>
        /// Parent part key. Its column is also the key column named in the constructor's trigger.
        /// </summary>
        [ForeignKey(typeof(STRUCT_TwistedExtrusionParts))]
        public virtual Guid TwistedExtrusionPartGUID
        {
            get
            {
                object value = GetColumnValue(this.mcolTwistedExtrusionPartGUID);
                return (Guid)value;
            }
            set
            {
                SetColumnValue(this.mcolTwistedExtrusionPartGUID, value);
            }
        }

        public virtual int colTwistedExtrusionPartGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column TwistedExtrusionPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolTwistedExtrusionPartGUID;
            }
        }

        /// <summary>
        /// The getter casts the stored object straight to string, so a DBNull in the column throws
        /// instead of returning null.
        /// </summary>
        public virtual string TextContents
        {
            get
            {
                object value = GetColumnValue(this.mcolTextContents);
                return (string)value;
            }
            set
            {
                SetColumnValue(this.mcolTextContents, value);
            }
        }

        public virtual int colTextContents
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column TextContents not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolTextContents;
            }
        }

        /// <summary>
        /// Style key for the text, marked as pointing at GEN_TextStyles.
        /// </summary>
        [ForeignKey(typeof(GEN_TextStyles))]
        public virtual Guid TextStyleGUID
        {
            get
            {
                object value = GetColumnValue(this.mcolTextStyleGUID);
                return (Guid)value;
            }
            set
            {
                SetColumnValue(this.mcolTextStyleGUID, value);
            }
        }

        public virtual int colTextStyleGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column TextStyleGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolTextStyleGUID;
            }
        }

        /// <summary>
        /// Stored in millimetres and scaled by the factor for mLengthConversionUnit: with a factor
        /// of 2, a stored 10 reads as 20, and writing 20 stores 20 / 2 = 10. A factor of 0 throws
        /// on both read and write, which also prevents the setter from dividing by zero.
        /// </summary>
        public virtual double MarkTextSize
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                object value = GetColumnValue(this.mcolMarkTextSize_mm);
                return (double)value * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
            }
            set
            {
                // NaN and either infinity are rejected before conversion, so neither can reach the
                // column.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                SetColumnValue(this.mcolMarkTextSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the millimetre column's ordinal, even though the accessor drops the _mm suffix.
        /// </summary>
        public virtual int colMarkTextSize
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column MarkTextSize not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolMarkTextSize_mm;
            }
        }

        /// <summary>
        /// Exposes only a setter; the enum is narrowed to a byte to match the byte parameter bound
        /// in GetDataAdapter.
        /// </summary>
        public virtual GEN_HorizontalJustification HorizontalJustificationID
        {
            set
            {
                SetColumnValue(this.mcolHorizontalJustificationID, (byte)value);
            }
        }

        public virtual int colHorizontalJustificationID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column HorizontalJustificationID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolHorizontalJustificationID;
            }
        }

        /// <summary>
        /// Write-only here as well, stored as a byte, like the horizontal justification.
        /// </summary>
        public virtual GEN_VerticalJustification VerticalJustificationID
        {
            set
            {
                SetColumnValue(this.mcolVerticalJustificationID, (byte)value);
            }
        }

        public virtual int colVerticalJustificationID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column VerticalJustificationID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolVerticalJustificationID;
            }
        }

        /// <summary>
        /// Write-only, with the enum narrowed to a byte before it is stored, matching the byte
        /// NCProcessID parameter.
        /// </summary>
        public virtual GEN_NCProcess NCProcessID
        {
            set
            {
                SetColumnValue(this.mcolNCProcessID, (byte)value);
            }
        }

        public virtual int colNCProcessID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column NCProcessID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolNCProcessID;
            }
        }

        /// <summary>
        /// Uses the same millimetre scaling and checks as MarkTextSize: with a factor of 0.5, a
        /// stored 300 reads as 150, and writing 150 stores 150 / 0.5 = 300.
        /// </summary>
        public virtual double LengthAlongPart
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                object value = GetColumnValue(this.mcolLengthAlongPart_mm);
                return (double)value * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                SetColumnValue(this.mcolLengthAlongPart_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }

        public virtual int colLengthAlongPart
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column LengthAlongPart not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolLengthAlongPart_mm;
            }
        }

        /// <summary>
        /// Scaled exactly as LengthAlongPart, with the same rejection of NaN, infinity and a zero
        /// factor.
        /// </summary>
        public virtual double DistanceFromBottomEdge
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                object value = GetColumnValue(this.mcolDistanceFromBottomEdge_mm);
                return (double)value * GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }

                SetColumnValue(this.mcolDistanceFromBottomEdge_mm, value / GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
            }
        }

        public virtual int colDistanceFromBottomEdge
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column DistanceFromBottomEdge not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolDistanceFromBottomEdge_mm;
            }
        }

        /// <summary>
        /// Converts with GEN_AngleUnits and mAngleConversionUnit: with a factor of 3, a stored 30
        /// reads as 90, and writing 90 stores 30. A zero factor throws on read and write.
        /// </summary>
        public virtual double Rotation
        {
            get
            {
                if (GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit] == 0.0)
                {
                    throw new Exception(" Conversion factor not set.");
                }

                object value = GetColumnValue(this.mcolRotation);
                return (double)value * GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }

                if (GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit] == 0.0)
                {
                    throw new Exception(" Conversion factor not set.");
                }

                SetColumnValue(this.mcolRotation, value / GEN_AngleUnits.ConversionFactors[(int)this.mAngleConversionUnit]);
            }
        }

        public virtual int colRotation
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column Rotation not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolRotation;
            }
        }

        /// <summary>
        /// MarshalAs U1 makes COM see the flag as a one-byte boolean in both directions; the getter
        /// unboxes directly, so DBNull throws.
        /// </summary>
        public virtual bool LengthRelativeToStart
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                object value = GetColumnValue(this.mcolLengthRelativeToStart);
                return (bool)value;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(this.mcolLengthRelativeToStart, value);
            }
        }

        /// <summary>
        /// Ordinal of the flag column, guarded like the other col* accessors.
        /// </summary>
        public virtual int colLengthRelativeToStart
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column LengthRelativeToStart not in dataset " + GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                return this.mcolLengthRelativeToStart;
            }
        }

        /// <summary>
        /// Array overload for COM callers; it forwards the array as an IEnumerable and the size
        /// argument is not used.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            int result = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
            return result;
        }

        /// <summary>
        /// Selects markings by a set of drawing keys. Duplicates are removed, then the keys are
        /// bound either as a table-valued parameter or as a CSV string, depending on
        /// mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            string text = null;
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartTextMarkingGetAllFromPlanarGroupModelDrawings");
            if (pks != null)
            {
                // Distinct is lazy, so duplicates are removed only when the TVP or CSV helper
                // enumerates the keys.
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                DataTable dataTable = Utilities.arr_to_distinct_tvp(pks);
                // When mMaxPrevFill is at least the current DataLevel and no keys are left, the
                // query is skipped: QueueNextFill is cleared and 0 is returned without calling
                // Fill.
                if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                string parameterName = "PKs";
                // Both branches bind the same parameter name, PKs, so the select procedure
                // receives its keys under one name whichever form is used.
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
            }
            else
            {
                text = Utilities.arr_to_csv(pks);
                // CSV form of the same shortcut: an empty string means no keys, so Fill is skipped
                // under the same DataLevel condition.
                if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                string parameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName, text);
            }

            GC.KeepAlive(this);
            // Result is whatever Fill returns after the select command and its PKs parameter are
            // in place.
            return Fill();
        }

        /// <summary>
        /// Wraps a single drawing key in a one-item list and reuses the set-based path, so the
        /// TVP/CSV choice and the skip rule apply here too.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            List<Guid> list = null;
            list = new List<Guid>();
            list.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int result = FillFromPlanarGroupModelDrawings(list);
            return result;
        }

        /// <summary>
        /// Array overload that forwards to the enumerable version; size is ignored as in the
        /// drawing variant.
        /// </summary>
        public virtual int FillFromStructureParts(Guid[] pks, int size)
        {
            int result = FillFromStructureParts((IEnumerable<Guid>)pks);
            return result;
        }

        /// <summary>
        /// Same flow as FillFromPlanarGroupModelDrawings, but using the structure-parts procedure;
        /// the attribute ties this fill to STRUCT_TwistedExtrusionParts.
        /// </summary>
        [LoadStrategyFill(typeof(STRUCT_TwistedExtrusionParts))]
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            string text = null;
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartTextMarkingGetAllFromStructureParts");
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            // With one key, distinctness only matters when callers pass repeated part keys; the
            // TVP helper receives the already-deduplicated sequence.
            if (mRetrieveDataUsingTVP)
            {
                DataTable dataTable = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                string parameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
            }
            else
            {
                text = Utilities.arr_to_csv(pks);
                // Under the stated DataLevel condition, an empty key list returns 0 and clears
                // QueueNextFill instead of running the procedure.
                if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                string parameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName, text);
            }

            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// One-part convenience path through FillFromStructureParts, so it shares its duplicate
        /// removal and empty-input shortcut.
        /// </summary>
        public virtual int FillFromStructurePart(Guid StructurePartGUID)
        {
            List<Guid> list = null;
            list = new List<Guid>();
            list.Add(StructurePartGUID);
            GC.KeepAlive(this);
            int result = FillFromStructureParts(list);
            return result;
        }

        /// <summary>
        /// Binds one GUID directly as a value parameter; there is no deduplication and no
        /// empty-input shortcut, so Fill always runs.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartTextMarkingGetAllFromPlateNestDrawing");
            string parameterName = "PlateNestDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parameterName, PlateNestDrawingGUID);
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Same single-key pattern as the plate nest fill, with its own procedure and parameter
        /// name.
        /// </summary>
        public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
        {
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartTextMarkingGetAllFromExtrusionPlotDrawing");
            string parameterName = "ExtrusionPlotDrawingGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parameterName, ExtrusionPlotDrawingGUID);
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Sets the procedure with no parameters, then fills.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartTextMarkingGetAllFromNotProjectSplit");
            return Fill();
        }
    }
}
