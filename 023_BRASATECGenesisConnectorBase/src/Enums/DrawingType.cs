namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Type of drawing to create
    /// </summary>
    public enum DrawingType
    {
        /// <summary>
        /// Creates curved drawings
        /// </summary>
        Curved,
        
        /// <summary>
        /// Creates deck drawings
        /// </summary>
        Deck,

        /// <summary>
        /// Creates Frame drawings
        /// </summary>
        Frame,
        
        /// <summary>
        /// Creates lngbhd drawings
        /// </summary>
        LngBhd,

        /// <summary>
        /// Creates arbitrary drawings
        /// </summary>
        Arbitrary,
        
        /// <summary>
        /// Creates pipe drawings
        /// </summary>
        Pipe,
        
        /// <summary>
        /// Creates HVAC drawings
        /// </summary>
        HVAC,

        /// <summary>
        /// For drawings that contain equipment placed in the model.
        /// </summary>
        Equipment,

        /// <summary>
        /// System model drawings of virtual anchors.
        /// </summary>
        VirtualAnchor,

        /// <summary>
        /// System model drawings of supports.
        /// </summary>
        Support,

        /// <summary>
        /// Hidden system model drawings.
        /// </summary>
        Hidden
    }
}
