/*
 * Gives typed, column-by-column access to rows of a bill-of-material definitions dataset and two
 * filtered ways to load it. Each value property reads or writes its cell through
 * GetColumnValue/SetColumnValue, using a column ordinal field that GetOrdinals in the other part
 * of this class fills in. The matching col* properties expose those ordinals, but throw until
 * mGotOrdinals has been set. FillFromBOMType and FillFromLabelStyle each switch the select command
 * to a stored procedure, attach one filter parameter to it, and then run Fill.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    public partial class GEN_BOMDefinitions : BelviNor, IGEN_BOMDefinitions
    {
        #region "Constructor"

        public GEN_BOMDefinitions() {
            // Every instance starts in the dual-pass update mode, and nothing else in this class
            // changes mUpdatePass.
            mUpdatePass = UpdatePassEnum.DualPass;
        }

        #endregion

        #region "Properties"

        public override string UserFriendlyClassName {
            get { return "Bill Of Material Definitions"; }
        }
        /// <summary>
        /// The value accessors do not check mGotOrdinals, so before GetOrdinals runs they use the
        /// field default ordinal 0, which is the first column.
        /// </summary>
        public virtual Guid BOMDefinitionGUID {
            get { return (Guid)GetColumnValue(mcolBOMDefinitionGUID); }
            set { SetColumnValue(mcolBOMDefinitionGUID, value); }
        }

        /// <summary>
        /// Guards ordinal access: until GetOrdinals has set mGotOrdinals, callers get an exception
        /// instead of a stale ordinal. GC.KeepAlive only keeps this instance reachable up to that
        /// point; it does not affect the value returned.
        /// </summary>
        public virtual int colBOMDefinitionGUID {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column BOMDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolBOMDefinitionGUID;
            }
        }
        public virtual string BOMDefinitionName {
            get { return (string)GetColumnValue(mcolBOMDefinitionName); }
            set { SetColumnValue(mcolBOMDefinitionName, value); }
        }


        public virtual int colBOMDefinitionName {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column BOMDefinitionName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolBOMDefinitionName;
            }
        }
        /// <summary>
        /// The cell is unboxed as byte before the enum cast, so the column must hold a byte; a
        /// boxed int would throw InvalidCastException. The setter narrows to byte, so in an
        /// unchecked context an enum value of 300 would be stored as 44.
        /// </summary>
        public virtual GEN_BOMType BOMTypeID {
            get { return (GEN_BOMType)(byte)GetColumnValue(mcolBOMTypeID); }
            set { SetColumnValue(mcolBOMTypeID, (byte)value); }
        }

        public virtual int colBOMTypeID {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column BOMTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolBOMTypeID;
            }
        }
        public virtual string BOMTitle {
            get { return (string)GetColumnValue(mcolBOMTitle); }
            set { SetColumnValue(mcolBOMTitle, value); }
        }


        public virtual int colBOMTitle {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column BOMTitle not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolBOMTitle;
            }
        }
        public virtual string AcadTableStyle {
            get { return (string)GetColumnValue(mcolAcadTableStyle); }
            set { SetColumnValue(mcolAcadTableStyle, value); }
        }


        public virtual int colAcadTableStyle {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column AcadTableStyle not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolAcadTableStyle;
            }
        }
        public virtual string RowNumberPrefixText {
            get { return (string)GetColumnValue(mcolRowNumberPrefixText); }
            set { SetColumnValue(mcolRowNumberPrefixText, value); }
        }


        public virtual int colRowNumberPrefixText {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column RowNumberPrefixText not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolRowNumberPrefixText;
            }
        }
        /// <summary>
        /// Marks this column as referring to GEN_LabelStyles rows; FillFromLabelStyle filters on
        /// the same value.
        /// </summary>
        [ForeignKey(typeof(GEN_LabelStyles))]
        public virtual System.Guid LabelStyleGUID {
            get { return (System.Guid)GetColumnValue(mcolLabelStyleGUID); }
            set { SetColumnValue(mcolLabelStyleGUID, value); }
        }


        public virtual int colLabelStyleGUID {
            get {
                if (!mGotOrdinals) {
                    throw (new Exception("Column LabelStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);

                return mcolLabelStyleGUID;
            }
        }

        #endregion

        #region "Data Source Functions"

        #region "FillFromBOMType"

        /// <summary>
        /// Loads only the definitions of one BOM type. The select command must be switched first,
        /// because the parameter is added to whatever mDataAdapter.SelectCommand is after the
        /// switch. Here the type is sent as an int, while the insert and update commands send it as
        /// a byte.
        /// </summary>
        public virtual int FillFromBOMType(GEN_BOMType BOMTypeID) {
            // Reset SelectCommand to other stored procedure
            _SetSelectCommand("GEN_spBOMDefinitionGetAllFromBOMType");

            // Pass the value for the BOMType parameter
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "BOMTypeID", (int)BOMTypeID);

            GC.KeepAlive(this);

            // Fill the dataset and return the number of rows
            int RowCount;
            // The row count is whatever Fill reports; this method neither changes nor checks it.
            RowCount = Fill();

            return RowCount;
        }

        #endregion
        #region "FillFromLabelStyle"

        /// <summary>
        /// Follows the same order as FillFromBOMType, but passes the label style GUID as the only
        /// filter.
        /// </summary>
        public virtual int FillFromLabelStyle(System.Guid LabelStyleGUID) {
            // Reset SelectCommand to other stored procedure
            _SetSelectCommand("GEN_spBOMDefinitionGetAllFromLabelStyle");

            // Pass the value for the LabelStyleGUID parameter
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "LabelStyleGUID", LabelStyleGUID);

            GC.KeepAlive(this);

            // Fill the dataset and return the number of rows
            int RowCount;
            RowCount = Fill();

            return RowCount;
        }
        #endregion
        #endregion
    }
}
