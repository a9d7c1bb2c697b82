namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using BRASATEC.GenesisConnector.Base.Enums;
    using BRASATEC.GenesisConnector.Base.Geometry;


    /// <summary>
    /// Interface to be implemented by clients to represent pipe stock.
    /// </summary>
    public interface IPipeValveStock : IPipeStockBase
    {
        /// <summary>
        /// Gets a value indicating whether the pipe valve has an end3.
        /// </summary>
        bool HasEnd3 { get; }

        /// <summary>
        /// Gets a value indicating whether the pipe valve has a handle.
        /// </summary>
        bool HasHandle { get; }

        /// <summary>
        /// Gets the end 1 length.
        /// </summary>
        double End1Length { get; }

        /// <summary>
        /// Gets the end 2 length.
        /// </summary>
        double End2Length { get; }

        /// <summary>
        /// Gets the end 2 theta.
        /// </summary>
        double End2Theta { get; }

        /// <summary>
        /// Gets the end 3 length.
        /// </summary>
        double? End3Length { get; }

        /// <summary>
        /// Gets the end 3 theta.
        /// </summary>
        double? End3Theta { get; }

        /// <summary>
        /// Gets the end 3 position.
        /// </summary>
        double? End3Position { get; }

        /// <summary>
        /// Gets the end 3 phi.
        /// </summary>
        double? End3Phi { get; }

        /// <summary>
        /// Gets the handle position.
        /// </summary>
        double? HandlePosition { get; }

        /// <summary>
        /// Gets the handle theta.
        /// </summary>
        double? HandleTheta { get; }

        /// <summary>
        /// Gets the handle phi.
        /// </summary>
        double? HandlePhi { get; }

        /// <summary>
        /// Gets the handle rotation.
        /// </summary>
        double? HandleRotation { get; }

        /// <summary>
        /// Gets the valve type.
        /// </summary>
        PipeValveTypes ValveType { get; }

        /// <summary>
        /// Gets the end 3 end treatment.
        /// </summary>
        string End3Treatment { get; }

        /// <summary>
        /// Gets the weight.
        /// </summary>
        double Weight { get; }

        /// <summary>
        /// Gets the water weight.
        /// </summary>
        double WaterWeight { get; }

        /// <summary>
        /// Gets the end 1 transform.
        /// </summary>
        Matrix3D End1Transform { get; }

        /// <summary>
        /// Gets the end 2 transform.
        /// </summary>
        Matrix3D End2Transform { get; }

        /// <summary>
        /// Gets the end 3 transform.
        /// </summary>
        Matrix3D End3Transform { get; }

        /// <summary>
        /// Gets the handle name.
        /// </summary>
        string HandleName { get; }

        /// <summary>
        /// Gets the handle weight.
        /// </summary>
        double? HandleWeight { get; }

        /// <summary>
        /// Gets the handle type.
        /// </summary>
        PipeValveHandleTypes? HandleType { get; }

        /// <summary>
        /// Gets the handle transform.
        /// </summary>
        Matrix3D HandleTransform { get; }

        /// <summary>
        /// Gets the end 3 of the pipe valve stock.
        /// </summary>
        IPipeStockEnd End3 { get; }
    }
}
