namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Common types of Accessory Packages
    /// </summary>
    public enum AccessoryPackageType
    {
        /// <summary>
        /// An accessory package used to represent a <see cref="Penetration"/>.
        /// </summary>
        Penetration = 0,

        /// <summary>
        /// An accessory package used to represent a pipe hanger.
        /// </summary>
        PipeHanger = 1,

        /// <summary>
        /// An accessory package used to represent a pipe connection.
        /// </summary>
        PipeConnection = 2,

        /// <summary>
        /// An accessory package used to represent a <see cref="HVACConnection"/>.
        /// </summary>
        HVACConnection = 3,

        /// <summary>
        /// An accessory package used to represent a cable support.
        /// </summary>
        CableSupport = 4,
        
        /// <summary>
        /// An accessory package used to represent an <see cref="Equipment"/>.
        /// </summary>
        Equipment = 5,
        
        /// <summary>
        /// An accessory package used to represent an electrical entry point.
        /// </summary>
        ElectricalEntryPoint = 6,
        
        /// <summary>
        /// An accessory package used to represent a standard assembly.
        /// </summary>
        StandardAssembly = 7
    }
}
