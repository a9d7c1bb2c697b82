using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    public abstract class Extrusion : ExtrusionBase, IExtrusion, IExtrusionInternal
    {
        #region Private Fields

        private double constructionLineStartParam;
        private double constructionLineStartResultParam;
        private double? constructionLineEndParam;
        private double? constructionLineEndResultParam;

        // Degrees measured from Web Direction to normal, positive is far flange is around smaller absolute value direction
        private double webDirectionRotation;

        private bool moldLineConstructionLineParamsAreRev;

        internal IExtrusionConstructionLineInternal internalConstructionLine;

        #endregion Private Fields

        #region Public Properties

        internal HashSet<IPlate> DetachedPlates { get => _detachedPlates; set => SetProperty(ref _detachedPlates, value); }

        private HashSet<IPlate> _detachedPlates = new HashSet<IPlate>();

        HashSet<IPlate> IExtrusionInternal.DetachedPlates { get => _detachedPlates; }

        #endregion Public Properties

        #region Public Internal Properties

        /// <summary>
        /// The construction line that defines the geometry of this extrusion
        /// </summary>
        public IExtrusionConstructionLine ConstructionLine { get => internalConstructionLine; internal set => internalConstructionLine = value as IExtrusionConstructionLineInternal; }

        /// <summary>
        /// The construction line that defines the geometry of this extrusion
        /// </summary>
        IExtrusionConstructionLineInternal IExtrusionInternal.ConstructionLine { get => internalConstructionLine; set => internalConstructionLine = value; }

        /// <summary>
        /// The first seamIntersectionParameter
        /// </summary>
        public double ConstructionLineStartParam
        {
            get => constructionLineStartParam;
            // Requires internalConstructionLine to be set first; validation dereferences it, so
            // assigning before the line exists throws.
            internal set
            {
                if (!internalConstructionLine.ValidParam(value))
                    throw new ArgumentOutOfRangeException(nameof(ConstructionLineStartParam), string.Format(ExceptionMessages.InvalidParam_0, nameof(ConstructionLine)));

                SetProperty(ref constructionLineStartParam, value);
            }
        }

        double IExtrusionInternal.ConstructionLineStartParam { get => ConstructionLineStartParam; set => ConstructionLineStartParam = value; }

        /// <summary>
        /// The first seamIntersectionResultParameter
        /// </summary>
        public double ConstructionLineStartResultParam { get => constructionLineStartResultParam; internal set => SetProperty(ref constructionLineStartResultParam, value); }

        double IExtrusionInternal.ConstructionLineStartResultParam { get => ConstructionLineStartResultParam; set => ConstructionLineStartResultParam = value; }

        /// <summary>
        /// The second seamIntersectionParameter, defaults to the ConstructionLine.MaxParameter
        /// </summary>
        public double ConstructionLineEndParam
        {
            // When no end parameter has been set, the backing field is null and the getter follows
            // the line's current MaxParameter. Setting a value once fixes it and detaches it from
            // later changes to the line.
            get { return constructionLineEndParam ?? internalConstructionLine.MaxParameter; }
            // Requires the construction line to be assigned before this is set, since ValidParam
            // is called on it.
            internal set
            {
                if (!internalConstructionLine.ValidParam(value))
                    throw new ArgumentOutOfRangeException(nameof(ConstructionLineEndParam), string.Format(ExceptionMessages.InvalidParam_0, nameof(ConstructionLine)));

                SetProperty(ref constructionLineEndParam, (double?)value);
            }
        }

        double IExtrusionInternal.ConstructionLineEndParam { get => ConstructionLineEndParam; set => ConstructionLineEndParam = value; }

        /// <summary>
        /// The Start Point of this Extrusion. Found on the construction line at <see cref="ConstructionLineStartResultParam"/>.
        /// </summary>
        public Point3D StartPoint { get => internalConstructionLine.PointAtParam(ConstructionLineStartResultParam); }

        /// <summary>
        /// The End Point of this Extrusion. Found on the construction line at <see cref="ConstructionLineEndResultParam"/>.
        /// </summary>
        public Point3D EndPoint { get => internalConstructionLine.PointAtParam(ConstructionLineEndResultParam); }

        /// <summary>
        /// The second seamIntersectionResultParameter, defaults to the ConstructionLine.MaxParameter
        /// </summary>
        public double ConstructionLineEndResultParam { get => constructionLineEndResultParam ?? internalConstructionLine.MaxParameter; internal set => SetProperty(ref constructionLineEndResultParam, (double?)value); }

        double IExtrusionInternal.ConstructionLineEndResultParam { get => ConstructionLineEndResultParam; set => ConstructionLineEndResultParam = value; }

        bool IExtrusionInternal.ExtrusionPartRightHandRuleIsRev { get => ExtrusionPartRightHandRuleIsRev; set => ExtrusionPartRightHandRuleIsRev = value; }

        public double WebDirectionRotation { get => webDirectionRotation; internal set => SetProperty(ref webDirectionRotation, value); }

        double IExtrusionInternal.WebDirectionRotation { get => WebDirectionRotation; set => WebDirectionRotation = value; }

        /// <summary>
        /// Bool to indicate that the <see cref="IExtrusion.ConstructionLine"/> is from Bridger and was reversed when
        /// creating mold lines JSONS for Z-Axis up (e.g. the ParamsAreRev is true when they should have been false).
        /// </summary>
        public bool MoldLineConstructionLineParamsAreRev { get => moldLineConstructionLineParamsAreRev; internal set => SetProperty(ref moldLineConstructionLineParamsAreRev, value); }

        bool IExtrusionInternal.MoldLineConstructionLineParamsAreRev { get => MoldLineConstructionLineParamsAreRev; set => MoldLineConstructionLineParamsAreRev = value; }

        #endregion Public Internal Properties

        #region Public Methods

        public override IEnumerable<IComponentBase> RelatedObjects()
        {
            var baseObjects = base.RelatedObjects();
            foreach (var io in baseObjects)
            {
                yield return io;
            }
            // The construction line is yielded after the base related objects and only when it is
            // assigned.
            if (ConstructionLine != null)
            {
                yield return ConstructionLine;
            }
        }

        /// <summary>
        /// Returns a <see cref="Plane"/> fit to the points in the construction line. If
        /// <see cref="IExtrusion.IsPlanar"/> is <c>true</c> then it will be true to the extrusion
        /// plane.
        /// </summary>
        public virtual Plane Plane
        {
            get { return ConstructionLine.Plane; }
        }

        /// <summary>
        /// Returns if points on the construction line are co-planar within a tolerance of
        /// <see cref="MideRo.DataLayer.Geom.GxyConstant.TOLERANCE_LINEAR"/>.
        /// </summary>
        public bool IsPlanar
        {
            get { return ConstructionLine.IsPlanar; }
        }

        /// <summary>
        /// Points exactly equidistant from both ends go to the start end cut, because the
        /// comparison uses &lt;=. Only one end cut changes per call.
        /// </summary>
        public override void SetEndCutFromPoint(Point3D point, IProfileEndCut endcut)
        {
            double startDist = point.DistanceTo(StartPoint);
            double endDist = point.DistanceTo(EndPoint);

            // default start
            // if distance is closer to the start apply the end cut to the start
            if (startDist <= endDist)
            {
                StartEndCut = endcut;
            }
            // if the distance is closer to the end apply the end cut to the end
            else
            {
                EndEndCut = endcut;
            }
        }

        #endregion

        #region Internal Methods

        internal double GetParamOnReversePolyline(double param)
        {
            // Mirrors the parameter about the last point index, so with 5 points param 1 maps to 3
            // and param 0 maps to 4.
            double reverseParam = internalConstructionLine.NumberOfPoints - 1 - param;

            // Construction lines with overlapping first and last points need to have some special checks because they don't always reverse the same way
            if (reverseParam < 0)
            {
                reverseParam = internalConstructionLine.MaxParameter + reverseParam;
            }

            return reverseParam;
        }

        /// <summary>
        /// The web vector starts as the plane normal and is turned by WebDirectionRotation about
        /// the start tangent. The flange vector is the cross product of the web and the tangent,
        /// and the operand order flips with ExtrusionPartRightHandRuleIsRev, so the flange points
        /// the opposite way when that flag is set.
        /// </summary>
        internal (Vector3D webVector, Vector3D flangeVector) GetWebAndFlangeVectors()
        {
            Vector3D alongVector = internalConstructionLine.StartVector();
            Vector3D webVector = ConstructionLine.Plane.Normal;

            // Rotation is skipped when the angle is within angular tolerance of zero, so near-zero
            // rotations leave the normal unchanged.
            if (!Tolerance.AngleAreEqual(WebDirectionRotation, 0))
            {
                webVector = webVector.RotateBy(WebDirectionRotation, alongVector);
            }

            // Cross product order decides the side: web x along versus along x web give opposite
            // flange vectors.
            Vector3D flangeVector = ExtrusionPartRightHandRuleIsRev
                ? alongVector.CrossProduct(webVector)
                : webVector.CrossProduct(alongVector);

            return (webVector, flangeVector);
        }

        /// <summary>
        /// Returns the signed angle from the construction line plane normal to whichever of the web
        /// or flange vectors lies along WebDirection, measured about the start tangent. Returns NaN
        /// when neither vector has WebDirection among its primary directions, so callers must
        /// handle NaN.
        /// </summary>
        internal double CalculateWebDirectionRotation()
        {
            var (webVector, flangeVector) = GetWebAndFlangeVectors();

            Vector3D alongVector = internalConstructionLine.StartVector();

            var webPrimaries = webVector.PrimaryDirections();
            var flangePrimaries = flangeVector.PrimaryDirections();

            Vector3D webDirVector;
            // Finds the dominant axis of WebDirection; only the sign on that axis is compared
            // below, and the other components are ignored.
            int indexInDirVector = WebDirection.DirectionVector().LargestElement();
            bool rhrWebDirIsPos = WebDirection.DirectionVector().Elements().ElementAt(indexInDirVector) > 0;
            if (webPrimaries.Contains(WebDirection))
            {
                webDirVector = webVector;
            }
            else if (flangePrimaries.Contains(WebDirection))
            {
                webDirVector = flangeVector;
            }
            else
            {
                // No way to know web direction rotation if neither the web nor the flange vectors are in the primary direction
                return Double.NaN;
            }

            // Reads the sign of the chosen vector on the same axis that WebDirection dominates.
            bool otherVectorWebDirIsPos = webDirVector.Elements().ElementAt(indexInDirVector) > 0;

            // To measure the signed angle, they need to be in the same direction - but only where they are to be aligned
            if (rhrWebDirIsPos != otherVectorWebDirIsPos)
            {
                webDirVector *= -1;
            }

            // This stays correct only because the chosen vector was flipped above to match the
            // sign of WebDirection; without that flip the result could be off by 180 degrees.
            return ConstructionLine.Plane.Normal.SignedAngleTo(webDirVector, alongVector);
        }

        #endregion Internal Methods
        #region Protected Constructors
        /// <summary>
        /// Protected constructor for fluent API
        /// </summary>
        protected Extrusion() { }
        #endregion Protected Constructors


        #region Private Methods

        /// <summary>
        /// Compares construction lines by start and end points only, with tolerance on rotation and
        /// parameters. Two parts whose lines share endpoints but differ between them compare as
        /// equal here. Unset end params compare through their MaxParameter fallback.
        /// </summary>
        internal bool Equals(Extrusion other)
        {
            if (!base.Equals(other))
                return false;
            else
                return internalConstructionLine.StartPoint.Equals(other.internalConstructionLine.StartPoint)
                    && internalConstructionLine.EndPoint.Equals(other.internalConstructionLine.EndPoint)
                    && Tolerance.LengthAreEqual(WebDirectionRotation, other.WebDirectionRotation)
                    && Tolerance.LengthAreEqual(ConstructionLineStartParam, other.ConstructionLineStartParam)
                    && Tolerance.LengthAreEqual(ConstructionLineEndParam, other.ConstructionLineEndParam)
                    && Tolerance.LengthAreEqual(ConstructionLineStartResultParam, other.ConstructionLineStartResultParam)
                    && Tolerance.LengthAreEqual(ConstructionLineEndResultParam, other.ConstructionLineEndResultParam)
                    && MoldLineConstructionLineParamsAreRev == other.MoldLineConstructionLineParamsAreRev;
        }

        #endregion

        #region Logging

        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        #endregion Logging

    }
}
