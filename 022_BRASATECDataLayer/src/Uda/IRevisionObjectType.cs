/*
 * Read-only description of a revision object type: its ID, an optional parent, whether it has an
 * object version, its user attribute source, and optional build-strategy, task-revision and
 * clash-source IDs.
 */
using MideRo.DataLayer.Gen;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace BRASATEC.DataLayer.Uda
{
    [ComVisible(false)]
    public interface IRevisionObjectType
    {
        GEN_RevisionObjectType RevisionObjectTypeID { get; }
        /// <summary>
        /// Nullable, so a revision object type may have no parent ID.
        /// </summary>
        GEN_RevisionObjectType? ParentRevisionObjectTypeID { get; }
        IRevisionObjectType ParentRevisionObjectType { get; }
        bool HasObjectVersion { get; }
        IUserAttributeSource UserAttributeSource { get; }
        GEN_BuildStrategyMajorType? BuildStrategyMajorTypeID { get; }
        GEN_BuildStrategyPartType? BuildStrategyPartTypeID { get; }
        GEN_TaskRevisionType TaskRevisionTypeID { get; }
        GEN_ClashSourceType? ClashSourceTypeID { get; }
        string Description { get; }
    }
}
