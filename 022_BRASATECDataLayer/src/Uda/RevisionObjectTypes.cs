/*
 * Keeps a process-wide catalog of revision object types and user attribute sources, read from two
 * generated data sets over the project settings connection, and answers tree queries over the
 * parent links between object types. Each map is built on the first read of its property and then
 * reused. Building the object type map reads the source map first, so every object type points at
 * the same cached source instances. Parent links are filled in a second pass after all rows are
 * read, so a parent row that comes after its child still resolves. Both private classes compare
 * and hash by their ID enum alone, so sets and lookups treat two instances with the same ID as
 * one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.ProjectSettings;
using BRASATEC.Base;

namespace BRASATEC.DataLayer.Uda
{
    [ComVisible(false)]
    public static class RevisionObjectTypes
    {
        /// <summary>
        /// Both stay null until the first read of the matching property and then hold their map for
        /// the life of the process; nothing here clears or reloads them.
        /// </summary>
        private static IDictionary<GEN_RevisionObjectType, IRevisionObjectType> _objectTypesById;
        private static IDictionary<GEN_UserAttributeSource, IUserAttributeSource> _objectSourcesById;

        public static IDictionary<GEN_RevisionObjectType, IRevisionObjectType> ObjectTypesById
        {
            // The ?? assignment builds the map only on first access; building it reads
            // ObjectSourcesById, so the source map is loaded first.
            get { return _objectTypesById ?? (_objectTypesById = RevisionObjectType.BuildObjectTypesById()); }
        }

        /// <summary>
        /// Order is that of the dictionary's values, which callers should not depend on.
        /// </summary>
        public static IEnumerable<IRevisionObjectType> ObjectTypes
        {
            get { return ObjectTypesById.Values; }
        }

        public static IDictionary<GEN_UserAttributeSource, IUserAttributeSource> ObjectSourcesById
        {
            get { return _objectSourcesById ?? (_objectSourcesById = UserAttributeSource.BuildObjectSourcesById()); }
        }

        public static IEnumerable<IUserAttributeSource> ObjectSources
        {
            get { return ObjectSourcesById.Values; }
        }

        /// <summary>
        /// Returns every object type whose source ID is among the given IDs; types with no source
        /// never match, and a null argument fails in the HashSet constructor.
        /// </summary>
        public static ISet<IRevisionObjectType> GetObjectTypesForUserAttributeSources(
            IEnumerable<GEN_UserAttributeSource> sources)
        {
            // A set passed in by the caller is used as is; any other sequence is copied once so
            // each Contains check below is a hash lookup instead of a scan.
            ISet<GEN_UserAttributeSource> sourcesSet = (sources as ISet<GEN_UserAttributeSource> ??
                                                        new HashSet<GEN_UserAttributeSource>(sources));
            return new HashSet<IRevisionObjectType>(ObjectTypes.Where(
                ot => ot.UserAttributeSource != null && sourcesSet.Contains(ot.UserAttributeSource.UserAttributeSourceID)));
        }

        /// <summary>
        /// Unknown IDs and types without a source are skipped silently, and because sources compare
        /// by ID, two types sharing one source add a single entry.
        /// </summary>
        public static ISet<IUserAttributeSource> GetUserAttributeSourcesForRevisionObjectTypes(
            IEnumerable<GEN_RevisionObjectType> revObjTypeIds)
        {
            var result = new HashSet<IUserAttributeSource>();
            foreach (GEN_RevisionObjectType revObjTypeId in revObjTypeIds)
            {
                IRevisionObjectType rot;
                if (ObjectTypesById.TryGetValue(revObjTypeId, out rot) && rot.UserAttributeSource != null)
                {
                    result.Add(rot.UserAttributeSource);
                }
            }
            return result;
        }

        /// <summary>
        /// Lazy iterator that scans all object types on each enumeration; the static Equals treats
        /// two nulls as equal, so passing null yields the roots, including types whose parent ID
        /// did not resolve.
        /// </summary>
        public static IEnumerable<IRevisionObjectType> GetDirectChildren(IRevisionObjectType parentRot)
        {
            foreach (IRevisionObjectType rot in ObjectTypes)
            {
                if (Equals(rot.ParentRevisionObjectType, parentRot))
                {
                    yield return rot;
                }
            }
        }

        /// <summary>
        /// The indexer throws KeyNotFoundException for an ID missing from the catalog.
        /// </summary>
        public static IEnumerable<IRevisionObjectType> GetDirectChildren(GEN_RevisionObjectType parentRotId)
        {
            return GetDirectChildren(ObjectTypesById[parentRotId]);
        }

        /// <summary>
        /// Returns all descendants in depth-first pre-order, without parentRot itself.
        /// </summary>
        public static IEnumerable<IRevisionObjectType> GetAllChildren(IRevisionObjectType parentRot)
        {
            var treeNodes = new List<IRevisionObjectType>();
            GetChildren(parentRot, treeNodes);
            return treeNodes;
        }

        public static IEnumerable<IRevisionObjectType> GetAllChildren(GEN_RevisionObjectType parentRotId)
        {
            return GetAllChildren(ObjectTypesById[parentRotId]);
        }

        /// <summary>
        /// Each child is added before its own subtree, e.g. A with children B and C, and C with
        /// child D, gives B, C, D.
        /// </summary>
        private static void GetChildren(IRevisionObjectType parentRot, ICollection<IRevisionObjectType> treeNodes)
        {
            foreach (IRevisionObjectType rot in GetDirectChildren(parentRot))
            {
                treeNodes.Add(rot);
                GetChildren(rot, treeNodes);
            }
        }

        /// <summary>
        /// For A with children B and C, and C with child D, the result is B, D; a node with no
        /// children returns a list holding only itself.
        /// </summary>
        public static IEnumerable<IRevisionObjectType> GetLeafNodes(IRevisionObjectType parentRot)
        {
            var leafNodes = new List<IRevisionObjectType>();
            GetLeafNodes(parentRot, leafNodes);
            return leafNodes;
        }

        public static IEnumerable<IRevisionObjectType> GetLeafNodes(GEN_RevisionObjectType parentRotId)
        {
            return GetLeafNodes(ObjectTypesById[parentRotId]);
        }

        private static void GetLeafNodes(IRevisionObjectType parentRot, ICollection<IRevisionObjectType> treeNodes)
        {
            // GetDirectChildren is lazy and has no count, so the flag records whether the loop ran
            // at all.
            bool hadChildren = false;
            foreach (IRevisionObjectType rot in GetDirectChildren(parentRot))
            {
                hadChildren = true;
                GetLeafNodes(rot, treeNodes);
            }
            if (!hadChildren)
            {
                treeNodes.Add(parentRot);
            }
        }

        /// <summary>
        /// Immutable snapshot of one row of the revision object types data set, except for the
        /// parent link set by BuildObjectTypesById and the description cached on first read.
        /// </summary>
        private sealed class RevisionObjectType : IRevisionObjectType, IEquatable<RevisionObjectType>
        {
            private readonly GEN_RevisionObjectType _revisionObjectTypeId;
            private readonly GEN_RevisionObjectType? _parentRevisionObjectTypeId;
            /// <summary>
            /// Not readonly because BuildObjectTypesById assigns it after every row has been turned
            /// into an object.
            /// </summary>
            private IRevisionObjectType _parentRevisionObjectType;
            private readonly bool _hasObjectVersion;
            private readonly IUserAttributeSource _userAttributeSource;
            private readonly GEN_BuildStrategyMajorType? _buildStrategyMajorTypeId;
            private readonly GEN_BuildStrategyPartType? _buildStrategyPartTypeId;
            private readonly GEN_TaskRevisionType _taskRevisionTypeId;
            private readonly GEN_ClashSourceType? _clashSourceTypeId;
            /// <summary>
            /// Null until Description is first read, then holds the enum description.
            /// </summary>
            private string _description;

            GEN_RevisionObjectType IRevisionObjectType.RevisionObjectTypeID
            {
                get { return _revisionObjectTypeId; }
            }

            GEN_RevisionObjectType? IRevisionObjectType.ParentRevisionObjectTypeID
            {
                get { return _parentRevisionObjectTypeId; }
            }

            IRevisionObjectType IRevisionObjectType.ParentRevisionObjectType
            {
                get { return _parentRevisionObjectType; }
            }

            bool IRevisionObjectType.HasObjectVersion
            {
                get { return _hasObjectVersion; }
            }

            IUserAttributeSource IRevisionObjectType.UserAttributeSource
            {
                get { return _userAttributeSource; }
            }

            GEN_BuildStrategyMajorType? IRevisionObjectType.BuildStrategyMajorTypeID
            {
                get { return _buildStrategyMajorTypeId; }
            }

            GEN_BuildStrategyPartType? IRevisionObjectType.BuildStrategyPartTypeID
            {
                get { return _buildStrategyPartTypeId; }
            }

            GEN_TaskRevisionType IRevisionObjectType.TaskRevisionTypeID
            {
                get { return _taskRevisionTypeId; }
            }

            GEN_ClashSourceType? IRevisionObjectType.ClashSourceTypeID
            {
                get { return _clashSourceTypeId; }
            }

            string IRevisionObjectType.Description
            {
                get { return _description ?? (_description = Utilities.GetEnumDescription(_revisionObjectTypeId)); }
            }

            /// <summary>
            /// Reads the data set's current row; each nullable column is checked with IsNotNull
            /// before its value is read, and a null column becomes a null field.
            /// </summary>
            internal RevisionObjectType(GEN_RevisionObjectTypes revObjTypesDS,
                                        IDictionary<GEN_UserAttributeSource, IUserAttributeSource> uaSourcesMap)
            {
                _revisionObjectTypeId = (GEN_RevisionObjectType)revObjTypesDS.RevisionObjectTypeID;
                _parentRevisionObjectTypeId = (revObjTypesDS.IsNotNull(revObjTypesDS.colParentRevisionObjectTypeID)
                                                   ? (GEN_RevisionObjectType?)revObjTypesDS.ParentRevisionObjectTypeID
                                                   : null);
                _hasObjectVersion = revObjTypesDS.HasObjectVersion;
                IUserAttributeSource uaSource;
                // The source stays null both when the column is null and when its ID is not in the
                // source map.
                if (revObjTypesDS.IsNotNull(revObjTypesDS.colUserAttributeSourceID) && uaSourcesMap.TryGetValue(
                    revObjTypesDS.UserAttributeSourceID, out uaSource))
                {
                    _userAttributeSource = uaSource;
                }
                _buildStrategyMajorTypeId = (revObjTypesDS.IsNotNull(revObjTypesDS.colBuildStrategyMajorTypeID)
                                                 ? (GEN_BuildStrategyMajorType?)
                                                   revObjTypesDS.BuildStrategyMajorTypeID
                                                 : null);
                _buildStrategyPartTypeId = (revObjTypesDS.IsNotNull(revObjTypesDS.colBuildStrategyPartTypeID)
                                                ? (GEN_BuildStrategyPartType?)revObjTypesDS.BuildStrategyPartTypeID
                                                : null);
                // Read without a null check, so this column is treated as always present.
                _taskRevisionTypeId = revObjTypesDS.TaskRevisionTypeID;
                _clashSourceTypeId = (revObjTypesDS.IsNotNull(revObjTypesDS.colClashSourceTypeID)
                                          ? (GEN_ClashSourceType?)revObjTypesDS.ClashSourceTypeID
                                          : null);
            }

            /// <summary>
            /// Turns every row into an object keyed by its ID, then links parents in a separate
            /// pass.
            /// </summary>
            internal static IDictionary<GEN_RevisionObjectType, IRevisionObjectType> BuildObjectTypesById()
            {
                var revObjTypesDS = new GEN_RevisionObjectTypes();
                revObjTypesDS.Connection = (ISCConnection)ProjectSettingsManager.Instance.Connection;
                revObjTypesDS.FillAll();
                var revObjTypes = new Dictionary<GEN_RevisionObjectType, IRevisionObjectType>();
                while (revObjTypesDS.MoveNext())
                {
                    IRevisionObjectType rot = new RevisionObjectType(revObjTypesDS, RevisionObjectTypes.ObjectSourcesById);
                    // Dictionary.Add throws ArgumentException if two rows carry the same ID.
                    revObjTypes.Add(rot.RevisionObjectTypeID, rot);
                }
                // A parent ID with no matching row leaves the parent link null, so that type is
                // returned among the roots by GetDirectChildren(null).
                foreach (IRevisionObjectType rot in revObjTypes.Values)
                {
                    if (rot.ParentRevisionObjectTypeID.HasValue)
                    {
                        IRevisionObjectType parent;
                        if (revObjTypes.TryGetValue(rot.ParentRevisionObjectTypeID.Value, out parent))
                        {
                            ((RevisionObjectType)rot)._parentRevisionObjectType = parent;
                        }
                    }
                }
                return revObjTypes;
            }

            #region Equality

            /// <summary>
            /// Only the ID is compared; the other fields play no part in equality.
            /// </summary>
            public bool Equals(RevisionObjectType other)
            {
                if (ReferenceEquals(null, other))
                {
                    return false;
                }
                if (ReferenceEquals(this, other))
                {
                    return true;
                }
                return _revisionObjectTypeId == other._revisionObjectTypeId;
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(this, obj))
                {
                    return true;
                }
                RevisionObjectType other = obj as RevisionObjectType;
                return other != null && Equals(other);
            }

            /// <summary>
            /// The enum's integer value is the hash, which agrees with Equals comparing only that
            /// ID.
            /// </summary>
            public override int GetHashCode()
            {
                return (int)_revisionObjectTypeId;
            }

            /// <summary>
            /// Looks up the description each time instead of using the cached field.
            /// </summary>
            public override string ToString()
            {
                return string.Format("{0} {1}", _revisionObjectTypeId, Utilities.GetEnumDescription(_revisionObjectTypeId));
            }

            #endregion
        }

        /// <summary>
        /// Immutable snapshot of one row of the user attribute sources data set, shared by every
        /// object type that refers to it.
        /// </summary>
        private sealed class UserAttributeSource : IUserAttributeSource, IEquatable<UserAttributeSource>
        {
            private readonly GEN_UserAttributeSource _userAttributeSourceId;
            private readonly string _primaryName;
            private readonly string _secondaryName;
            private readonly GEN_Module _moduleId;
            private readonly GEN_AttributeRequiredFlag _attributeRequiredSupportedFlags;
            private readonly GEN_UserAttributeTypes _attributeTypesSupportedFlags;

            GEN_UserAttributeSource IUserAttributeSource.UserAttributeSourceID
            {
                get { return _userAttributeSourceId; }
            }

            string IUserAttributeSource.PrimaryName
            {
                get { return _primaryName; }
            }

            string IUserAttributeSource.SecondaryName
            {
                get { return _secondaryName; }
            }

            GEN_Module IUserAttributeSource.ModuleID
            {
                get { return _moduleId; }
            }

            GEN_AttributeRequiredFlag IUserAttributeSource.AttributeRequiredSupportedFlags
            {
                get { return _attributeRequiredSupportedFlags; }
            }

            GEN_UserAttributeTypes IUserAttributeSource.AttributeTypesSupportedFlags
            {
                get { return _attributeTypesSupportedFlags; }
            }

            public UserAttributeSource(GEN_UserAttributeSources uaSourcesDS)
            {
                _userAttributeSourceId = uaSourcesDS.UserAttributeSourceID;
                _primaryName = uaSourcesDS.PrimaryName;
                // Secondary name is null when its column is null; the other columns are read
                // directly.
                _secondaryName = uaSourcesDS.IsNotNull(uaSourcesDS.colSecondaryName) ? uaSourcesDS.SecondaryName : null;
                _attributeRequiredSupportedFlags = uaSourcesDS.AttributeRequiredSupportedFlags;
                _attributeTypesSupportedFlags = uaSourcesDS.AttributeTypesSupportedFlags;
                _moduleId = uaSourcesDS.ModuleID;
            }

            /// <summary>
            /// Single pass over the rows; sources hold no links to each other or to object types.
            /// </summary>
            internal static IDictionary<GEN_UserAttributeSource, IUserAttributeSource> BuildObjectSourcesById()
            {
                var uaSourcesDS = new GEN_UserAttributeSources();
                uaSourcesDS.Connection = (ISCConnection)ProjectSettingsManager.Instance.Connection;
                uaSourcesDS.FillAll();
                var uaSources = new Dictionary<GEN_UserAttributeSource, IUserAttributeSource>();
                while (uaSourcesDS.MoveNext())
                {
                    IUserAttributeSource uas = new UserAttributeSource(uaSourcesDS);
                    // Dictionary.Add throws ArgumentException on a repeated source ID.
                    uaSources.Add(uas.UserAttributeSourceID, uas);
                }
                return uaSources;
            }

            #region Equality

            public bool Equals(UserAttributeSource other)
            {
                if (ReferenceEquals(null, other))
                {
                    return false;
                }
                if (ReferenceEquals(this, other))
                {
                    return true;
                }
                // Only the ID is compared, matching the ID-based hash below.
                return _userAttributeSourceId == other._userAttributeSourceId;
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(this, obj))
                {
                    return true;
                }
                UserAttributeSource other = obj as UserAttributeSource;
                return other != null && Equals(other);
            }

            public override int GetHashCode()
            {
                // The enum's integer value is the hash, consistent with Equals.
                return (int)_userAttributeSourceId;
            }

            public override string ToString()
            {
                // Shows the ID followed by the primary name.
                return string.Format("{0} {1}", _userAttributeSourceId, _primaryName);
            }

            #endregion
        }
    }
}
