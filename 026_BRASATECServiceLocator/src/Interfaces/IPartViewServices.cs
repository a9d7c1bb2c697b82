/*
 * Declares calls that pass sets of part, assembly, compartment or task ids on to part views.
 */
using System;
using System.Collections.Generic;


namespace BRASATEC.ServiceLocator.Interfaces
{
    public interface IPartViewServices
    {
        void LoadPartViewsParts (IEnumerable<Guid> objectIds);
        void LoadPartViewsAssemblies(IEnumerable<Guid> objectIds);
        void LoadPartViewsCompartment(IEnumerable<Guid> objectId);
        void LoadPartViewsTask(IEnumerable<Guid> objectId);
    }

}
