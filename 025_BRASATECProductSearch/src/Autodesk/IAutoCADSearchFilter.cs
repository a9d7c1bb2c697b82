/*
 * Declares one boolean test over a single InstalledAutoCADProduct record, for implementers to
 * supply.
 */
namespace BRASATEC.ProductSearch.Autodesk
{
    public interface IAutoCADSearchFilter
    {
        bool Filter(InstalledAutoCADProduct acadProduct);
    }
}
