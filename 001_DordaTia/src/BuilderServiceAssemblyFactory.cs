using System.Reflection.Emit;

using DordaTia;
using DordaTia.Async_and_Multithreaded_Operations;


namespace DordaTia
{
    /// <summary>
    /// Shared-instance holder whose instance is created once on first use.
    /// </summary>
    sealed internal class BuilderServiceAssemblyFactory
    {
        internal static readonly BuilderServiceAssemblyFactory firstFont=new BuilderServiceAssemblyFactory();
    }
}
