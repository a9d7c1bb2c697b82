/*
 * Holds the profile data that every extrusion part shares: its stock, web and flange directions,
 * end cuts, a right-hand-rule flag and cutout and trim flags, each stored through SetProperty.
 * Subclasses supply which flange directions are valid, how a point picks an end cut, how the
 * right-hand-rule flag is derived and the attribute source. A flange direction is applied only
 * through SetFlangeDirection, which checks it against the subclass list and then recomputes the
 * right-hand-rule flag from the stored direction. Stock assignments pass through ValidStockType,
 * which compares the stock's type with AllowableStockTypes.
 */
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public abstract class ExtrusionBase : Structure, IExtrusionBaseInternal
    {
        #region Private Fields

        private IProfileStock stock;
        private Direction flangeDirection;
        private Direction webDirection;
        private bool extrusionPartRightHandRuleIsRev;
        private bool hasCutouts;
        private bool hasTrims;
        private IProfileEndCut startEndCut;
        private IProfileEndCut endEndCut;

        #endregion Private Fields

        #region Public Properties

        public virtual Direction WebDirection { get => webDirection; internal set => SetProperty(ref webDirection, value); }

        /// <summary>
        /// Flange direction of the extrusion. Determines the flange direction such that
        /// WebDirectionis rotated from 0 towards FlangeDirection around the construction line tangent.
        /// </summary>
        public Direction FlangeDirection { get => flangeDirection; internal set => SetProperty(ref flangeDirection, value); }

        public IProfileStock Stock
        {
            get => stock;
            set
            {
                // The check runs before SetProperty, so a rejected stock throws and the previous
                // stock stays in place. With the default AllowableStockTypes, which holds only
                // All, every value is accepted, null included.
                if (!ValidStockType(value))
                    throw new ArgumentOutOfRangeException(nameof(Stock), ExceptionMessages.ExtrusionInvalidStock);

                SetProperty(ref stock, value);
            }
        }

        public IProfileEndCut StartEndCut { get => startEndCut; set => SetProperty(ref startEndCut, value); }
        public IProfileEndCut EndEndCut { get => endEndCut; set => SetProperty(ref endEndCut, value); }
        public bool ExtrusionPartRightHandRuleIsRev { get => extrusionPartRightHandRuleIsRev; internal set => SetProperty(ref extrusionPartRightHandRuleIsRev, value); }

        public abstract IEnumerable<Direction> ValidFlangeDirections();

        public abstract void SetEndCutFromPoint(Point3D point, IProfileEndCut endcut);

        /// <summary>
        /// Returns false and logs an error, without changing FlangeDirection or the flag, when the
        /// direction is not in ValidFlangeDirections().
        /// </summary>
        public bool SetFlangeDirection(Direction flangeDirection)
        {
            if (!ValidFlangeDirections().Contains(flangeDirection))
            {
                // The two mapped contexts tag only this error entry with the component kind and
                // its Id, and they close when the using blocks end.
                using (LogProvider.OpenMappedContext("Component", "Extrusion"))
                using (LogProvider.OpenMappedContext("ID", Id))
                {
                    Log.Error(LogMessages.Stiffener_Invalid_Flange_Direction0, Id);
                }
                return false;
            }
            FlangeDirection = flangeDirection;

            // Runs after FlangeDirection is stored, so the recomputed flag always matches the
            // direction that was just accepted.
            ExtrusionPartRightHandRuleIsRev = CalculateRightHandRuleReversed();
            return true;
        }

        /// <summary>
        /// Returns the allowable stock type of this stiffener
        /// </summary>
        public virtual List<ProfileStockType> AllowableStockTypes { get { return new List<ProfileStockType> { ProfileStockType.All }; } }

        #endregion Public Properties

        #region Public Internal Properties

        /// <summary>
        /// These explicit interface members expose the attribute collections that the base type
        /// holds, without adding public members.
        /// </summary>
        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

        List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes => deletedUserDefinedAttributes;

        public bool HasCutouts { get => hasCutouts; internal set => SetProperty(ref hasCutouts, value); }

        bool IExtrusionBaseInternal.HasCutouts { get => HasCutouts; set => HasCutouts = value; }

        public bool HasTrims { get => hasTrims; internal set => SetProperty(ref hasTrims, value); }

        bool IExtrusionBaseInternal.HasTrims { get => HasTrims; set => HasTrims = value; }

        GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => UdaSource;

        #endregion

        #region Public Methods

        /// <summary>
        /// Checks if the input IProfileStock can be applied to this Extrusion
        /// </summary>
        /// <param name="stockToCheck"></param>
        /// <returns></returns>
        public bool ValidStockType(IProfileStock stockToCheck)
        {
            Log.Trace(MethodBase.GetCurrentMethod().Name);
            // Checking for All first returns true before stockToCheck is read, so with the default
            // list no property of the stock is ever accessed.
            if (AllowableStockTypes.Contains(ProfileStockType.All))
            {
                // This must be tested first since that is a stock type
                return true;
            }

            return AllowableStockTypes.Contains(stockToCheck.ProfileStockType);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Equality is decided by the base comparison first and then field by field. Stock uses the
        /// static object.Equals, so two null stocks count as equal. End cuts are not part of the
        /// comparison.
        /// </summary>
        internal bool Equals(ExtrusionBase other)
        {
            if (!base.Equals(other))
                return false;
            else
                return WebDirection == other.WebDirection
                    && FlangeDirection == other.FlangeDirection
                    && ExtrusionPartRightHandRuleIsRev == other.ExtrusionPartRightHandRuleIsRev
                    && HasCutouts == other.HasCutouts
                    && HasTrims == other.HasTrims
                    && Equals(Stock, other.Stock);
        }

        #endregion

        #region Protected Constructors
        /// <summary>
        /// Protected constructor for fluent API
        /// </summary>
        protected ExtrusionBase() { }
        #endregion Protected Constructors

        #region Logging

        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        #endregion Logging

        #region Internal Methods

        /// <summary>
        /// Called from SetFlangeDirection every time a direction is accepted, and its result
        /// becomes ExtrusionPartRightHandRuleIsRev.
        /// </summary>
        internal abstract bool CalculateRightHandRuleReversed();

        /// <summary>
        /// Exposed to internal callers through IReadOnlyUserDefinedAttributesInternal.UdaSource.
        /// </summary>
        protected abstract GEN_UserAttributeSource UdaSource { get; }

        #endregion Internal Methods
    }
}
