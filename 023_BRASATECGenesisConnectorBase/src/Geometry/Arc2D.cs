/*
 * Models a circular arc from a start point, an end point and a bulge, and works out its radius,
 * center, start and end angles and direction once in the constructor. The steps run in a fixed
 * order because the center uses the radius and the angles use the center. The parametric queries
 * turn a parameter in [0,1] into an angle swept from StartAngle by EnclosedAngle, going clockwise
 * when the bulge is negative. The explicit interface methods let callers rerun each step, and
 * equality compares radius and angles within a tolerance.
 */
using System;
using System.Linq;
using MoreLinq.Experimental;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    public class Arc2D : IArc2DInternal, IEquatable<Arc2D>
    {
        static readonly ILog Log = LogProvider.GetCurrentClassLogger();

        readonly Point2D _startPoint;
        readonly Point2D _endPoint;
        readonly double _bulge;

        public double Radius { get; private set; }

        public double StartAngle { get; private set; }
        public double EndAngle { get; private set; }

        public bool IsClockWise { get; private set; }

        public double EnclosedAngle => this.CalculateEnclosedAngle();

        /// <summary>
        /// Radius times the swept angle; the angle is used as radians by Math.Cos elsewhere, so a
        /// semicircle of radius 1 gives π.
        /// </summary>
        public double Length => Radius * EnclosedAngle;

        public Vector2D TangentAtParam(double param)
        {
            if (param < 0 || param > 1) throw new ArgumentOutOfRangeException(nameof(param), string.Format(ExceptionMessages.InvalidParam_0, "Arc2D"));

            // For example, with StartAngle 0, EnclosedAngle π/2 and param 0.5, this gives π/4
            // counterclockwise or -π/4 clockwise.
            var angleAtParam = (IsClockWise ? StartAngle - EnclosedAngle * param : StartAngle + EnclosedAngle * param);
            var x = Math.Cos(angleAtParam);
            var y = Math.Sin(angleAtParam);

            // Turns the unit radial direction by -90° for clockwise travel and +90° otherwise, so
            // at angle 0 counterclockwise the tangent is (0,1).
            if (IsClockWise) return new Vector2D(y, -x);

            return new Vector2D(-y, x);
        }

        public Point2D PointAtParam(double param)
        {
            if (param < 0 || param > 1) throw new ArgumentOutOfRangeException(nameof(param), string.Format(ExceptionMessages.InvalidParam_0, "Arc2D"));

            var angleAtParam = (IsClockWise ? StartAngle - EnclosedAngle * param : StartAngle + EnclosedAngle * param);
            var x = Math.Cos(angleAtParam);
            var y = Math.Sin(angleAtParam);

            return CenterPoint + new Vector2D(x, y) * Radius;
        }

        public Point2D CenterPoint { get; private set; }= new Point2D();

        public Arc2D(Point2D startPoint, Point2D endPoint, double bulge)
        {
            _startPoint = startPoint;
            _endPoint = endPoint;
            _bulge = bulge;

            // Runs before the other steps because SetRadius divides by 4*bulge.
            if (_bulge == 0) throw new ArgumentOutOfRangeException(nameof(bulge));

            SetRadius();
            SetCenterPoint();
            SetStartAngle();
            SetEndAngle();
            SetIsClockWise();
        }
        void SetRadius()
        {
            var chordVector = _endPoint - _startPoint;
            var chordLength = Math.Sqrt(chordVector.X * chordVector.X + chordVector.Y * chordVector.Y);

            // This is r = L(b²+1)/(4|b|); a chord of 2 with bulge 1 (a semicircle) gives 0.5 + 0.5
            // = 1.
            Radius = Math.Abs(0.25 * chordLength * _bulge) + Math.Abs(chordLength / (4 * _bulge));
        }
        void SetCenterPoint()
        {
            /*L2=chord length
            L4=perpendicular from arc center to edge chord
            X,Y=new polyline X,Y
            r=radius
            b=bulge
            atan2 = atan2(y,x)
            L3=-r+(|L2*b|/2)
            a=atan2(Y2−Y1,X2−X1)
            S3=L3*SIN(ATAN2(Y2−Y1,X2−X1)+1.5707963267948966)
            S4=L3*COS(ATAN2(Y2−Y1,X2−X1)+1.5707963267948966)
            X=X1+L2/2*COS(ATAN2(Y2−Y1,X2−X1))+S4
            Y=Y1+L2/2*SIN(ATAN2(Y2−Y1,X2−X1))+S3*/
            var chordVector = _endPoint - _startPoint;
            var chordLength = Math.Sqrt(chordVector.X * chordVector.X + chordVector.Y * chordVector.Y);
            // |L*b/2| is the arc's height above the chord, so this is the signed distance from the
            // chord midpoint to the center; a semicircle gives 0, and chord 2 with bulge 0.5 gives
            // -1.25 + 0.5 = -0.75.
            var distUpToMidpoint = -Radius + Math.Abs(chordLength * _bulge / 2);
            var atan2 = 0.0;
            // Builds the chord direction in [0, 2π] from acos; a rightward chord with Y = 0 gets
            // 2π, which acts as 0, and a zero-length chord keeps 0.
            if (chordVector.Y > 0) atan2 = Math.Acos(chordVector.X / chordLength);
            else if(chordLength !=0)atan2 = (2 * Math.PI) - Math.Acos(chordVector.X / chordLength);

            // For the chord (0,0)→(2,0) with bulge 0.5, the positive branch offsets (0,-1) by
            // -0.75, giving center (1, 0.75), which is 1.25 from both ends.
            if (_bulge < 0)
            {
                CenterPoint = new Point2D(
                    _startPoint.X + chordLength / 2 * Math.Cos(atan2) + distUpToMidpoint * Math.Cos(atan2 + (Math.PI / 2)),
                    _startPoint.Y + chordLength / 2 * Math.Sin(atan2) + distUpToMidpoint * Math.Sin(atan2 + (Math.PI / 2)));
            }
            else
            {
                CenterPoint = new Point2D(
                    _startPoint.X + chordLength / 2 * Math.Cos(atan2) + distUpToMidpoint * Math.Cos(atan2 - (Math.PI / 2)),
                    _startPoint.Y + chordLength / 2 * Math.Sin(atan2) + distUpToMidpoint * Math.Sin(atan2 - (Math.PI / 2)));
            }

            // A NaN center is only logged and kept; nothing throws, so later angles can be NaN
            // too.
            if (double.IsNaN(CenterPoint.X)) Log.Warn(LogMessages.Warn_Arc2DCenterPointXOf0IsNotValid, CenterPoint.X);
            if (double.IsNaN(CenterPoint.Y)) Log.Warn(LogMessages.Warn_Arc2DCenterPointYOf0IsNotValid, CenterPoint.Y);
        }
        void SetStartAngle()
        {
            var cc_to_sp = _startPoint - CenterPoint;
            StartAngle = cc_to_sp.Angle();
            if (double.IsNaN(StartAngle)) Log.Warn(LogMessages.Warn_Arc2DStartAngleOf0IsNotValid, StartAngle);
        }
        void SetEndAngle()
        {
            var cc_to_ep = _endPoint - CenterPoint;
            EndAngle = cc_to_ep.Angle();
            if (double.IsNaN(EndAngle)) Log.Warn(LogMessages.Warn_Arc2DEndAngleOf0IsNotValid, EndAngle);
        }
        void SetIsClockWise()
        {
            // A negative bulge means clockwise, matching the side SetCenterPoint picked for the
            // center.
            IsClockWise = _bulge < 0;
        }

        /// <summary>
        /// Callers of these must keep the constructor's order, radius, then center, then angles,
        /// since each step reads the previous results.
        /// </summary>
        void IArc2DInternal.SetStartAngle()
        {
            SetStartAngle();
        }
        void IArc2DInternal.SetEndAngle()
        {
            SetEndAngle();
        }
        void IArc2DInternal.SetIsClockWise()
        {
            SetIsClockWise();
        }
        void IArc2DInternal.SetCenterPoint()
        {
            SetCenterPoint();
        }
        void IArc2DInternal.SetRadius()
        {
            SetRadius();
        }

        #region Equality
        public override bool Equals(object? obj)
        {
            return Equals(obj as Arc2D);
        }
        public bool Equals(Arc2D? other)
        {
            return Equals(other, Tolerance.Instance);
        }
        public bool Equals(Arc2D? other, ITolerance tol)
        {
            // The same instance, or two nulls reached through the operators, count as equal before
            // any field is compared.
            if (ReferenceEquals(this, other)) return true;
            if (other is null) return false;

            if (!Tolerance.LengthAreEqual(this.Radius, other.Radius, tol)) return false;
            // Unlike radius and angles, the centers are compared with Point2D's own inequality,
            // not with tol.
            if (this.CenterPoint != other.CenterPoint) return false;
            if (!Tolerance.AngleAreEqual(this.StartAngle, other.StartAngle, tol)) return false;
            if (!Tolerance.AngleAreEqual(this.EndAngle, other.EndAngle, tol)) return false;
            if (this.IsClockWise != other.IsClockWise) return false;

            return true;
        }

        public static bool operator ==(Arc2D? left, Arc2D? right)
        {
            // A null left side equals only a null right side; otherwise the default tolerance is
            // used.
            return left?.Equals(right) ?? right is null;
        }
        public static bool operator !=(Arc2D? left, Arc2D? right)
        {
            return !(left?.Equals(right) ?? right is null);
        }
        #endregion
    }
}
