using System;

namespace MideRo.DataLayer.HVAC
{
    public partial class HVAC_StockElbowInsulationJoins
    {
        #region Properties

        /// <summary>
        /// This is necessary for datasets having a constant FK GUID column as the first column.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            // ObjectGUID is an alias for StockElbowGUID, so reading or writing it changes the same
            // column.
            get { return StockElbowGUID; }
            set { StockElbowGUID = value; }
        }

        /// <summary>
        /// This is the ordinal of the StockElbowGUID column under its generic name, and it throws
        /// the same way before the ordinals are known.
        /// </summary>
        public virtual int colObjectGUID
        {
            get { return colStockElbowGUID; }
        }

        #endregion // Properties
    }
}
