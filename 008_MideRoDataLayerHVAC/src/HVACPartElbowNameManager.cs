/*
 * Binds HVAC part naming to elbows by overriding two hooks that return the elbow stock spec join
 * and stock catalog join types.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    public class HVACPartElbowNameManager : HVACPartNameManager
    {

        public HVACPartElbowNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {
        }

        override protected Type GetStockSpecJoinType()
        {
            Type stockjointype = typeof(HVAC_StockElbowSpecJoins);
            // Only keeps this instance reachable until here; the returned type is fixed
            // regardless.
            GC.KeepAlive(this);
            return stockjointype;
        }

        override protected Type GetStockCatalogJoinType()
        {
            Type stockcatalogjointype = typeof(HVAC_StockElbowCatalogJoins);
            GC.KeepAlive(this);
            return stockcatalogjointype;

        }

    }
}
