namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    /// <summary>
    /// Interface that provides for equipment to contain <see cref="IAccessoryPackage"/>s.
    /// </summary>
    public interface IHasAccessoryPackages
    {
        /// <summary>
        /// Gets all of the accessory packages contained by the implementor.
        /// </summary>
        /// <returns></returns>
        System.Collections.Generic.IReadOnlyCollection<IAccessoryPackage> AccessoryPackages { get; }

        /// <summary>
        /// Adds an accessory package to the object.
        /// </summary>
        /// <param name="accessoryPackage">Accessory package</param>
        void AddAccessoryPackage(IAccessoryPackage accessoryPackage);

        /// <summary>
        /// Call when an accessory package has been deleted.
        /// </summary>
        /// <param name="accessoryPackage">Accessory package to delete</param>
        bool DeleteAccessoryPackage(IAccessoryPackage accessoryPackage);
    }
}
