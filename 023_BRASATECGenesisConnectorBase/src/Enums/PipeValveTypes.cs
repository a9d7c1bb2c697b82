namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Types of pipe valves.
    /// </summary>
    public enum PipeValveTypes
    {
        /// <summary>
        /// Ball valve.
        /// </summary>
        Ball = 0,
        /// <summary>
        /// Gate valve.
        /// </summary>
        Gate = 1,
        /// <summary>
        /// Butterfly valve.
        /// </summary>
        Butterfly = 2,
        /// <summary>
        /// Check valve.
        /// </summary>
        Check = 3,
        /// <summary>
        /// Stop-Drain-Non-Return valve.
        /// </summary>
        SDNR = 4,
        /// <summary>
        /// Relief valve.
        /// </summary>
        Relief = 5,
        /// <summary>
        /// Diaphragm valve.
        /// </summary>
        Diaphragm = 6,
        /// <summary>
        /// Plug valve.
        /// </summary>
        Plug = 7,
        /// <summary>
        /// Miscellaneous valve.
        /// </summary>
        Misc = 8,
        /// <summary>
        /// Globe valve.
        /// </summary>
        Globe = 9
    }
}
