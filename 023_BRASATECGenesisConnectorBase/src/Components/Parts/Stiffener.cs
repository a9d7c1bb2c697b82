using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    /// <summary>
    /// A hull stiffener. Extrusion whose web is perpendicular to the plate to which it is attached
    /// </summary>
    public sealed class Stiffener : Extrusion, IStiffenerInternal, IEquatable<Stiffener>
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        #region Properties
        /// <summary>
        /// The complete matrix of the location
        /// </summary>
        public override Matrix3D TransformMatrix
        {
            get
            {
                // The axes come from Plane and the origin is the start point of the construction
                // line.
                return new Matrix3D(
                    Plane.TransformMatrix.XAxis,
                    Plane.TransformMatrix.YAxis,
                    Plane.TransformMatrix.ZAxis,
                    internalConstructionLine.Point3DAt(0));
            }

            // Assignments are discarded; the matrix is always rebuilt on read.
            protected set { }
        }

        #endregion

        /// <summary>
        /// The collection of plates this stiffener is attached to
        /// </summary>
        private readonly HashSet<IPlate> _attachedPlates = new HashSet<IPlate>();

        /// <summary>
        /// Base Constructor
        /// </summary>
        internal Stiffener()
        {
        }

        /// <summary>
        /// This builds a part from an existing Id. It is never new and is deleted unless stated
        /// otherwise.
        /// </summary>
        internal Stiffener(Guid partId, bool isDeleted = true)
        {
            Id = partId;
            IsDeleted = isDeleted;
            IsNew = false;
        }

        #region Constructors

        /// <summary>
        /// New stiffener from an enumeration of 3D points
        /// </summary>
        /// <param name="vertices">3D construction line of the stiffener</param>
        /// <param name="bulges">Enumerable of bulges that correspond to the vertices</param>
        public Stiffener(IEnumerable<Point3D> vertices, IEnumerable<double> bulges = null)
        {
            // An array is passed through as is; any other sequence is copied.
            var constructionLine = new UserConstructionLine(vertices as Point3D[] ?? vertices.ToArray(),
                bulges?.ToArray(), null, false);
            SetStiffenerProperties(constructionLine);

            IsModified = false;
        }

        /// <summary>
        /// New stiffener from a list of points with optional fillets
        /// </summary>
        /// <param name="vertices"></param>
        public Stiffener(IList<KeyValuePair<Point3D, ICircularArc>> vertices)
        {
            var constructionLine = new UserConstructionLine(vertices, null, false);
            SetStiffenerProperties(constructionLine);

            IsModified = false;
        }

        /// <summary>
        /// New Stiffener from an existing construction line
        /// </summary>
        /// <param name="constructionLine"></param>
        public Stiffener(IConstructionLineBase constructionLine)
        {
            // Handle all the construction line types
            if (constructionLine is IUserConstructionLine user)
            {
                SetStiffenerProperties(user);
            }
            else if (constructionLine is IOffsetConstructionLine offset)
            {
                // An offset line is used as it is. The other kinds are wrapped in a
                // UserConstructionLine.
                ConstructionLine = offset;
                PartSide = CalculatePartSideDirection();
                SetDefaultWebAndFlangeDirection();
            }
            else if (constructionLine is IPlanarGroupPlaneConstructionLine planar)
            {
                SetStiffenerProperties(new UserConstructionLine(planar));
            }
            else if (constructionLine is IHullTraceConstructionLine hull)
            {
                SetStiffenerProperties(new UserConstructionLine(hull));
            }

            // Reset last so building the stiffener does not count as a modification.
            IsModified = false;
        }

        /// <summary>
        /// Set the stiffener from another construction line
        /// </summary>
        /// <param name="poly"></param>
        private void SetStiffenerProperties(IPolyline poly)
        {
            // An existing user construction line is reused; any other polyline is wrapped.
            ConstructionLine = poly as IUserConstructionLine ?? new UserConstructionLine(poly);
            // ConstructionLine must be assigned first because PartSide and the directions are
            // derived from it.
            PartSide = CalculatePartSideDirection();
            SetDefaultWebAndFlangeDirection();
        }

        /// <summary>
        /// Set the Web and Flange directions based upon the Construction Line
        /// </summary>
        private void SetDefaultWebAndFlangeDirection()
        {
            // The web follows the construction-line plane normal. The flange is normal × start
            // tangent, which is perpendicular to both. Example: normal (0,0,1) and tangent (1,0,0)
            // give (0,1,0) for the flange.
            WebDirection = ConstructionLine.Plane.Normal.PrimaryDirection();
            FlangeDirection =
                ConstructionLine.Plane.Normal.CrossProduct(internalConstructionLine.StartVector()).PrimaryDirection();
            // Reads both directions, so it must come after they are set.
            ExtrusionPartRightHandRuleIsRev = CalculateRightHandRuleReversed();
            WebDirectionRotation = CalculateWebDirectionRotation();
        }

        #endregion

        #region web and flange directions

        /// <summary>
        /// Sets the Web direction, calculating the new rotation angle and updates the flange direction
        /// </summary>
        /// <param name="webDirection"><see cref="Direction"/></param>
        /// <returns>Success (true) / Failure (false)</returns>
        public bool SetWebDirection(Direction webDirection)
        {
            // The public path always validates the direction.
            return SetWebDirection(webDirection, true);
        }

        /// <summary>
        /// Sets the Web direction, calculating the new rotation angle and updates the flange direction
        /// </summary>
        /// <param name="webDirection"><see cref="Direction"/></param>
        /// <param name="doChecks">
        /// Option to skip validity checks to avoid an infinite loop
        /// since the checks are done by the external api
        /// </param>
        /// <returns>Success (true) / Failure (false)</returns>
        internal bool SetWebDirection(Direction webDirection, bool doChecks)
        {
            // Check that we got a good web direction
            if (doChecks && !ValidWebDirections().Contains(webDirection))
            {
                using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                using (LogProvider.OpenMappedContext("ID", Id))
                    Log.Error(LogMessages.Stiffener_Invalid_Web_Direction0, Id);

                return false;
            }

            // These two stay assigned even when the angle check below returns false.
            WebDirection = webDirection;
            ExtrusionPartRightHandRuleIsRev = CalculateRightHandRuleReversed();

            // Calculate the new web rotation angle
            var angle = CalculateWebDirectionRotation();

            // Check that we got a good angle
            if (double.IsNaN(angle))
            {
                using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                using (LogProvider.OpenMappedContext("ID", Id))
                    Log.Error(ExceptionMessages.CanNotCalculateWebRotation, Id);

                return false;
            }

            WebDirectionRotation = angle;

            // Recalculate flange direction
            var validFlangeDirections = ValidFlangeDirections();
            // A flange that is still valid is kept; otherwise the first valid one is used. An
            // empty list makes First throw.
            return validFlangeDirections.Contains(FlangeDirection) || SetFlangeDirection(validFlangeDirections.First());
        }

        /// <summary>
        /// This is used when the web angle is set, it will rotate the flange and web directions to match the direction vectors
        /// </summary>
        void IStiffenerInternal.UpdateDirectionsFromWebRotation()
        {
            UpdateDirectionsFromWebRotation();
        }

        /// <summary>
        /// This is used when the web angle is set, it will rotate the flange and web directions to match the direction vectors
        /// </summary>
        internal void UpdateDirectionsFromWebRotation()
        {
            // Rotate the base web to the proper spot, then check and correct for a bad flange direction
            var startVector = internalConstructionLine.StartVector();
            // The start tangent turned by WebDirectionRotation about the plane normal gives the
            // actual web vector.
            var rotationVector = ConstructionLine.Plane.Normal.RotateBy(WebDirectionRotation, startVector);

            // The operand order follows the right-hand flag, so the flange sense stays consistent
            // with it.
            var cross = ExtrusionPartRightHandRuleIsRev
                ? startVector.CrossProduct(rotationVector)
                : rotationVector.CrossProduct(startVector);

            // This cant cause an infinite loop because we have already recalculated the rotation for webDirection
            SetWebDirection(rotationVector.PrimaryDirection(), false);

            // Check to make sure cross product isn't zero or +/- the Web Direction
            // Ex. (0, 0, -1x) or (0, 0, 1x)
            if (cross.PrimaryAxis().IsParallelTo(WebDirection.DirectionVector()))
            {
                // Condition: Web vector and cross product are parallel
                // Ex. 90 or 270
                // Action: Remove cross product in the direction of the web
                var l = cross.Elements().ToList();

                // Zero the cross-product component on the web axis so the flange takes the next
                // strongest axis. Example: web (0,0,1) and cross (0,0.2,-0.9) give (0,0.2,0), so
                // the flange lies along Y.
                l[WebDirection.DirectionVector().LargestElement()] = 0;
                var newXvector = new Vector3D(l[0], l[1], l[2]);

                SetFlangeDirection(newXvector.PrimaryDirection());
            }
            else SetFlangeDirection(cross.PrimaryDirection());
        }

        #endregion

        #region valid directions

        /// <summary>
        /// Determines the valid web directions
        /// </summary>
        /// <returns>List of valid <see cref="Direction"/> for the web</returns>
        public IEnumerable<Direction> ValidWebDirections()
        {
            // Only the first attached plate decides the valid web directions. The set is a
            // HashSet, so with several plates which one comes first is not defined.
            if (AttachedPlates.Any()) return ValidWebDirectionsFromPlate(AttachedPlates.First());

            return ValidWebDirectionsNotAttached();
        }

        /// <summary>
        /// Determines the valid web directions when no plate is attached
        /// </summary>
        /// <returns>List of valid <see cref="Direction"/> for the web</returns>
        internal IEnumerable<Direction> ValidWebDirectionsNotAttached()
        {
            (var web, var flg) = GetWebAndFlangeVectors();

            // The Web can either be in the web or the flange, so it is possibly in both
            var webDir = web.PrimaryDirections();
            // The web may lie along either default vector, so both candidate sets are merged
            // without duplicates.
            var flgDir = flg.PrimaryDirections();

            return webDir.Union(flgDir);
        }

        /// <summary>
        /// Returns a list of valid <see cref="Direction"/> based upon the attached plate
        /// </summary>
        /// <param name="plate">Plate to attach to</param>
        /// <returns></returns>
        internal IEnumerable<Direction> ValidWebDirectionsFromPlate(IPlate plate)
        {
            // In this case, the web has to be normal to the plate plane
            var webAxis = plate.Plane.Normal.PrimaryAxis();

            // Exactly two results: both senses of the axis of the plate normal.
            yield return webAxis.PrimaryDirection();
            yield return (-webAxis).PrimaryDirection();
        }

        /// <summary>
        /// Returns a list of the valid flange directions
        /// </summary>
        /// <returns>Valid flange direction list</returns>
        public override IEnumerable<Direction> ValidFlangeDirections()
        {
            // Flange (X) vector can be in the web (Y) vector or the flange (X) vector
            var flgVec = GetWebAndFlangeVectors().Item2;

            // If the web direction is aligned with the default direction
            if (flgVec.PrimaryAxis().IsParallelTo(WebDirection.DirectionVector()))
            {
                // Condition: Web and Flange vectors are parallel
                // Ex. 90 or 270
                // Action: Remove the vector in the direction of the web
                var l = flgVec.Elements().ToList();

                // Same axis removal as when the web rotation is applied, so the flange never lies
                // along the web.
                l[WebDirection.DirectionVector().LargestElement()] = 0;

                flgVec = new Vector3D(l[0], l[1], l[2]);
            }

            return flgVec.PrimaryDirections();
        }

        /// <summary>
        /// Determines if the flange and web directions need to be reversed
        /// </summary>
        /// <returns></returns>
        internal override bool CalculateRightHandRuleReversed()
        {
            var fDir = FlangeDirection.DirectionVector();
            var wDir = WebDirection.DirectionVector();
            // Sign of (flange × web) · start tangent. Example: flange (0,1,0) and web (0,0,1) give
            // (1,0,0); with tangent (1,0,0) dp = 1, so the rule is not reversed. A zero result
            // counts as reversed.
            var dp = fDir.CrossProduct(wDir).DotProduct(internalConstructionLine.StartVector());

            return dp <= 0;
        }

        #endregion

        #region Plate attachment

        /// <summary>
        /// Assumes stiffener web is normal to plate
        /// </summary>
        /// <param name="plate">the attaching plate</param>
        /// <returns></returns>
        public bool AttachToPlate(IPlate plate)
        {
            // Uses the current web direction, so no change is requested.
            return AttachToPlate(plate, WebDirection);
        }

        bool IStiffenerInternal.AttachToPlate(IPlate plate, Direction webDirection)
        {
            return AttachToPlate(plate, webDirection);
        }

        private bool AttachToPlate(IPlate plate, Direction webDirection)
        {
            // A null plate or one with an empty Id is rejected before any geometry check.
            if (plate == null || plate.Id == Guid.Empty)
            {
                using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                using (LogProvider.OpenMappedContext("ID", Id))
                    Log.Error(LogMessages.Error_InvalidPlateToAttachTo);

                return false;
            }

            // Confirm that the stiffener is coplanar to the plate if its construction line is planar
            if (ConstructionLine.IsPlanar)
            {
                // A planar line is tested by comparing its whole plane with the plate plane.
                if (!Plane.IsCoplanarTo(plate.Plane))
                {
                    using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                    using (LogProvider.OpenMappedContext("ID", Id))
                        Log.Error(LogMessages.Error_ExtrusionNotCoPlanarToPlate, nameof(Stiffener), Name, plate.Name);

                    return false;
                }
            }
            else
            {
                //Check if all points are coplanar
                if (!internalConstructionLine.PolyPoints
                    .Select(p => Point3D.Point2DTo3D(ConstructionLine, p))
                    .All(p => plate.Plane.IsPlanar(p)))
                {
                    // Reached when any construction-line point mapped to 3D lies off the plate
                    // plane. An empty point list passes.
                    using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                    using (LogProvider.OpenMappedContext("ID", Id))
                        Log.Error(LogMessages.Error_ExtrusionConstructionLineNotCoPlanar, nameof(Stiffener), Name,
                            plate.Name);

                    return false;
                }
            }

            // Check the web direction 
            var validWebDir = ValidWebDirectionsFromPlate(plate).ToList();
            // Here SetWebDirection is checked against ValidWebDirections. When plates are already
            // attached, that uses the first of them rather than this plate.
            if (!validWebDir.Contains(webDirection))
            {
                using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                using (LogProvider.OpenMappedContext("ID", Id))
                    Log.Warn("Web direction changed to {direction} to match plate normal", validWebDir.First());

                // The requested direction does not fit the plate, so the first direction derived
                // from the plate normal is used. If setting it fails, the plate is not attached.
                if (!SetWebDirection(validWebDir.First()))
                {
                    return false;
                }
            }
            else if (WebDirection != webDirection)
            {
                // Set the stiffener using the desired web direction, if possible
                SetWebDirection(webDirection);
            }

            // The attachment goes ahead even if the optional web change just above returned false.
            return AddPlateToAttachedCollection(plate);
        }

        /// <summary>
        /// Skips the coplanarity and web checks. A null plate throws when its Id is read.
        /// </summary>
        bool IStiffenerInternal.AttachToPlate_NoValidation(IPlate plate)
        {
            return AddPlateToAttachedCollection(plate);
        }

        /// <summary>
        /// A plate already present by Id gives true and changes nothing.
        /// </summary>
        private bool AddPlateToAttachedCollection(IPlate plate)
        {
            // If the plate already exists, don't add it
            if (AttachedPlates.Any(x => x.Id == plate.Id)) return true;

            // Add to hashset
            var addedPlate = _attachedPlates.Add(plate);

            if (addedPlate)
            {
                // The plate is asked to record this stiffener only when it does not already list
                // it by Id.
                if (plate.AttachedStiffeners.All(x => x.Id != Id))
                {
                    // This plate references new stiffener check it in too
                    if (!plate.AttachStiffener(this))
                    {
                        // Undo the local add so both sides agree when the plate refuses.
                        _attachedPlates.Remove(plate);
                        addedPlate = false;
                    }
                    else
                    {
                        // Update attachment list
                        DetachedPlates.Remove(plate);
                        IsModified = true;
                    }
                }
                else IsModified = true;
            }

            return addedPlate;
        }

        /// <summary>
        ///  Detaches this stiffener from a plate
        /// </summary>
        /// <param name="plate">the attaching plate</param>
        /// <returns></returns>
        public bool DetachFromPlate(IPlate plate)
        {
            // Check for null and empty guid
            if (plate == null || plate.Id == Guid.Empty)
            {
                using (LogProvider.OpenMappedContext("Component", "Stiffener"))
                using (LogProvider.OpenMappedContext("ID", Id))
                    Log.Error(LogMessages.Error_InvalidPlateToRemove);

                return false;
            }

            // Removal uses the HashSet equality of IPlate, whereas attaching matches by Id.
            var remPlate = _attachedPlates.Remove(plate);

            if (remPlate)
            {
                // Only check the stiffener if the plate is the same
                if (plate.AttachedStiffeners.Any(x => x.Id == Id))
                {
                    // This plate references new stiffener check it out too
                    if (!plate.DetachStiffener(this))
                    {
                        // Restore the link when the plate refuses to let go, keeping both sides
                        // consistent.
                        _attachedPlates.Add(plate);
                        remPlate = false;
                    }
                    else
                    {
                        // Update removal list
                        DetachedPlates.Add(plate);
                        IsModified = true;
                    }
                }
                else
                {
                    // The plate no longer lists this stiffener, so only the local record changes.
                    DetachedPlates.Add(plate);
                    IsModified = true;
                }
            }

            return remPlate;
        }

        /// <summary>
        /// All plates to which this stiffener is attached
        /// </summary>
        public IEnumerable<IPlate> AttachedPlates => _attachedPlates;
        #endregion

        #region Equality

        public bool Equals(Stiffener other)
        {
            if (ReferenceEquals(this, other)) return true;

            // Equality is decided entirely by the base extrusion comparison.
            if (!base.Equals(other))
                return false;

            return true;
        }

        public override bool Equals(object obj) => Equals(obj as Stiffener);

        public static bool operator ==(Stiffener left, Stiffener right)
        {
            // Two nulls are equal; a null and a non-null are not.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(Stiffener left, Stiffener right)
        {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }

        #endregion

        protected override MideRo.DataLayer.Gen.GEN_UserAttributeSource UdaSource => GEN_UserAttributeSource.PartProfileStiffener;
    }
}
