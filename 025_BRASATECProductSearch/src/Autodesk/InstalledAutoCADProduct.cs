namespace BRASATEC.ProductSearch.Autodesk
{
    /// <summary>
    /// An installed AutoCAD product as read from its Installer\Products entry; passed to an
    /// <see cref="IAutoCADSearchFilter"/> to decide whether it stays in a search result.
    /// </summary>
    public class InstalledAutoCADProduct : RegistryInstalledProduct
    {
    }
}
