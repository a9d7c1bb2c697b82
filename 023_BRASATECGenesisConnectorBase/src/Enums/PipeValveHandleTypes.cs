namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Types of handles valves can have.
    /// </summary>
    public enum PipeValveHandleTypes
    {
        /// <summary>
        /// Hand wheel handle.
        /// </summary>
        HandWheel = 0,
        /// <summary>
        /// Cone operator handle.
        /// </summary>
        ConeOperator = 1,
        /// <summary>
        /// Cube operator handle.
        /// </summary>
        CubeOperator = 2,
        /// <summary>
        /// Wrench operator handle.
        /// </summary>
        WrenchOperator = 3,
        /// <summary>
        /// Gear actuator handle.
        /// </summary>
        GearActuator = 4,
        /// <summary>
        /// Relief handle.
        /// </summary>
        ReliefHandle = 5,
        /// <summary>
        /// Chain handle.
        /// </summary>
        ChainOperator = 6,
        /// <summary>
        /// Diaphragm actuator handle.
        /// </summary>
        DiaphragmActuator = 7,
        /// <summary>
        /// Lever handle.
        /// </summary>
        LeverHandle = 8
    }
}
