/*
 * Read-only description of a user attribute source: its ID, two names, a module ID, and flags for
 * the attribute-required and attribute-type options it supports.
 */
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace BRASATEC.DataLayer.Uda
{
    [ComVisible(false)]
    public interface IUserAttributeSource
    {
        GEN_UserAttributeSource UserAttributeSourceID { get; }
        string PrimaryName { get; }
        string SecondaryName { get; }
        GEN_Module ModuleID { get; }
        GEN_AttributeRequiredFlag AttributeRequiredSupportedFlags { get; }
        GEN_UserAttributeTypes AttributeTypesSupportedFlags { get; }
    }
}
