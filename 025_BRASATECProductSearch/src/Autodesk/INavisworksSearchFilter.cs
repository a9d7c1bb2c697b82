/*
 * Declares one boolean test over a single InstalledNavisworksProduct record, for implementers to
 * supply.
 */
namespace BRASATEC.ProductSearch.Autodesk
{
    public interface INavisworksSearchFilter
    {
        bool Filter(InstalledNavisworksProduct navisworksProduct);
    }
}
