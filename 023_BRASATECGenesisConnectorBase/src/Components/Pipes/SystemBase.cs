using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// Common base of piping systems: the values every system carries.
    /// </summary>
    public abstract class SystemBase : ISystemBase
    {
        public Guid Id { get; internal set; }

        public string Name { get; internal set; }

        public int Color { get; internal set; }

        public string Class { get; internal set; }

        public string TestMethod { get; internal set; }

        public double TestPressure { get; internal set; }

        public double RelativeDensity { get; internal set; }

        /// <summary>
        /// A new system with a fresh Id.
        /// </summary>
        internal SystemBase()
            : this(Guid.NewGuid())
        {
        }

        /// <summary>
        /// The system with the given Id, as it is known in the project.
        /// </summary>
        internal SystemBase(Guid systemId)
        {
            Id = systemId;
        }

        /// <summary>
        /// A new system with a fresh Id and the given name.
        /// </summary>
        internal SystemBase(string systemName)
            : this()
        {
            Name = systemName;
        }

        /// <summary>
        /// Systems of the same kind are equal when their Id and every value are equal.
        /// </summary>
        public bool Equals(SystemBase other)
        {
            if (other is null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            return GetType() == other.GetType()
                   && Id == other.Id
                   && Name == other.Name
                   && Color == other.Color
                   && Class == other.Class
                   && TestMethod == other.TestMethod
                   && TestPressure.Equals(other.TestPressure)
                   && RelativeDensity.Equals(other.RelativeDensity);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SystemBase);
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
