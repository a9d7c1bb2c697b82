/*
 * Specializes PIPEPartNameManager for connector parts, with two overrides that return the
 * connector-specific join types for stock specs and stock catalogs.
 */
using System;

using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
    public class PIPEPartConnectorNameManager : PIPEPartNameManager
    {
        /// <summary>
        /// Passes the dataset unchanged to the base constructor and does no connector-specific
        /// setup of its own.
        /// </summary>
        public PIPEPartConnectorNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {
            return;
        }

        protected override Type GetStockSpecJoinType()
        {
            return typeof(PIPE_StockConnectorSpecJoins);
        }

        protected override Type GetStockCatalogJoinType()
        {
            return typeof(PIPE_StockConnectorCatalogJoins);
        }
    }
}
