using System;
using System.Collections.Generic;
using System.Linq;
using MoreLinq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Geometry {
	public static class GeometryExtensions {
		private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

		public static double CalculateEnclosedAngle(this Arc2D arc)
		{
			var enclosedAngle = double.NaN;

			// A clockwise arc is measured as StartAngle minus EndAngle, wrapping through 2PI. For
			// start 0.5 and end 1.0 that gives 2PI - 0.5, about 5.78.
			if (arc.IsClockWise)
			{
				// Start and end angles equal within tolerance give 0, not a full turn of 2PI.
				if (Tolerance.AngleAreEqual(arc.StartAngle, arc.EndAngle))
				{
					enclosedAngle = 0.0;
				}
				else if (arc.StartAngle < arc.EndAngle)
				{
					enclosedAngle = GeometryConstants.TwoPI - (arc.EndAngle - arc.StartAngle);
				}
				else
				{
					enclosedAngle = arc.StartAngle - arc.EndAngle;
				}
			}
			else
			{
				if (Tolerance.AngleAreEqual(arc.StartAngle, arc.EndAngle))
				{
					enclosedAngle = 0.0;
				}
				else if (arc.StartAngle > arc.EndAngle)
				{
					// A counter-clockwise arc whose end angle is below its start angle wraps
					// through 2PI. For start 5.0 and end 1.0 that gives 2PI - 4.0, about 2.28.
					enclosedAngle = GeometryConstants.TwoPI - (arc.StartAngle - arc.EndAngle);
				}
				else
				{
					enclosedAngle = arc.EndAngle - arc.StartAngle;
				}
			}
			return enclosedAngle;
		}

		public static Point3D MidPoint(this Extents extent) {
			return 0.5 * (extent.MinPoint + extent.MaxPoint);
		}

		public static Extents Union(this Extents a, Extents b) {
			return new Extents(MinPoint(a.MinPoint, b.MinPoint), MaxPoint(a.MaxPoint, b.MaxPoint));
		}

		public static Extents Union(this Extents extent, Point3D point) {
			return new Extents(MinPoint(extent.MinPoint, point), MaxPoint(extent.MaxPoint, point));
		}

		#region Matrix3D

		/// <summary>
		/// 	Provides the Transform matrix corresponding to a MideRo.DataLayer.Gen.SCTransform.
		/// </summary>
		internal static Matrix3D FromScTransform(this SCTransform transform) {
			// mData is read in row-major order, 16 values long, matching the layout written by
			// GetScTransform.
			return new Matrix3D(transform.mData[0], transform.mData[1], transform.mData[2], transform.mData[3],
			                    transform.mData[4], transform.mData[5], transform.mData[6], transform.mData[7],
			                    transform.mData[8], transform.mData[9], transform.mData[10], transform.mData[11],
			                    transform.mData[12], transform.mData[13], transform.mData[14], transform.mData[15]);
		}

		/// <summary>
		/// 	Returns the determinant of the given Matrix.
		/// </summary>
		public static double GetDeterminant(this Matrix3D m) {
			// The 2x2 minors of the last two columns are reused across four cofactors, expanding
			// the determinant along the first column.
			var minor01 = m.M02 * m.M13 - m.M12 * m.M03;
			var minor02 = m.M02 * m.M23 - m.M22 * m.M03;
			var minor03 = m.M02 * m.M33 - m.M32 * m.M03;
			var minor12 = m.M12 * m.M23 - m.M22 * m.M13;
			var minor13 = m.M12 * m.M33 - m.M32 * m.M13;
			var minor23 = m.M22 * m.M33 - m.M32 * m.M23;
			var cofactor30 = m.M11 * minor02 - m.M21 * minor01 - m.M01 * minor12;
			var cofactor20 = m.M01 * minor13 - m.M11 * minor03 + m.M31 * minor01;
			var cofactor10 = m.M21 * minor03 - m.M31 * minor02 - m.M01 * minor23;
			var cofactor00 = m.M11 * minor23 - m.M21 * minor13 + m.M31 * minor12;
			return m.M30 * cofactor30 + m.M20 * cofactor20 + m.M10 * cofactor10 + m.M00 * cofactor00;
		}

		/// <summary>
		/// 	Provides a MideRo.DataLayer.Gen.SCTransform corresponding to the Transform
		///  matrix.
		/// </summary>
		internal static SCTransform GetScTransform(this Matrix3D m) {
			var scTransform = new SCTransform
				              {
					              mData = new double[16]
				              };
			scTransform.mData[0] = m.M00;
			scTransform.mData[1] = m.M01;
			scTransform.mData[2] = m.M02;
			scTransform.mData[3] = m.M03;

			scTransform.mData[4] = m.M10;
			scTransform.mData[5] = m.M11;
			scTransform.mData[6] = m.M12;
			scTransform.mData[7] = m.M13;

			scTransform.mData[8] = m.M20;
			scTransform.mData[9] = m.M21;
			scTransform.mData[10] = m.M22;
			scTransform.mData[11] = m.M23;

			scTransform.mData[12] = m.M30;
			scTransform.mData[13] = m.M31;
			scTransform.mData[14] = m.M32;
			scTransform.mData[15] = m.M33;
			return scTransform;
		}

		/// <summary>
		/// 	Provides the Transform Matrix that transforms a point, vector or plane in the
		///  RHS of this matrix to the LHS.
		/// </summary>
		public static Matrix3D PreMultiplyBy(this Matrix3D m, Matrix3D leftTransform) {
			return leftTransform*m;
		}

		/// <summary>
		/// 	Provides the Transform Matrix that transforms a point, vector or plane in the
		///  LHS of this matrix to the RHS.
		/// </summary>
		public static Matrix3D PostMultiplyBy(this Matrix3D m, Matrix3D rightTransform) {
			return m*rightTransform;
		}

		/// <summary>
		/// 	 2D Array equivalent of this matrix
		///  </summary>
		/// <returns></returns>
		public static double[,] Array2D(this Matrix3D m) {
			return new double[,] {
				                     {m.M00, m.M01, m.M02, m.M03},
				                     {m.M10, m.M11, m.M12, m.M13},
				                     {m.M20, m.M21, m.M22, m.M23},
				                     {m.M30, m.M31, m.M32, m.M33}
			                     };
		}

		/// <summary>
		/// 	 Serially returns the matrix element values in order, left->right, top->bottom
		///  </summary>
		/// <returns></returns>
		public static double[] Array(this Matrix3D m) {
			return new double[] {
				                    m.M00, m.M01, m.M02, m.M03,
				                    m.M10, m.M11, m.M12, m.M13,
				                    m.M20, m.M21, m.M22, m.M23,
				                    m.M30, m.M31, m.M32, m.M33
			                    };
		}

		/// <summary>
		/// 	 Returns the transpose of the given Matrix.
		///  </summary>
		/// <param name="m"></param>
		/// <returns></returns>
		public static Matrix3D GetTranspose(this Matrix3D m) {
			return new Matrix3D(m.M00, m.M10, m.M20, m.M30,
			                    m.M01, m.M11, m.M21, m.M31,
			                    m.M02, m.M12, m.M22, m.M32,
			                    m.M03, m.M13, m.M23, m.M33);
		}

		internal static Matrix3D GetMatrixFromTransforms(this GEOM_Transforms transforms) {
			return new Matrix3D(transforms.Row1Col1, transforms.Row1Col2, transforms.Row1Col3, transforms.Row1Col4,
			                    transforms.Row2Col1, transforms.Row2Col2, transforms.Row2Col3, transforms.Row2Col4,
			                    transforms.Row3Col1, transforms.Row3Col2, transforms.Row3Col3, transforms.Row3Col4,
			                    transforms.Row4Col1, transforms.Row4Col2, transforms.Row4Col3, transforms.Row4Col4);
		}

		/// <summary>
		/// 	 Sets the <see cref="MideRo.DataLayer.Geom.GEOM_Transforms"/> equivalent of this matrix.
		///  </summary>
		/// <param name="transforms">GEOM_Transforms - this will be modified</param>
		/// <returns></returns>
		internal static void SetTransformFromMatrix(this Matrix3D m, GEOM_Transforms transforms) {
			transforms.SetValues(m.M00, m.M01, m.M02, m.M03,
			                     m.M10, m.M11, m.M12, m.M13,
			                     m.M20, m.M21, m.M22, m.M23,
			                     m.M30, m.M31, m.M32, m.M33);
		}

		/// <summary>
		/// 	 Returns a normal readable ordering "table" of the matrix in a seperated
		///  string.
		///  </summary>
		/// <param name="delimiter"> The delimiter replacing "\t" between Matrix Elements</param>
		/// <param name="startRow">  The start of row character (ex: new line) (default is "")</param>
		/// <param name="endRow">    The end of row character (ex: end line) (default is "\n")</param>
		/// <returns></returns>
		public static string ToDelimited(this Matrix3D m, string delimiter = "\t", string startRow = "", string endRow = "\n") {
			return string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}", startRow, m.M00, delimiter, m.M01, delimiter, m.M02,
			                     delimiter, m.M03, endRow) +
			       string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}", startRow, m.M10, delimiter, m.M11, delimiter, m.M12,
			                     delimiter, m.M13, endRow) +
			       string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}", startRow, m.M20, delimiter, m.M21, delimiter, m.M22,
			                     delimiter, m.M23, endRow) +
			       string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}", startRow, m.M30, delimiter, m.M31, delimiter, m.M32,
			                     delimiter, m.M33, endRow);
		}
		#endregion Matrix3D

		#region Plane

		#region ~Transformation~
		/// <summary>
		/// 	Gets a Transformation Matrix of the Given Plane.  The Matrix will have all axes
		/// 	scaled to 1.
		/// </summary>
		public static Matrix3D GetTransformMatrix(this Plane plane) {
			// A zero-length normal cannot form the third axis, so this throws before the matrix is
			// built.
			if (Math.Abs(plane.Normal.Magnitude()) < Tolerance.Instance.Length) {
				throw new InvalidOperationException("The magnitude is zero within the project tolerance.");
			}
			// The columns are XAxis, YAxis, Normal and Origin, and the result is rescaled so each
			// axis has length 1.
			return new Matrix3D(plane.XAxis, plane.YAxis, plane.Normal, plane.Origin).GetUniscaleOrtho();
		}
		#endregion ~Transformation~

		#region ~Projection~

		/// <summary>
		/// 	Projects the given point into this plane.
		/// </summary>
		public static Point3D Project(this Plane plane, Point3D point) {
			var d = plane.SignedDistanceTo(point);
			// The point is moved back along the normal by its signed distance. This only lands on
			// the plane if Normal is unit length.
			return point - d * plane.Normal;
		}

		/// <summary>
		/// 	Returns the distance of the point from this plane
		/// </summary>
		public static double DistanceTo(this Plane plane, Point3D point) {
			return Math.Abs(((Vector3D)point).DotProduct(plane.Normal) - plane.Elevation);
		}

		/// <summary>
		/// 	Returns the signed distance of the point from this plane
		/// </summary>
		public static double SignedDistanceTo(this Plane plane, Point3D point) {
			// The point is treated as a vector, and the plane's Elevation is taken as its offset
			// along Normal. The distance is positive on the side the normal points to.
			return ((Vector3D)point).DotProduct(plane.Normal) - plane.Elevation; 
		}
		#endregion

		#region ~Relationships~
		/// <summary>
		/// 	Checks if a point is within the project tolerance of this plane
		/// </summary>
		public static bool IsPlanar(this Plane plane, Point3D point) {
			return plane.IsPlanar(point, Tolerance.Instance);
		}


		/// <summary>
		/// 	Checks if a point is within the passed in tolerance of this plane
		/// </summary>
		public static bool IsPlanar(this Plane plane, Point3D point, ITolerance tol) {
			return plane.DistanceTo(point) <= tol.Length;
		}

		/// <summary>
		/// 	Checks if another plane is coplanar to this plane
		/// </summary>
		public static bool IsCoplanarTo(this Plane plane, IPlane otherPlane) {
			return plane.IsCoplanarTo(otherPlane, Tolerance.Instance);
		}

		/// <summary>
		/// 	Checks if another plane is coplanar to this plane
		/// </summary>
		public static bool IsCoplanarTo(this Plane plane, IPlane otherPlane,  ITolerance tol) {
			// Both planes are tested on the same tolerance: their normals must be parallel or
			// opposite within 1 - cos(tol.Angle) of |cos| = 1, and the other origin must lie within
			// tol.Length.
			if (Math.Abs(Math.Abs(plane.Normal.DotProduct(otherPlane.Normal)) - 1) < 1.0 - Math.Cos(tol.Angle) && Math.Abs(plane.DistanceTo(otherPlane.Origin)) < tol.Length) {
				return true;
			}
			return false;
		}
	#endregion

		public static Plane TransformBy(this Plane plane, Matrix3D transform) {
			var origin = plane.Origin.TransformBy(transform);
			// The axes are transformed without translation and rescaled to unit length, so a
			// scaling matrix does not leave non-unit axes.
			var xAxis = plane.XAxis.TransformBy(transform).GetNormal();
			var yAxis = plane.YAxis.TransformBy(transform).GetNormal();
			var normal = plane.Normal.TransformBy(transform).GetNormal();
			return new Plane(origin, xAxis, yAxis, normal);
		}
		#endregion Plane

		#region Point2D
		/// <summary>
		/// 	Returns the distance in double precision form of this point and the other 
		/// 	point in as [X, Y]
		/// </summary>
		public static double DistanceTo(this Point2D p, Point2D other) {
			return GeometryUtilities.Distance((p.X, p.Y), (other.X, other.Y));
		}

		public static Point2D TransformBy(this Point2D p, Matrix3D matrix) {
			// Only the X and Y rows of the matrix are used, with M03 and M13 as the translation. Z
			// is treated as 0.
			return new Point2D(matrix.M00 * p.X + matrix.M01 * p.Y + matrix.M03,
			                   matrix.M10 * p.X + matrix.M11 * p.Y + matrix.M13);
		}

		public static Point2D MidPoint(this Point2D point1, Point2D point2) {
			return 0.5 * (point1 + point2);
		}
		#endregion Point2D

		#region Point3D

		/// <summary>
		/// Translation comes from the last column (M03, M13, M23), and the bottom row is ignored,
		/// so no projective divide is done.
		/// </summary>
		public static Point3D TransformBy(this Point3D p, Matrix3D matrix) {
			return new Point3D(matrix.M00 * p.X + matrix.M01 * p.Y + matrix.M02 * p.Z + matrix.M03,
			                   matrix.M10 * p.X + matrix.M11 * p.Y + matrix.M12 * p.Z + matrix.M13,
			                   matrix.M20 * p.X + matrix.M21 * p.Y + matrix.M22 * p.Z + matrix.M23);
		}

		public static Vector3D ToVector3D(this Point3D p) {
			return new Vector3D(p.X, p.Y, p.Z);
		}

		/// <summary>
		/// 	Returns the distance in double precision form of this point and the other point in as [X, Y, Z]
		/// </summary>
		public static double DistanceTo(this Point3D p, Point3D point) {
			return GeometryUtilities.Distance((p.X, p.Y, p.Z), (point.X, point.Y, point.Z));
		}

		public static Point3D MidPoint(this Point3D a, Point3D b) {
			return new Point3D((a.X + b.X) / 2,
			                   (a.Y + b.Y) / 2,
			                   (a.Z + b.Z) / 2);
		}

		public static Point3D MinPoint(this Point3D a, Point3D b) {
			return new Point3D(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Min(a.Z, b.Z));
		}

		public static Point3D MaxPoint(this Point3D a, Point3D b) {
			return new Point3D(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y), Math.Max(a.Z, b.Z));
		}

		public static Circular ArePointsClockWise(this IEnumerable<Point3D> planarPoints, Plane plane = null) {
			var points = planarPoints.ToList();
			// A closing point equal to the first would add a zero-length edge and an extra vertex
			// to the turn sum, so it is dropped before the angles are summed.
			if (points.First() == points.Last()) {
				points.RemoveAt(points.Count - 1);
			}

			for (var i = points.Count - 1; i >= 1; i--) {
				var a = points[i];
				var b = points[i - 1];
				if (a.DistanceTo(b) < Tolerance.Instance.Length) {
					// Coincident neighbours are collapsed so no zero-length edge reaches
					// SignedAngleTo, whose GetNormal throws on a zero vector. At the last index
					// the earlier point of the pair is dropped, otherwise the later one; the loop
					// runs downward so removals never shift indices still to be visited.
					if (i == points.Count - 1) {
						points.RemoveAt(i - 1);
					}
					else {
						points.RemoveAt(i);
					}
				}
			}

			// Fewer than three distinct points after removal cannot fix a plane or a turning
			// direction, so this is checked before CreatePlane is called.
			if (points.Count < 3) {
				throw new ArgumentException("Must have at least 3 unique points to determine direction.");
			}
			if (plane == null) {
				plane = Plane.CreatePlane(points);
			}

			// The signed exterior turns of a simple closed polygon add up to +2PI or -2PI about
			// the plane normal. Positive is reported as Clockwise, negative as CounterClockwise,
			// and any other total (for example a self-crossing figure near 0) as Not.
			var totalAngle = 0.0;
			for (var i = 0; i < points.Count; i++) {
				// Every point is checked against the plane, including a plane passed in by the
				// caller, so off-plane input throws rather than giving a skewed sum.
				if (!plane.IsPlanar(points[i])) {
					throw new ArgumentException(ExceptionMessages.Points_Not_Planar);
				}
				Vector3D first;
				if (i == 0) {
					first = points[i] - points.Last();
				}
				else {
					first = points[i] - points[i - 1];
				}
				Vector3D second;
				if (i == points.Count - 1) {
					second = points.First() - points[i];
				}
				else {
					second = points[i + 1] - points[i];
				}
				var vAngle =  first.SignedAngleTo(second, plane.Normal); 
				totalAngle = totalAngle + vAngle;
			}
			if (Math.Abs(totalAngle - GeometryConstants.TwoPI) < Tolerance.Instance.Angle) {
				return Circular.Clockwise;
			}
			return Math.Abs(totalAngle + GeometryConstants.TwoPI) < Tolerance.Instance.Angle ? Circular.CounterClockwise : Circular.Not;
		}
		#endregion Point3D

		#region Vector2D
		/// <summary>
		/// 	Get the angle of the vector between [0, 2PI)
		/// </summary>
		public static double Angle(this Vector2D v) {
			var angle = Math.Atan2(v.Y, v.X);
			if (angle < 0) {
				angle += GeometryConstants.TwoPI;
			}
			return angle;
		}
		#endregion Vector2D

		#region Vector3D

		#region Creation

		public static Vector3D Negate(this Vector3D v) {
			return new Vector3D(-v.X, -v.Y, -v.Z);
		}
		#endregion
		#region Linear
		/// <summary>
		/// 	Returns a unit length vector of the given tolerance in the same direction of the
		/// 	given Vector or this Vector.
		/// </summary>
		public static Vector3D GetNormal(this Vector3D v) {
			return GetNormal(v, Tolerance.Instance);
		}

		/// <summary>
		/// 	Returns a unit length vector of the given tolerance in the same direction of the
		/// 	given Vector or this Vector.
		/// </summary>
		/// <param name="tol">The tolerance associated with the Vector</param>
		public static Vector3D GetNormal(this Vector3D v, ITolerance tol) {
			double cL = Magnitude(v);
			if (Tolerance.LengthAreEqual(cL, GeometryConstants.ONE, tol)) {
				// Already normalized to length 1
				return new Vector3D(v);
			}
			if (cL <= tol.Length) {
				throw new InvalidOperationException("Vector3D Magnitude is zero.");
			}
			var x = v.X / cL;
			var y = v.Y / cL;
			var z = v.Z / cL;
			return new Vector3D(x, y, z);
		}

		/// <summary>
		/// 	Returns Boolean value indicating whether the Vector3D has zero
		/// 	length within the default tolerance.
		/// </summary>
		public static bool IsZeroLength(this Vector3D v) {
			return Magnitude(v) < Tolerance.Instance.Length;
		}

		/// <summary>
		/// 	Returns a <see name="double"/> representing the Magnitude of the 
		/// 	Vector3D
		/// </summary>
		public static double Magnitude(this Vector3D v) {
			return Math.Sqrt(v.X * v.X + v.Y * v.Y + v.Z * v.Z);
		}

		/// <summary>
		/// 	Returns a <see name="double"/> that is the dot product of this Vector3D
		/// 	and the given Vector3D
		/// </summary>
		public static double DotProduct(this Vector3D v, Vector3D vector) {
			return v.X * vector.X + v.Y * vector.Y + v.Z * vector.Z;
		}

		/// <summary>
		/// 	Returns the index of the largest element.  0 = x-axis;
		/// 	1 = y-axis; 2 = z-axis
		/// </summary>
		public static int LargestElement(this Vector3D v) {
			if (Math.Abs(Magnitude(v)) < Tolerance.Instance.Length) {
				throw new ArgumentException("Vector3D Magnitude is below {Tolerance}.");
			}
			double x = Math.Abs(v.X);
			double y = Math.Abs(v.Y);
			double z = Math.Abs(v.Z);
			// Strict comparisons make ties go to the lower index: with equal x and y the result is
			// 0, and with equal y and z the result is 1.
			if (z > y && z > x) {
				return 2;
			}
			if (y > x) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// 	Returns a <see cref="IEnumerable{T}"/> of values that represent this vectors
		/// 	magnitutions along the principal axes.
		/// </summary>
		public static IEnumerable<double> Elements(this Vector3D v) {
			yield return v.X;
			yield return v.Y;
			yield return v.Z;
		}

		/// <summary>
		/// 	Returns a Vector3D that is the midpoint between this Vector3D
		/// 	and another Vector3D
		/// </summary>
		public static Vector3D MidVector(this Vector3D v, Vector3D other) {
			return new Vector3D((v.X + other.X) / 2,
			                    (v.Y + other.Y) / 2,
			                    (v.Z + other.Z) / 2);
		}

		public static double[] ToArray(this Vector3D v) {
			return new double[] { v.X, v.Y, v.Z };
		}

		/// <summary>
		/// 	Returns a double precision number representing the Length of the Vector3D
		/// </summary>
		public static double Length(this Vector3D v) {
			return Math.Sqrt(v.LengthSquared());
		}

		/// <summary>
		/// 	Returns a double precision number representing the squared length of the Vector3D
		/// </summary>
		public static double LengthSquared(this Vector3D v) {
			double x = v.X, y = v.Y, z = v.Z;
			return x * x + y * y + z * z;
		}

		/// <summary>
		/// 	Returns a Vector3D representing the cross product of this Vector3D
		/// 	and another Vector3D
		/// </summary>
		public static Vector3D CrossProduct(this Vector3D v, Vector3D other) {
			return new Vector3D(v.Y * other.Z - v.Z * other.Y,
			                    v.Z * other.X - v.X * other.Z,
			                    v.X * other.Y - v.Y * other.X);
		}

		/// <summary>
		/// A vector is transformed without translation, so only the upper 3x3 block is applied.
		/// </summary>
		public static Vector3D TransformBy(this Vector3D v, Matrix3D matrix) {
			return new Vector3D(matrix.M00 * v.X + matrix.M01 * v.Y + matrix.M02 * v.Z,
			                    matrix.M10 * v.X + matrix.M11 * v.Y + matrix.M12 * v.Z,
			                    matrix.M20 * v.X + matrix.M21 * v.Y + matrix.M22 * v.Z);
		}

		public static Vector3D RotateBy(this Vector3D v, double angle, Vector3D axis) {
			var rotationMatrix = Matrix3D.Rotation(angle, axis, Point3D.Origin);
			return v.TransformBy(rotationMatrix);
		}

		public static Point3D ToPoint3D(this Vector3D v) {
			return new Point3D(v.X, v.Y, v.Z);
		}

		/// <summary>
		/// 	Returns the angle between 2 3D vectors in the range [0, PI]
		/// </summary>
		public static double AngleTo(this Vector3D v, Vector3D toVec) {
			var vUnit = v.GetNormal();
			var toUnit = toVec.GetNormal();
			// Take care of some numerical problems generated from being so close
			var d = vUnit.DotProduct(toUnit) / Math.Sqrt(vUnit.LengthSquared() * toUnit.LengthSquared());

			// This defines the "vertical" threshold in the unit circle above/below this area the angle is truncated to 0 and 180
			if (d > 1 && d < 1 + Tolerance.Instance.Angle) {
				d = 1;
			}
			else if (d < 0 && d > -Tolerance.Instance.Angle) {
				d = 0;
			}
			else if (d < -1 && d > -1 - Tolerance.Instance.Angle) {
				d = -1;
			}

			var ret = Math.Acos(d);
			// The clamps only cover values just outside [-1, 1] within tolerance, so a NaN can
			// still reach the caller here. It is logged and returned, not thrown.
			if (double.IsNaN(ret)) {
				Log.Warn("Vector3D AngleTo could not be determined.");
			}
			return ret;
		}

		/// <summary>
		/// 	Returns the angle between 2 3D vectors in the range [0, 2PI]
		/// </summary>
		public static double AngleTo(this Vector3D v, Vector3D toVec, Vector3D normVec) {
			var vUnit = v.GetNormal();
			var toUnit = toVec.GetNormal();
			// This Acos is not clamped, so a dot product that rounds past 1 returns NaN. The cross
			// product of the raw vectors only supplies the sign relative to normVec.
			double ret = Math.Acos(vUnit.DotProduct(toUnit));
			Vector3D prod = v.CrossProduct(toVec);
			if (normVec.DotProduct(prod) < 0) {
				ret = GeometryConstants.TwoPI - ret;
			}
			return ret;
		}

		/// <summary>
		/// 	Returns the angle between 2 3D vectors in the range [-PI, PI]
		/// </summary>
		public static double SignedAngleTo(this Vector3D v, Vector3D toVec, Vector3D normVec) {
			var vUnit = v.GetNormal();
			var toUnit = toVec.GetNormal();
			var angle = vUnit.AngleTo(toUnit);

			// A quarter turn about normVec maps vUnit onto the positive side of the plane. If
			// toUnit lies against that rotated vector, the angle is taken as negative, so the
			// range is [-PI, PI].
			var angleDirection = Matrix3D.Rotation(Math.PI / 2, normVec, Point3D.Origin);
			if (vUnit.TransformBy(angleDirection).DotProduct(toUnit) < 0) {
				angle = -angle;
			}

			return angle;
		}

		/// <summary>
		/// 	Checks of two <see cref="Vector3D"/> are parallel using <see cref="Tolerance"/>
		/// </summary>
		public static bool IsParallelTo(this Vector3D v, Vector3D other) {
			return v.IsParallelTo(other, Tolerance.Instance);
		}

		/// <summary>
		/// 	Checks of two <see cref="Vector3D"/> are parallel using a custom <see cref="ITolerance"/>
		/// </summary>
		public static bool IsParallelTo(this Vector3D v, Vector3D other, ITolerance tol) {
			// Parallel is tested as an error in |cos| against 1 - cos(tol.Angle). For example,
			// with a 0.01 rad tolerance the limit is about 5e-5.
			var tolAngleDistSq = 1.0 - Math.Cos(tol.Angle);
			var vUni = v.GetNormal(tol);
			var otherUni = other.GetNormal(tol);
			// Taking the absolute value of the dot product lets opposite vectors count as
			// parallel. IsCoDirectionalTo leaves the sign in, so only same-direction vectors pass
			// there.
			var dist = Math.Abs(Math.Abs(vUni.DotProduct(otherUni)) - GeometryConstants.ONE);
			return dist < tolAngleDistSq;
		}

		/// <summary>
		/// 	Checks of two <see cref="Vector3D"/> are exactly co-direction using the <see cref="Tolerance"/>
		/// </summary>
		public static bool IsCoDirectionalTo(this Vector3D v, Vector3D other) {
			return v.IsCoDirectionalTo(other, Tolerance.Instance);
		}

		/// <summary>
		/// 	Checks of two <see cref="Vector3D"/> are exactly co-direction using custom <see cref="ITolerance"/>
		/// </summary>
		public static bool IsCoDirectionalTo(this Vector3D v, Vector3D other, ITolerance tol) {
			var tolAngleDistSq = 1.0 - Math.Cos(tol.Angle);
			// Normalisation here uses a newly constructed Tolerance rather than tol, so only the
			// angle check depends on the caller's tolerance.
			var vUni = v.GetNormal(new Tolerance());
			var otherUni = other.GetNormal(new Tolerance());
			var dist = Math.Abs(vUni.DotProduct(otherUni) - GeometryConstants.ONE);
			return dist < tolAngleDistSq;
		}

		/// <summary>
		/// 	Checks if two <see cref="Vector3D"/> are perpendicular using <see cref="Tolerance"/>
		/// </summary>
		public static bool IsPerpendicularTo(this Vector3D v, Vector3D other) {
			return v.IsPerpendicularTo(other, Tolerance.Instance);
		}

		/// <summary>
		/// 	Checks if two <see cref="Vector3D"/> are perpendicular using custom <see cref="ITolerance"/>
		/// </summary>
		public static bool IsPerpendicularTo(this Vector3D v, Vector3D other, ITolerance tol) {
			var tolAngleSin = Math.Sin(tol.Angle);
			var vUni = v.GetNormal();
			var otherUni = other.GetNormal();
			// The perpendicular test compares |cos| with sin(tol.Angle), a sine-based bound.
			return Math.Abs(Math.Abs(vUni.DotProduct(otherUni))) < tolAngleSin;
		}

		public static void ArbitraryAxisAlgorithm(this Vector3D normal, out Vector3D xAxis, out Vector3D yAxis) {
			// A normal that lies nearly along Z would give a near-zero cross product with Z, so Y
			// is crossed instead. This keeps xAxis from collapsing to zero before GetNormal, which
			// would throw.
			if (Math.Abs(normal.X) < Tolerance.Instance.Length && Math.Abs(normal.Y) < Tolerance.Instance.Length) {
				xAxis = Vector3D.YAxis.CrossProduct(normal);
			}
			else {
				xAxis = Vector3D.ZAxis.CrossProduct(normal);
			}
			xAxis = xAxis.GetNormal();
			// The normal is crossed with xAxis to give a right-handed frame of xAxis, yAxis and
			// normal.
			yAxis = normal.CrossProduct(xAxis).GetNormal();
		}
		#endregion Linear

		#region Angular

		public static Vector3D PrimaryAxis(this Vector3D v) {
			var principalAngles = new[] {
				                            new Tuple<double, Vector3D>(v.X, Vector3D.XAxis),
				                            new Tuple<double, Vector3D>(v.Y, Vector3D.YAxis),
				                            new Tuple<double, Vector3D>(v.Z, Vector3D.ZAxis)
			                            };

			// MaxBy returns every element tied for the largest absolute value, and First picks the
			// earliest among them, so X wins over Y and Y over Z on a tie.
			var val = principalAngles.MaxBy(x => Math.Abs(x.Item1)).First();

			// The sign of the winning component picks the positive or negated axis. For (-3, 1, 0)
			// the result is -XAxis.
			if (val.Item1 < 0) {
				return -val.Item2;
			}
			else {
				return val.Item2;
			}
		}

		/// <summary>
		/// 	Converts a vector to the most closely matching <see cref="DrawingType"/>.
		/// </summary>
		public static DrawingType DrawingTypeFromVector(this Vector3D vector) {
			return DrawingTypeFromVector(vector, Tolerance.Instance);
		}

		/// <summary>
		/// 	Converts a vector to the most closely matching <see cref="DrawingType"/>.
		/// </summary>
		public static DrawingType DrawingTypeFromVector(this Vector3D vector, ITolerance tol) {
			// The first map entry parallel to the vector wins, so the map's enumeration order
			// decides which entry is returned for an axis and its opposite.
			foreach (var elem in Vector3D.VectorDrawingTypeMap) {
				if (elem.Key.IsParallelTo(vector, tol)) {
					return elem.Value;
				}
			}
			return DrawingType.Arbitrary;
		}

		/// <summary>
		/// 	Gets the euclidean plane direction that the <see cref="Vector3D"/>
		/// 	is the closest too.
		/// </summary>
		public static Direction PrimaryDirection(this Vector3D vector) {
			return Vector3D.VectorDirectionMap[vector.PrimaryAxis()];
		}

		/// <summary>
		/// 	Retruns all of the primary directions for a given <see cref="Vector3D"/>.
		/// </summary>
		public static IEnumerable<Direction> PrimaryDirections(this Vector3D vector) {
			// LargestElement throws on a vector whose length is within tolerance of zero, so
			// PrimaryDirections does the same. Because this is an iterator, the throw only happens
			// when enumeration starts.
			var maxEle = vector.LargestElement();
			var elementsList = vector.Elements().ToList();
			var maxVal = Math.Abs(elementsList.ElementAt(maxEle));
			for (var i = 0; i < elementsList.Count; i++) {
				// Every component whose magnitude equals the largest (compared with the angle
				// tolerance) adds both directions of its axis. For (1, 1, 0) this gives Forward,
				// Aft, Port and Starboard.
				if (Tolerance.AngleAreEqual(maxVal, Math.Abs(elementsList.ElementAt(i)))) {
					switch (i) {
						case 0:
							yield return Direction.Forward;
							yield return Direction.Aft;
							break;
						case 1:
							yield return Direction.Port;
							yield return Direction.Starboard;
							break;
						case 2:
							yield return Direction.Up;
							yield return Direction.Down;
							break;
						default:
							throw new ArgumentOutOfRangeException(nameof(vector));
					}
				}
			}
		}

		/// <summary>
		/// 	Gets the Euclidean Normalized Vector in the given direction.
		/// </summary>
		public static Vector3D DirectionVector(this Direction direction) {
			// A direction not found in the map gives a zero vector rather than throwing. Callers
			// that normalise the result will then throw in GetNormal.
			if (!Vector3D.VectorDirectionMap.ContainsValue(direction)) {
				return new Vector3D(0, 0, 0);
			}
			return Vector3D.VectorDirectionMap.First(x => x.Value == direction).Key;
		}

		/// <summary>
		/// Converts a vector to the most closely matching <see cref="Direction"/>.
		/// </summary>
		public static Direction DirectionFromVector(this Vector3D vector) {
			return vector.DirectionFromVector(Tolerance.Instance);
		}

		/// <summary>
		/// Converts a vector to the most closely matching <see cref="Direction"/>.
		/// </summary>
		public static Direction DirectionFromVector(this Vector3D vector, ITolerance tol) {
			// Only the primary axis is matched, so a diagonal vector maps to the single direction
			// chosen by the tie-break in PrimaryAxis.
			var principalAxis = vector.PrimaryAxis();
			foreach (var direction in Vector3D.VectorDirectionMap) {
				if (direction.Key.IsCoDirectionalTo(principalAxis, tol)) {
					return direction.Value;
				}
			}
			throw new ApplicationException(ExceptionMessages.Vector3D_DirectionNotFound);
		}
		#endregion Angular
		#endregion Vector3D
	}
}
