using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// A branch of a pipe system: a system at the branch level, under its parent system.
    /// </summary>
    public class PipeBranch : SystemBase, IPipeBranch, IPipeBranchInternal
    {
        public IPipeSystem System { get; internal set; }

        IPipeSystem IPipeBranchInternal.System { get => System; set => System = value; }

        internal PipeBranch(Guid branchId) : base(branchId)
        {
        }
    }
}
