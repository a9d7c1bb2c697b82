/*
 * Declares a join row with an int key rather than a Guid, and it has no base interface. The key
 * and eElementDBDirectFieldName can be read and set, but ElementDBDirectFieldID and CategoryID can
 * only be assigned. There are no copy or fill members, only GetReadOnlyView and MergeDataset.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_ElementDBDirectFieldNameConventionTypeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_ElementDBDirectFieldNameConventionTypeJoins
    {
        INAM_ElementDBDirectFieldNameConventionTypeJoins GetReadOnlyView();
        void MergeDataset(NAM_ElementDBDirectFieldNameConventionTypeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        int ElementDBDirectFieldNameConventionTypeJoinID { get; set; }
        int colElementDBDirectFieldNameConventionTypeJoinID { get; }
        /// <summary>
        /// Both enum-typed links here are assign-only; read their col ints instead.
        /// </summary>
        NAM_ElementDBDirectField ElementDBDirectFieldID { set; }
        int colElementDBDirectFieldID { get; }
        NAM_Category CategoryID { set; }
        int colCategoryID { get; }
        string eElementDBDirectFieldName { get; set; }
        int coleElementDBDirectFieldName { get; }
    }
}
