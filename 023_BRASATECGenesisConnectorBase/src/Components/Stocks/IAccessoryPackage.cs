/*
 * Accessory package identified by id, name and type; the internal view re-declares all three as
 * settable for internal code.
 */
using System;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Stocks
{
    public interface IAccessoryPackage
    {
        Guid Id { get; }

        String Name { get; }

        AccessoryPackageType AccessoryType { get; }
    }

    interface IAccessoryPackageInternal : IAccessoryPackage
    {
        new Guid Id { get; set; }

        new String Name { get; set; }

        new AccessoryPackageType AccessoryType { get; set; }
    }
}
