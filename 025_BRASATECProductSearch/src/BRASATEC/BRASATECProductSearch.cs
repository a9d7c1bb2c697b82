/*
 * Collects installed products by walking every value of the BRASATECProduct enum, looking up its
 * product code fragment and asking RegistryInstalledProduct for matches. It passes refreshCache
 * and hkcr through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace BRASATEC.ProductSearch.BRASATEC
{
    public class BRASATECProductSearch
    {
        public const string BRASATEC_ROOT_KEY = @"Software\BRASATEC\";

        public static List<InstalledBRASATECProduct> FindInstalledBRASATECProducts(bool refreshCache = false, RegistryKey hkcr = null)
        {
            var products = new List<InstalledBRASATECProduct>();

            // An enum value with no fragment entry makes the lookup throw KeyNotFoundException,
            // which aborts the whole search.
            foreach (var product in (BRASATECProduct[]) Enum.GetValues(typeof (BRASATECProduct)))
            {
                var productCode = product.GetProductCodeNonVersioned();

                products.AddRange(
                    RegistryInstalledProduct.FindMatchingInstalledProducts(productCode, refreshCache, hkcr).Select(rp => new InstalledBRASATECProduct(product, rp))
                    );
            }

            return products;
        }
    }
}
