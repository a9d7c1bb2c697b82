namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Indicates what kind of profile the profile has
    /// </summary>
    public enum HvacProfileType
    {
        /// <summary>
        /// Has an HVAC profile of an ellipse
        /// </summary>
        Ellipse,

        /// <summary>
        /// Has an HVAC profile of a rectangle
        /// </summary>
        Rectangle,

        /// <summary>
        /// Has an HVAC profile of a circle
        /// </summary>
        Circle
    }
}
