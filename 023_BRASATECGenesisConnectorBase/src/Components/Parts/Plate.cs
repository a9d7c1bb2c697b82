/*
 * Models a flat structural part whose plane comes from its tool paths. Pick point, orientation
 * icon, throw direction and mark side are all checked against that plane. The geometry
 * constructors add the outline construction lines first, then derive the plane, pick point,
 * orientation icon and part side, and finally clear IsModified. They end that way because every
 * earlier step marks the plate modified. Links to stiffeners and faceplates are two-way: each side
 * asks the other to record the link, and rolls its own change back if the other refuses. Moving
 * the plate to a planar group drawing carries attached stiffeners along or detaches them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using MoreLinq;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.OrientationIcons;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
    // ReSharper disable once RedundantExtendsListEntry
    public sealed class Plate : Structure, IPlate, IPlateInternal, IEquatable<Plate>
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        /// <summary>
        /// Stays at the origin until a constructor or SetPickPoint replaces it.
        /// </summary>
        private Point3D pickPoint = Point3D.Origin;

        /// <summary>
        /// Keeps deleted stiffeners as well; only the public enumerable filters them out.
        /// </summary>
        private readonly HashSet<IStiffener> _attachedStiffeners = new HashSet<IStiffener>();

        private readonly HashSet<IFaceplate> _attachedFaceplates = new HashSet<IFaceplate>();

        /// <summary>
        /// A null value means the direction is unset; only non-null values are validated against
        /// the plane.
        /// </summary>
        private Direction? throwDirection;
        private Direction? markSide;
        private IPlateStock stock;
        private OrientationIcon orientationIcon;

        /// <summary>
        /// Holds the live tool paths; removed ones move to deletedToolpaths so they can be
        /// persisted as deletions, and AddConstructionLine moves them back.
        /// </summary>
        private readonly List<IConstructionLineBaseInternal> toolPaths = new List<IConstructionLineBaseInternal>();

        // ReSharper disable once FieldCanBeMadeReadOnly.Local
        internal readonly List<IConstructionLineBase> deletedToolpaths = new List<IConstructionLineBase>();

        public IEnumerable<IConstructionLineBase> ToolPaths => toolPaths;
        ICollection<IConstructionLineBaseInternal> IPlateInternal.ToolPaths => toolPaths;
        ICollection<IConstructionLineBase> IPlateInternal.DeletedToolPaths => deletedToolpaths;

        /// <summary>
        /// Evaluated lazily on each enumeration, so changing _attachedStiffeners while iterating
        /// this sequence breaks the loop.
        /// </summary>
        public IEnumerable<IStiffener> AttachedStiffeners => _attachedStiffeners.Where(stiffener => !stiffener.IsDeleted);
        public IEnumerable<IFaceplate> AttachedFaceplates => _attachedFaceplates.Where(fp => !fp.IsDeleted);
        /// <summary>
        /// Counts every entry in the set, deleted stiffeners included, so it can exceed the number
        /// AttachedStiffeners yields.
        /// </summary>
        public int AttachedStiffenersCount => _attachedStiffeners.Count();
        public int AttachedFaceplatesCount => _attachedFaceplates.Count();

        public Plane Plane { get; internal set; }

        OrientationIcon IPlateInternal.OrientationIcon
        {
            get => orientationIcon;
            set => SetProperty(ref orientationIcon, value);
        }

        /// <summary>
        /// orientationIcon is created only by the constructors that take geometry, through
        /// SetOrientationIcon.
        /// </summary>
        public bool OrientationIconIsVisible => orientationIcon.IsVisible;
        public Point3D OrientationIconPoint => orientationIcon.Point;

        Plane IPlateInternal.Plane
        {
            get => Plane;
            set => Plane = value;
        }

        public bool IsPlanar => true;


        /// <summary>
        /// Uses the plane's axes with PickPoint as origin, so moving the pick point moves the
        /// frame; the setter ignores any value assigned.
        /// </summary>
        public override Matrix3D TransformMatrix
        {
            get => new Matrix3D(Plane.TransformMatrix.XAxis, Plane.TransformMatrix.YAxis, Plane.TransformMatrix.ZAxis, PickPoint);
            protected set { }
        }

        public Point3D PickPoint
        {
            get => pickPoint;
            internal set => SetProperty(ref pickPoint, value);
        }

        public IPlateStock Stock
        {
            get => stock;
            set => SetProperty(ref stock, value);
        }

        /// <summary>
        /// Non-null values must be among the throw directions valid for the primary direction of
        /// the plane normal; otherwise an ArgumentException is raised and the field stays
        /// unchanged. Assigning null needs no plane.
        /// </summary>
        public Direction? ThrowDirection
        {
            get => throwDirection;
            set
            {
                if (value != null)
                {
                    CheckPlaneForNull();

                    var direction = Plane.Normal.PrimaryDirection();
                    if (!direction.ValidThrowDirections().Contains(value.Value))
                    {
                        throw new ArgumentException(ExceptionMessages.Plate_InvalidDirectionBasedOnPartNormal,
                            nameof(ThrowDirection));
                    }
                }

                SetProperty(ref throwDirection, value);
            }
        }
        /// <summary>
        /// Validated like ThrowDirection, but against the mark side directions for the same normal
        /// direction.
        /// </summary>
        public Direction? MarkSide
        {
            get => markSide;
            set
            {
                if (value != null)
                {
                    CheckPlaneForNull();

                    var direction = Plane.Normal.PrimaryDirection();
                    if (!direction.ValidMarkSideDirections().Contains(value.Value))
                    {
                        throw new ArgumentException(ExceptionMessages.Plate_InvalidDirectionBasedOnPartNormal, nameof(MarkSide));
                    }
                }

                SetProperty(ref markSide, value);
            }
        }

        /// <summary>
        /// Yields the base related objects first, then the live tool paths; deleted tool paths are
        /// not included.
        /// </summary>
        public override IEnumerable<IComponentBase> RelatedObjects()
        {
            foreach (var component in base.RelatedObjects())
            {
                yield return component;
            }

            foreach (var component in ToolPaths)
            {
                yield return component;
            }
        }

        #region Construction

        internal Plate()
        {
        }

        /// <summary>
        /// Builds an identity-only plate, flagged as deleted by default and as not new, without
        /// geometry, plane or orientation icon.
        /// </summary>
        internal Plate(Guid partId, bool isDeleted = true) : this()
        {
            Id = partId;
            IsDeleted = isDeleted;
            IsNew = false;
        }

        /// <summary>
        /// The pick point is checked against the outline's own plane, because the plate plane is
        /// not computed until CalculatePlane runs afterwards.
        /// </summary>
        public Plate(IList<KeyValuePair<Point3D, ICircularArc>> outerToolPath, Point3D pickPoint)
        {
            var constLine = new UserConstructionLine(outerToolPath);
            SetPickPoint(constLine, pickPoint);
            AddConstructionLine(constLine);

            CalculatePlane();

            SetOrientationIcon();
            partSide = CalculatePartSideDirection();
            // AddConstructionLine and SetPickPoint set IsModified, so it is reset here to make a
            // freshly built plate start unmodified.
            IsModified = false;
        }

        public Plate(IEnumerable<Point3D> outerToolPath, Point3D pickPoint)
        {
            var constLine = new UserConstructionLine(outerToolPath.ToArray());
            SetPickPoint(constLine, pickPoint);
            AddConstructionLine(constLine);

            CalculatePlane();

            SetOrientationIcon();
            partSide = CalculatePartSideDirection();
            IsModified = false;
        }

        /// <summary>
        /// Polylines that already are internal construction lines are added as they are; any others
        /// are wrapped in a UserConstructionLine. Here the plane is computed first and the pick
        /// point is checked against it.
        /// </summary>
        public Plate(IEnumerable<IPolyline> outerPolylines, Point3D pickPoint)
        {
            outerPolylines
                .Select(p => p as IConstructionLineBaseInternal ?? new UserConstructionLine(p))
                .ToList()
                .ForEach(AddConstructionLine);

            CalculatePlane();
            SetPickPoint(pickPoint);
            SetOrientationIcon();
            partSide = CalculatePartSideDirection();
            IsModified = false;
        }

        public Plate(IEnumerable<IConstructionLineBase> outerConstructionLines, Point3D pickPoint)
        {
            // Items that do not implement the internal interface are dropped silently; if none
            // remain, CalculatePlane throws.
            outerConstructionLines.OfType<IConstructionLineBaseInternal>().ForEach(AddConstructionLine);

            CalculatePlane();
            SetPickPoint(pickPoint);
            SetOrientationIcon();
            PartSide = CalculatePartSideDirection();
            IsModified = false;
        }

        private void SetOrientationIcon()
        {
            // Starts hidden at the origin with an empty Guid.
            orientationIcon = new OrientationIcon(false, Guid.Empty, Point3D.Origin);
        }

        #endregion // construction

        /// <summary>
        /// The single-argument form always moves attached stiffeners along with the plate.
        /// </summary>
        public override bool SetPlanarGroupDrawing(IPlanarGroupDrawing drawing)
        {
            return SetPlanarGroupDrawing(drawing, true);
        }

        /// <summary>
        /// Refuses the move when this plate or any live attached part has mirrors or identicals.
        /// Otherwise it lets the base class apply the drawing, marks faceplates modified, and
        /// either moves each stiffener to the drawing or detaches it from this plate.
        /// </summary>
        public bool SetPlanarGroupDrawing(IPlanarGroupDrawing drawing, bool includeAttachedStiffeners)
        {
            var attachedStiffenersThatAreGoingToBeDetached = new List<IStiffener>();

            if (IsOrHasRelatedMirrorsOrIdenticals())
            {
                using (LogProvider.OpenMappedContext("Component", nameof(Plate)))
                using (LogProvider.OpenMappedContext("ID", Id))
                {
                    Log.Error(LogMessages.Error_PreventMovingFromRelationships012, nameof(Plate), Id, nameof(PlanarGroupDrawing));
                }

                return false;
            }
            if (!base.SetPlanarGroupDrawing(drawing))
            {
                return false;
            }

            // Falls back to the drawing's Id so the log message always names something.
            var drawingName = drawing.Name ?? drawing.Id.ToString();

            foreach (var fp in AttachedFaceplates)
            {
                // Only faceplates exposing the internal life-cycle interface can be flagged;
                // others are left as they are.
                if (fp is ILifeCycleInternal ifp)
                {
                    ifp.IsModified = true;
                }
            }

            // now we need to check the stiffeners that are attached to this plate
            foreach (var stiffener in AttachedStiffeners)
            {
                // if the user doesn't want to include the attached stiffeners then we need to remove
                // the stiffener from the attached stiffeners collection
                if (includeAttachedStiffeners)
                {

                    using (LogProvider.OpenMappedContext("Component", nameof(Stiffener)))
                    using (LogProvider.OpenMappedContext("ID", stiffener.Id))
                    {
                        Log.Info(LogMessages.Info_UpdatingPlanarGroupDrawing012, nameof(Stiffener), stiffener.Id, drawingName);
                    }

                    stiffener.SetPlanarGroupDrawing(drawing);
                }
                else
                {
                    using (LogProvider.OpenMappedContext("Component", nameof(Stiffener)))
                    using (LogProvider.OpenMappedContext("ID", stiffener.Id))
                    {
                        Log.Info(LogMessages.Warn_PlanarGroupDrawingChangedDetaching0123,
                            nameof(Stiffener), stiffener.Id, nameof(Plate), Id);
                    }

                    attachedStiffenersThatAreGoingToBeDetached.Add(stiffener);
                }
            }

            // Detaching happens after the loop because DetachStiffener removes from the set that
            // AttachedStiffeners enumerates lazily; changing a HashSet during enumeration throws.
            foreach (var stiffener in attachedStiffenersThatAreGoingToBeDetached)
            {
                DetachStiffener(stiffener);
            }

            return true;
        }

        /// <summary>
        /// Only live attached stiffeners and faceplates are checked, because the Attached
        /// properties skip deleted ones.
        /// </summary>
        internal bool IsOrHasRelatedMirrorsOrIdenticals()
        {
            if (HasMirror || HasIdenticals)
            {
                return true;
            }

            if (AttachedStiffeners.Any(x => x.HasMirror) ||
                AttachedStiffeners.Any(x => x.HasIdenticals))
            {
                return true;
            }

            if (AttachedFaceplates.Any(x => x.HasMirror) ||
                AttachedFaceplates.Any(x => x.HasIdenticals))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Passes skipCheck, so the point is stored as given even when it lies off the plane.
        /// </summary>
        void IPlateInternal.SetPickPoint(Point3D point)
        {
            SetPickPoint(Plane, point, true);
        }

        private void SetPickPoint(IPolyline outerPoly, Point3D pickPoint)
        {
            SetPickPoint(outerPoly.Plane, pickPoint, false);
        }

        /// <summary>
        /// Null throws. A point within 0.0001 of the plane is stored unchanged. A point farther
        /// off, for example 0.01 above it, is replaced by its projection onto the plane, and a
        /// warning is logged.
        /// </summary>
        private void SetPickPoint(Plane plane, Point3D pickPoint, bool skipCheck = false)
        {
            if (pickPoint is null)
            {
                throw new ArgumentNullException(string.Format(ExceptionMessages.Plate_PickPointIsNull, nameof(PickPoint)));
            }

            if (skipCheck || plane.IsPlanar(pickPoint, new Tolerance(0.0001, Tolerance.Instance.Angle)))
            {
                PickPoint = pickPoint;
            }
            else
            {
                PickPoint = plane.Project(pickPoint);
                Log.Warn(LogMessages.Warn_PickPointNotOnPlane, Id);
            }
        }

        /// <summary>
        /// With one tool path its plane is used directly. With several, the first planar one wins.
        /// If none is planar, a plane is fitted through the union of all their points, each
        /// converted from the path's 2D coordinates to 3D, with a length tolerance 100 times the
        /// default.
        /// </summary>
        private void CalculatePlane()
        {
            if (!ToolPaths.Any())
            {
                throw new ArgumentNullException(nameof(ToolPaths), ExceptionMessages.Plate_PlaneNoToolpathsOnPlateToCalculatePlane);
            }

            if (ToolPaths.Count() == 1)
            {
                Plane = ToolPaths.First().Plane;
            }
            else
            {
                // one of the tool paths must be planar in order to provide a plane
                if (ToolPaths.Any(t => t.IsPlanar))
                {
                    var planarPath = ToolPaths.First(t => t.IsPlanar);
                    Plane = planarPath.Plane;
                }
                else
                {
                    // None of the tool paths define a plane so we need to create one to fit through
                    var points = new List<Point3D>();
                    // Union removes duplicate points shared between paths before the plane fit.
                    points = toolPaths.Aggregate(points, (current, clb) => current.Union(clb.PolyPoints.Select(p => Point3D.Point2DTo3D(clb, p))).ToList());
                    Plane = Plane.CreatePlane(points, new Tolerance(Tolerance.Instance.Length * 100, Tolerance.Instance.Angle));
                }
            }
        }

        /// <summary>
        /// CallerMemberName makes the exception report the calling property, such as
        /// ThrowDirection, as the parameter name.
        /// </summary>
        private void CheckPlaneForNull([CallerMemberName] string memberName = "")
        {
            if (Plane == null)
            {
                throw new ArgumentException(ExceptionMessages.Plate_PlatePlaneIsNull, memberName);
            }
        }

        /// <summary>
        /// Unlike the internal interface version, this checks the point against Plane and projects
        /// it when it is off the plane.
        /// </summary>
        public void SetPickPoint(Point3D pickPoint)
        {
            SetPickPoint(Plane, pickPoint, false);
        }

        public void SetOrientationIconPoint(Point3D point)
        {
            SetOrientationIconPoint(Plane, point);
        }

        /// <summary>
        /// An on-plane point marks the plate modified only if it differs from the current one. An
        /// off-plane point is always projected, logged and marked modified.
        /// </summary>
        internal void SetOrientationIconPoint(Plane plane, Point3D point)
        {
            if (plane.IsPlanar(point, new Tolerance(0.0001, Tolerance.Instance.Angle)))
            {
                if (!orientationIcon.Point.Equals(point))
                {
                    orientationIcon.Point = point;
                    IsModified = true;
                }
            }
            else
            {
                orientationIcon.Point = plane.Project(point);

                Log.Warn(LogMessages.Warn_OrientationIconPointNotOnPlane, Id);
                IsModified = true;
            }
        }

        /// <summary>
        /// Marks the plate modified only when visibility actually changes.
        /// </summary>
        public void ShowOrientationIcon(bool isVisible)
        {
            if (!orientationIcon.IsVisible.Equals(isVisible))
            {
                orientationIcon.IsVisible = isVisible;
                IsModified = true;
            }
        }

        /// <summary>
        /// Returns the same lists the ThrowDirection and MarkSide setters validate against, so
        /// callers can offer only values those setters accept.
        /// </summary>
        public IEnumerable<Direction> ValidDirections(bool isThrowDirection)
        {
            var direction = Plane.Normal.PrimaryDirection();

            return !isThrowDirection ? direction.ValidMarkSideDirections() : direction.ValidThrowDirections();
        }

        #region TOOLPATHS

        /// <summary>
        /// Removing from deletedToolpaths means re-adding a deleted path restores it rather than
        /// leaving it in both lists; the List does not stop the same line being added twice.
        /// </summary>
        internal void AddConstructionLine(IConstructionLineBaseInternal constLine)
        {
            toolPaths.Add(constLine);
            deletedToolpaths.Remove(constLine);
            IsModified = true;
        }

        /// <summary>
        /// The coplanarity check runs before the type check, so a non-coplanar line of the wrong
        /// type reports the plane error.
        /// </summary>
        public void AddToolpath(IConstructionLineBase toolPath)
        {
            // verify the plane of the toolpath matches the plane of this plate otherwise we can't add it
            if (!toolPath.Plane.IsCoplanarTo(Plane))
            {
                throw new ArgumentException(ExceptionMessages.Plate_ToolpathNotParallelToPlate);
            }

            if (!(toolPath is IConstructionLineBaseInternal toolPathImpl))
            {
                throw new ArgumentException("Invalid construction line type");
            }

            AddConstructionLine(toolPathImpl);
        }

        public void AddToolpath(IList<Point3D> toolPath, bool isClosed = true)
        {
            // The null array cast selects the overload taking a double array; the line is built on
            // the plate's own plane, so the coplanarity check in AddToolpath compares it with that
            // plane.
            var userToolpath = new UserConstructionLine(toolPath.ToArray(), (double[])null, Plane, isClosed);
            AddToolpath(userToolpath);
        }

        public void AddToolpath(IList<KeyValuePair<Point3D, ICircularArc>> toolPath, bool isClosed = true)
        {
            var userToolpath = new UserConstructionLine(toolPath, Plane, isClosed);
            AddToolpath(userToolpath);
        }

        /// <summary>
        /// An unknown id is ignored. Removing the only tool path throws, because the plate plane
        /// and extents depend on at least one path.
        /// </summary>
        public void DeleteToolpath(Guid toolpathId)
        {
            var toolpath = toolPaths.FirstOrDefault(t => t.Id == toolpathId);
            if (toolpath is null)
            {
                return; // it's not there anymore.
            }

            if (ToolPaths.Count() == 1)
            {
                // we cannot delete the last toolpath in this plate
                // if we were deleting the last toolpath then the plate should be deleted as well if we were correctly
                // processing the data
                throw new InvalidOperationException(ExceptionMessages.Plate_CannotDeleteLastToolpath);
            }

            toolPaths.Remove(toolpath);
            deletedToolpaths.Add(toolpath);
            IsModified = true;
        }

        #endregion // TOOLPATHS

        /// <summary>
        /// Takes the midpoint of the combined extents of all live tool paths. A plate with no tool
        /// paths gets Center.
        /// </summary>
        public override PartSide CalculatePartSideDirection()
        {
            if (!ToolPaths.Any())
            {
                return PartSide.Center;
            }

            var extents = new Extents();
            foreach (var constLine in toolPaths)
            {
                extents = extents.Union(constLine.Extents());
            }
            var midPoint = extents.MidPoint();
            return CalculatePartSideDirection(midPoint);
        }

        /// <summary>
        /// Exposes the base attribute storage through the internal interfaces; the attribute source
        /// is always the enum default.
        /// </summary>
        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;
        List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes => deletedUserDefinedAttributes;

        GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => default(GEN_UserAttributeSource);

        #region ATTACHED COMPONENTS

        /// <summary>
        /// Returns false for null or empty-id stiffeners, and true without change when one with the
        /// same Id is already held, even a deleted one. If the stiffener does not yet list this
        /// plate, it is asked to attach back; on refusal the local add is undone. If that call
        /// re-enters this method, the Id check returns true early, so the add happens once.
        /// </summary>
        public bool AttachStiffener(IStiffener stiffener)
        {
            if (stiffener == null || stiffener.Id == Guid.Empty)
            {
                using (LogProvider.OpenMappedContext("Component", nameof(Stiffener)))
                using (LogProvider.OpenMappedContext("ID", Id))
                {
                    Log.Error(LogMessages.Error_InvalidStiffenerToAttatch);
                }
                return false;
            }
            if (_attachedStiffeners.Any(x => x.Id == stiffener.Id))
            {
                return true;
            }

            var success = _attachedStiffeners.Add(stiffener);
            if (success)
            {
                if (stiffener.AttachedPlates.All(x => x.Id != Id))
                {
                    if (!stiffener.AttachToPlate(this))
                    {
                        _attachedStiffeners.Remove(stiffener);
                        success = false;
                    }
                    else
                    {
                        IsModified = true;
                    }
                }
                else
                {
                    IsModified = true;
                }
            }

            return success;
        }

        /// <summary>
        /// Removal uses set equality rather than Id. If the stiffener still lists this plate and
        /// refuses to detach, it is re-added here so both sides stay consistent.
        /// </summary>
        public bool DetachStiffener(IStiffener stiffener)
        {
            if (stiffener == null || stiffener.Id == Guid.Empty)
            {
                using (LogProvider.OpenMappedContext("Component", nameof(Stiffener)))
                using (LogProvider.OpenMappedContext("ID", Id))
                {
                    Log.Error(LogMessages.Error_InvalidStiffenerToRemove);
                }
                return false;
            }

            var success = _attachedStiffeners.Remove(stiffener);

            if (success)
            {
                if (stiffener.AttachedPlates.Any(x => x.Id == Id))
                {
                    if (!stiffener.DetachFromPlate(this))
                    {
                        _attachedStiffeners.Add(stiffener);
                        success = false;
                    }
                    else
                    {
                        IsModified = true;
                    }
                }
                else
                {
                    IsModified = true;
                }
            }

            return success;
        }

        /// <summary>
        /// Follows the same rules as AttachStiffener: id-based duplicate check, back-link request,
        /// and rollback on refusal.
        /// </summary>
        public bool AttachFaceplate(IFaceplate faceplate)
        {
            if (faceplate == null || faceplate.Id == Guid.Empty)
            {
                using (LogProvider.OpenMappedContext("Component", nameof(Faceplate)))
                using (LogProvider.OpenMappedContext("ID", Id))
                {
                    Log.Error(LogMessages.Error_InvalidFaceplateToAttatch);
                }

                return false;
            }
            if (_attachedFaceplates.Any(x => x.Id == faceplate.Id))
            {
                return true;
            }

            var success = _attachedFaceplates.Add(faceplate);

            if (success)
            {
                if (faceplate.AttachedPlates.All(x => x.Id != Id))
                {
                    if (!faceplate.AttachToPlate(this))
                    {
                        _attachedFaceplates.Remove(faceplate);
                        success = false;
                    }
                    else
                    {
                        IsModified = true;
                    }
                }
                else
                {
                    IsModified = true;
                }
            }

            return success;
        }

        /// <summary>
        /// Follows the same rules as DetachStiffener, restoring the faceplate if it refuses to
        /// release this plate.
        /// </summary>
        public bool DetachFaceplate(IFaceplate faceplate)
        {
            if (faceplate == null || faceplate.Id == Guid.Empty)
            {
                using (LogProvider.OpenMappedContext("Component", nameof(Faceplate)))
                using (LogProvider.OpenMappedContext("ID", Id))
                {
                    Log.Error(LogMessages.Error_InvalidFaceplateToRemove);
                }
                return false;
            }

            var success = _attachedFaceplates.Remove(faceplate);

            if (success)
            {
                if (faceplate.AttachedPlates.Any(x => x.Id == Id))
                {
                    if (!faceplate.DetachFromPlate(this))
                    {
                        _attachedFaceplates.Add(faceplate);
                        success = false;
                    }
                    else
                    {
                        IsModified = true;
                    }
                }
                else
                {
                    IsModified = true;
                }
            }

            return success;
        }

        #endregion // ATTACHED COMPONENTS

        #region equality members

        /// <summary>
        /// Compares only the number of tool paths, not their geometry, together with directions,
        /// stock, pick point and plane, after the base comparison.
        /// </summary>
        public bool Equals(Plate other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (!base.Equals(other))
            {
                return false;
            }

            return throwDirection == other.throwDirection &&
                   markSide == other.markSide &&
                   Equals(Stock, other.Stock) &&
                   Equals(PickPoint, other.pickPoint) &&
                   Equals(ToolPaths.Count(), other.toolPaths.Count) &&
                   Plane.Equals(other.Plane);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Plate);
        }

        /// <summary>
        /// A null left operand equals only a null right operand; otherwise Equals decides.
        /// </summary>
        public static bool operator ==(Plate left, Plate right)
        {
            return left?.Equals(right) ?? right is null;
        }

        public static bool operator !=(Plate left, Plate right)
        {
            return !(left?.Equals(right) ?? right is null);
        }

        #endregion // equality members
    }
}
