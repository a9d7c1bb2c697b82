using System;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// A pipe specification as the project lists it (PIPE_Specs): its id, name and description.
    /// </summary>
    public class PipeSpec : IPipeSpec
    {
        public Guid Id { get; internal set; }

        public string Name { get; internal set; }

        public string Description { get; internal set; }

        internal PipeSpec(Guid id, string name, string description)
        {
            Id = id;
            Name = name;
            Description = description;
        }
    }
}
