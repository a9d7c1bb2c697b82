/*
 * Adds a settable end transform matrix to stock ends, next to the internal connection end members.
 */
namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    using Geometry;


    internal interface IStockEndBaseInternal : IStockEndBase, Pipes.IConnectionEndBaseInternal
    {
        Matrix3D EndTransform { get; set; }
    }
}
