/*
 * Represents a Plane tied to a planar group drawing, with a plane type and a name suffix. When the
 * plane is new, the main constructor reorients its axes: normals parallel to a world axis get
 * fixed axis sets, and any other normal gets a U axis built from the normal. When the plane is not
 * new, the given axes are stored as they are. The suffix is checked before it is stored, and Name
 * joins the drawing name, a prefix chosen by type, and the suffix. Equality needs the same Id,
 * equal base planes within tolerance, and the same type and suffix, while the hash uses Id alone.
 */
using System;
using System.Xml.Serialization;
using MoreLinq;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.Utilities.String;

using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings
{
    /// <summary>
    /// Represents a plane that a planar group drawing lies on
    /// </summary>
    public class PlanarGroupPlane : Plane, IPlanarGroupPlane, IPlanarGroupPlaneInternal, IEquatable<PlanarGroupPlane>
    {
        /// <summary>
        /// Used to log a rejected suffix before the exception is thrown.
        /// </summary>
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        #region Internal Properties
        Guid IGuidKeyInternal.Id { get { return Id; } set { Id = value; } }
        #endregion Internal Properties

        #region Properties

        /// <summary>
        /// Gets the unique ID of this plane
        /// </summary>
        public Guid Id { get; internal set; } = Guid.NewGuid();

        /// <summary>
        /// The type of Plane that this Group Plane represents
        /// </summary>
        public PlanarGroupPlaneType PlaneType { get; }

        /// <summary>
        /// The suffix to append to the drawing name
        /// </summary>
        public string PlaneSuffix { get; }

        /// <summary>
        /// The drawing this plane belongs to
        /// </summary>
        public IPlanarGroupDrawing PlanarGroupDrawing { get; }

        /// <summary>
        /// Get the Planar Group Drawing name and suffix
        /// </summary>
        public string Name { get { return PlanarGroupDrawing?.Name + PlaneSuffixPrefix + PlaneSuffix; } }

        /// <summary>
        /// Example: a Moldline plane with suffix "A" in a drawing named "D1" gets the Name "D1_MA".
        /// Any plane type not handled here throws, and so does Name.
        /// </summary>
        internal string PlaneSuffixPrefix
        {
            get
            {
                switch (this.PlaneType)
                {
                    case PlanarGroupPlaneType.Moldline:
                        return "_M";
                    case PlanarGroupPlaneType.Parallel:
                        return "_P";
                    case PlanarGroupPlaneType.UserDefined:
                        return "_U";
                    default:
                        throw new NotImplementedException(ExceptionMessages.UnknownPlanarGroupPlaneType);
                }
            }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Leaves the type at its default value and the suffix and drawing null; only Id gets a
        /// fresh value.
        /// </summary>
        internal PlanarGroupPlane()
        {

        }

        /// <summary>
        /// This overload and the next one both reach the main constructor with isNewPlane left
        /// true, so their axes are always reoriented.
        /// </summary>
        internal PlanarGroupPlane(Point3D origin, Vector3D normal, IPlanarGroupDrawing drawing, PlanarGroupPlaneType planeType = PlanarGroupPlaneType.UserDefined, string suffix = "")
            : this(new Plane(origin, normal), drawing, planeType, suffix)
        { }

        internal PlanarGroupPlane(IPlane plane, IPlanarGroupDrawing drawing, PlanarGroupPlaneType planeType = PlanarGroupPlaneType.UserDefined, string suffix = "")
            : this(plane.Origin, plane.XAxis, plane.YAxis, drawing, planeType, suffix)
        { }

        internal PlanarGroupPlane(Point3D origin, Vector3D uVec, Vector3D vVec, IPlanarGroupDrawing drawing, PlanarGroupPlaneType planeType = PlanarGroupPlaneType.UserDefined, string suffix = "", bool isNewPlane = true)
        {
            // With isNewPlane false, the given origin and axes are stored as they are.
            if (isNewPlane)
            {
                OrientAndSetPlaneData(origin, uVec, vVec);
            }
            else
            {
                SetFromData(origin, uVec, vVec);
            }
            this.PlaneType = planeType;
            // Checked before the suffix is stored, so an invalid suffix aborts construction with
            // ArgumentException.
            ValidateString(suffix);
            this.PlaneSuffix = suffix;
            this.PlanarGroupDrawing = drawing;
        }

        private void ValidateString(string suffix)
        {
            var invalidCharaterMsg = String.Empty;
            // An empty suffix is accepted without checking its characters.
            if(suffix.IsNotNullOrEmpty() && !suffix.IsValidName(out invalidCharaterMsg))
            {
                Log.Error(LogMessages.Error_UnsupportedCharacters_012, "plane", "Suffix", invalidCharaterMsg);
                throw new ArgumentException("Suffix has invalid characters");
            }
        }

        /// <summary>
        /// Orients the normal to one of the domain axes (X, Y, or Z).
        /// Recreates the U and V axes based on this normal.
        /// </summary>
        /// <param name="origin">The origin of the plane to create</param>
        /// <param name="uVec">The unit U vector of the plane to create</param>
        /// <param name="vVec">The unit V vector of the plane to create</param>
        private void OrientAndSetPlaneData(Point3D origin, Vector3D uVec, Vector3D vVec)
        {
            Vector3D newUVec = uVec.GetNormal();
            Vector3D newVVec = vVec.GetNormal();
            // The normal comes from the raw input vectors crossed together; the normalized copies
            // above are used only when no branch below replaces them.
            Vector3D zAxis = uVec.CrossProduct(vVec).GetNormal();
            // A normal parallel to a world axis gets a fixed axis set, whatever U and V were
            // passed in.
            if (zAxis.IsParallelTo(Vector3D.XAxis))
            {
                newUVec = Vector3D.YAxis;
                newVVec = Vector3D.ZAxis;
                zAxis = Vector3D.XAxis;
            }
            else if (zAxis.IsParallelTo(Vector3D.YAxis))
            {
                newUVec = Vector3D.XAxis;
                newVVec = Vector3D.ZAxis;
                // X crossed with Z is -Y, so the fixed set here keeps U, V and the normal
                // right-handed.
                zAxis = -Vector3D.YAxis;
            }
            else if (zAxis.IsParallelTo(Vector3D.ZAxis))
            {
                newUVec = Vector3D.XAxis;
                newVVec = Vector3D.YAxis;
                zAxis = Vector3D.ZAxis;
            }
            else if (zAxis.LargestElement() == 0)
            {
                if (zAxis.X < 0) { zAxis *= -1; }
                newUVec = new Vector3D(origin.X - zAxis.Y, origin.Y + zAxis.X, origin.Z);
                var vHelp = new Vector3D(newUVec.X - origin.X, newUVec.Y - origin.Y, newUVec.Z - origin.Z);
                var newVVecp = zAxis.CrossProduct(vHelp);
                newVVec = new Vector3D(newVVecp.X, newVVecp.Y, newVVecp.Z);

                newUVec = new Vector3D(-zAxis.Y, zAxis.X, 0);
            }
            else if (zAxis.LargestElement() == 1)
            {
                // This branch flips so that Y is not positive, which matches the -Y normal in the
                // fixed set above.
                if (zAxis.Y > 0) { zAxis *= -1; }
                newUVec = new Vector3D(origin.X - zAxis.Y, origin.Y + zAxis.X, origin.Z);
                var vHelp = new Vector3D(newUVec.X - origin.X, newUVec.Y - origin.Y, newUVec.Z - origin.Z);
                var newVVecp = zAxis.CrossProduct(vHelp);
                newVVec = new Vector3D(newVVecp.X, newVVecp.Y, newVVecp.Z);

                newUVec = new Vector3D(-zAxis.Y, zAxis.X, 0);
            }
            else if (zAxis.LargestElement() == 2)
            {
                // Flipped so that Z is not negative. U (Zz, 0, -Zx) has a zero dot product with
                // the normal, and V is the normal crossed with U.
                if (zAxis.Z < 0) { zAxis *= -1; }
                newUVec = new Vector3D(origin.X + zAxis.Z, origin.Y, origin.Z - zAxis.X);
                var vHelp = new Vector3D(newUVec.X - origin.X, newUVec.Y - origin.Y, newUVec.Z - origin.Z);
                var newVVecp = zAxis.CrossProduct(vHelp);
                newVVec = new Vector3D(newVVecp.X, newVVecp.Y, newVVecp.Z);

                newUVec = new Vector3D(zAxis.Z, 0, -zAxis.X);
            }

            // If LargestElement() returns none of 0, 1 or 2, the normalized input vectors are
            // stored unchanged.
            SetFromData(origin, newUVec, newVVec);
        }

        /// <summary>
        /// Lets internal callers replace the axes without going through the reorientation.
        /// </summary>
        void IPlanarGroupPlaneInternal.SetFromData(Point3D origin, Vector3D uVec, Vector3D vVec)
        {
            SetFromData(origin, uVec, vVec);
        }
        #endregion Constructors

        #region IEquatable Implementation

        /// <inheritdoc />
        public bool Equals(PlanarGroupPlane other)
        {
            // Uses the shared default tolerance.
            return Equals(other, Tolerance.Instance);
        }

        /// <inheritdoc />
        public bool Equals(PlanarGroupPlane other, Tolerance tol)
        {
            if (ReferenceEquals(this, other)) { return true; }

            // With a null other, Id.Equals returns false first, so other.PlaneType is never read.
            return Id.Equals(other?.Id)
                   && base.Equals(other, (ITolerance) tol)
                   && PlaneType == other.PlaneType
                   && PlaneSuffix == other.PlaneSuffix;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return Equals(obj as PlanarGroupPlane);
        }

        /// <summary>
        ///     Overridden to work with overridden Equals method
        /// </summary>
        /// <returns>This instance's hash code</returns>
        public override int GetHashCode()
        {
            // Hashing by Id alone stays consistent with Equals, which already requires equal Ids.
            return Id.GetHashCode();
        }

        /// <inheritdoc />
        public static bool operator ==(PlanarGroupPlane left, PlanarGroupPlane right)
        {
            // With a null left side, the result is true only when the right side is also null.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        /// <inheritdoc />
        public static bool operator !=(PlanarGroupPlane left, PlanarGroupPlane right)
        {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }

        #endregion
    }
}
