/*
 * Fallback for IPartViewServices. Each method skips null input and otherwise reads at most the
 * first five ids without acting on them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.ServiceLocator.Interfaces;

namespace BRASATEC.ServiceLocator.Stubs
{
    /// <summary>
    /// Locator maps this class only while it is sealed, internal and implements just
    /// IPartViewServices.
    /// </summary>
    internal sealed class PartViewServicesStub : ServiceLocatorStub, IPartViewServices
    {
        public void LoadPartViewsParts(IEnumerable<Guid> objectIds)
        {
            if (objectIds != null)
            {
                // Take(5) stops enumeration after five items, so a long or lazy sequence is only
                // partly read. A null argument skips the loop instead of throwing.
                foreach (var id in objectIds.Take(5))
                {
                }
            }
        }

        public void LoadPartViewsAssemblies(IEnumerable<Guid> objectIds)
        {
            if (objectIds != null)
            {
                foreach (var id in objectIds.Take(5))
                {
                }
            }
        }

        public void LoadPartViewsCompartment(IEnumerable<Guid> objectIds)
        {
            if (objectIds != null)
            {
                foreach (var id in objectIds.Take(5))
                {
                }
            }
        }
        public void LoadPartViewsTask(IEnumerable<Guid> objectIds)
        {
            if (objectIds != null)
            {
                foreach (var id in objectIds.Take(5))
                {
                }
            }
        }
    }
}
