/*
 * Supplies the straight-part variant of the HVAC part name manager: it passes the dataset to the
 * base class and answers both join-type queries with the straight stock spec and catalog join
 * types.
 */
using System;

using MideRo.DataLayer.Gen;
using System.Data.SqlTypes;

namespace MideRo.DataLayer.HVAC
{
    public class HVACPartStraightNameManager : HVACPartNameManager
    {
        public HVACPartStraightNameManager(SCNameableDataSet dataset) 
            :base(dataset)
        {
        }

        protected override Type GetStockSpecJoinType()
        {
            Type ret = typeof(HVAC_StockStraightSpecJoins);
            GC.KeepAlive(this);
            return ret;
        }

        protected override Type GetStockCatalogJoinType()
        {
            Type ret = typeof(HVAC_StockStraightCatalogJoins);
            GC.KeepAlive(this);
            return ret;
        }

    }
}
