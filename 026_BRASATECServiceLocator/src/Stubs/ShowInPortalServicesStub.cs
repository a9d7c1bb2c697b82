/*
 * Fallback for IShowInPortalServices that shows no portal and runs no search for any id, ids or
 * string.
 */
using BRASATEC.ServiceLocator.Interfaces;
using System;
using System.Collections.Generic;

namespace BRASATEC.ServiceLocator.Stubs
{
    internal sealed class ShowInPortalServicesStub : ServiceLocatorStub, IShowInPortalServices
    {
        /// <summary>
        /// Builds "name.Count = n" by walking the whole sequence, or "name is null" for null. For
        /// example, "ids" with three Guids gives "ids.Count = 3".
        /// </summary>
        private string DisplayCount(string name, System.Collections.IEnumerable values)
        {
            if (values == null)
                return name + " is null";

            var count = 0;
            foreach (var value in values)
                count++;

            return name + ".Count = " + count.ToString();
        }

        public void ShowPortal() 
        { 
        }

        public void SearchFromId(Guid id)
        {
        }

        public void SearchFromIds(IEnumerable<Guid> ids)
        {
        }

        public void SearchFromString(string target)
        {
        }
    }
}
