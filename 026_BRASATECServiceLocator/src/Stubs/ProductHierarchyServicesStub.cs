/*
 * Fallback for IProductHierarchyServices that ignores both the hierarchy and the assembly string.
 */
using BRASATEC.ServiceLocator.Interfaces;


namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class ProductHierarchyServicesStub : ServiceLocatorStub, IProductHierarchyServices
    {
        public void GoToProductHierarchy(string productHierarchy, string assembly)
        {   
        }
    }


}
