using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using MideRo.DataLayer.Gen;
using BRASATEC.Base;
using BRASATEC.GenesisConnector.Base.Components.Hvac;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using BRASATEC.Utilities.String;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Stock object for equipment items.
    /// </summary>
    public class EquipmentStock : ComponentBase, IEquipmentStock, IEquipmentStockInternal, IEquatable<EquipmentStock>
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        #region Public Properties

        private string name;

        /// <summary>
        /// Stock name.
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                if (StringFunctions.CheckAndTrimWhiteSpace(ref value))
                {
                    Log.Warn(LogMessages.Warn_StringWasTrimmed, value);
                }

                // This rule applies to the value after CheckAndTrimWhiteSpace has run, and the
                // warning logs that trimmed value.
                if (value.IsNullOrEmpty())
                {
                    throw new ArgumentNullException(nameof(Name), ExceptionMessages.EquipmentStockNameNull);
                }

                SetProperty(ref name, value);
            }
        }

        private bool isInsertable;

        /// <summary>
        /// Indicates if the stock will generate a configured equipment object.
        /// </summary>
        public bool IsInsertable
        {
            get { return isInsertable; }
            set
            {
                // Only the false-to-true change is validated: it needs weight and surface area of
                // at least 1e-05 and non-empty drawing data. Turning the flag off is refused while
                // the stock is in use. Setting the current value again skips both checks.
                if (isInsertable == false && value == true)
                {
                    if (Weight == null || Weight < 1e-05 || SurfaceArea == null || SurfaceArea < 1e-05 || DwgData.Any() == false)
                    {
                        throw new ArgumentOutOfRangeException(nameof(IsInsertable), ExceptionMessages.InsertableEquipmentStockMustHaveValues);
                    }
                }
                else if (isInsertable == true && value == false && InUse)
                {
                    throw new ArgumentException(ExceptionMessages.InUseStockCannotBeNonInsertable);
                }

                SetProperty(ref isInsertable, value);
            }
        }

        /// <summary>
        /// Skips all the checks of the public setter, so the flag can be set before weight, surface
        /// area or drawing data are present.
        /// </summary>
        bool IEquipmentStockInternal.IsInsertable
        {
            get { return isInsertable; }
            set { SetProperty(ref isInsertable, value); }
        }

        private Point3D cgPoint;

        /// <summary>
        /// Location of the center or gravity for rotational inertia calculations.
        /// </summary>
        public Point3D CGPoint
        {
            get { return cgPoint; }
            set { SetProperty(ref cgPoint, value); }
        }

        private double? weight;

        /// <summary>
        /// Equipment weight.
        /// </summary>
        public double? Weight
        {
            get { return weight; }
            set
            {
                // Checked only while the stock is insertable, so a null or near-zero weight can be
                // stored only on a non-insertable stock.
                if (IsInsertable && (value == null || value < Tolerance.Instance.Length))
                {
                    throw new ArgumentOutOfRangeException(
                        nameof(Weight),
                        string.Format(ExceptionMessages.EquipmentStockInsertable_0, nameof(Weight))
                    );
                }

                SetProperty(ref weight, value);
            }
        }

        private double? surfaceArea;

        /// <summary>
        /// Equipment surface area.
        /// </summary>
        public double? SurfaceArea
        {
            get { return surfaceArea; }
            set
            {
                // Same rule as Weight, using the same length tolerance as the lower bound.
                if (IsInsertable && (value == null || value < Tolerance.Instance.Length))
                {
                    throw new ArgumentOutOfRangeException(
                        nameof(SurfaceArea),
                        string.Format(ExceptionMessages.EquipmentStockInsertable_0, "Surface Area")
                    );
                }

                SetProperty(ref surfaceArea, value);
            }
        }

        /// <summary>
        /// Contents of the base DWG file, indicating if it has been loaded.
        /// </summary>
        public bool DwgDataLoaded { get; internal set; }

        internal byte[] dwgData = new byte[] { };

        /// <summary>
        /// Contents of the base DWG file.
        /// </summary>
        public IEnumerable<byte> DwgData { get { return dwgData; } }

        byte[] IEquipmentStockInternal.DwgData
        {
            get { return dwgData; }
            set
            {
                // Assigning through the interface also marks the drawing data as loaded.
                dwgData = value;
                DwgDataLoaded = true;
            }
        }

        private IManufacturer manufacturer;

        /// <summary>
        /// Manufacturer.
        /// </summary>
        public IManufacturer Manufacturer
        {
            get { return manufacturer; }
            set { SetProperty(ref manufacturer, value); }
        }

        private string description = string.Empty;

        /// <summary>
        /// Stock description.
        /// </summary>
        public string Description
        {
            get { return description; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(Description), ExceptionMessages.EquipmentStockDescriptionNull);
                }
                SetProperty(ref description, value);
            }
        }

        private double shockSlackLength;

        /// <summary>
        /// Amount of slack in the attached ShockSpring.
        /// </summary>
        public double ShockSlackLength
        {
            get { return shockSlackLength; }
            set { SetProperty(ref shockSlackLength, value); }
        }

        private bool inUse;

        /// <summary>
        /// Indicates if the stock has been assigned to an equipment component.
        /// </summary>
        public bool InUse
        {
            get { return inUse; }
            internal set { SetProperty(ref inUse, value); }
        }

        bool IEquipmentStockInternal.InUse
        {
            get { return InUse; }
            set { InUse = value; }
        }

        internal readonly Dictionary<Guid, Point3D> insertionPoints = new Dictionary<Guid, Point3D>();

        /// <summary>
        /// Collection of insertion points to place the equipment.
        /// </summary>
        public IReadOnlyDictionary<Guid, Point3D> InsertionPoints { get { return insertionPoints; } }

        Dictionary<Guid, Point3D> IEquipmentStockInternal.InsertionPoints { get { return insertionPoints; } }

        /// <summary>
        /// Add an insertion point.
        /// </summary>
        /// <param name="pt"></param>
        public void AddInsertionPoint(Point3D pt)
        {
            // Every call creates a new id, so the same point can be stored more than once.
            insertionPoints.Add(Guid.NewGuid(), pt);

            IsModified = true;
        }

        /// <summary>
        /// Delete an insertion point.
        /// </summary>
        /// <returns>True if the point was deleted, false if the point id was not found.</returns>
        public bool DeleteInsertionPoint(Guid id)
        {
            bool success = insertionPoints.Remove(id);
            if (success)
            {
                IsModified = true;
            }
            return success;
        }

        private readonly List<IPipeStockEndInternal> pipeEnds = new List<IPipeStockEndInternal>();

        /// <summary>
        /// Collection of pipe end transforms
        /// </summary>
        public IEnumerable<IPipeStockEnd> PipeEnds { get { return pipeEnds; } }

        List<IPipeStockEndInternal> IEquipmentStockInternal.PipeEnds { get { return pipeEnds; } }

        private readonly List<IHvacStockEndInternal> hvacEnds = new List<IHvacStockEndInternal>();

        /// <summary>
        /// Collection of hvac end transforms
        /// </summary>
        public IEnumerable<IHvacStockEnd> HvacEnds { get { return hvacEnds; } }

        List<IHvacStockEndInternal> IEquipmentStockInternal.HvacEnds { get { return hvacEnds; } }

        /// <summary>
        /// Utility function for assignment of parents
        /// </summary>
        /// <param name="possibleNewParent">Stock that would become the parent of this one</param>
        /// <returns>True if no recursive loop detected</returns>
        [SuppressMessage("ReSharper", "ReferenceEqualsWithValueType")]
        internal bool CheckForRecursiveLoop(IEquipmentStock possibleNewParent)
        {
            // Walks up from the candidate parent and fails if this stock is reached, including
            // when the candidate is this stock itself. A null candidate makes this stock a root
            // and always passes. The match uses Equals, so a different instance with equal field
            // values also counts as this stock.
            IEquipmentStock newStock = possibleNewParent;
            while (newStock != null)
            {
                if (newStock.Equals(this))
                {
                    return false;
                }
                newStock = newStock.ParentEquipmentStock;
            }

            return true;
        }

        private IEquipmentStock parentStock;

        /// <summary>
        /// The equipment stock item that this stock is a child of, or null if root.
        /// </summary>
        public IEquipmentStock ParentEquipmentStock
        {
            get { return parentStock; }
            set
            {
                // The check runs before either parent's Children list is touched, so a rejected
                // value leaves both lists unchanged.
                if (!CheckForRecursiveLoop(value))
                {
                    throw new ArgumentOutOfRangeException(nameof(ParentEquipmentStock),
                        ExceptionMessages.ParentRecursiveLoop);
                }

                // remove from old parent
                if (parentStock is IEquipmentStockInternal oldParent)
                {
                    // Re-assigning the current parent removes this stock and adds it back, so it
                    // is not listed twice. Children lists are kept only for parents that implement
                    // IEquipmentStockInternal.
                    oldParent.Children.Remove(this);
                }

                // set new parent
                if (value is IEquipmentStockInternal newParent)
                {
                    newParent.Children.Add(this);
                }

                SetProperty(ref parentStock, value);
            }
        }

        /// <summary>
        /// Gets the full hierarchy of the equipment stock as a string.
        /// </summary>
        public string Hierarchy
        {
            get
            {
                // Names are collected from this stock upward and then reversed, so the root comes
                // first. For example, a child "Motor" under root "Pump" gives "Pump/Motor".
                List<string> hierarchy = new List<string>();
                IEquipmentStock parent = this;
                while (parent != null)
                {
                    hierarchy.Add(parent.Name);
                    parent = parent.ParentEquipmentStock;
                }

                hierarchy.Reverse();
                return string.Join("/", hierarchy);
            }
        }

        private readonly List<IEquipmentStock> children = new List<IEquipmentStock>();

        /// <summary>
        /// Child equipment stocks that reference this one as a parent.
        /// </summary>
        public IEnumerable<IEquipmentStock> Children { get { return children; } }

        List<IEquipmentStock> IEquipmentStockInternal.Children { get { return children; } }

        internal readonly Dictionary<string, string> userDefinedAttributes = new Dictionary<string, string>();

        /// <summary>
        /// Collection of user defined attributes assigned to this stock.
        /// </summary>
        public IReadOnlyDictionary<string, string> UserDefinedAttributes
        {
            get { return userDefinedAttributes; }
        }

        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes
        {
            get { return userDefinedAttributes; }
        }

        internal readonly List<string> deletedUserDefinedAttributes = new List<string>();

        List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes { get { return deletedUserDefinedAttributes; } }

        GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource
        {
            get { return GEN_UserAttributeSource.StockEquipment; }
        }

        internal readonly HashSet<IAccessoryPackage> accessoryPackages = new HashSet<IAccessoryPackage>();

        /// <summary>
        /// Collection of accessory packages assigned to this equipment stock.
        /// </summary>
        public IReadOnlyCollection<IAccessoryPackage> AccessoryPackages
        {
            get { return accessoryPackages; }
        }

        #endregion

        #region Constructor and Initialization

        /// <summary>
        /// Constructor used by the data layer.
        /// Do not use this constructor.
        /// </summary>
        internal EquipmentStock()
        {
            IsNew = true;
            IsModified = false;
        }

        /// <summary>
        /// Creates a non-insertable equipment stock.
        /// </summary>
        public EquipmentStock(string name, IEquipmentStock parentStock = null)
        {
            Name = name;
            ParentEquipmentStock = parentStock;
            IsInsertable = false;

            // Cleared last so a newly built stock does not start out flagged as modified by the
            // assignments above.
            IsModified = false;
        }

        /// <summary>
        /// Creates an insertable equipment stock.
        /// </summary>
        public EquipmentStock(string name, string dwgFilePath, double weight, double surfaceArea, IEquipmentStock parentStock = null)
        {
            Name = name;
            ParentEquipmentStock = parentStock;

            Weight = weight;
            SurfaceArea = surfaceArea;
            SetDrawingData(dwgFilePath);

            CGPoint = Point3D.Origin;

            // IsInsertable is set last because turning it on requires the weight, surface area and
            // drawing data to be present already, and while it is still false the Weight and
            // SurfaceArea setters do not check their values.
            IsInsertable = true;

            // Cleared after SetDrawingData, which sets the flag itself.
            IsModified = false;
        }

        /// <summary>
        /// Set the dwg data by loading the given file.
        /// </summary>
        public void SetDrawingData(string dwgFilePath)
        {
            // A null path fails File.Exists and is reported here. The extension match ignores
            // case, so ".DWG" is accepted.
            if (File.Exists(dwgFilePath) == false || Path.GetExtension(dwgFilePath).Equals(".dwg", StringComparison.OrdinalIgnoreCase) == false)
            {
                throw new ArgumentOutOfRangeException(nameof(dwgFilePath), ExceptionMessages.NotValidDrawingFile);
            }

            dwgData = File.ReadAllBytes(dwgFilePath);
            DwgDataLoaded = true;

            // Assigned directly, so a centre of gravity that is already set is kept, and an empty
            // one defaults to the origin.
            if (cgPoint == null)
            {
                cgPoint = Point3D.Origin;
            }

            IsModified = true;
        }

        #endregion

        #region User Defined Attributes

        /// <summary>
        /// Assigns a user defined attribute.
        /// </summary>
        public bool AddEditUserDefinedAttribute(string udaName, string udaValue)
        {
            // Taking the name off the deleted list means that an attribute deleted and then
            // re-added is never both stored and pending deletion.
            userDefinedAttributes[udaName] = udaValue;
            deletedUserDefinedAttributes.Remove(udaName);
            IsModified = true;
            return true;
        }

        /// <summary>
        /// Removes a user defined attribute.
        /// </summary>
        public bool DeleteUserDefinedAttributeValue(string udaName)
        {
            // A name goes on the deleted list only if it was actually stored, so deleting it twice
            // records it once.
            bool success = userDefinedAttributes.Remove(udaName);
            if (!success) return false;
            deletedUserDefinedAttributes.Add(udaName);
            IsModified = true;
            return true;
        }

        #endregion

        #region Equipment Accessory Package

        /// <summary>
        /// Add accessory to the stock.
        /// </summary>
        /// <param name="newAccessoryPackage">The new accessory package.</param>
        public void AddAccessoryPackage(IAccessoryPackage newAccessoryPackage)
        {
            // A null package also fails this check, and it raises ArgumentException rather than
            // ArgumentNullException.
            if (newAccessoryPackage?.AccessoryType != AccessoryPackageType.Equipment)
            {
                throw new ArgumentException(ExceptionMessages.InvalidAccessoryPackageType, nameof(newAccessoryPackage));
            }

            // IsModified is set only when the package was not already present.
            if (!accessoryPackages.Contains(newAccessoryPackage))
            {
                accessoryPackages.Add(newAccessoryPackage);
                IsModified = true;
            }
        }

        /// <summary>
        /// Deletes the accessory package and returns TRUE if found, otherwise FALSE.
        /// </summary>
        /// <param name="accessoryPackage">Accessory package to delete</param>
        /// <returns></returns>
        public bool DeleteAccessoryPackage(IAccessoryPackage accessoryPackage)
        {
            // In-use stocks refuse the call even when the package is not assigned.
            if (InUse)
            {
                throw new ArgumentException(ExceptionMessages.CannotDeleteAccessoryPackageFromInUseEquipment, nameof(accessoryPackage));
            }

            bool success = accessoryPackages.Remove(accessoryPackage);

            if (!success) return false;

            IsModified = true;
            return true;
        }
        #endregion

        #region PipeEnds

        /// <summary>
        /// Add a PipeEnd to this equipment stock.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="endTreatment">Treatment for the end</param>
        /// <param name="location">End transform position</param>
        /// <param name="direction">Vector defining the end transform direction</param>
        public void AddPipeEnd(string name, IPipeEndTreatment endTreatment, Point3D location, Vector3D direction)
        {
            // The X and Y axes come from the end direction alone, and the normalized direction
            // becomes the Z axis. The location becomes the origin of the end transform.
            direction.ArbitraryAxisAlgorithm(out Vector3D vX, out Vector3D vY);
            Matrix3D matrix = new Matrix3D(vX, vY, direction.GetNormal(), location);
            IPipeStockEndInternal pipeEnd = new PipeStockEnd(Guid.NewGuid(), this, -1)
            {
                IsPlaced = true,
                IsVisible = true,
                Name = name,
                EndTreatment = endTreatment
            };
            pipeEnd.EndTransform = matrix;

            //Name must be unique
            if (pipeEnds.Any(e => e.Name == pipeEnd.Name))
            {
                throw new ArgumentException(ExceptionMessages.PipeEndNameNotUnique, nameof(name));
            }

            pipeEnds.Add(pipeEnd);
            IsModified = true;
        }

        /// <summary>
        /// Delete a PipeEnd from this Insertable equipment stock.
        /// </summary>
        /// <param name="endId">Id of the end to delete.</param>
        /// <returns>True if the end is found, false otherwise</returns>
        public bool DeletePipeEnd(Guid endId)
        {
            // In-use stocks refuse the call before the end is even looked up.
            if (InUse)
            {
                throw new ArgumentException(ExceptionMessages.CannotDeleteEndFromInUseEquipment1, nameof(endId));
            }

            var endToDelete = pipeEnds.FirstOrDefault(e => e.Id == endId);

            if (endToDelete == null || !pipeEnds.Remove(endToDelete)) return false;

            IsModified = true;
            return true;
        }

        #endregion

        #region HvacEnds

        /// <summary>
        /// Add a Hvac end to this equipment stock.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="endTreatment">Treatment for the end</param>
        /// <param name="profileShape">end profile shape</param>
        /// <param name="location">End transform position</param>
        /// <param name="direction">Vector defining the end transform direction</param>
        /// <param name="orientDirection">Approximate direction for end orientation</param>
        public void AddHvacEnd(string name, IHvacEndTreatment endTreatment, IHvacProfileShape profileShape, Point3D location, Vector3D direction, Vector3D orientDirection)
        {
            if (direction.IsParallelTo(orientDirection))
            {
                throw new ArgumentException(ExceptionMessages.DirectionAndOrientVectorParallel);
            }
            // The parallel check above is needed because a zero cross product here could not be
            // normalized. The Y axis is perpendicular to both vectors, and the X axis is then
            // rebuilt perpendicular to the end direction. For example, direction (0,0,1) and
            // orient (1,0,1) give Y (0,1,0) and X (1,0,0).
            Vector3D vY = direction.CrossProduct(orientDirection).GetNormal();
            orientDirection = vY.CrossProduct(direction).GetNormal();
            Matrix3D matrix = new Matrix3D(orientDirection, vY, direction.GetNormal(), location);
            IHvacStockEndInternal hvacEnd = new HvacStockEnd(Guid.NewGuid(), this, -1)
            {
                IsPlaced = true,
                IsVisible = true,
                Name = name,
                ProfileType = profileShape.ProfileType,
                ProfileHeight = profileShape.Height,
                ProfileWidth = profileShape.Width,
                ProfileCornerRadius = profileShape.CornerRadius,
                EndTreatment = endTreatment,
            };

            //Name must be unique
            if (hvacEnds.Any(e => e.Name == hvacEnd.Name))
            {
                throw new ArgumentException(ExceptionMessages.HvacEndNameNotUnique, nameof(name));
            }
            
            hvacEnd.EndTransform = matrix;
            hvacEnds.Add(hvacEnd);
            IsModified = true;
        }

        /// <summary>
        /// Delete a HvacEnd from this Insertable equipment stock.
        /// </summary>
        /// <param name="endId">Id of the end to delete.</param>
        /// <returns>True if the end is found, false otherwise</returns>
        public bool DeleteHvacEnd(Guid endId)
        {
            // In-use stocks refuse the call before the end is even looked up.
            if (InUse)
            {
                throw new ArgumentException(ExceptionMessages.CannotDeleteEndFromInUseEquipment1, nameof(endId));
            }

            var endToDelete = hvacEnds.FirstOrDefault(e => e.Id == endId);

            if (endToDelete == null || !hvacEnds.Remove(endToDelete))
            {
                return false;
            }

            IsModified = true;
            return true;
        }

        #endregion

        #region Equality and GetHashCode

        /// <summary>
        /// Determines if the two <see cref="EquipmentStock"/> objects are equal.
        /// </summary>
        public bool Equals(EquipmentStock other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Equality compares field values, not just identity. Children, insertion points, ends,
            // attributes and accessory packages are not compared. Parent comparison recurses up
            // the parent chain.
            if (Id != other.Id)
            {
                return false;
            }

            if (name != other.name)
            {
                return false;
            }

            if (isInsertable != other.isInsertable)
            {
                return false;
            }

            // The static Equals treats two null points as equal.
            if (!Equals(cgPoint, other.cgPoint))
            {
                return false;
            }

            // Nullable comparison: two nulls are equal, and null never equals a value.
            if (!weight.Equals(other.weight))
            {
                return false;
            }

            if (!surfaceArea.Equals(other.surfaceArea))
            {
                return false;
            }

            if (!dwgData.SequenceEqual(other.dwgData))
            {
                return false;
            }

            if (!Equals(manufacturer, other.manufacturer))
            {
                return false;
            }

            if (description != other.description)
            {
                return false;
            }

            if (!shockSlackLength.Equals(other.shockSlackLength))
            {
                return false;
            }

            if (!Equals(parentStock, other.parentStock))
            {
                return false;
            }

            if (inUse != other.inUse)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Determines if the two objects are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as EquipmentStock);
        }

        /// <summary>
        /// Determines if the two <see cref="EquipmentStock"/> objects are equal.
        /// </summary>
        public static bool operator ==(EquipmentStock left, EquipmentStock right)
        {
            // Two nulls are equal, and a null on only one side is unequal.
            return left?.Equals(right) ?? right is null;
        }

        /// <summary>
        /// Determines if the two <see cref="EquipmentStock"/> objects are not equal.
        /// </summary>
        public static bool operator !=(EquipmentStock left, EquipmentStock right)
        {
            return !(left?.Equals(right) ?? right is null);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        [SuppressMessage("ReSharper", "NonReadonlyMemberInGetHashCode")]
        [ExcludeFromCodeCoverage]
        public override int GetHashCode()
        {
            // Only Id is hashed, which matches Equals because equal stocks always share an Id.
            // Changing the other fields does not change the hash.
            return Id.GetHashCode();
        }

        #endregion
    }
}
