/*
 * Models a placed piece of equipment: a part whose pipe ends, insertion points, centre of gravity
 * and allowed accessory packages come from an equipment stock, and whose pose is held in one
 * transform matrix. SetStock has to run before BuildMatrix, because a named insertion point is
 * looked up in the current stock, and the creation constructor keeps that order. Changing the
 * stock rebuilds the pipe end list and clears the accessory package. Location, axes, centre of
 * gravity and per-end transforms are all read from the matrix, and connecting and disconnecting
 * are handed to ConnectionUtilities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using MideRo.DataLayer.Gen;
using IStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IStock;

namespace BRASATEC.GenesisConnector.Base.Components.Equipment
{
    public sealed class Equipment : Part, IEquipment, IEquipmentInternal, IHasUserDefinedAttributesInternal, IReadOnlyUserDefinedAttributesInternal, IPipeConnectableInternal, IEquatable<Equipment>
    {
        private static readonly ILog Log = Logging.LogProvider.GetCurrentClassLogger();

        /// <summary>
        /// Backing field for ModelDrawing; SetModelDrawing filters which drawing types may be
        /// stored here, but the field itself is internal.
        /// </summary>
        internal IModelDrawing modelDrawing;

        #region public properties

        private IEquipmentStock stock;
        public IEquipmentStock Stock
        {
            get => stock;
            internal set => SetProperty(ref stock, value);
        }

        IEquipmentStock IEquipmentInternal.EquipmentStock { get => Stock; set => Stock = value; }

        public IStock StockBase => Stock;

        /// <summary>
        /// These read back what BuildMatrix stored: the rotation vector as the X axis, the primary
        /// vector as Z and the location as origin. With an insertion point the origin is shifted,
        /// so Location can differ from the placement point that was passed in.
        /// </summary>
        public Point3D Location => TransformMatrix.Origin;

        public Vector3D PrimaryVector => TransformMatrix.ZAxis;

        public Vector3D RotationVector => TransformMatrix.XAxis;

        /// <summary>
        /// Starts as identity, so an object made by the parameterless constructor sits at the world
        /// origin with unit axes until a matrix is set.
        /// </summary>
        private Matrix3D transformMatrix = Matrix3D.Identity;
        public override Matrix3D TransformMatrix
        {
            get => transformMatrix;
            protected set => SetProperty(ref transformMatrix, value);
        }

        Matrix3D IEquipmentInternal.TransformMatrix { get => TransformMatrix; set => TransformMatrix = value; }


        public Point3D CenterOfGravity
        {
            get
            {
                // The stock's centre of gravity is in stock-local coordinates, and transforming it
                // by the matrix gives its world position; this throws while Stock is still null.
                return Stock.CGPoint.TransformBy(TransformMatrix);
            }
        }


        public override IModelDrawing ModelDrawing { get => modelDrawing; }

        public bool SetModelDrawing(IModelDrawing drawing)
        {
            // Only planar group and system model drawings are accepted; any other drawing,
            // including null, returns false and leaves both the drawing and IsModified unchanged.
            if(drawing is IPlanarGroupDrawing || drawing is ISystemModelDrawing)
            {
                this.modelDrawing = drawing;
                IsModified = true;
                return true;
            } else
            {
                return false;
            }
        }

        public override string DefaultPartAssemblyPath
        {
            get => PredeterminedRankLevelsHumanFriendly.UnassignedEquipment;
        }

        #region IPipeConnectable

        /// <summary>
        /// One entry per pipe end of the current stock, rebuilt by SetStock; exposed read-only
        /// publicly and as the mutable list through the internal interface.
        /// </summary>
        internal List<IPipeEndPartInternal> pipeEnds = new List<IPipeEndPartInternal>();
        public System.Collections.Generic.IEnumerable<IPipeEndPart> PipeEnds => pipeEnds;

        List<IPipeEndPartInternal> IPipeConnectableInternal.PipeEnds => pipeEnds;

        public ConnectedPartType PartType => ConnectedPartType.Equipment;

        #endregion

        #region IReadOnlyUserDefinedAttributes

        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

        List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes => deletedUserDefinedAttributes;

        GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => GEN_UserAttributeSource.PartEquipment;

        #endregion

        private IAccessoryPackage accessoryPackage;
        public IAccessoryPackage AccessoryPackage
        {
            get => accessoryPackage;
            set
            {
                // Null is always accepted and clears the package; a non-null package must be of
                // equipment type and belong to the current stock, which must therefore be set.
                if (value != null && (value.AccessoryType != AccessoryPackageType.Equipment || !Stock.AccessoryPackages.Contains(value)))
                {
                    throw new System.ArgumentOutOfRangeException(nameof(IAccessoryPackage), value?.Name, LogMessages.Error_InvalidAccessoryPackageForStock);
                }
                SetProperty(ref accessoryPackage, value);
            }
        }
        #endregion

        // this constructor is needed for analogue construction.
        // all properties need to be set afterwards in order to obtain a valid object
        internal Equipment()
        { }

        //creation constructor 
        public Equipment(IEquipmentStock stock, Point3D placementPoint, Vector3D primaryVector, Vector3D rotationVector, Guid? insertionPoint = null)
        {
            // Stock must be set first because BuildMatrix reads Stock.InsertionPoints when an
            // insertion point is given.
            this.SetStock(stock);
            this.TransformMatrix = this.BuildMatrix(placementPoint, primaryVector, rotationVector, insertionPoint);
        }

        public void SetStock(IEquipmentStock stock)
        {
            // Captured before Stock is replaced: the name follows the stock only if it still
            // equals the old stock's name. For example, a part named "Pump A" on stock "Pump A" is
            // renamed when moved to stock "Pump B", while a custom name stays. On the first call
            // Stock is null, so no rename happens.
            bool defaultPartName = Name != null && Name == Stock?.Name;
            Stock = stock ?? throw new NullReferenceException(ExceptionMessages.InvalidEquipmentStock);
            if(!Stock.IsInsertable)
            {
                throw new ArgumentException(ExceptionMessages.EquipmentStockMustBeInsertable);
            }
            if (defaultPartName)
            {
                string oldName = Name;
                this.Name = Stock.Name;
                Log.Info(LogMessages.Info_Equipment_PartNameSetToStockName012, Id, oldName, this.Name);
            }
            // Old ends are dropped and one regular end is made per stock end, with a fresh Guid,
            // indexes 0, 1, 2… in stock order, a link to the stock end's Id and its end treatment.
            pipeEnds.Clear();
            int endIdx = 0;
            foreach (var e in stock.PipeEnds)
            {
                IPipeRegularEndInternal end = new PipeRegularEnd(Guid.NewGuid(), this, endIdx++)
                {
                    StockConnectionEndId = e.Id
                };
                end.EndTreatmentId = e.EndTreatmentId;
                pipeEnds.Add((IPipeEndPartInternal)end);
            }
            // Accessory packages belong to the stock, so the previous one cannot be kept; null
            // always passes the setter's check.
            AccessoryPackage = null;
        }

        public void SetPosition(Point3D placementPoint, Vector3D primaryVector, Vector3D rotationVector, Guid? insertionPoint = null)
        {
            TransformMatrix = BuildMatrix(placementPoint, primaryVector, rotationVector, insertionPoint);
        }

        internal Matrix3D BuildMatrix(Point3D location, Vector3D primaryVector, Vector3D rotation, Guid? insertionPoint)
        {
            // A rotation vector that is not perpendicular is projected onto the plane normal to
            // the primary vector with (p × r) × p. For example, primary (0,0,1) and rotation
            // (1,0,1) give (1,0,0), then secondary = p × r = (0,1,0), a right-handed frame.
            Vector3D primary = primaryVector.GetNormal();
            Vector3D rotationV = rotation.GetNormal();

            if (rotationV.IsParallelTo(primary))
            {
                Log.Error(ExceptionMessages.PrimaryAndRotionVectorsParallel);
                throw new Exception(ExceptionMessages.PrimaryAndRotionVectorsParallel);
            }
            if (!primary.IsPerpendicularTo(rotationV))
            {
                // try to fix; should be less important
                rotationV = (primary.CrossProduct(rotationV).CrossProduct(primary)).GetNormal();
                if (!rotationV.IsPerpendicularTo(primary))
                {
                    Log.Error(ExceptionMessages.PrimaryAndRotationVectorsPerpendicular);
                    throw new Exception(ExceptionMessages.PrimaryAndRotationVectorsPerpendicular);
                }
            }
            Vector3D secondary = primary.CrossProduct(rotationV).GetNormal();
            // Columns are X = rotation, Y = secondary, Z = primary, with the location as origin.
            Matrix3D matrix = new Matrix3D(rotationV, secondary, primary, location);
            if (insertionPoint != null)
            {
                if (!Stock.InsertionPoints.ContainsKey(insertionPoint.Value))
                {
                    throw new Exception(ExceptionMessages.InvalidInsertionPoint);
                }
                else
                {
                    // The insertion point is in stock coordinates; its negation is rotated by the
                    // matrix and applied as a displacement so that this point, not the stock
                    // origin, lands on the location. For example, with no rotation, an insertion
                    // point (0,0,100) and a location (10,0,0) put the origin at (10,0,-100).
                    var invertInsertionPoint = (-Stock.InsertionPoints[insertionPoint.Value].ToVector3D()).TransformBy(matrix);
                    var displacement = Matrix3D.Displacement(invertInsertionPoint);
                    matrix = matrix.PreMultiplyBy(displacement);
                }
            }
            return matrix;
        }

        public Matrix3D GetTransformAtRegularEndIdx(int index)
        {
            // The index is the EndIndex assigned by SetStock. The end's stock counterpart is found
            // by StockConnectionEndId, and its local end transform is combined with the placement
            // matrix to give the end's pose in world space.
            var end = this.PipeEnds.OfType<IPipeRegularEnd>().FirstOrDefault(pe => pe.EndIndex == index);
            if (end == null)
            {
                throw new System.ArgumentOutOfRangeException(nameof(index), ExceptionMessages.InvalidEndIndex);
            }
            var stockEnd = Stock.PipeEnds.FirstOrDefault(spe => spe.Id == end.StockConnectionEndId);
            if (stockEnd == null)
            {
                throw new Exception(ExceptionMessages.InvalidStockConnectionEnd);
            }
            return stockEnd.EndTransform.PreMultiplyBy(this.TransformMatrix);
        }

        #region equality
        // connections to final objects don;t influence equality as this could lead to cyclic dependencies

        public bool ConnectParts(IPipeConnectable part)
        {
            return ConnectionUtilities.ConnectPipeConnectable(this, part);
        }

        public bool DisconnectParts(IPipeEndPart end)
        {
            return ConnectionUtilities.DisconnectParts(this, end);
        }

        public bool DisconnectParts(IPipeConnectable part)
        {
            return ConnectionUtilities.DisconnectParts(this, part);
        }

        public bool DisconnectAll()
        {
            // Connected ends are copied to a list first so that disconnecting does not change the
            // sequence being enumerated; All stops at the first end that fails, and no connected
            // ends gives true.
            return pipeEnds.Where(e => e.IsConnected).ToList().All(DisconnectParts);
        }

        public bool Equals(Equipment other)
        {
            if (other == null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            if (!base.Equals(other))
                return false;
            if (this.name != other.name)
                return false;
            if (!this.Stock.Equals(other.Stock))
                return false;
            if (!this.TransformMatrix.Equals(other.TransformMatrix))
                return false;
            if (!Equals(this.modelDrawing, other.modelDrawing))
                return false;
            // Two null packages count as equal, and a package on only one side makes the parts
            // unequal.
            if (AccessoryPackage != null)
            {
                if (!AccessoryPackage.Equals(other.AccessoryPackage))
                {
                    return false;
                }
            }
            else if (other.AccessoryPackage != null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A null left operand is equal only to a null right one; otherwise Equals handles a null
        /// right operand.
        /// </summary>
        public static bool operator ==(Equipment left, Equipment right) => left?.Equals(right) ?? right is null;
        public static bool operator !=(Equipment left, Equipment right) => !(left == right);

        #endregion
    }
}
