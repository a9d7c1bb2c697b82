/*
 * Holds an identified, named HVAC end treatment with a type string and two numeric parameters, and
 * gives it value equality. Id, name and type must match exactly, while both parameters are
 * compared through the length tolerance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Hvac
{
	public class HvacEndTreatment:IHvacEndTreatment, IEquatable<HvacEndTreatment>
	{
		internal HvacEndTreatment() { }

		public Guid Id { get; internal set; }
		public string Name { get; internal set; }
		public string TreatmentType { get; internal set; }
		public double Param1 { get; internal set; }
		public double Param2 { get; internal set; }

		/// <summary>
		/// Checks the fields in order and returns at the first mismatch. Two parameters that lie
		/// within the length tolerance of each other still count as equal.
		/// </summary>
		public bool Equals(HvacEndTreatment other)
		{
			if(ReferenceEquals(this, other))
				return true;

			if(other is null)
				return false;

			if(Id != other.Id)
				return false;
			if(Name != other.Name)
				return false;
			if(TreatmentType != other.TreatmentType)
				return false;
			if(!Tolerance.LengthAreEqual(Param1, other.Param1))
				return false;
			if(!Tolerance.LengthAreEqual(Param2, other.Param2))
				return false;

			return true;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as HvacEndTreatment);
		}

		public static bool operator ==(HvacEndTreatment left, HvacEndTreatment right)
		{
			// A null left operand gives true only when right is also null; the object cast keeps
			// that test from calling this operator again.
			return left?.Equals(right) ?? (object)right == null;
		}

		public static bool operator !=(HvacEndTreatment left, HvacEndTreatment right)
		{
			return !(left?.Equals(right) ?? (object)right == null);
		}

		[ExcludeFromCodeCoverage]
		public override int GetHashCode()
		{
			// Hashes only Id, which equal instances always share because Equals requires a
			// matching Id.
			return Id.GetHashCode();
		}
	}
}
