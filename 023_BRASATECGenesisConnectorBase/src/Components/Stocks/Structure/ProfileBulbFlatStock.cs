/*
 * Describes a bulb flat profile stock by mapping its named dimensions onto the base's standard
 * parameters A to H, with D holding the bulb nose height and E the bulb radius. It reports the
 * BulbFlat profile type. Its user-attribute source is one enum step below the angle extrusion
 * source. Equality defers to the base comparison and then checks all eight dimensions within
 * length tolerance.
 */
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using System;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure {

    /// <summary>
    /// A gen profile bulb flat stock object.
    /// </summary>
    public class ProfileBulbFlatStock : ProfileStock, IProfileBulbFlatStock, IProfileBulbFlatStockInternal, IEquatable<ProfileBulbFlatStock> {

        #region Properties

        /// <summary>
        /// =A.
        /// </summary>
        public double WebHeight { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <summary>
        /// =B.
        /// </summary>
        public double FlangeLength {
            // Getter and setter go straight to the base field, so this class keeps no storage of
            // its own for the dimension.
            get => profileStandardParamB;
            internal set =>
                profileStandardParamB = value;
        }

        /// <summary>
        /// =C.
        /// </summary>
        public double WebThickness {
            get => profileStandardParamC;
            internal set => profileStandardParamC = value;
        }

        /// <summary>
        /// =E.
        /// </summary>
        public double BulbRadius {
            get => profileStandardParamE;
            internal set => profileStandardParamE = value;
        }

        /// <summary>
        /// =F.
        /// </summary>
        public double InnerCornerRadius {
            get => profileStandardParamF;
            internal set =>
                profileStandardParamF = value;
        }

        /// <summary>
        /// =G.
        /// </summary>
        public double WebFilletRadii {
            get => profileStandardParamG;
            internal set =>
                profileStandardParamG = value;
        }

        /// <summary>
        /// =H.
        /// </summary>
        public double FlangeTaperAngle {
            // The taper angle is kept in parameter H, the one slot the angle profile does not map.
            get => profileStandardParamH;
            internal set =>
                profileStandardParamH = value;
        }

        /// <summary>
        /// =D.
        /// </summary>
        public double BulbNoseHeight {
            // BulbNoseHeight sits in D though it is declared last, so the slot follows the letter,
            // not the property order.
            get => profileStandardParamD;
            internal set =>
                profileStandardParamD = value;
        }


        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.BulbFlat;

        #endregion

        #region Protected Members
        /// <summary>
        /// The value is found by subtracting one from the StockExtrusionAngle member, so it depends
        /// on the declared order of GEN_UserAttributeSource; reordering that enum changes which
        /// source this profile uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionAngle - 1;
        #endregion


        #region Ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileBulbFlatStock" /> class.
        /// </summary>
        internal ProfileBulbFlatStock() { }
        #endregion

        #region Equality
        /// <inheritdoc />
        public override bool Equals(object obj) {
            // An argument of another type becomes null through the as cast before the typed Equals
            // runs.
            return Equals(obj as ProfileBulbFlatStock);
        }

        /// <inheritdoc />
        public bool Equals(ProfileBulbFlatStock other) {
            // Once the base comparison passes, each dimension is compared in turn and the method
            // returns false at the first that differs.
            if (!base.Equals(other)) return false;

            if (!Tolerance.LengthAreEqual(WebHeight, other.WebHeight)) return false;

            if (!Tolerance.LengthAreEqual(FlangeLength, other.FlangeLength)) return false;

            if (!Tolerance.LengthAreEqual(WebThickness, other.WebThickness)) return false;

            if (!Tolerance.LengthAreEqual(BulbRadius, other.BulbRadius)) return false;

            if (!Tolerance.LengthAreEqual(InnerCornerRadius, other.InnerCornerRadius)) return false;

            if (!Tolerance.LengthAreEqual(WebFilletRadii, other.WebFilletRadii)) return false;

            if (!Tolerance.LengthAreEqual(FlangeTaperAngle, other.FlangeTaperAngle)) return false;

            if (!Tolerance.LengthAreEqual(BulbNoseHeight, other.BulbNoseHeight)) return false;

            return true;
        }

        public static bool operator ==(ProfileBulbFlatStock left, ProfileBulbFlatStock right) {
            // With a null left operand the result is true only when right is also null; otherwise
            // the typed Equals decides.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(ProfileBulbFlatStock left, ProfileBulbFlatStock right) {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }
        #endregion
    }
}
