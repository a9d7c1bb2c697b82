/*
 * Pipe-stock end that carries only a pipe end treatment; EndTreatmentId reads the treatment's Id
 * and is null while none is set.
 */
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public class PipeStockEnd : StockEndBase, IPipeStockEnd, IPipeStockEndInternal
    {
        internal PipeStockEnd(Guid endId, IStock owner, int endIdx) : base(endId, owner, endIdx)
        {
        }

        private IPipeEndTreatment endTreatment;

        public override Guid? EndTreatmentId => endTreatment?.Id;

        public IPipeEndTreatment EndTreatment { get => endTreatment; internal set => OnPropertyChanged(ref endTreatment, value); }

        /// <summary>
        /// Routes internal interface writes through the notifying setter.
        /// </summary>
        IPipeEndTreatment IPipeStockEndInternal.EndTreatment { get => EndTreatment; set => EndTreatment = value; }

    }
}
