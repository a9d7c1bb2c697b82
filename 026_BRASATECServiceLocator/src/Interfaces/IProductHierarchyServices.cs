namespace BRASATEC.ServiceLocator.Interfaces
{
    /// <summary>
    /// Interface for utility functions implemented in the partial class implemented in BRASATECProduct for use by external code
    /// </summary>
    public interface IProductHierarchyServices
    {
        /// <summary>
        /// Both arguments are passed as plain strings.
        /// </summary>
        void GoToProductHierarchy(string productHierarchy, string assembly);
    }
}
