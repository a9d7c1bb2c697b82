/*
 * Valve placed by an end point, an end vector and a rotation vector, all passed together to
 * SetOrientationProperties. Handle position and vector are read-only, and the valve stock changes
 * only through SetPipeValveStock.
 */
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeValve : IPipeBase
    {
        Point3D EndPoint { get; }

        Vector3D EndVector { get; }

        Vector3D RotationVector { get; }

        Point3D HandlePosition { get; }

        Vector3D HandleVector { get; }

        void SetOrientationProperties(Point3D valveEndPoint, Vector3D valveEndVector, Vector3D rotationVector);

        IPipeValveStock Stock { get; }

        void SetPipeValveStock(IPipeValveStock stock);
    }
}
