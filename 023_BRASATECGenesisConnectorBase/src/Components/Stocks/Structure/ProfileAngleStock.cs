/*
 * Describes an angle profile stock by mapping its named dimensions onto the shared standard
 * parameters A to G held by the ProfileStock base, so the names are views over base fields rather
 * than separate storage. It reports the Angle profile type and the angle extrusion user-attribute
 * source. Equality defers to the base comparison first, then checks each dimension within length
 * tolerance.
 */
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using System;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace BRASATEC.GenesisConnector.Base.Components.Stocks.Structure {

    /// <summary>
    /// A gen profile angle stock object.
    /// </summary>
    public class ProfileAngleStock : ProfileStock, IProfileAngleStock, IProfileAngleStockInternal, IEquatable<ProfileAngleStock> {

        #region Properties
        /// <summary>
        /// =A.
        /// </summary>
        public double WebHeight { get => profileStandardParamA; internal set => profileStandardParamA = value; }

        /// <summary>
        /// =B.
        /// </summary>
        public double FlangeLength {
            // Reads and writes the base field directly, so a change made through either this name
            // or the parameter letter is seen by the other.
            get => profileStandardParamB;
            internal set => profileStandardParamB = value;
        }

        /// <summary>
        /// =C.
        /// </summary>
        public double WebThickness {
            get => profileStandardParamC;
            internal set => profileStandardParamC = value;
        }

        /// <summary>
        /// =D.
        /// </summary>
        public double FlangeThickness {
            get => profileStandardParamD;
            internal set => profileStandardParamD = value;
        }

        /// <summary>
        /// =E.
        /// </summary>
        public double FlangeFilletRadius {
            get => profileStandardParamE;
            internal set => profileStandardParamE = value;
        }

        /// <summary>
        /// =F.
        /// </summary>
        public double CornerFilletRadius {
            get => profileStandardParamF;
            internal set => profileStandardParamF = value;
        }

        /// <summary>
        /// =G.
        /// </summary>
        public double WebFilletRadius {
            // G is the last parameter this class maps; parameter H is left untouched here.
            get => profileStandardParamG;
            internal set => profileStandardParamG = value;
        }


        /// <inheritdoc />
        public override ProfileStockType ProfileStockType => ProfileStockType.Angle;

        #endregion

        #region Protected Properties

        /// <inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.StockExtrusionAngle;

        #endregion



        #region Ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileAngleStock" /> class.
        /// </summary>
        internal ProfileAngleStock() { }
        #endregion

        #region Equality

        /// <inheritdoc />
        public override bool Equals(object obj) {
            // An argument of another type becomes null through the as cast and goes on to the
            // typed Equals.
            return Equals(obj as ProfileAngleStock);
        }

        /// <inheritdoc />
        public bool Equals(ProfileAngleStock other) {
            // The base comparison runs first; then each of the seven dimensions must match within
            // length tolerance, returning false at the first mismatch.
            if (!base.Equals(other)) return false;

            if (!Tolerance.LengthAreEqual(WebHeight, other.WebHeight)) return false;

            if (!Tolerance.LengthAreEqual(FlangeLength, other.FlangeLength)) return false;

            if (!Tolerance.LengthAreEqual(WebThickness, other.WebThickness)) return false;

            if (!Tolerance.LengthAreEqual(FlangeThickness, other.FlangeThickness)) return false;

            if (!Tolerance.LengthAreEqual(FlangeFilletRadius, other.FlangeFilletRadius)) return false;

            if (!Tolerance.LengthAreEqual(CornerFilletRadius, other.CornerFilletRadius)) return false;

            if (!Tolerance.LengthAreEqual(WebFilletRadius, other.WebFilletRadius)) return false;

            return true;
        }

        public static bool operator ==(ProfileAngleStock left, ProfileAngleStock right) {
            // With a null left operand the result is true only when right is also null; otherwise
            // the typed Equals decides.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(ProfileAngleStock left, ProfileAngleStock right) {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }
        #endregion
    }
}
