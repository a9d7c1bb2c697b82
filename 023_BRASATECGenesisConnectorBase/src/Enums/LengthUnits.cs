namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Length unit to determine which units to use in an API call.
    /// </summary>
    public enum LengthUnits
    {
        /// <summary>
        /// Use default
        /// </summary>
        Default = -1,

        /// <summary>
        /// Use millimeters
        /// </summary>
        Millimeters = 0,
        
        /// <summary>
        /// Use centimeters
        /// </summary>
        Centimeters = 1,
        
        /// <summary>
        /// Use meters
        /// </summary>
        Meters = 2,
        
        /// <summary>
        /// Use inches
        /// </summary>
        Inches = 3,
        
        /// <summary>
        /// Use feet
        /// </summary>
        Feet = 4,
        
        /// <summary>
        /// Use kilometers
        /// </summary>
        Kilometers = 5,
        
        /// <summary>
        /// Use mega feet, feet in millions.
        /// </summary>
        MFT = 6
    }
}
