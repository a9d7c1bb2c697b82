/*
 * Supplies the two stock join types used for crosses to the inherited pipe-part name manager. It
 * overrides only the hooks that return the spec and catalog join tables (PIPE_StockCrossSpecJoins
 * and PIPE_StockCrossCatalogJoins), and all other behaviour is inherited from PIPEPartNameManager.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.PipePart
{
    public class PIPEPartCrossNameManager : PIPEPartNameManager
    {
        public PIPEPartCrossNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {
        }

        protected override Type GetStockSpecJoinType()
        {
            Type t = typeof(DataLayer.Pipe.PIPE_StockCrossSpecJoins);
            System.GC.KeepAlive(this);
            return t;
        }

        protected override Type GetStockCatalogJoinType()
        {
            Type t = typeof(DataLayer.Pipe.PIPE_StockCrossCatalogJoins);
            System.GC.KeepAlive(this);
            return t;
        }

    }
}
