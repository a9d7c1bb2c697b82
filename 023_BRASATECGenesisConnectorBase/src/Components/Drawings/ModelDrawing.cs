using SMidero = MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using BRASATEC.Utilities.String;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings {
  /// <summary>
  /// Base Class for all Drawings that will be created Internally.
  /// </summary>
  public abstract class ModelDrawing
      : ComponentBase,
        IModelDrawing,
        IModelDrawingInternal,
        IEquatable<ModelDrawing> {

    /// <summary>
    /// Class-wide logger, used only when a drawing name fails validation.
    /// </summary>
    private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

    /// <summary>
    /// Backing fields stay internal so loaders in this assembly can set them directly. That skips
    /// SetProperty and the drawing type check.
    /// </summary>
    internal DrawingType? modelDrawingType;
    internal IUnit unit;
    internal string fullModelDrawingPath;

    #region IModelDrawing interface implementation
    /// <summary>
    /// The name of the planar group drawing.  This can be changed by the client.
    /// </summary>
    public string Name {
      get => name;
      set => SetProperty(ref name, value);
    }

    /// <summary>
    /// The type of the drawing.
    /// </summary>
    public DrawingType? ModelDrawingType {
      get => modelDrawingType;
      internal set {
        // Subclasses decide which types are allowed. A null type counts as valid only if
        // IsValidDrawingType accepts null.
        if (!IsValidDrawingType(value)) {
          throw new ArgumentOutOfRangeException("value", ExceptionMessages.InvalidDrawingType);
        }

        SetProperty(ref modelDrawingType, value);
      }
    }
    /// <inheritdoc cref="ModelDrawingType"/>
    DrawingType? IModelDrawingInternal.ModelDrawingType {
      get => ModelDrawingType;
      set => ModelDrawingType = value;
    }

    /// <inheritdoc cref="IReadOnlyUserDefinedAttributesInternal.UdaSource"/>
    SMidero.GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource =>
        ModelDrawingType switch {
          DrawingType.Curved => SMidero.GEN_UserAttributeSource.DrawingCurvedPlanarGroupModel,
          DrawingType.Deck => SMidero.GEN_UserAttributeSource.DrawingPlanarGroupModel,
          DrawingType.LngBhd => SMidero.GEN_UserAttributeSource.DrawingPlanarGroupModel,
          DrawingType.Frame => SMidero.GEN_UserAttributeSource.DrawingPlanarGroupModel,
          DrawingType.Pipe => SMidero.GEN_UserAttributeSource.DrawingPipeSystemModel,
          DrawingType.HVAC => SMidero.GEN_UserAttributeSource.DrawingHVACSystemModel,
          DrawingType.Equipment => SMidero.GEN_UserAttributeSource.DrawingEquipmentSystemModel,
          DrawingType.Arbitrary => SMidero.GEN_UserAttributeSource.DrawingPlanarGroupModel,
          _ => throw new NotImplementedException(ExceptionMessages.InvalidDrawingType)
        };

    /// <summary>
    /// Units for the drawing.
    /// </summary>
    /// <remarks>
    /// This can not be changed after the drawing in created.
    /// </remarks>
    public IUnit Unit {
      get => unit;
      internal set => SetProperty(ref unit, value);
    }
    /// <inheritdoc cref="Unit"/>
    IUnit IModelDrawingInternal.Unit {
      get => Unit;
      set => Unit = value;
    }

    /// <summary>
    /// The full drawing path assigned by Gen.
    /// </summary>
    public string FullModelDrawingPath {
      get => fullModelDrawingPath;
      internal set => SetProperty(ref fullModelDrawingPath, value);
    }
    /// <inheritdoc cref="FullModelDrawingPath"/>
    string IModelDrawingInternal.FullModelDrawingPath {
      get => FullModelDrawingPath;
      set => FullModelDrawingPath = value;
    }
    #endregion

    #region IReadOnlyUserDefinedAttributes interface implementation
    /// <summary>
    /// Holds the current attribute values. Names removed here are tracked in
    /// deletedUserDefinedAttributes so the removal can be carried to storage.
    /// </summary>
    internal readonly Dictionary<string, string> userDefinedAttributes = new();

    public IReadOnlyDictionary<string, string> UserDefinedAttributes => userDefinedAttributes;

    internal readonly List<string> deletedUserDefinedAttributes = new();

    public bool AddEditUserDefinedAttribute(string udaName, string udaValue) {
      // Adding or editing always succeeds and overwrites any existing value under the same name.
      userDefinedAttributes[udaName] = udaValue;
      // Re-adding a name that was deleted earlier takes it off the pending-deletion list, so it is
      // not removed after being set.
      deletedUserDefinedAttributes.Remove(udaName);

      IsModified = true;

      return true;
    }

    public bool DeleteUserDefinedAttributeValue(string udaName) {
      // Deleting a name that is not present returns false and leaves the modified flag and the
      // deletion list unchanged.
      if (!userDefinedAttributes.Remove(udaName)) {
        return false;
      }

      // A name that is deleted, re-added and deleted again is recorded once per successful delete.
      deletedUserDefinedAttributes.Add(udaName);

      IsModified = true;

      return true;
    }

    Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

    List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes => deletedUserDefinedAttributes;
    #endregion

    /// <summary>
    /// Starts empty so ToString falls back to the Id when no name is set.
    /// </summary>
    internal string name = string.Empty;

    /// <summary>
    /// This default constructor is used by construction of the object by Oracle
    /// The consumer of this object should always use the other constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected ModelDrawing() {
      // An empty Id marks an object that is still to be filled in by the loader.
      Id = Guid.Empty;
      // Every constructor sets a Unit, so Unit is non-null after construction unless it is set to
      // null later.
      Unit = new Unit();
    }

    /// <summary>
    /// This constructor is used by construction of the object by a consumer
    /// of the class.  a guid is generated and assigned to this Drawing and
    /// the IsNew flag is set to true.
    /// </summary>
    /// <param name="name">The name of the Drawing.</param>
    /// <param name="drawingType">The drawing type derived by the construction of the drawing.</param>
    /// <param name="unit">The units of the Drawing.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected ModelDrawing(
        string name,
        DrawingType drawingType,
        IUnit unit = null) {
      // A fresh Id is assigned before validation, but an invalid name still throws and no drawing
      // is returned.
      Id = Guid.NewGuid();

      // Validation runs before the name is stored. The name is written to the field directly,
      // which bypasses SetProperty.
      ValidateString(name);

      this.name = name;
      // Goes through the setter, so the subclass's IsValidDrawingType check applies. For example,
      // a PlanarGroupDrawing built with DrawingType.Pipe throws here.
      ModelDrawingType = drawingType;
      Unit = unit ?? new Unit();
    }

    /// <summary>
    /// This constructor is used by construction of the object by a consumer
    /// of the class.  a guid is generated and assigned to this Drawing and
    /// the IsNew flag is set to true.
    /// </summary>
    /// <param name="unit">The units of the Drawing.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected ModelDrawing(IUnit unit = null) {
      // This constructor sets neither a name nor a type. The subclass constructor is expected to
      // derive the type.
      Id = Guid.NewGuid();

      Unit = unit ?? new Unit();
    }

    /// <summary>
    /// This constructor is used by construction of an existing Drawing.
    /// The provided guid is assigned to this Drawing and the IsNew flag
    /// is set to false.
    /// </summary>
    /// <param name="drawingGuid">The guid of the Drawing.</param>
    /// <param name="isDeleted">Is the Drawing Deleted</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected ModelDrawing(Guid drawingGuid, bool isDeleted) {
      // Used for drawings that already exist, so IsNew is cleared and the stored deleted state is
      // kept.
      Id = drawingGuid;
      IsDeleted = isDeleted;
      IsNew = false;
      Unit = new Unit();
    }

    public override string ToString() {
      // Prints the unit and the name, or only the Id when the name is null or empty.
      return !string.IsNullOrEmpty(Name)
          ? $"{Unit} {Name}"
          : Id.ToString();
    }

    /// <summary>
    /// This method performs a check on the validity of the value of direction type member for this planar group drawing.
    /// </summary>
    /// <param name="dwgType">The direction type to test.</param>
    /// <returns>True iff the provided drawing type is valid for this planar group drawing.</returns>
    public abstract bool IsValidDrawingType(DrawingType? dwgType);

    /// <summary>
    /// Verifies that this ModelDrawing has valid string.  If not, an error will be logged
    /// and exception thrown.
    /// </summary>
    /// <param name="name">The name of the drawing to validate</param>
    private void ValidateString(string name) {
      // IsValidName fills invalidChars with the offending characters, which are then logged.
      var invalidChars = string.Empty;
      if (name.IsValidName(out invalidChars)) {
        return;
      }
      Log.Error(LogMessages.Error_UnsupportedCharacters_012, "drawing", "Name", invalidChars);
      // The log entry lists the invalid characters. The exception message does not.
      throw new ArgumentException("Drawing name has invalid characters");
    }

    #region Value member equatability
    public bool Equals(ModelDrawing other) {
      // Same-reference check short-circuits before the member-by-member comparison.
      if (ReferenceEquals(this, other)) {
        return true;
      }
      // The base members are compared first. Only then are the drawing-specific members checked.
      if (!base.Equals(other)) {
        return false;
      }

      if (ModelDrawingType != other.ModelDrawingType) {
        return false;
      }

      // The static object.Equals is used, so two null units compare equal.
      if (!Equals(Unit, other.Unit)) {
        return false;
      }

      if (!string.Equals(Name, other.Name)) {
        return false;
      }

      // A null path and an empty path are treated as equal. A drawing with no assigned path
      // therefore matches another unassigned one.
      return string.IsNullOrEmpty(FullModelDrawingPath)
          ? string.IsNullOrEmpty(other.FullModelDrawingPath)
          : string.Equals(FullModelDrawingPath, other.FullModelDrawingPath);
    }
    public override bool Equals(object obj) => obj is ModelDrawing other && Equals(other);
    //the right way
    public static bool operator ==(ModelDrawing left, ModelDrawing right) =>
        left?.Equals(right) ?? ReferenceEquals(right, null);
    //the convenient way
    public static bool operator !=(ModelDrawing left, ModelDrawing right) =>
        !(left?.Equals(right) ?? ReferenceEquals(right, null));
    #endregion
  }
}
