/*
 * Abstract stock connection end that holds a validated name, visibility and placement flags, and a
 * transform whose origin gives the end point. All setters go through OnPropertyChanged; the
 * transform can only be replaced through the internal interface, and SetOwnerModified flags the
 * owning stock.
 */
using System;

using BRASATEC.Base;
using BRASATEC.Utilities.String;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public abstract class StockEndBase : ConnectionEndBase, IStockEndBase, IStockEndBaseInternal
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        #region Fields

        private string name;
        private bool isVisible;
        private bool isPlaced;

        #endregion

        #region Properties

        public string Name
        {
            get => name;
            internal set
            {
                // Trimming runs before the empty check, so a name that trims to nothing is
                // rejected too.
                if (StringFunctions.CheckAndTrimWhiteSpace(ref value))
                    Log.Warn(LogMessages.Warn_StringWasTrimmed, value);
                if (value.IsNullOrEmpty())
                    throw new ArgumentNullException(nameof(Name), ExceptionMessages.EquipmentStockNameNull);

                OnPropertyChanged(ref name, value);
            }
        }

        public bool IsVisible
        {
            get => isVisible;
            internal set => OnPropertyChanged(ref isVisible, value);
        }

        public bool IsPlaced
        {
            get => isPlaced;
            internal set => OnPropertyChanged(ref isPlaced, value);
        }

        public IStock Owner { get; }

        /// <summary>
        /// Derived from the transform rather than stored, so it follows every transform change;
        /// with the default identity it is the origin.
        /// </summary>
        public override Point3D EndPoint => EndTransform.Origin;

        public override Matrix3D EndTransform => transform;

        /// <summary>
        /// Explicit implementation keeps the public EndTransform read-only while internal callers
        /// can replace it.
        /// </summary>
        Matrix3D IStockEndBaseInternal.EndTransform
        {
            get => transform;
            set => OnPropertyChanged(ref transform, value);
        }
        private Matrix3D transform = Matrix3D.Identity;


        #endregion

        #region Constructors

        internal StockEndBase(Guid endId, IStock owner, int endIdx) : base(endId, endIdx)
        {
            Owner = owner;
        }

        #endregion Constructors

        internal override void SetOwnerModified()
        {
            // A null owner, or one without ILifeCycleInternal, is skipped without error.
            if (Owner is ILifeCycleInternal stock)
            {
                stock.IsModified = true;
            }
        }
    }
}
