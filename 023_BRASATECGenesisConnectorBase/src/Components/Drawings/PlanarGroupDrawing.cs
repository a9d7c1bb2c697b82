using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.Utilities.Collections;
using SMidero = MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings {
  /// <summary>
  /// Class to manage PlanarGroup components
  /// </summary>
  /// <remarks>
  /// This class is a Assembly most likely meaning it is a container
  /// that holds a Set of Planes that can be used to define Parts.
  /// </remarks>
  public sealed class PlanarGroupDrawing
      : ModelDrawing,
        IPlanarGroupDrawing,
        IPlanarGroupDrawingInternal,
        IEquatable<PlanarGroupDrawing> {

    /// <summary>
    /// Separate logger for this class. It is used for the warnings in DeletePlanarGroupPlane.
    /// </summary>
    private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

    #region IPlanarGroupDrawing interface implementation
    /// <summary>   
    /// Referred to as Loft Direction in Mark Manager (abbreviated LDR).
    /// Planar Group entities higher in the loft direction take precedence over
    /// lower Planar Group entities in DEFINE_PART_BY_RAPPID.  
    /// Multiply by 100.0 for Gen rank value.
    /// </summary>
    public System.Nullable<Direction> DefaultThrowDirection {
      get => defaultThrowDirection;
      set {
        // Only the public setter validates. The internal interface setter below writes the field
        // directly and does not raise IsModified.
        CheckThrowDirection(value);
        SetProperty(ref defaultThrowDirection, value);
      }
    }
    /// <inheritdoc cref="DefaultThrowDirection"/>
    System.Nullable<Direction> IPlanarGroupDrawingInternal.DefaultThrowDirection {
      // Loader path: no validation and no change notification, so loaded values never mark the
      // drawing as modified.
      get => defaultThrowDirection;
      set => defaultThrowDirection = value;
    }
    private System.Nullable<Direction> defaultThrowDirection;

    /// <summary>
    /// Referred to as Marked Side (abbreviated MD).  Used to store the default side
    /// to mark a part during string placement.
    /// </summary>
    public System.Nullable<Direction> DefaultMarkSide {
      get => defaultMarkSide;
      set {
        // Must be one of ValidMarkSideDirections for the current ModelDrawingType. Null is
        // allowed.
        CheckMarkSideDirection(value);
        SetProperty(ref defaultMarkSide, value);
      }
    }
    /// <inheritdoc cref="DefaultMarkSide"/>
    System.Nullable<Direction> IPlanarGroupDrawingInternal.DefaultMarkSide {
      get => defaultMarkSide;
      set => defaultMarkSide = value;
    }
    private System.Nullable<Direction> defaultMarkSide;

    /// <summary>
    /// The moldline plane.
    /// </summary>
    public IPlanarGroupPlane MoldlinePlane => moldlinePlane;
    /// <inheritdoc cref="MoldlinePlane"/>
    IPlanarGroupPlaneInternal IPlanarGroupDrawingInternal.MoldlinePlane {
      // Internal setter replaces the moldline plane without validation or a modified flag.
      get => moldlinePlane;
      set => moldlinePlane = value;
    }
    private IPlanarGroupPlaneInternal moldlinePlane;

    /// <summary>
    /// All of the planes that make up the PlanarGroupDrawing.
    /// </summary>
    public IEnumerable<IPlanarGroupPlane> SecondaryPlanes => secondaryPlanes;
    /// <inheritdoc cref="SecondaryPlanes"/>
    List<IPlanarGroupPlaneInternal> IPlanarGroupDrawingInternal.SecondaryPlanes => secondaryPlanes;
    /// <summary>
    /// Holds only the non-moldline planes. The moldline plane lives in its own field and is never
    /// put in this list.
    /// </summary>
    private List<IPlanarGroupPlaneInternal> secondaryPlanes = new();

    /// <summary>
    /// All of the planes that make up the PlanarGroupDrawing.
    /// </summary>
    public IEnumerable<IPlanarGroupPlane> Planes => secondaryPlanes
        .Concat(new List<IPlanarGroupPlane> { MoldlinePlane });

    /// <summary>
    /// Ids of removed secondary planes, kept so the deletions can be carried to storage.
    /// </summary>
    internal readonly List<Guid> deletedPlanarGroupPlanes = new();
    /// <inheritdoc cref="deletedPlanarGroupPlanes"/>
    List<Guid> IPlanarGroupDrawingInternal.DeletedPlanarGroupPlanes => deletedPlanarGroupPlanes;

    /// <summary>
    /// Planar Groups define what method is used to evaluation what drawing elements should be managed
    /// by this planar group.
    /// </summary>
    /// <remarks>
    /// This member is an internal member, the model can not be updated after creation due to this being
    /// exposed.
    /// </remarks>
    public PlanarGroupType PlanarGroupType {
      get;
      internal set;
    }
    /// <inheritdoc cref="PlanarGroupType"/>
    PlanarGroupType IPlanarGroupDrawingInternal.PlanarGroupType {
      get => PlanarGroupType;
      set => PlanarGroupType = value;
    }
    #endregion

    #region IAssembly interface implemenation
    /// <summary>
    /// Path that the created Part Assembly should be located.
    /// If null is passed, then the PATH will stay the same
    /// </summary>
    string IAssembly.AssemblyPath {
      // Forwards to DefaultPartAssemblyPath. Its internal setter accepts null, unlike
      // SetDefaultPartAssemblyPath.
      get => DefaultPartAssemblyPath;
      set => DefaultPartAssemblyPath = value;
    }

    /// <summary>
    /// If the Assembly can be modified
    /// </summary>
    bool IAssembly.CanUpdateAssembly => true;

    /// <summary>
    /// ModelDrawing that the Assembly resides in or the Assembly is derived
    /// from.
    /// </summary>
    /// <remarks>
    /// For internal Drawings this returns ModelDrawing,
    /// External drawings should return ExternalDrawing
    /// Drawings that is not assigned return null
    /// </remarks>
    public IModelDrawing ModelDrawing => this;
    #endregion

    #region IAttachableObject interface implementation
    /// <summary>
    /// The default path of the part assemblies created from this drawing.
    /// </summary>
    public string DefaultPartAssemblyPath {
      get => defaultPartAssemblyPath;
      internal set => SetProperty(ref defaultPartAssemblyPath, value);
    }

    /// <summary>
    /// The Guid-based constructor does not assign this, so loaded drawings start with this value
    /// until the loader sets one.
    /// </summary>
    private string defaultPartAssemblyPath = PredeterminedRankLevelsHumanFriendly.UnassignedStructure;
    #endregion

    /// <summary>
    /// Constructor for the class.
    /// </summary>
    /// <remarks>
    /// Private constructor only accessible by the oracle service.  After this constructor
    /// is complete, the complete object will populated by different methods depending
    /// on the table populating the object.
    /// </remarks>
    internal PlanarGroupDrawing() {
      // The moldline plane is created before the mark side is coerced. For Arbitrary drawings the
      // valid directions come from this plane's normal.
      moldlinePlane = new PlanarGroupPlane(
          new Plane(),
          this,
          PlanarGroupPlaneType.Moldline);
      // With the throw direction already set to Up, the mark side coercion copies Up rather than
      // looking up a type-dependent list.
      defaultThrowDirection = Direction.Up;
      CoerceDefaultMarkSide(this);
      // The type is set after the mark side is coerced, so the coercion above does not depend on
      // the type.
      ModelDrawingType = DrawingType.Arbitrary;
      // Clears any modified state raised by the setters above, so a new object does not start out
      // dirty.
      IsModified = false;
      DefaultPartAssemblyPath = PredeterminedRankLevelsHumanFriendly.UnassignedStructure;
    }

    /// <summary>
    /// Constructor for the class.
    /// </summary>
    /// <remarks>
    /// Public Constructor used by external use to create a new PlanarGroupDrawing
    /// </remarks>
    /// <param name="name">Name of the PlanarGroupDrawing</param>
    /// <param name="plane">The moldline plane</param>
    /// <param name="drawingType">The type of drawing</param>
    /// <param name="throwDirection">The direction for rank calculations.</param>
    /// <param name="unit">The unit of the drawing.</param>
    public PlanarGroupDrawing(
        string name,
        Plane plane,
        DrawingType drawingType,
        Direction throwDirection,
        IUnit unit = null) : base(
        name,
        drawingType,
        unit) {
      // The base constructor has already set and validated ModelDrawingType, so the throw
      // direction below is checked against that type.
      moldlinePlane = new PlanarGroupPlane(
          plane,
          this,
          PlanarGroupPlaneType.Moldline);
      // Checked explicitly because the value is then written to the field, which skips the
      // property setter's check.
      CheckThrowDirection(throwDirection);
      defaultThrowDirection = throwDirection;
      // Must run after the throw direction is set. The mark side defaults to the throw direction
      // unless that is Center.
      CoerceDefaultMarkSide(this);
      IsModified = false;
      DefaultPartAssemblyPath = PredeterminedRankLevelsHumanFriendly.UnassignedStructure;
    }

    /// <summary>
    /// Constructor for the class.
    /// </summary>
    /// <remarks>
    /// Public Constructor used by external use to create a new PlanarGroupDrawing
    /// </remarks>        
    /// <param name="plane">The moldline plane</param>
    /// <param name="unit">The unit of the drawing.</param>
    public PlanarGroupDrawing(
        Plane plane,
        IUnit unit = null) : base(unit) {
      moldlinePlane = new PlanarGroupPlane(
          plane,
          this,
          PlanarGroupPlaneType.Moldline);
      // Type and throw direction both come from the plane's normal. The throw direction is written
      // directly, without CheckThrowDirection.
      ModelDrawingType = plane.Normal.DrawingTypeFromVector();
      defaultThrowDirection = plane.Normal.DirectionFromVector();
      CoerceDefaultMarkSide(this);
      IsModified = false;
      DefaultPartAssemblyPath = PredeterminedRankLevelsHumanFriendly.UnassignedStructure;
    }

    /// <summary>
    /// Constructor for the class.
    /// </summary>
    /// <remarks>
    /// Private constructor only accessible by the oracle service.  After this constructor
    /// is complete, the complete object will populated by different methods depending
    /// on the table populating the object.
    /// </remarks>
    /// <param name="drawingGuid">The guid of the drawing</param>
    /// <param name="isDeleted">Is the Drawing marked as deleted</param>
    internal PlanarGroupDrawing(Guid drawingGuid, bool isDeleted) : base(
        drawingGuid,
        isDeleted) {
    }

    /// <summary>
    /// This method performs a check on the validity of the value of direction type member for this planar group drawing.
    /// </summary>
    /// <param name="dwgType">The direction type to test.</param>
    /// <returns>True iff the provided drawing type is valid for this planar group drawing.</returns>
    public override bool IsValidDrawingType(DrawingType? dwgType) => dwgType is null or
        (DrawingType.Deck or
        DrawingType.Frame or
        DrawingType.LngBhd or
        DrawingType.Curved or
        DrawingType.Arbitrary);

    #region Planar Group Plane Management
    /// <summary>
    /// This method add additional planes to the space assembly in the
    /// same direction as the defining plane (moldline).
    /// </summary>
    /// <remarks>
    /// The planes added in this method are optimized to be added in addition
    /// to the moldline plane
    /// </remarks>
    /// <param name="thickness">Thickness of the plane</param>
    /// <param name="suffix">Part suffix for parts made from this plane</param>
    /// <returns>The created PlanarGroupPlane</returns>
    public IPlanarGroupPlane AddPlanarGroupPlane(
        double thickness,
        string suffix = null) {

      // A throw direction is required to decide which side of the moldline the new plane is placed
      // on.
      if (!DefaultThrowDirection.HasValue) {
        throw new NullReferenceException(ExceptionMessages.PGD_NoThrowDirectionSet);
      }

      var moldlineP = MoldlinePlane ?? new PlanarGroupPlane();

      // The default suffix is the thickness with up to three decimals. For example, 12.5 gives
      // "12.5" and 0.1234 gives ".123", with no leading zero.
      var pgpSuffix = suffix ?? thickness.ToString("#.###");

      var throwDirectionVector = DefaultThrowDirection.Value.DirectionVector();
      // The offset normal is turned to point along the throw direction. For example, normal
      // (0,0,1) with a downward throw (0,0,-1) gives a dot product of -1, so (0,0,-1) is used. A
      // dot product of exactly 0 also flips.
      var normalVector = moldlineP.Normal.DotProduct(throwDirectionVector) > 0
          ? moldlineP.Normal
          : -moldlineP.Normal;

      // For example, origin (0,0,5), offset normal (0,0,-1) and thickness 10 give (0,0,-5). A
      // negative thickness offsets against the throw direction.
      var newPlanePoint = moldlineP.Origin + normalVector * thickness;

      var planarGroupPlane = new PlanarGroupPlane(
          newPlanePoint,
          moldlineP.Normal,
          this,
          PlanarGroupPlaneType.Parallel,
          pgpSuffix);

      AddPlanarGroupPlane(planarGroupPlane);

      return planarGroupPlane;
    }

    /// <summary>
    /// This method add additional planes to the space assembly in the
    /// same direction as the defining plane (moldline).
    /// </summary>
    /// <remarks>
    /// The planes added in this method are optimized to be added in addition
    /// to the moldline plane
    /// </remarks>
    /// <param name="plane">Precision point that defines this plane</param>
    /// <param name="suffix">Part suffix for parts made from this plane</param>
    /// <returns>The created PlanarGroupPlane</returns>
    public IPlanarGroupPlane AddPlanarGroupPlane(
        Plane plane,
        string suffix) {
      // An existing planar group plane cannot be wrapped again. Only plain Plane objects are
      // accepted.
      if (plane is IPlanarGroupPlane) {
        throw new ArgumentException(
            ExceptionMessages.PGP_ExistingPlaneCanNotAddAgain,
            nameof(plane));
      }

      var pgp = new PlanarGroupPlane(
          plane,
          this,
          PlanarGroupPlaneType.UserDefined,
          suffix);

      AddPlanarGroupPlane(pgp);

      return pgp;
    }

    private void AddPlanarGroupPlane(IPlanarGroupPlaneInternal pgp) {
      // Names must be unique among the secondary planes only. The moldline plane's name is not
      // part of this check.
      if (secondaryPlanes.Any(s => s.Name == pgp.Name)) {
        throw new System.Data.DuplicateNameException("PlanarGroupPlane with that name already exists.");
      }

      secondaryPlanes.Add(pgp);
      IsModified = true;
    }

    /// <summary>
    /// This method removes an existing plane from a planar group drawing.
    /// </summary>
    /// <param name="planarGroupPlaneId"></param>
    public void DeletePlanarGroupPlane(Guid planarGroupPlaneId) {
      // A missing Id only logs a warning and returns. Nothing is thrown, and the modified flag is
      // not touched.
      if (!secondaryPlanes.Exists(p => p.Id == planarGroupPlaneId)) {
        string warningMessage;
        // The moldline is checked first. It never appears in secondaryPlanes, so it can never be
        // deleted through this method.
        if (planarGroupPlaneId == MoldlinePlane.Id) {
          warningMessage = LogMessages.Warn_CanNotDeleteMoldlinePlane;
        } else if (deletedPlanarGroupPlanes.Contains(planarGroupPlaneId)) {
          warningMessage = LogMessages.Warn_PlaneAlreadyDeleted;
        } else {
          warningMessage = LogMessages.Warn_InvalidPlanarGroupPlaneId;
        }

        using (LogProvider.OpenMappedContext("Component", "PlanarGroupDrawing")) {
          using (LogProvider.OpenMappedContext("ID", Id)) {
            Log.Warn(warningMessage);
          }
        }

        return;
      }

      // Removes every match. deletedPlanarGroupPlanes records the Id so a repeated call reports it
      // as already deleted.
      secondaryPlanes.RemoveAll(p => p.Id == planarGroupPlaneId);
      deletedPlanarGroupPlanes.Add(planarGroupPlaneId);
      IsModified = true;
    }
    #endregion

    #region Direction Coercion & Validation
    /// <summary>
    /// Verifies the throw direction is a valid direction for Planar Groups.
    /// Throws an exception if the provided direction is not valid.
    /// </summary>
    /// <param name="direction">The direction to check.</param>
    private void CheckThrowDirection(Direction? direction) {
      if (direction == null) {
        return;
      }

      // Null was handled above, so the cast is safe. The valid set depends on the current
      // ModelDrawingType.
      if (!ValidThrowDirections().Contains((Direction)direction)) {
        throw new ArgumentException(ExceptionMessages.Invalid_Throw_Direction);
      }
    }

    /// <summary>
    /// Verifies the mark side is a valid direction for Planar Groups.
    /// Throws an exception if the provided direction is not valid.
    /// </summary>
    /// <param name="direction">The direction to check.</param>
    private void CheckMarkSideDirection(Direction? direction) {
      if (direction == null) {
        return;
      }

      if (!ValidMarkSideDirections().Contains((Direction)direction)) {
        throw new ArgumentException(ExceptionMessages.Invalid_MarkSide_Direction);
      }
    }

    /// <summary>
    /// This method to ensures that the ThrowDirection property has a valid value.
    /// </summary>
    /// <param name="planarGroupDrawing">The PlanarGroupDrawing object whose ThrowDirection property is to verified and set if needed.</param>
    /// <returns>True iff the ThrowDirection property value is invalid and was changed. False iff the ThrowDirection property value remains unchanged.</returns>
    internal static bool CoerceDefaultThrowDirection(IPlanarGroupDrawingInternal planarGroupDrawing) {
      if (planarGroupDrawing.DefaultThrowDirection.HasValue) {
        return false;
      }

      // Fills a missing throw direction with the last entry of ValidThrowDirections. Existing
      // values are left as they are.
      planarGroupDrawing.DefaultThrowDirection = planarGroupDrawing.ValidThrowDirections().Last();
      return true;
    }
    /// <inheritdoc cref="CoerceDefaultThrowDirection" />
    internal static bool CoerceDefaultMarkSide(IPlanarGroupDrawingInternal planarGroupDrawing) {
      if (planarGroupDrawing.DefaultMarkSide.HasValue) {
        return false;
      }

      // Center is a valid throw direction but not a mark side, so in that case the mark side falls
      // back to the list below.
      if (planarGroupDrawing.DefaultThrowDirection.HasValue
          && planarGroupDrawing.DefaultThrowDirection != Direction.Center) {
        planarGroupDrawing.DefaultMarkSide = planarGroupDrawing.DefaultThrowDirection;
        return true;
      }

      // This writes through the internal setter, so it bypasses CheckMarkSideDirection and
      // IsModified.
      planarGroupDrawing.DefaultMarkSide = planarGroupDrawing.ValidMarkSideDirections().Last();
      return true;
    }

    /// <summary>
    /// This method may be used by a client to determine the position of this planar group drawing in Gen.
    /// </summary>
    /// <returns></returns>
    public IEnumerable<Direction> ValidMarkSideDirections() {
      // Any type not listed here, including Arbitrary and null, takes its directions from the
      // moldline plane.
      return ModelDrawingType switch {
        DrawingType.Frame => StructureEnumExtensions.ValidMarkSideDirections(Direction.Forward),
        DrawingType.Deck => StructureEnumExtensions.ValidMarkSideDirections(Direction.Up),
        DrawingType.LngBhd => StructureEnumExtensions.ValidMarkSideDirections(Direction.Port),
        DrawingType.Curved => Direction.Up.ToEnumerable(),
        _ => GetArbitraryDirections()
      };
    }

    /// <summary>
    /// This method answers the given <see cref="ModelDrawingType" /> valid <see cref="DefaultThrowDirection" />s.
    /// </summary>
    public IEnumerable<Direction> ValidThrowDirections() => new[] { Direction.Center }.Union(ValidMarkSideDirections());

    private IEnumerable<Direction> GetArbitraryDirections() {
      var moldlineNormal = MoldlinePlane?.Normal;

      // With no moldline plane yet, every Direction value is allowed.
      if (moldlineNormal == null) {
        var directions = Enum.GetValues(typeof(Direction));
        return directions.OfType<Direction>();
      }

      // Otherwise only the two directions along the moldline normal are allowed, one for each
      // sense.
      return new List<Direction> {
        moldlineNormal.DirectionFromVector(),
        moldlineNormal.Negate().DirectionFromVector()
      };
    }
    #endregion

    #region Value member equatability
    public bool Equals(PlanarGroupDrawing other) {
      if (ReferenceEquals(this, other)) {
        return true;
      }
      if (!base.Equals(other)) {
        return false;
      }

      if (DefaultThrowDirection != other.DefaultThrowDirection) {
        return false;
      }

      if (DefaultMarkSide != other.DefaultMarkSide) {
        return false;
      }

      if (PlanarGroupType != other.PlanarGroupType) {
        return false;
      }

      if (!Equals(MoldlinePlane, other.MoldlinePlane)) {
        return false;
      }

      if (!string.Equals(DefaultPartAssemblyPath, other.DefaultPartAssemblyPath)) {
        return false;
      }

      // Secondary planes are compared by count and by content, regardless of order.
      if (secondaryPlanes.Count != other.secondaryPlanes.Count) {
        return false;
      }

      if (!secondaryPlanes.All(p => other.secondaryPlanes.Contains(p))) {
        return false;
      }

      return true;
    }
    public override bool Equals(object obj) => Equals(obj as PlanarGroupDrawing);
    #endregion

    /// <summary>
    /// Sets the default part assembly path.
    /// </summary>
    /// <param name="assemblyPath">The Assembly Path Name</param>
    public void SetDefaultPartAssemblyPath(string assemblyPath) {
      // Null is rejected. An empty string is accepted and stored as given.
      if (assemblyPath == null) {
        throw new NullReferenceException(ExceptionMessages.DefaultAssemblyPathNull);
      }

      DefaultPartAssemblyPath = assemblyPath;
    }

    #region Value member equatability
    //the right way
    public static bool operator ==(PlanarGroupDrawing left, PlanarGroupDrawing right) =>
        left?.Equals(right) ?? ReferenceEquals(right, null);
    //the convenient way
    public static bool operator !=(PlanarGroupDrawing left, PlanarGroupDrawing right) =>
        !(left?.Equals(right) ?? ReferenceEquals(right, null));
    #endregion
  }
}
