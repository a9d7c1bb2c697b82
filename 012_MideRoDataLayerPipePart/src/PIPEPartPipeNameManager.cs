/*
 * Specializes the base part name manager for pipe parts by supplying the pipe stock spec and stock
 * catalog join types through its two overrides.
 */
namespace MideRo.DataLayer.PipePart
{
	using System;
	using System.Data.SqlClient;
	using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Nam;

	public class PIPEPartPipeNameManager : PIPEPartNameManager
    {

        public PIPEPartPipeNameManager(SCNameableDataSet dataset)
          : base(dataset)
        {

        }

        protected override System.Type GetStockSpecJoinType()
        {
            var temp = typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeSpecJoins);
            // GC.KeepAlive keeps this instance reachable until here; the returned type is fixed
            // either way.
            GC.KeepAlive(this);
            return temp;
        }

        protected override System.Type GetStockCatalogJoinType()
        {
            var temp = typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeCatalogJoins);
            GC.KeepAlive(this);
            return temp;
        }

    }
}
