namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// Houses a <see cref="Matrix3D"/> that is used to convert a local coordinates to model coordinates.
    /// </summary>
    public interface IPointConverter
    {
        /// <summary>
        /// Gets the actual transform matrix for the point converter.
        /// </summary>
        /// <remarks>The transformation matrix is to convert local points into model points.  
        /// For example, to place the local origin at a certain point in the world, you would use an off-set matrix where the offset is the 
        /// model coordinate position of the local origin.  
        /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.PointBase2D.Item(System.Int32)" />
        /// <seealso cref="P:Acad.Ap2013.Genesis.GenesisCalcUtilities.Geometry.PointBase3D.Item(System.Int32)" />
        /// </remarks>
        Matrix3D TransformMatrix { get; }
    }
}
