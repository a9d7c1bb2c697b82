using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Adapt collection operation.
    /// </summary>
    internal sealed class TemplateCollectionPaneResolver
    {
        /// <summary>
        /// Generates the H-beam pillar input reference.
        /// </summary>
        /// <returns>The H-beam pillar input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of HBeamPillarInput only; a Type object requires Type.GetTypeFromHandle on
            // the result.
            return typeof(HBeamPillarInput).TypeHandle;
        }
    }
}
