/*
 * Declares queries that return object ids picked through a load manager, one call per kind of
 * item, such as parts, stocks, material grades or compartments.
 */
using System;
using System.Collections.Generic;


namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface ILoadManagerServices
    {
        IEnumerable<Guid> LoadManagerGetParts();
        IEnumerable<Guid> LoadManagerGetProjectItems();
        IEnumerable<Guid> LoadManagerGetItemsList(List<string> showOnlyButtons);
        /// <summary>
        /// Pairs a string with the ids; the stub returns an empty string and an empty list.
        /// </summary>
        Tuple<string, IEnumerable<Guid>> LoadManagerGetItemsListWithType(List<string> showOnlyButtons);
        IEnumerable<Guid> LoadManagerGetItems(string startPane);
        IEnumerable<Guid> LoadManagerGetPipeStocks();
        IEnumerable<Guid> LoadManagerGetHvacStocks();
        IEnumerable<Guid> LoadManagerGetMaterialGrades();
        IEnumerable<Guid> LoadManagerGetCompartments();
    }
}
