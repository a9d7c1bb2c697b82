/*
 * Describes a bending machine setup paired with a pipe size, and gives it value equality for
 * comparisons and hashed collections. Equality needs four identity fields to match exactly and the
 * centerline radius to match within the shared length tolerance; the clamp, angle, spacing and
 * size values are carried but never compared. The hash uses only the four exact fields, so equal
 * benders always hash alike even when their radii differ slightly.
 */
using System;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
	public class Bender : IBender, IGuidKey, IGuidKeyInternal, IEquatable<Bender>
	{
		public Guid Id { get; internal set; }

		/// <summary>
		/// Explicit implementation lets internal code reassign the key through IGuidKeyInternal.
		/// </summary>
		Guid IGuidKeyInternal.Id
		{
			get
			{
				return Id;
			}
			set
			{
				Id = value;
			}
		}

		public Guid MachineId { get; internal set; }

		public string MachineName { get; internal set; }

		public double CenterlineRadius { get; internal set; }

		public double ClampLength { get; internal set; }

		public double MaxBendAngle { get; internal set; }

		public double DistBetweenBends { get; internal set; }

		public double TerminatingClampLength { get; internal set; }

		public Guid SizeDefinitionId { get; internal set; }

		public double OuterDiameter { get; internal set; }

		public double WallThickness { get; internal set; }

		public double NominalSize { get; internal set; }

		public string PressureRating { get; internal set; }

		public double? SecondarySize { get; internal set; }

		public bool NominalSizeIsMetric { get; internal set; }

		public bool SecondarySizeIsMetric { get; internal set; }

		internal Bender()
		{
		}

		public bool Equals(Bender other)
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
			if (MachineId != other.MachineId)
			{
				return false;
			}
			if (MachineName != other.MachineName)
			{
				return false;
			}
			if (SizeDefinitionId != other.SizeDefinitionId)
			{
				return false;
			}
			// Absolute difference, so radii 50.0 and 50.0004 count as equal whenever
			// Tolerance.Instance.Length is at least 0.0004.
			if (Math.Abs(CenterlineRadius - other.CenterlineRadius) > Tolerance.Instance.Length)
			{
				return false;
			}
			return true;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as Bender);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The radius is left out of the hash so tolerantly equal benders cannot produce
				// different hashes.
				int hash = 17;
				hash = hash * 23 + Id.GetHashCode();
				hash = hash * 23 + MachineId.GetHashCode();
				hash = hash * 23 + (MachineName?.GetHashCode() ?? 0);
				hash = hash * 23 + SizeDefinitionId.GetHashCode();
				return hash;
			}
		}

		public static bool operator ==(Bender left, Bender right)
		{
			// When left is null, the ?? falls back to testing right for null, so two nulls compare
			// equal.
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(Bender left, Bender right)
		{
			if (left?.Equals(right) ?? ((object)right == null))
			{
				return false;
			}
			return true;
		}
	}
}
