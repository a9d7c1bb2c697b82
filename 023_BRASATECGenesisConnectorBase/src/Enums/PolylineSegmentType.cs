namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Defines what type of segment lies between the points of a polyline
    /// </summary>
    public enum PolylineSegmentType
    {
        /// <summary>
        /// Is a Line
        /// </summary>
        Line,

        /// <summary>
        /// Is an Arc
        /// </summary>
        Arc
    }
}
