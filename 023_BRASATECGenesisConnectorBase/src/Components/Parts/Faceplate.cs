/*
 * Models a faceplate, a flat-bar extrusion whose construction line lies in the plane of a primary
 * plate, and keeps its links to that plate and to any further plates in step on both sides. The
 * constructors check the plate, build or adopt a construction line, and then work out side,
 * flange, web and right-hand-rule state from it. Attach and detach calls update the local set, ask
 * the plate to mirror the change and undo the local change if the plate refuses. The web vector
 * comes from the plate normal, the construction line tangent and the angle to the plate, and the
 * web, flange and right-hand-rule logic below all build on it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using MoreLinq;
using MideRo.DataLayer.Gen;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using BRASATEC.Utilities.Collections;

namespace BRASATEC.GenesisConnector.Base.Components.Parts
{
	public sealed class Faceplate : Extrusion, IFaceplateInternal, IEquatable<Faceplate>
	{
		private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

		/// <summary>
		/// Holds secondary plates only; the primary plate lives in PrimaryPlate and is merged back
		/// in by AttachedPlates.
		/// </summary>
		private readonly HashSet<IPlate> attachedPlates = new HashSet<IPlate>();
		
		private FaceplatePosition position;
		public override IPlanarGroupDrawing PlanarGroupDrawing { get { return PrimaryPlate?.PlanarGroupDrawing; } }
		private double facePlateOffSet;
		private double angleToPlate;

		public override Plane Plane => PrimaryPlate?.Plane;
		public override Direction WebDirection => GetWebDirection();

		public override Matrix3D TransformMatrix
		{
			// The axes come from the primary plate's plane and the origin is the start of the
			// construction line (parameter 0); assigned values are ignored.
			get { return new Matrix3D(Plane.TransformMatrix.XAxis, Plane.TransformMatrix.YAxis, Plane.TransformMatrix.ZAxis, internalConstructionLine.Point3DAt(0)); }
			protected set { }
		}


		public IPlate PrimaryPlate { get; private set; }
		internal void SetPrimaryPlate(IPlate p) => PrimaryPlate = p;
		void IFaceplateInternal.SetPrimaryPlate(IPlate p) => this.SetPrimaryPlate(p);

		public override bool IsDeleted
		{
			// A faceplate counts as deleted when its own flag is set or when its primary plate is
			// deleted.
			get { return base.IsDeleted || PrimaryPlate != null && PrimaryPlate.IsDeleted; }
		}

		/// <summary>
		/// Union removes a primary plate that is also in the secondary set, and deleted plates are
		/// filtered out of the result.
		/// </summary>
		public IEnumerable<IPlate> AttachedPlates { get { return PrimaryPlate.ToEnumerable(true).Union(attachedPlates).Where(p => !p.IsDeleted); } }

		public FaceplatePosition Position
		{
			get { return position; }
			internal set { SetProperty(ref position, value); }
		}

		public double FaceplateOffset
		{
			get { return facePlateOffSet; }
			internal set { SetProperty(ref facePlateOffSet, value); }
		}

		public double AngleToPlate
		{
			get { return angleToPlate; }
			private set { SetProperty(ref angleToPlate, value); }
		}

		public override List<ProfileStockType> AllowableStockTypes => new List<ProfileStockType> { ProfileStockType.FlatBar };
		public bool IsClosed => internalConstructionLine.IsClosed;
		protected override GEN_UserAttributeSource UdaSource => (GEN_UserAttributeSource)2003;

		internal Faceplate(IPlate plate = null)
		{
			PrimaryPlate = plate;
		}

		/// <summary>
		/// Refers to an existing part by id only: it is not new, and it is marked deleted unless
		/// the caller says otherwise.
		/// </summary>
		internal Faceplate(Guid partId, bool isDeleted = true)
		{
			Id = partId;
			IsDeleted = isDeleted;
			IsNew = false;
		}

		public Faceplate(IPlate plate, IEnumerable<Point3D> vertices, IEnumerable<double> bulges = null, bool isClosed = false)
		{
			if (plate == null || plate.Id == Guid.Empty)
				throw new ArgumentException(ExceptionMessages.InvalidPlateToAttachToFaceplate);

			IUserConstructionLine cl = new UserConstructionLine(vertices.ToArray(), bulges?.ToArray(), plate.Plane, isClosed);
			SetFaceplateProperties(plate, cl);
			// Cleared after setup so that building the faceplate does not count as a user
			// modification.
			IsModified = false;
		}

		public Faceplate(IPlate plate, IConstructionLineBase constructionLine)
		{
			if (plate == null || plate.Id == Guid.Empty)
				throw new ArgumentException(ExceptionMessages.InvalidPlateToAttachToFaceplate);

			// A user line is used directly, planar-group and hull-trace lines are copied into a
			// new user line, and an offset line is kept as is.
			if (constructionLine is IUserConstructionLine ucl)
				SetFaceplateProperties(plate, ucl);
			else if (constructionLine is IOffsetConstructionLine ocl)
			{
				PrimaryPlate = plate;
				AddFaceplateToPlate(plate);
				ConstructionLine = ocl;
				PartSide = CalculatePartSideDirection();
				// The web is taken from the line's plane normal here, not from GetWebVector, and
				// the right-hand rule and web rotation are not computed on this path.
				WebDirection = ConstructionLine.Plane.Normal.PrimaryDirection();
				FlangeDirection = ((WebDirection.DirectionVector()).CrossProduct(internalConstructionLine.StartVector())).PrimaryDirection();
			}
			else if (constructionLine is IPlanarGroupPlaneConstructionLine pgpcl)
				SetFaceplateProperties(plate, new UserConstructionLine(pgpcl));
			else if (constructionLine is IHullTraceConstructionLine htcl)
				SetFaceplateProperties(plate, new UserConstructionLine(htcl));

			IsModified = false;
		}

		public Faceplate(IPlate plate, IList<KeyValuePair<Point3D, ICircularArc>> vertices, bool isClosed = false)
		{
			if (plate == null || plate.Id == Guid.Empty)
				throw new ArgumentException(ExceptionMessages.InvalidPlateToAttachToFaceplate);

			IUserConstructionLine cl = new UserConstructionLine(vertices, plate.Plane, isClosed);
			SetFaceplateProperties(plate, cl);
			IsModified = false;
		}

		public override bool SetPlanarGroupDrawing(IPlanarGroupDrawing pgd) => base.SetPlanarGroupDrawing(pgd);

		private void AddFaceplateToPlate(IPlate plate)
		{
			plate?.AttachFaceplate(this);
		}

		private void SetFaceplateProperties(IPlate plate, IPolyline polyline)
		{
			if (plate == null || plate.Id == Guid.Empty)
				throw new ArgumentException(ExceptionMessages.InvalidPlateToAttachToFaceplate);
			
			PrimaryPlate = plate;
			AddFaceplateToPlate(plate);
			// Order matters: WebDirection reads PrimaryPlate and the construction line,
			// FlangeDirection reads WebDirection, and the right-hand rule reads both, so each must
			// be set before the next.
			ConstructionLine = polyline as IUserConstructionLine ?? new UserConstructionLine(polyline);

			PartSide = CalculatePartSideDirection();
			FlangeDirection = ((WebDirection.DirectionVector()).CrossProduct(internalConstructionLine.StartVector())).PrimaryDirection();
			ExtrusionPartRightHandRuleIsRev = CalculateRightHandRuleReversed();
			WebDirectionRotation = CalculateWebDirectionRotation();
		}

		public bool AttachToPlate(IPlate plate)
		{
			if (plate == null || plate.Id == Guid.Empty)
			{
				using (LogProvider.OpenMappedContext("Component", nameof(Faceplate)))
				using (LogProvider.OpenMappedContext("ID", Id))
					Log.Error(LogMessages.Error_InvalidPlateToAttachTo);

				return false;
			}

			if (IsDeleted)
			{
				using (LogProvider.OpenMappedContext("Component", nameof(Faceplate)))
				using (LogProvider.OpenMappedContext("ID", Id))
					Log.Error(LogMessages.Error_CannotAddPlateToDeletedFaceplate, plate.Name, Name);

				return false;
			}

			// The plate is already linked, either as primary or as a live secondary, so there is
			// nothing to do and the call counts as success.
			if (AttachedPlates.Any(p => p.Id == plate.Id))
				return true;

			// Add can still return false when the same plate is in the set but deleted, because
			// AttachedPlates hid it from the check above.
			var retval = attachedPlates.Add(plate);
			if (retval)
			{
				// The plate is asked to link back only when it does not list this faceplate yet,
				// so a plate that calls in here while attaching does not loop.
				if (plate.AttachedFaceplates.All(x => x.Id != Id))
				{
					if (!plate.AttachFaceplate(this))
					{
						// Rolls back the local add so the two sides stay consistent when the plate
						// refuses.
						attachedPlates.Remove(plate);
						retval = false;
					}
					else
					{
						DetachedPlates.Remove(plate);
						IsModified = true;
					}
				}
				else
				{
					DetachedPlates.Remove(plate);
					IsModified = true;
				}
			}

			return retval;
		}

		public bool DetachFromPlate(IPlate plate)
		{
			if (plate == null || plate.Id == Guid.Empty)
			{
				using (LogProvider.OpenMappedContext("Component", nameof(Faceplate)))
				using (LogProvider.OpenMappedContext("ID", Id))
					Log.Error(LogMessages.Error_FaceplateRemoveInvalidPlate, Id);

				return false;
			}

			// The primary plate cannot be removed; it can only be replaced through
			// SetPrimaryPlate.
			if (plate.Equals(PrimaryPlate))
			{
				using (LogProvider.OpenMappedContext("Component", nameof(Faceplate)))
				using (LogProvider.OpenMappedContext("ID", Id))
					Log.Error(LogMessages.Error_FaceplateRemovePrimaryPlate, Id);

				return false;
			}

			var retval = attachedPlates.Remove(plate);
			if (retval)
			{
				if (plate.AttachedFaceplates.Any(x => x.Id == Id))
				{
					if (!plate.DetachFaceplate(this))
					{
						// Restores the entry so both sides still agree when the plate refuses to
						// detach.
						attachedPlates.Add(plate);
						retval = false;
					}
					else
					{
						DetachedPlates.Add(plate);
						IsModified = true;
					}
				}
				else
				{
					DetachedPlates.Add(plate);
					IsModified = true;
				}
			}

			return retval;
		}

		public List<FaceplatePosition> ValidFaceplatePositions()
		{
			var retVal = new List<FaceplatePosition>();
			// Centered is always offered; four more positions depend on which axis the plate
			// normal mostly points along, and a normal matching none of the six cases yields
			// Centered alone.
			var dir = Plane.Normal.PrimaryDirection();
			retVal.Add(FaceplatePosition.Centered);
			switch (dir)
			{
				case Direction.Forward:
				case Direction.Aft:
					retVal.Add(FaceplatePosition.EdgeCenteredForward);
					retVal.Add(FaceplatePosition.EdgeCenteredAft);
					retVal.Add(FaceplatePosition.FlushWithForwardSide);
					retVal.Add(FaceplatePosition.FlushWithAftSide);
					break;
				case Direction.Up:
				case Direction.Down:
					retVal.Add(FaceplatePosition.EdgeCenteredUp);
					retVal.Add(FaceplatePosition.EdgeCenteredDown);
					retVal.Add(FaceplatePosition.FlushWithUpSide);
					retVal.Add(FaceplatePosition.FlushWithDownSide);
					break;
				case Direction.Port:
				case Direction.Starboard:
					retVal.Add(FaceplatePosition.EdgeCenteredPort);
					retVal.Add(FaceplatePosition.EdgeCenteredStarboard);
					retVal.Add(FaceplatePosition.FlushWithPortSide);
					retVal.Add(FaceplatePosition.FlushWithStarboardSide);
					break;
			}

			return retVal;
		}

		internal Vector3D GetWebVector()
		{
			if (ConstructionLine is IPolyline pl)
			{
				// When the params are reversed, the tangent is read on the reversed polyline at
				// the mirrored start parameter.
				var rev = MoldLineConstructionLineParamsAreRev ? pl.Reverse() : pl;
				var param = MoldLineConstructionLineParamsAreRev ? GetParamOnReversePolyline(ConstructionLineStartParam) : ConstructionLineStartParam;
				var vector = rev.VectorAtParam(param);
				var angle = -AngleToPlate;
				// With a zero angle the web follows the plate normal; otherwise the normal is
				// rotated by the negated angle with respect to the tangent at the start parameter.
				return PrimaryPlate.Plane.Normal.RotateBy(angle, vector);
			}
			else
			{
				var cl = (ConstructionLine as IOffsetConstructionLineInternal).Polyline;
				var param = ConstructionLineStartParam;
				if (MoldLineConstructionLineParamsAreRev)
				{
					// Mirrors the parameter by hand: with 5 points, a start of 1 becomes 3, while
					// a start of 6 becomes -2 and wraps to MaxParameter - 2.
					param = (cl.NumberOfPoints - 1) - param;
					if (param < 0.0)
						param = cl.MaxParameter + param;
					cl = cl.Reverse();
				}

				return PrimaryPlate.Plane.Normal.RotateBy(-AngleToPlate, cl.VectorAtParam(param));
			}
		}

		internal Direction GetWebDirection()
		{
			return GetWebVector().PrimaryDirection();
		}

		public void SetFaceplatePosition(FaceplatePosition position)
		{
			if (position != FaceplatePosition.Centered)
			{
				var dir = Plane.Normal.PrimaryDirection();
				switch (dir)
				{
					case Direction.Forward:
					case Direction.Aft:
						// Checks by the enum's numeric value: for a Forward/Aft normal any
						// non-centered value below 9 is rejected, for Up/Down any above 4, and for
						// Port/Starboard any outside 5 to 8.
						if ((int) position < 9)
							throw new ArgumentException(string.Format(ExceptionMessages.Faceplate_InvalidPosition, position, dir));
						break;
					case Direction.Up:
					case Direction.Down:
						if ((int) position > 4)
							throw new ArgumentException(string.Format(ExceptionMessages.Faceplate_InvalidPosition, position, dir));
						break;
					case Direction.Port:
					case Direction.Starboard:
						if ((int) position < 5 || (int) position > 8)
							throw new ArgumentException(string.Format(ExceptionMessages.Faceplate_InvalidPosition, position, dir));
						break;
					default:
						throw new ArgumentException(ExceptionMessages.Faceplate_InvalidPlatePlaneDirection);
				}
			}

			Position = position;
			// A named position and a custom offset cannot both apply, so choosing a position sets
			// the offset back to zero.
			FaceplateOffset = 0;
		}

		public void SetFaceplatePosition(double offset)
		{
			// A custom offset is only kept together with the Centered position.
			Position = FaceplatePosition.Centered;
			FaceplateOffset = offset;
		}

		public void SetFaceplateAngle(double angle)
		{
			// Angles beyond ±1.571 are rejected, so 1.6 throws but -1.5 passes.
			if (angle > 1.571 || angle < -1.571)
				throw new ArgumentOutOfRangeException(nameof(angle), string.Format(ExceptionMessages.Faceplate_InvalidAngleToPlate, angle.ToString(CultureInfo.InvariantCulture)));

			// A non-zero angle, meaning one larger than the angle tolerance, is only allowed when
			// the line is straight between the result start and end parameters.
			if (Math.Abs(angle) > Tolerance.Instance.Angle && !internalConstructionLine.IsLinearBetweenParams(ConstructionLineStartResultParam, ConstructionLineEndResultParam, MoldLineConstructionLineParamsAreRev))
				throw new ArgumentException(ExceptionMessages.AngleOnNonLinearFaceplate);

			AngleToPlate = angle;
		}

		internal override bool CalculateRightHandRuleReversed()
		{
			var flngDirVector = FlangeDirection.DirectionVector();
			var webDirVector = WebDirection.DirectionVector();
			// The cross product of flange and web is compared with the line tangent at the result
			// start parameter.
			var rhrVector = flngDirVector.CrossProduct(webDirVector);

			var param = MoldLineConstructionLineParamsAreRev ? GetParamOnReversePolyline(ConstructionLineStartResultParam) : ConstructionLineStartResultParam;

			var constructionLineVector = MoldLineConstructionLineParamsAreRev ? internalConstructionLine.Reverse().VectorAtParam(param) : internalConstructionLine.VectorAtParam(param);
			// The tangent of the reversed polyline is negated so it again points along the
			// original direction of the line.
			constructionLineVector = MoldLineConstructionLineParamsAreRev ? -constructionLineVector : constructionLineVector;
			var dot = rhrVector.DotProduct(constructionLineVector);

			// A zero dot product, where the vectors are perpendicular, is treated as reversed.
			return dot <= 0.0;
		}

		public override IEnumerable<Direction> ValidFlangeDirections()
		{
			var param = MoldLineConstructionLineParamsAreRev ? GetParamOnReversePolyline(ConstructionLineStartResultParam) : ConstructionLineStartResultParam;
			var constructionLineVector = MoldLineConstructionLineParamsAreRev ? internalConstructionLine.Reverse().VectorAtParam(param) : internalConstructionLine.VectorAtParam(param);
			// The flange must be perpendicular to both the web and the line, so the axis of their
			// cross product sets which pair is valid; a direction matching none of the cases
			// yields nothing.
			var dir = GetWebVector().CrossProduct(constructionLineVector).PrimaryDirection();
			switch (dir)
			{
				case Direction.Forward:
				case Direction.Aft:
					yield return Direction.Forward;
					yield return Direction.Aft;
					break;
				case Direction.Port:
				case Direction.Starboard:
					yield return Direction.Starboard;
					yield return Direction.Port;
					break;
				case Direction.Up:
				case Direction.Down:
					yield return Direction.Down;
					yield return Direction.Up;
					break;

			}
		}


		public bool Equals(Faceplate other)
		{
			if (ReferenceEquals(this, other)) return true;
			if (!base.Equals(other)) return false;
			// Angle and offset are compared with the length tolerance; position and primary plate
			// must match exactly, after the base comparison.
			return Tolerance.LengthAreEqual(AngleToPlate, other.AngleToPlate) &&
			       Tolerance.LengthAreEqual(FaceplateOffset, other.FaceplateOffset) &&
			       Position == other.Position &&
			       Equals(PrimaryPlate, other.PrimaryPlate);
		}

		public override bool Equals(object obj) => Equals(obj as Faceplate);

		/// <summary>
		/// Null on the left equals only null on the right.
		/// </summary>
		public static bool operator ==(Faceplate left, Faceplate right) => left?.Equals(right) ?? right is null;
		public static bool operator !=(Faceplate left, Faceplate right) => !(left?.Equals(right) ?? right is null);
	}
}
