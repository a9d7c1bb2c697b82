/*
 * Common contract for pipe parts, shared by IPipe and IPipeValve. Each such part is
 * pipe-connectable and has a spec, a settable system and branch, a stock base, and a system model
 * drawing set through a Boolean setter. The internal view makes IsSpooled settable and adds a
 * settable transform.
 */
using System;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Components.Drawings;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public interface IPipeBase : Parts.IPart, IAssembly, IHasUserDefinedAttributes, IPipeConnectable
    {
        IPipeSpec Spec { get; }

        IPipeSystem System { get; set; }

        IPipeBranch Branch { get; set; }

        IPipeStockBase PipeStockBase { get; }

        ISystemModelDrawing SystemModelDrawing { get; }
        
        bool SetSystemModelDrawing(ISystemModelDrawing drawing);

        Boolean IsSpooled { get; }
    }

    interface IPipeBaseInternal : IPipeBase, IPipeConnectableInternal, Parts.IPartInternal, IHasUserDefinedAttributesInternal, IReadOnlyUserDefinedAttributesInternal
    {
        new Boolean IsSpooled { get; set; }

        Matrix3D Transform { get; set; }
    }
}
