/*
 * Fallback for ILoadManagerServices that Locator returns when no service is registered. Each query
 * builds a new empty list, so callers can enumerate the result without a null check, and no two
 * calls share a list.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Collections.Generic;

namespace BRASATEC.ServiceLocator.Stubs
{
    /// <summary>
    /// It must stay sealed, internal and limited to this one interface, or Locator.RegisterStubs
    /// will not map it.
    /// </summary>
    internal sealed class LoadManagerServiceStub : ServiceLocatorStub, ILoadManagerServices
    {
        public IEnumerable<Guid> LoadManagerGetParts()
        {
            
            return new List<Guid>();
        }
        public IEnumerable<Guid> LoadManagerGetProjectItems()
        {
            
            return new List<Guid>();
        }

        public IEnumerable<Guid> LoadManagerGetItems (string startPane)
        {
            
            return new List<Guid>();
        }

        public IEnumerable<Guid> LoadManagerGetItemsList(List<string> showOnlyButtons)
        {
            
            return new List<Guid>();
        }

        public Tuple<string,IEnumerable<Guid>> LoadManagerGetItemsListWithType(List<string> showOnlyButtons)
        {
            
            // The cast makes Tuple.Create infer Tuple<string, IEnumerable<Guid>>. Without it the
            // result would be Tuple<string, List<Guid>>, which does not match the interface's
            // return type.
            return Tuple.Create("", (IEnumerable<Guid>)new List<Guid>());
        }        

        public IEnumerable<Guid> LoadManagerGetPipeStocks()
        {
            
            return new List<Guid>();
        }

        public IEnumerable<Guid> LoadManagerGetHvacStocks()
        {
            
            return new List<Guid>();
        }

        public IEnumerable<Guid> LoadManagerGetMaterialGrades()
        {
            
            return new List<Guid>();
        }
        public IEnumerable<Guid> LoadManagerGetCompartments()
        {
            
            return new List<Guid>();
        }
    }
}
