/*
 * Declares the members of the seed element instance group data set: a read-only view, row copy
 * overloads and a merge. Beside its own GUID key, a row holds an int current auto-number value, a
 * naming convention GUID and a seed string. Each of these values is paired with a col-prefixed int
 * property.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_SeedElementInstanceGroups, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_SeedElementInstanceGroups
    {
        INAM_SeedElementInstanceGroups GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_SeedElementInstanceGroups ds);
        void CopyRowFromDSCOM(NAM_SeedElementInstanceGroups ds, bool NewPK);
        void MergeDataset(NAM_SeedElementInstanceGroups ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid SeedElementInstanceGroupGUID { get; set; }
        int colSeedElementInstanceGroupGUID { get; }
        int SeedElementInstanceGroupCurrentAutoNumValue { get; set; }
        int colSeedElementInstanceGroupCurrentAutoNumValue { get; }
        Guid NameConventionGUID { get; set; }
        int colNameConventionGUID { get; }
        string SeedString { get; set; }
        int colSeedString { get; }
    }
}
