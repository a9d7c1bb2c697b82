// Stands in for Ninject's InjectAttribute (Ninject is not served): marks the constructor, property
// or method a container should use to inject dependencies. Nothing here reads it; it only marks.
using System;

namespace Ninject
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class InjectAttribute : Attribute
    {
    }
}
