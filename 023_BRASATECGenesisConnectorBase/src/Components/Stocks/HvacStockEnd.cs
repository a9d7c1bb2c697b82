/*
 * Holds an HVAC stock end's duct profile (type, metric flag, width, height, corner radius) and its
 * end treatment. The internal setters go through OnPropertyChanged to raise change notifications.
 * EndTreatmentId is derived from the treatment object, so it has no setter of its own and is null
 * while no treatment is set.
 */
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using System;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public class HvacStockEnd : StockEndBase, IHvacStockEnd, IHvacStockEndInternal
    {
        internal HvacStockEnd(Guid endId, IStock owner, int endIdx) : base(endId, owner, endIdx)
        { }

        private HvacProfileType profileTypeID;

        private bool? profileIsMetric;

        /// <summary>
        /// profileX and profileY back ProfileWidth and ProfileHeight respectively.
        /// </summary>
        private double profileX, profileY, profileCornerRadius;

        private IHvacEndTreatment endTreatment;

        public HvacProfileType ProfileType { get => profileTypeID; internal set => OnPropertyChanged(ref profileTypeID, value); }

        public bool? ProfileIsMetric { get => profileIsMetric; internal set => OnPropertyChanged(ref profileIsMetric, value); }

        public double ProfileWidth { get => profileX; internal set => OnPropertyChanged(ref profileX, value); }

        public double ProfileHeight { get => profileY; internal set => OnPropertyChanged(ref profileY, value); }

        public double ProfileCornerRadius { get => profileCornerRadius; internal set => OnPropertyChanged(ref profileCornerRadius, value); }

        public override Guid? EndTreatmentId
        {
            get => endTreatment?.Id;
        }

        public IHvacEndTreatment EndTreatment
        {
            get => endTreatment; internal set => OnPropertyChanged(ref endTreatment, value);
        }

        /// <summary>
        /// Lets code in the assembly set the treatment through the internal interface, using the
        /// same notifying setter.
        /// </summary>
        IHvacEndTreatment IHvacStockEndInternal.EndTreatment { get => EndTreatment; set => EndTreatment = value; }
    }
}
