/*
 * Models a pipe valve whose placement is one TransformMatrix, built from an end point, an end
 * direction and a rotation direction, while its ends and handle come from its valve stock. Each
 * public constructor attaches the valve to a system or a branch, applies the stock, then builds
 * the matrix. SetPipeValveStock keeps the regular pipe ends matched to the stock's two or three
 * ends. The handle and port transforms are computed on each read from stock transforms and
 * TransformMatrix, so they follow any later call to SetOrientationProperties.
 */
using System;
using System.ComponentModel;
using System.Linq;
using MideRo.DataLayer.Gen;
using IStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IStock;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public class PipeValve : PipeBase, IPipeValve, IPipeValveInternal, IPipeBaseInternal
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();
        private IPipeValveStock stock;

        public Point3D EndPoint
        {
            get { return TransformMatrix.Origin; }
        }

        /// <summary>
        /// BuildMatrix stores the normalized end vector as the X axis, so this returns a unit
        /// vector even if the caller passed a longer one.
        /// </summary>
        public Vector3D EndVector
        {
            get { return TransformMatrix.XAxis; }
        }

        /// <summary>
        /// BuildMatrix stores the negated rotation vector as Z, so negating Z again gives back the
        /// rotation direction, normalized and made perpendicular to the end vector.
        /// </summary>
        public Vector3D RotationVector
        {
            get { return -TransformMatrix.ZAxis; }
        }

        public Point3D HandlePosition
        {
            get
            {
                if (Stock.HasHandle == false)
                {
                    throw new ArgumentException(ExceptionMessages.ValveStockNoHandle);
                }

                // The stock gives the handle transform relative to the valve, and combining it
                // with TransformMatrix places it with the valve. The same applies to HandleVector,
                // which takes the Z axis of the result.
                Matrix3D pipeTransform = Stock.HandleTransform.PreMultiplyBy(TransformMatrix);

                return pipeTransform.Origin;
            }
        }

        public Vector3D HandleVector
        {
            get
            {
                if (Stock.HasHandle == false)
                {
                    throw new ArgumentException(ExceptionMessages.ValveStockNoHandle);
                }

                Matrix3D pipeTransform = Stock.HandleTransform.PreMultiplyBy(TransformMatrix);

                return pipeTransform.ZAxis;
            }
        }

        public override IPipeStockBase PipeStockBase
        {
            get { return this.Stock; }
            
        }

        public override IStock StockBase => this.Stock;

        public IPipeValveStock Stock
        {
            get
            {
                return this.stock;
            }

            internal set
            {
                this.SetProperty(ref this.stock, value);
            }
        }

        public override string DefaultPartAssemblyPath
        {
            get { return PredeterminedRankLevelsHumanFriendly.UnassignedPipe; }
        }

        public override ConnectedPartType PartType
        {
            get { return ConnectedPartType.Valve; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override GEN_UserAttributeSource UdaSource
        {
            get
            {
                // Each valve type maps to its own user attribute source. A type not listed here
                // throws NotImplementedException, so any new valve type needs a case here.
                switch (this.Stock.ValveType)
                {
                    case PipeValveTypes.Ball:
                        return GEN_UserAttributeSource.PartPipeValveBall;
                    case PipeValveTypes.Gate:
                        return GEN_UserAttributeSource.PartPipeValveGate;
                    case PipeValveTypes.Butterfly:
                        return GEN_UserAttributeSource.PartPipeValveButterfly;
                    case PipeValveTypes.Check:
                        return GEN_UserAttributeSource.PartPipeValveCheck;
                    case PipeValveTypes.SDNR:
                        return GEN_UserAttributeSource.PartPipeValveSDNR;
                    case PipeValveTypes.Relief:
                        return GEN_UserAttributeSource.PartPipeValveRelief;
                    case PipeValveTypes.Diaphragm:
                        return GEN_UserAttributeSource.PartPipeValveDiaphragm;
                    case PipeValveTypes.Plug:
                        return GEN_UserAttributeSource.PartPipeValvePlug;
                    case PipeValveTypes.Misc:
                        return GEN_UserAttributeSource.PartPipeValveMisc;
                    case PipeValveTypes.Globe:
                        return GEN_UserAttributeSource.PartPipeValveGlobe;
                    default:
                        throw new NotImplementedException(ExceptionMessages.ValveUnknownStockType);
                }
            }
        }

        /// <summary>
        /// Leaves Stock and TransformMatrix unset. Members that read Stock need it assigned before
        /// they are used.
        /// </summary>
        internal PipeValve()
        {
        }

        public PipeValve(
            IPipeSystem system,
            IPipeValveStock stock,
            Point3D valveEndPoint,
            Vector3D valveEndVector,
            Vector3D rotationVector)
        {
            System = system;
            // The stock is applied before the matrix. Both steps are independent, but the pipe
            // ends exist only after this call.
            this.SetPipeValveStock(stock);
            this.SetOrientationProperties(valveEndPoint, valveEndVector, rotationVector);
        }
        
        public PipeValve(
            IPipeBranch branch,
            IPipeValveStock stock,
            Point3D valveEndPoint,
            Vector3D valveEndVector,
            Vector3D rotationVector)
        {
            Branch = branch;
            SetPipeValveStock(stock);
            this.SetOrientationProperties(valveEndPoint, valveEndVector, rotationVector);
        }

        /// <summary>
        /// Sets the TransformMatrix property for this instance
        /// </summary>
        /// <param name="valveEndPoint"></param>
        /// <param name="valveEndVector"></param>
        /// <param name="rotationVector"></param>
        public void SetOrientationProperties(
            Point3D valveEndPoint,
            Vector3D valveEndVector,
            Vector3D rotationVector)
        {
            try
            {
                // If BuildMatrix throws, the assignment never runs and TransformMatrix keeps its
                // previous value. Any failure, including the parallel and perpendicular checks, is
                // logged and raised again as one exception whose message carries the valve Id.
                TransformMatrix = BuildMatrix(valveEndPoint, valveEndVector, rotationVector);
            }
            catch (Exception)
            {
                Log.Error(string.Format(ExceptionMessages.ValveParameterError0, Id));

                throw new Exception(string.Format(ExceptionMessages.ValveParameterError0, Id));
            }
        }

        private Matrix3D BuildMatrix(
            Point3D end1,
            Vector3D end1Vector,
            Vector3D rotation)
        {
            Vector3D xVector = end1Vector.GetNormal();
            // Z is the negated rotation, which RotationVector undoes when it is read back.
            Vector3D zVector = -rotation.GetNormal();

            // Parallel axes cannot define a frame, because projecting Z off X would leave a zero
            // vector.
            if (xVector.IsParallelTo(zVector))
            {
                Log.Error(ExceptionMessages.ValveParallelVectors);

                throw new Exception(ExceptionMessages.ValveParallelVectors);
            }

            if (!xVector.IsPerpendicularTo(zVector))
            {
                // set z-axis perpendicular if it is not
                Vector3D zCross = zVector.CrossProduct(xVector);
                // The vector triple product x × (z × x) equals z − x(x·z) for a unit x, so it
                // removes the part of Z along X. For example, x=(1,0,0) and z=(1,0,1)/√2 give
                // (0,0,1/√2), which normalizes to (0,0,1).
                zVector = xVector.CrossProduct(zCross).GetNormal();

                // check again
                if (!xVector.IsPerpendicularTo(zVector))
                {
                    Log.Error(ExceptionMessages.ValvePerpendicularVectors);

                    throw new Exception(ExceptionMessages.ValvePerpendicularVectors);
                }
            }

            // Z × X gives a right-handed frame. With x=(1,0,0) and z=(0,0,1), y comes out as
            // (0,1,0).
            Vector3D yVector = zVector.CrossProduct(xVector).GetNormal();

            return new Matrix3D(xVector, yVector, zVector, end1);
        }

        /// <summary>
        /// Returns a Matrix3D for the given end index. 
        /// The matrix represents the position/rotation where the other end's port
        /// should be positioned and rotated when connected.
        /// </summary>
        /// <param name="index">Index of the end to retrieve the matrix for.</param>
        /// <returns></returns>
        public override Matrix3D GetTransformAtRegularEndIdx(int index)
        {
            // Indices 0 and 1 are always valid. Index 2 is valid only when the stock has a third
            // end, and every other index, negative ones included, falls through to the exception.
            switch (index)
            {
                case 0:
                    return Stock.End1Transform.PreMultiplyBy(TransformMatrix);
                case 1:
                    return Stock.End2Transform.PreMultiplyBy(TransformMatrix);
                case 2:
                    if (Stock.HasEnd3)
                    {
                        return Stock.End3Transform.PreMultiplyBy(TransformMatrix);
                    }
                    break;
            }

            throw new ArgumentOutOfRangeException("index", ExceptionMessages.PipesValveInvalidEndIndex);
        }
        
        /// <summary>
        /// Sets up the PipeEnds on this part with the information in the passed in PipeValveStock
        /// </summary>
        /// <param name="stock"></param>
        public void SetPipeValveStock(IPipeValveStock stock)
        {
            // Once a stock is set, a new one is taken only if it differs from the current stock
            // and has the same ValveType. Otherwise the call returns without changing Stock or the
            // ends.
            if ((Stock != null) && (Stock.Equals(stock) || !(Stock.ValveType.Equals(stock.ValveType))))
            {
                return;
            }

            Stock = stock;

            // This snapshot is taken before any ends are added, so the ends created below are not
            // considered by the removal loop.
            var regPipeEnds = pipeEnds.OfType<IPipeRegularEndInternal>().ToList();

            // remove all ends on the pipe that don't have a valid stock end
            int numStockEnds = stock.HasEnd3 ? 3 : 2;

            // This is the highest index among the existing regular ends, or 0 when there are none.
            // It bounds the removal loop.
            int maxEndIdx = regPipeEnds.Any() ? regPipeEnds.Max(e => e.EndIndex) : 0;

            for (int i = 0; i < numStockEnds; i++)
            {
                var pipeEnd = regPipeEnds.FirstOrDefault(e => e.EndIndex == i);

                if (pipeEnd == null)
                {
                    // Each stock end index that has no pipe end gets a new one with a fresh Id.
                    pipeEnd = new PipeRegularEnd(Guid.NewGuid(), this, i);
                    this.pipeEnds.Add(pipeEnd);
                }

                var stockConnectionEndId = Guid.Empty;
                var endTreatmentId = Guid.Empty;

                switch (i)
                {
                    case 0:
                        stockConnectionEndId = stock.End1.Id;
                        endTreatmentId = stock.End1.EndTreatment.Id;
                        break;
                    case 1:
                        stockConnectionEndId = stock.End2.Id;
                        endTreatmentId = stock.End2.EndTreatment.Id;
                        break;
                    case 2:
                        stockConnectionEndId = stock.End3.Id;
                        endTreatmentId = stock.End3.EndTreatment.Id;
                        break;
                }

                // Existing ends keep their Id and connections. Only their stock end and end
                // treatment references are updated to the new stock.
                pipeEnd.StockConnectionEndId = stockConnectionEndId;
                pipeEnd.EndTreatmentId = endTreatmentId;
            }

            // This removes ends whose index the new stock no longer has. For example, moving from
            // a three-end stock (indices 0–2) to a two-end stock gives numStockEnds=2 and
            // maxEndIdx=2, so end 2 is removed.
            for (int i = numStockEnds; i <= maxEndIdx; i++)
            {
                var pipeEnd = regPipeEnds.FirstOrDefault(e => e.EndIndex == i);

                if (pipeEnd != null)
                {
                    pipeEnds.Remove(pipeEnd);
                }
            }
        }
    }
}
