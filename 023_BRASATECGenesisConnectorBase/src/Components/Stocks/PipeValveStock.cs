/*
 * Describes a piping valve stock: up to three ends, an optional handle, a valve type and weights.
 * From these it derives placement frames for each end and the handle in the valve's local
 * coordinates. Values are written through the internal IPipeValveStockInternal interface, whose
 * explicit members forward to the public properties, so public callers can only read them. End 1
 * is fixed at the origin and end 2 is placed from End1Length and End2Length. End 3 and the handle
 * hang off points along X, and their frames are null when absent. UdaSource picks the
 * user-attribute category from ValveType.
 */
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace BRASATEC.GenesisConnector.Base.Components.Stocks {

    /// <summary>
    /// A gen pipe valve stock object.
    /// </summary>
    public class PipeValveStock : PipeStockBase, IPipeValveStock, IPipeValveStockInternal, IEquatable<PipeValveStock> {

        // Pipe Valve
        //
        internal IPipeStockEndInternal end3;

        /// <summary>
        /// Each value has a public getter and an internal setter, paired with an explicit
        /// IPipeValveStockInternal member that reads and writes the same auto-property, so code
        /// holding the internal interface can fill the stock.
        /// </summary>
        public double End1Length { get; internal set; }
        double IPipeValveStockInternal.End1Length { get => End1Length; set => End1Length = value; }

        public double End2Length { get; internal set; }
        double IPipeValveStockInternal.End2Length { get => End2Length; set => End2Length = value; }

        public double End2Theta { get; internal set; }
        double IPipeValveStockInternal.End2Theta { get => End2Theta; set => End2Theta = value; }

        /// <summary>
        /// The end-3 values are nullable because a third end is optional; End3Transform reads them
        /// with .Value whenever end3 is set, so all four must then have values or it throws
        /// InvalidOperationException.
        /// </summary>
        public double? End3Length { get; internal set; }
        double? IPipeValveStockInternal.End3Length { get => End3Length; set => End3Length = value; }

        public double? End3Theta { get; internal set; }
        double? IPipeValveStockInternal.End3Theta { get => End3Theta; set => End3Theta = value; }

        public double? End3Position { get; internal set; }
        double? IPipeValveStockInternal.End3Position { get => End3Position; set => End3Position = value; }

        public double? End3Phi { get; internal set; }
        double? IPipeValveStockInternal.End3Phi { get => End3Phi; set => End3Phi = value; }

        /// <summary>
        /// Yields an empty string rather than null when there is no third end or that end has no
        /// treatment.
        /// </summary>
        public string End3Treatment => end3?.EndTreatment?.Name ?? string.Empty;

        /// <summary>
        /// Both views return the same end3 field, so assigning End3 through the internal interface
        /// is what makes HasEnd3 true.
        /// </summary>
        public IPipeStockEnd End3 => end3;
        IPipeStockEndInternal IPipeValveStockInternal.End3 { get => end3; set => end3 = value; }
        
        /// <summary>
        /// HandleTransform reads position, theta, phi and rotation with .Value whenever HasHandle
        /// is true, so setting HasHandle without them throws InvalidOperationException.
        /// </summary>
        public double? HandlePosition { get; internal set; }
        double? IPipeValveStockInternal.HandlePosition { get => HandlePosition; set => HandlePosition = value; }

        public double? HandleTheta { get; internal set; }
        double? IPipeValveStockInternal.HandleTheta { get => HandleTheta; set => HandleTheta = value; }

        public double? HandlePhi { get; internal set; }
        double? IPipeValveStockInternal.HandlePhi { get => HandlePhi; set => HandlePhi = value; }

        public double? HandleRotation { get; internal set; }
        double? IPipeValveStockInternal.HandleRotation { get => HandleRotation; set => HandleRotation = value; }

        public PipeValveTypes ValveType { get; internal set; }
        PipeValveTypes IPipeValveStockInternal.ValveType { get => ValveType; set => ValveType = value; }


        // Properties
        //
        public double Weight { get; internal set; }
        double IPipeValveStockInternal.Weight { get => Weight; set => Weight = value; }

        public double WaterWeight { get; internal set; }
        double IPipeValveStockInternal.WaterWeight { get => WaterWeight; set => WaterWeight = value; }

        public bool HasEnd3 => end3 != null;

        /// <summary>
        /// Unlike HasEnd3, which follows end3, this flag is stored on its own.
        /// </summary>
        public bool HasHandle { get; internal set; }
        bool IPipeValveStockInternal.HasHandle { get => HasHandle; set => HasHandle = value; }

        /// <summary>
        /// Builds a new frame on each call at the valve origin; Z cross -X gives -Y, so the axes
        /// passed are -Y, Z and -X, in the slot order HandleTransform uses for X, Y and Z.
        /// </summary>
        public Matrix3D End1Transform {
            get {
                var yVector = Vector3D.ZAxis.CrossProduct(-Vector3D.XAxis);

                return new Matrix3D(yVector, Vector3D.ZAxis, -Vector3D.XAxis, Point3D.Origin);
            }
        }

        public Matrix3D End2Transform {
            get {
                // End 2 starts from the point End1Length along X, then moves End2Length along X
                // turned by End2Theta about Y; with End1Length 100, End2Length 50 and End2Theta 0
                // the frame origin is (150, 0, 0).
                var origin = new Point3D(End1Length, 0, 0);
                var zAxis = Vector3D.XAxis;
                zAxis = zAxis.RotateBy(End2Theta, Vector3D.YAxis);
                zAxis = zAxis.GetNormal() * End2Length;
                var ptEnd2 = new Point3D(origin + zAxis);
                // The helper's first output becomes the frame's second axis, and the first axis is
                // its cross product with the end direction, normalised because zAxis still carries
                // the End2Length scale.
                zAxis.ArbitraryAxisAlgorithm(out var xAxis, out _);
                return new Matrix3D(xAxis.CrossProduct(zAxis).GetNormal(), xAxis, zAxis.GetNormal(), ptEnd2);
            }
        }

        public Matrix3D End3Transform {
            get {
                if (!HasEnd3) return null;

                // End 3 points along -Z, turned by End3Theta about Y and then End3Phi about X,
                // measured from the point End3Position along X; with both angles 0, End3Position
                // 40 and End3Length 30 the origin is (40, 0, -30).
                var zAxis = new Vector3D(-Vector3D.ZAxis);
                zAxis = zAxis.RotateBy(End3Theta.Value, Vector3D.YAxis);
                zAxis = zAxis.RotateBy(End3Phi.Value, Vector3D.XAxis);
                zAxis = zAxis.GetNormal() * End3Length.Value;
                var ptEnd2 = new Point3D(new Point3D(End3Position.Value, 0, 0) + zAxis);
                zAxis.ArbitraryAxisAlgorithm(out var xAxis, out _);
                return new Matrix3D(xAxis.CrossProduct(zAxis).GetNormal(), xAxis, zAxis.GetNormal(), ptEnd2);
            }
        }

        public string HandleName { get ; internal set; }
        string IPipeValveStockInternal.HandleName { get => HandleName; set => HandleName = value; }


        public double? HandleWeight { get; internal set; }
        double? IPipeValveStockInternal.HandleWeight { get => HandleWeight; set => HandleWeight = value; }

        public PipeValveHandleTypes? HandleType { get; internal set; }
        PipeValveHandleTypes? IPipeValveStockInternal.HandleType { get => HandleType; set => HandleType = value; }

        public Matrix3D HandleTransform {
            get {
                
                if (!HasHandle) return null;

                var origin = new Point3D(HandlePosition.Value, 0, 0);
                // Each rotation is about the origin, so the product holds only orientation; its
                // three axes are kept and the origin is replaced by the point HandlePosition along
                // X.
                var transform = Matrix3D.Rotation(HandlePhi.Value, Vector3D.XAxis, Point3D.Origin);
                transform *= Matrix3D.Rotation(HandleTheta.Value, Vector3D.YAxis, Point3D.Origin);
                transform *= Matrix3D.Rotation(HandleRotation.Value, Vector3D.ZAxis, Point3D.Origin);
                return new Matrix3D(transform.XAxis,transform.YAxis, transform.ZAxis ,origin );
            }
        }

        /// <summary>
        /// Hands the internal read-only attributes interface the inherited userDefinedAttributes
        /// dictionary itself.
        /// </summary>
        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource {
            get {
                // A ValveType without a case here makes reading UdaSource throw
                // NotImplementedException, so each valve type needs its own case.
                switch (ValveType) {
                    case PipeValveTypes.Ball:
                        return GEN_UserAttributeSource.StockPipeValveBall;
                    case PipeValveTypes.Gate:
                        return GEN_UserAttributeSource.StockPipeValveGate;
                    case PipeValveTypes.Butterfly:
                        return GEN_UserAttributeSource.StockPipeValveButterfly;
                    case PipeValveTypes.Check:
                        return GEN_UserAttributeSource.StockPipeValveCheck;
                    case PipeValveTypes.SDNR:
                        return GEN_UserAttributeSource.StockPipeValveSDNR;
                    case PipeValveTypes.Relief:
                        return GEN_UserAttributeSource.StockPipeValveRelief;
                    case PipeValveTypes.Diaphragm:
                        return GEN_UserAttributeSource.StockPipeValveDiaphragm;
                    case PipeValveTypes.Plug:
                        return GEN_UserAttributeSource.StockPipeValvePlug;
                    case PipeValveTypes.Misc:
                        return GEN_UserAttributeSource.StockPipeValveMisc;
                    case PipeValveTypes.Globe:
                        return GEN_UserAttributeSource.StockPipeValveGlobe;
                    default:
                        throw new NotImplementedException(ExceptionMessages.ValveUnknownStockType);
                }
            }
        }
        #region Ctors
        internal PipeValveStock() { }
        #endregion

        /// <summary>
        /// The deleted udas.
        /// </summary>
        private readonly List<string> deletedUdas = new List<string>();

        #region Equality

        /// <inheritdoc />
        public bool Equals(PipeValveStock other) {
            // Base data is compared first; the rest compares lengths and angles within tolerance
            // and names, enum values and HasHandle exactly, returning false at the first
            // difference.
            if (!base.Equals(other)) return false;

            if (!Tolerance.LengthAreEqual(End1Length, other.End1Length)) return false;

            if (!Tolerance.LengthAreEqual(End2Length, other.End2Length)) return false;

            if (!Tolerance.AngleAreEqual(End2Theta, other.End2Theta)) return false;

            // This is the static object.Equals, which counts two null ends as equal and one null
            // end as different, and otherwise calls End3's own Equals.
            if (!Equals(End3, other.End3)) return false;


            if (!Tolerance.LengthAreEqual(End3Length, other.End3Length)) return false;

            if (!Tolerance.AngleAreEqual(End3Theta, other.End3Theta)) return false;

            if (!Tolerance.LengthAreEqual(End3Position, other.End3Position)) return false;

            if (!Tolerance.AngleAreEqual(End3Phi, other.End3Phi)) return false;

            if (HasHandle != other.HasHandle) return false;

            if (!Tolerance.LengthAreEqual(HandlePosition, other.HandlePosition)) return false;

            if (!Tolerance.AngleAreEqual(HandleTheta, other.HandleTheta)) return false;

            if (!Tolerance.AngleAreEqual(HandlePhi, other.HandlePhi)) return false;

            if (!Tolerance.AngleAreEqual(HandleRotation, other.HandleRotation)) return false;

            if (!Tolerance.LengthAreEqual(HandleWeight, other.HandleWeight)) return false;

            if (HandleName != other.HandleName) return false;

            if (HandleType != other.HandleType) return false;

            if (ValveType != other.ValveType) return false;

            if (!Tolerance.LengthAreEqual(Weight, other.Weight)) return false;

            if (!Tolerance.LengthAreEqual(WaterWeight, other.WaterWeight)) return false;

            return true;
        }

        /// <inheritdoc />
        public override bool Equals(object obj) {
            // An argument of another type becomes null through the as cast before reaching the
            // typed Equals.
            return Equals(obj as PipeValveStock);
        }

        public static bool operator ==(PipeValveStock left, PipeValveStock right) {
            // When left is null the result is true only if right is also null; otherwise the typed
            // Equals decides.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(PipeValveStock left, PipeValveStock right) {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }

        #endregion
    }

}
