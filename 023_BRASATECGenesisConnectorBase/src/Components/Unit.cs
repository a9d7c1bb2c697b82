namespace BRASATEC.GenesisConnector.Base.Components
{
    /// <summary>
    /// The unit a drawing belongs to, known by its name. A drawing made without a unit gets an
    /// unnamed one.
    /// </summary>
    public class Unit : IUnit
    {
        public string Name { get; set; }

        /// <summary>
        /// Two units are the same unit when their names are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is IUnit other && string.Equals(Name, other.Name);
        }

        public override int GetHashCode() => Name?.GetHashCode() ?? 0;

        public override string ToString() => Name ?? string.Empty;
    }
}
