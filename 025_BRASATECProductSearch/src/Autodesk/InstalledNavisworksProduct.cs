namespace BRASATEC.ProductSearch.Autodesk
{
    /// <summary>
    /// An installed Navisworks product as read from its Installer\Products entry; passed to an
    /// <see cref="INavisworksSearchFilter"/> to decide whether it stays in a search result.
    /// </summary>
    public class InstalledNavisworksProduct : RegistryInstalledProduct
    {
    }
}
