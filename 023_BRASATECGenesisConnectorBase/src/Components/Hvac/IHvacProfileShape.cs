/*
 * Describes a duct cross-section by its profile type, width, height and corner radius, all exposed
 * read-only.
 */
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Hvac
{
    public interface IHvacProfileShape
    {
        HvacProfileType ProfileType { get; }
        double Width { get; }
        double Height { get; }
        double CornerRadius { get; }
    }
}
