/*
 * Pipe system that adds a pipe spec to the common system data and extends system equality with
 * that spec.
 */
using System;
using BRASATEC.GenesisConnector.Base.Components.Hvac;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
	public class PipeSystem:SystemBase, IPipeSystem, IPipeSystemInternal, IEquatable<PipeSystem>
	{
		#region Public Properties

		public IPipeSpec Spec { get; internal set; }
		/// <summary>
		/// The explicit implementation lets code holding the internal interface replace the spec,
		/// while the public property's setter stays internal.
		/// </summary>
		IPipeSpec IPipeSystemInternal.Spec { get => Spec; set => Spec = value; }

		#endregion

		#region Constructors

		internal PipeSystem():base() { }

		public PipeSystem(Guid systemId):base(systemId) { }

		public PipeSystem(string systemName, IPipeSpec spec):base(systemName)
		{
			Spec = spec;
		}

		#endregion

		#region Equals

		public bool Equals(PipeSystem other)
		{
			if(!base.Equals(other))
				return false;

			// The static object.Equals treats two null specs as equal and a single null as
			// unequal, and otherwise uses the spec's own Equals.
			if(!Equals(Spec, other.Spec))
				return false;

			return true;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as PipeSystem);
		}

		public static bool operator ==(PipeSystem left, PipeSystem right)
		{
			return left?.Equals(right) ?? (object)right == null;
		}

		public static bool operator !=(PipeSystem left, PipeSystem right)
		{
			return !(left?.Equals(right) ?? (object)right == null);
		}

		#endregion
	}
}
