/*
 * Holds two static lookup tables keyed by BRASATECProduct and exposes them as extension methods on
 * that enum. One table gives each product a fixed string fragment shaped like the start of a
 * braced GUID, which FindInstalledBRASATECProducts passes to the registry lookup as the product
 * code. The other table groups products into a BRASATECProductFamily, so year-numbered variants
 * such as JaltaTia18 through JaltaTia24 share one family. Both tables list the same products. A
 * new enum value needs a row in each table, or its lookups throw.
 */
using System.Collections.Generic;

namespace BRASATEC.ProductSearch
{
    /// <summary>
    /// A static class, so its methods can be extension methods. Both dictionaries are built once
    /// during type initialization, before either method can run.
    /// </summary>
    public static class BRASATECProducts
    {

        /// <summary>
        /// Maps each product to its code fragment, and the value is handed on exactly as written,
        /// with its case and length unchanged. Keys must be unique: a repeated key makes the
        /// collection initializer's Add throw ArgumentException while the class initializes. That
        /// surfaces as TypeInitializationException on the first use of either method.
        /// </summary>
        public static readonly Dictionary<BRASATECProduct, string> _productToProductCodeFragment = new Dictionary<BRASATECProduct, string>
        {
            { BRASATECProduct.DeveloperInstall18, "{2E23CDD8-CB6C-4EC4-B9F3-BB0D9EC"},
            { BRASATECProduct.DeveloperInstall19, "{A2188914-A366-42AD-BCA0-9ED2D80"},
            { BRASATECProduct.InternalTools19, "{C8C3FEE6-2934-440C-A6E2-39939B2"},
            { BRASATECProduct.DeveloperInstall20, "{62AFBA79-16CB-4B2A-A128-9A79466"},
            { BRASATECProduct.InternalTools20, "{2A990A0D-DE95-4204-BDA5-51E0CD2"},
            { BRASATECProduct.DeveloperInstall21, "{6CB21A83-8852-4703-BFE6-B2F74DB"},
            { BRASATECProduct.InternalTools21, "{B9AEFF08-B638-4409-A13C-E6F9CC8"},
            { BRASATECProduct.DeveloperInstall22, "{F8A014E8-3F64-4DC4-BAAC-E10DE87"},
            { BRASATECProduct.InternalTools22, "{DCE22775-2C2E-4C90-b7DB-271CE87"},
            { BRASATECProduct.DeveloperInstall23, "{2D88E4DD-0580-48FD-B7FF-9366C86"},
            { BRASATECProduct.InternalTools23, "{FDF4AB82-A995-4E1D-A917-FD9ABBB"},
            { BRASATECProduct.DeveloperInstall24, "{D544D755-3DF3-4BE1-92B4-DBE8C41"},
            { BRASATECProduct.InternalTools24, "{0DF44DA8-BAE4-40A5-93E1-87F8E25"},
            { BRASATECProduct.LicenseServer, "{DC37F619-58D8-46DD-9B8C-85E8F6F"},
            { BRASATECProduct.ShipCAM, "{167D88A9-771F-4E79-A1B1-3794718"},
            { BRASATECProduct.EnterprisePlatformServers, "{D42032C6-71BD-4656-88E9-2C877B9"},
            { BRASATECProduct.EnterprisePlatformPublisher, "{4C996AE1-62F0-4497-8F68-7A759ED"},
            { BRASATECProduct.NCPyros, "{12722F7F-8B33-428A-A562-15BDAD9"},
            { BRASATECProduct.ServerTools, "{FEF68165-DB80-413F-B4CC-A132CD0"},
            { BRASATECProduct.EnterprisePlatformPublisherLT, "{35110ADF-A428-4C80-86F5-DF2D216"},
            { BRASATECProduct.EnterprisePlatformProjectViewer, "{CD979AD6-3884-4630-8A57-F5FBE7A"},
            { BRASATECProduct.EnterprisePlatformNode, "{8A4F275C-DB73-492E-ACC5-3FA08F6"},
            { BRASATECProduct.ObjectEnabler18, "{205E45EC-CA24-4004-976C-12B5393"},
            { BRASATECProduct.JaltaTia18, "{873B2C52-5FDD-4676-8A69-2C83A4E"},
            { BRASATECProduct.ShipExplorer18, "{0BE320F0-A5A4-4DC9-81AE-31F1AAB"},
            { BRASATECProduct.ObjectEnabler19, "{6309CE06-7021-43DB-A152-AEBA554"},
            { BRASATECProduct.JaltaTia19, "{780DBBE9-2E6E-450F-8073-CA16B63"},
            { BRASATECProduct.ShipExplorer19, "{38FF3034-F39D-40CC-A25E-A6B93E4"},
            { BRASATECProduct.ObjectEnabler20, "{52073C69-D307-44F5-B02E-6E769CE"},
            { BRASATECProduct.JaltaTia20, "{99F1466C-F8DB-4229-89D0-9FA6BF2"},
            { BRASATECProduct.ShipExplorer20, "{F7EDECA1-31E1-44AA-8CBA-DBF818A"},
            { BRASATECProduct.ObjectEnabler21, "{A889F75C-0B77-464B-BE5E-7E25991"},
            { BRASATECProduct.JaltaTia21, "{F1F9E0A1-699F-4872-9A5F-0321B61"},
            { BRASATECProduct.ShipExplorer21, "{F188E176-7010-4E19-A5D7-984709A"},
            { BRASATECProduct.ObjectEnabler22, "{5A232A3D-C7A6-4251-95FF-28C0287"},
            { BRASATECProduct.JaltaTia22, "{0E4C8DD6-F30F-4789-8F4F-493BB87"},
            { BRASATECProduct.ShipExplorer22, "{3EDEB931-EEE0-4AFE-B004-39E9887"},
            { BRASATECProduct.ObjectEnabler23, "{F6E9F779-5F10-4B5C-8A73-84375D1"},
            { BRASATECProduct.JaltaTia23, "{D473FF36-A3E7-48CC-BBA9-D9B112A"},
            { BRASATECProduct.ShipExplorer23, "{B3E6D324-E263-4348-8E6A-A29C2D3"},
            { BRASATECProduct.ObjectEnabler24, "{18387EFE-7805-4AA7-B3CE-1ED90A9"},
            { BRASATECProduct.JaltaTia24, "{3E39302C-4999-404B-8667-34CC183"},
            { BRASATECProduct.ShipExplorer24, "{832DB135-CAC1-49A6-9088-5BA9876"},
        };

