/*
 * Describes a pipe end treatment by name, type and nominal size, with value equality: the Id, name
 * and type must match exactly and the nominal size within the shared length tolerance. Reference
 * identity short-circuits to true and null to false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
	public class PipeEndTreatment : IPipeEndTreatment, IGuidKey, IEquatable<PipeEndTreatment>
	{
		public Guid Id { get; internal set; }

		public string Name { get; internal set; }

		public string TreatmentType { get; internal set; }

		public double NominalSize { get; internal set; }

		internal PipeEndTreatment()
		{
		}

		public bool Equals(PipeEndTreatment other)
		{
			if ((object)this == (object)other)
			{
				return true;
			}
			if ((object)other == null)
			{
				return false;
			}
			if (Id != other.Id)
			{
				return false;
			}
			if (Name != other.Name)
			{
				return false;
			}
			if (TreatmentType != other.TreatmentType)
			{
				return false;
			}
			// A size gap smaller than the length tolerance still counts as equal.
			if (!Tolerance.LengthAreEqual(NominalSize, other.NominalSize))
			{
				return false;
			}
			return true;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as PipeEndTreatment);
		}

		public static bool operator ==(PipeEndTreatment left, PipeEndTreatment right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(PipeEndTreatment left, PipeEndTreatment right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}

		[ExcludeFromCodeCoverage]
		public override int GetHashCode()
		{
			// Hashing on Id alone agrees with Equals, since equal treatments always share an Id,
			// and keeps the tolerant size out of the hash.
			return Id.GetHashCode();
		}
	}
}
