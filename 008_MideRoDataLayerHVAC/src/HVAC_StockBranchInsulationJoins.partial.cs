// Written after HVAC_StockElbowInsulationJoins.partial.cs (the same table for elbow stocks), as no source of this table came with the
// first commit; only the names differ.
using System;

namespace MideRo.DataLayer.HVAC
{
    public partial class HVAC_StockBranchInsulationJoins
    {
        #region Properties

        /// <summary>
        /// This is necessary for datasets having a constant FK GUID column as the first column.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            // ObjectGUID is an alias for StockBranchGUID, so reading or writing it changes the same
            // column.
            get { return StockBranchGUID; }
            set { StockBranchGUID = value; }
        }

        /// <summary>
        /// This is the ordinal of the StockBranchGUID column under its generic name, and it throws
        /// the same way before the ordinals are known.
        /// </summary>
        public virtual int colObjectGUID
        {
            get { return colStockBranchGUID; }
        }

        #endregion // Properties
    }
}