        /// <summary>
        /// Plain indexer lookup: for ShipCAM it returns that row's fragment. For a value absent
        /// from the table it throws KeyNotFoundException instead of returning null, and
        /// FindInstalledBRASATECProducts does not catch it.
        /// </summary>
        public static string GetProductCodeNonVersioned(this BRASATECProduct p)
        {
            return _productToProductCodeFragment[p];
        }

        /// <summary>
        /// Groups products into families. Each numbered DeveloperInstall, InternalTools,
        /// ObjectEnabler, JaltaTia and ShipExplorer entry collapses onto the one family of that
        /// name, while every other product maps to a family of its own name. The same unique-key
        /// rule holds as for the fragment table, and the key set is the same.
        /// </summary>
        public static readonly Dictionary<BRASATECProduct, BRASATECProductFamily> _productToProductFamily = new Dictionary<BRASATECProduct, BRASATECProductFamily>
        {
            { BRASATECProduct.DeveloperInstall18, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.DeveloperInstall19, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.InternalTools19, BRASATECProductFamily.InternalTools },
            { BRASATECProduct.DeveloperInstall20, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.InternalTools20, BRASATECProductFamily.InternalTools },
            { BRASATECProduct.DeveloperInstall21, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.InternalTools21, BRASATECProductFamily.InternalTools },
            { BRASATECProduct.DeveloperInstall22, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.InternalTools22, BRASATECProductFamily.InternalTools },
            { BRASATECProduct.DeveloperInstall23, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.InternalTools23, BRASATECProductFamily.InternalTools },
            { BRASATECProduct.DeveloperInstall24, BRASATECProductFamily.DeveloperInstall },
            { BRASATECProduct.InternalTools24, BRASATECProductFamily.InternalTools },
            { BRASATECProduct.LicenseServer, BRASATECProductFamily.LicenseServer },
            { BRASATECProduct.ShipCAM, BRASATECProductFamily.ShipCAM},
            { BRASATECProduct.EnterprisePlatformServers, BRASATECProductFamily.EnterprisePlatformServers},
            { BRASATECProduct.EnterprisePlatformPublisher, BRASATECProductFamily.EnterprisePlatformPublisher},
            { BRASATECProduct.NCPyros, BRASATECProductFamily.NCPyros},
            { BRASATECProduct.ServerTools, BRASATECProductFamily.ServerTools},
            { BRASATECProduct.EnterprisePlatformPublisherLT, BRASATECProductFamily.EnterprisePlatformPublisherLT},
            { BRASATECProduct.EnterprisePlatformProjectViewer, BRASATECProductFamily.EnterprisePlatformProjectViewer},
            { BRASATECProduct.EnterprisePlatformNode, BRASATECProductFamily.EnterprisePlatformNode},
            { BRASATECProduct.ObjectEnabler18, BRASATECProductFamily.ObjectEnabler },
            { BRASATECProduct.JaltaTia18, BRASATECProductFamily.JaltaTia },
            { BRASATECProduct.ShipExplorer18, BRASATECProductFamily.ShipExplorer },
            { BRASATECProduct.ObjectEnabler19, BRASATECProductFamily.ObjectEnabler },
            { BRASATECProduct.JaltaTia19, BRASATECProductFamily.JaltaTia },
            { BRASATECProduct.ShipExplorer19, BRASATECProductFamily.ShipExplorer },
            { BRASATECProduct.ObjectEnabler20, BRASATECProductFamily.ObjectEnabler },
            { BRASATECProduct.JaltaTia20, BRASATECProductFamily.JaltaTia },
            { BRASATECProduct.ShipExplorer20, BRASATECProductFamily.ShipExplorer },
            { BRASATECProduct.ObjectEnabler21, BRASATECProductFamily.ObjectEnabler },
            { BRASATECProduct.JaltaTia21, BRASATECProductFamily.JaltaTia },
            { BRASATECProduct.ShipExplorer21, BRASATECProductFamily.ShipExplorer },
            { BRASATECProduct.ObjectEnabler22, BRASATECProductFamily.ObjectEnabler },
            { BRASATECProduct.JaltaTia22, BRASATECProductFamily.JaltaTia},
            { BRASATECProduct.ShipExplorer22, BRASATECProductFamily.ShipExplorer},
            { BRASATECProduct.ObjectEnabler23, BRASATECProductFamily.ObjectEnabler },
            { BRASATECProduct.JaltaTia23, BRASATECProductFamily.JaltaTia},
            { BRASATECProduct.ShipExplorer23, BRASATECProductFamily.ShipExplorer},
            { BRASATECProduct.ObjectEnabler24, BRASATECProductFamily.ObjectEnabler},
            { BRASATECProduct.JaltaTia24, BRASATECProductFamily.JaltaTia },
            { BRASATECProduct.ShipExplorer24, BRASATECProductFamily.ShipExplorer },
        };

        /// <summary>
        /// Works the same way as GetProductCodeNonVersioned: ObjectEnabler21 yields ObjectEnabler,
        /// and an unlisted product throws KeyNotFoundException.
        /// </summary>
        public static BRASATECProductFamily GetProductFamily(this BRASATECProduct p)
        {
            return _productToProductFamily[p];
        }
    }
}
