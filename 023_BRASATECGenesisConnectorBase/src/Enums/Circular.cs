namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Circle information
    /// </summary>
    public enum Circular
    {
        /// <summary>
        /// Not a circle
        /// </summary>
        Not,
        /// <summary>
        /// Is a clockwise circle
        /// </summary>
        Clockwise,
        /// <summary>
        /// Is a counterclockwise circle
        /// </summary>
        CounterClockwise
    }
}
