/*
 * Names the individual products in one enum and their release-free groupings in a second, both
 * with fixed explicit integer values.
 */
namespace BRASATEC.ProductSearch
{
    public enum BRASATECProduct
    {
        /// <summary>
        /// Values run from 0 to 42 without gaps; releases 19 to 24 each pair a DeveloperInstall
        /// with an InternalTools member, while release 18 has only DeveloperInstall.
        /// </summary>
        DeveloperInstall18 = 0,
        DeveloperInstall19 = 1,
        InternalTools19 = 2,
        DeveloperInstall20 = 3,
        InternalTools20 = 4,
        DeveloperInstall21 = 5,
        InternalTools21 = 6,
        DeveloperInstall22 = 7,
        InternalTools22 = 8,
        DeveloperInstall23 = 9,
        InternalTools23 = 10,
        DeveloperInstall24 = 11,
        InternalTools24 = 12,
        /// <summary>
        /// Products without a release number take 13 to 21, then ObjectEnabler, JaltaTia and
        /// ShipExplorer repeat as a triple for each release from 18 to 24.
        /// </summary>
        LicenseServer = 13,
        ShipCAM = 14,
        EnterprisePlatformServers = 15,
        EnterprisePlatformPublisher = 16,
        NCPyros = 17,
        ServerTools = 18,
        EnterprisePlatformPublisherLT = 19,
        EnterprisePlatformProjectViewer = 20,
        EnterprisePlatformNode = 21,
        ObjectEnabler18 = 22,
        JaltaTia18 = 23,
        ShipExplorer18 = 24,
        ObjectEnabler19 = 25,
        JaltaTia19 = 26,
        ShipExplorer19 = 27,
        ObjectEnabler20 = 28,
        JaltaTia20 = 29,
        ShipExplorer20 = 30,
        ObjectEnabler21 = 31,
        JaltaTia21 = 32,
        ShipExplorer21 = 33,
        ObjectEnabler22 = 34,
        JaltaTia22 = 35,
        ShipExplorer22 = 36,
        ObjectEnabler23 = 37,
        JaltaTia23 = 38,
        ShipExplorer23 = 39,
        ObjectEnabler24 = 40,
        JaltaTia24 = 41,
        ShipExplorer24 = 42
    }

    /// <summary>
    /// Groups the versioned products of BRASATECProduct without release numbers, so several
    /// BRASATECProduct values map onto one family value here.
    /// </summary>
    public enum BRASATECProductFamily
    {
        /// <summary>
        /// Numbered separately from 0 to 15, so a product's integer does not carry over to its
        /// family: LicenseServer is 13 in BRASATECProduct but 2 here.
        /// </summary>
        DeveloperInstall = 0,
        InternalTools = 1,
        LicenseServer = 2,
        ShipCAM = 3,
        EnterprisePlatformServers = 4,
        EnterprisePlatformPublisher = 5,
        NCPyros = 6,
        ServerTools = 7,
        EnterprisePlatformPublisherLT = 8,
        EnterprisePlatformProjectViewer = 9,
        EnterprisePlatformNode = 10,
        ObjectEnabler = 11,
        JaltaTia = 12,
        ShipExplorer = 13,
        /// <summary>
        /// BRASATEC and PlantEngineering have no counterpart in BRASATECProduct.
        /// </summary>
        BRASATEC = 14,
        PlantEngineering = 15
    }

}
