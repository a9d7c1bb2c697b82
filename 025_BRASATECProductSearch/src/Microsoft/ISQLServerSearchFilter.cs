/*
 * Declares one boolean test over a single InstalledSQLServerProduct record, for implementers to
 * supply.
 */
namespace BRASATEC.ProductSearch.Microsoft
{ 
    public interface ISQLServerSearchFilter
    {
        bool Filter(InstalledSQLServerProduct sqlServerProduct);
    }
}
