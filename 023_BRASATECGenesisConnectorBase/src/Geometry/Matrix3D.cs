using System;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A 4x4 transform acting on column vectors: Mrc is row r, column c. The first three columns
    /// are the X, Y and Z axes and the last column is the origin (translation), so a local point
    /// p goes to M * p in model coordinates.
    /// </summary>
    public class Matrix3D : IEquatable<Matrix3D>
    {
        public double M00 { get; }
        public double M01 { get; }
        public double M02 { get; }
        public double M03 { get; }
        public double M10 { get; }
        public double M11 { get; }
        public double M12 { get; }
        public double M13 { get; }
        public double M20 { get; }
        public double M21 { get; }
        public double M22 { get; }
        public double M23 { get; }
        public double M30 { get; }
        public double M31 { get; }
        public double M32 { get; }
        public double M33 { get; }

        public static Matrix3D Identity => new Matrix3D(Vector3D.XAxis, Vector3D.YAxis, Vector3D.ZAxis, Point3D.Origin);

        /// <summary>
        /// The values in row order: M00, M01, M02, M03, M10, ... M33.
        /// </summary>
        public Matrix3D(double m00, double m01, double m02, double m03,
                        double m10, double m11, double m12, double m13,
                        double m20, double m21, double m22, double m23,
                        double m30, double m31, double m32, double m33)
        {
            M00 = m00; M01 = m01; M02 = m02; M03 = m03;
            M10 = m10; M11 = m11; M12 = m12; M13 = m13;
            M20 = m20; M21 = m21; M22 = m22; M23 = m23;
            M30 = m30; M31 = m31; M32 = m32; M33 = m33;
        }

        /// <summary>
        /// A transform whose columns are the given axes and origin; the axes are taken as given,
        /// without normalising.
        /// </summary>
        public Matrix3D(Vector3D xAxis, Vector3D yAxis, Vector3D zAxis, Point3D origin)
            : this(xAxis.X, yAxis.X, zAxis.X, origin.X,
                   xAxis.Y, yAxis.Y, zAxis.Y, origin.Y,
                   xAxis.Z, yAxis.Z, zAxis.Z, origin.Z,
                   0.0, 0.0, 0.0, 1.0)
        {
        }

        public Vector3D XAxis => new Vector3D(M00, M10, M20);
        public Vector3D YAxis => new Vector3D(M01, M11, M21);
        public Vector3D ZAxis => new Vector3D(M02, M12, M22);
        public Point3D Origin => new Point3D(M03, M13, M23);

        public double Determinant => this.GetDeterminant();

        /// <summary>
        /// A translation by the vector.
        /// </summary>
        public static Matrix3D Displacement(Vector3D vector)
        {
            return new Matrix3D(Vector3D.XAxis, Vector3D.YAxis, Vector3D.ZAxis, vector.ToPoint3D());
        }

        /// <summary>
        /// A rotation by <paramref name="angle"/> radians about the line through
        /// <paramref name="center"/> along <paramref name="axis"/>, counter-clockwise when looking
        /// down the axis towards the center (right-hand rule).
        /// </summary>
        public static Matrix3D Rotation(double angle, Vector3D axis, Point3D center)
        {
            var u = axis.GetNormal();
            var c = Math.Cos(angle);
            var s = Math.Sin(angle);
            var t = 1.0 - c;

            // Rodrigues' rotation formula for the 3x3 block.
            var r00 = t * u.X * u.X + c;
            var r01 = t * u.X * u.Y - s * u.Z;
            var r02 = t * u.X * u.Z + s * u.Y;
            var r10 = t * u.X * u.Y + s * u.Z;
            var r11 = t * u.Y * u.Y + c;
            var r12 = t * u.Y * u.Z - s * u.X;
            var r20 = t * u.X * u.Z - s * u.Y;
            var r21 = t * u.Y * u.Z + s * u.X;
            var r22 = t * u.Z * u.Z + c;

            // The center stays fixed: translation = center - R * center.
            var tx = center.X - (r00 * center.X + r01 * center.Y + r02 * center.Z);
            var ty = center.Y - (r10 * center.X + r11 * center.Y + r12 * center.Z);
            var tz = center.Z - (r20 * center.X + r21 * center.Y + r22 * center.Z);

            return new Matrix3D(r00, r01, r02, tx,
                                r10, r11, r12, ty,
                                r20, r21, r22, tz,
                                0.0, 0.0, 0.0, 1.0);
        }

        public static Matrix3D operator *(Matrix3D a, Matrix3D b)
        {
            var x = a.Array2D();
            var y = b.Array2D();
            var r = new double[4, 4];
            for (var i = 0; i < 4; i++)
            {
                for (var j = 0; j < 4; j++)
                {
                    r[i, j] = x[i, 0] * y[0, j] + x[i, 1] * y[1, j] + x[i, 2] * y[2, j] + x[i, 3] * y[3, j];
                }
            }
            return FromArray2D(r);
        }

        /// <summary>
        /// Every element negated, so each axis points the other way.
        /// </summary>
        public static Matrix3D operator -(Matrix3D m)
        {
            return new Matrix3D(-m.M00, -m.M01, -m.M02, -m.M03,
                                -m.M10, -m.M11, -m.M12, -m.M13,
                                -m.M20, -m.M21, -m.M22, -m.M23,
                                -m.M30, -m.M31, -m.M32, -m.M33);
        }

        /// <summary>
        /// The inverse transform, by Gauss-Jordan elimination with partial pivoting.
        /// </summary>
        /// <exception cref="InvalidOperationException">The matrix is singular.</exception>
        public Matrix3D Inverse()
        {
            var a = this.Array2D();
            var inv = Identity.Array2D();
            for (var col = 0; col < 4; col++)
            {
                var pivot = col;
                for (var row = col + 1; row < 4; row++)
                {
                    if (Math.Abs(a[row, col]) > Math.Abs(a[pivot, col]))
                    {
                        pivot = row;
                    }
                }
                if (Math.Abs(a[pivot, col]) < double.Epsilon)
                {
                    throw new InvalidOperationException("The matrix is singular and has no inverse.");
                }
                if (pivot != col)
                {
                    SwapRows(a, pivot, col);
                    SwapRows(inv, pivot, col);
                }
                var p = a[col, col];
                for (var j = 0; j < 4; j++)
                {
                    a[col, j] /= p;
                    inv[col, j] /= p;
                }
                for (var row = 0; row < 4; row++)
                {
                    if (row == col)
                    {
                        continue;
                    }
                    var f = a[row, col];
                    if (f == 0.0)
                    {
                        continue;
                    }
                    for (var j = 0; j < 4; j++)
                    {
                        a[row, j] -= f * a[col, j];
                        inv[row, j] -= f * inv[col, j];
                    }
                }
            }
            return FromArray2D(inv);
        }

        /// <summary>
        /// True when the three axes are mutually perpendicular and of one length, so the transform
        /// only rotates, mirrors, scales uniformly and moves.
        /// </summary>
        public bool IsUniScaleOrtho()
        {
            return IsUniScaleOrtho(Tolerance.Instance);
        }

        public bool IsUniScaleOrtho(ITolerance tol)
        {
            var x = XAxis;
            var y = YAxis;
            var z = ZAxis;
            if (x.IsZeroLength() || y.IsZeroLength() || z.IsZeroLength())
            {
                return false;
            }
            if (!x.IsPerpendicularTo(y, tol) || !y.IsPerpendicularTo(z, tol) || !z.IsPerpendicularTo(x, tol))
            {
                return false;
            }
            var length = x.Length();
            return Tolerance.LengthAreEqual(length, y.Length(), tol) && Tolerance.LengthAreEqual(length, z.Length(), tol);
        }

        /// <summary>
        /// The same transform with each axis rescaled to length 1; the origin is kept.
        /// </summary>
        public Matrix3D GetUniscaleOrtho()
        {
            return new Matrix3D(XAxis.GetNormal(), YAxis.GetNormal(), ZAxis.GetNormal(), Origin);
        }

        /// <summary>
        /// Equal when every element is equal within the length tolerance.
        /// </summary>
        public bool Equals(Matrix3D other, ITolerance tol)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            var a = this.Array();
            var b = other.Array();
            for (var i = 0; i < a.Length; i++)
            {
                if (!Tolerance.LengthAreEqual(a[i], b[i], tol))
                {
                    return false;
                }
            }
            return true;
        }

        public bool Equals(Matrix3D other)
        {
            return Equals(other, Tolerance.Instance);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Matrix3D);
        }

        /// <summary>
        /// Equality is within a tolerance, which no hash of the values can follow, so every
        /// matrix hashes alike and hashed collections decide by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return typeof(Matrix3D).GetHashCode();
        }

        public static bool operator ==(Matrix3D left, Matrix3D right)
        {
            // Two nulls are equal; a null and a non-null are not.
            return left?.Equals(right) ?? right is null;
        }

        public static bool operator !=(Matrix3D left, Matrix3D right)
        {
            return !(left == right);
        }

        private static Matrix3D FromArray2D(double[,] m)
        {
            return new Matrix3D(m[0, 0], m[0, 1], m[0, 2], m[0, 3],
                                m[1, 0], m[1, 1], m[1, 2], m[1, 3],
                                m[2, 0], m[2, 1], m[2, 2], m[2, 3],
                                m[3, 0], m[3, 1], m[3, 2], m[3, 3]);
        }

        private static void SwapRows(double[,] m, int r1, int r2)
        {
            for (var j = 0; j < 4; j++)
            {
                var t = m[r1, j];
                m[r1, j] = m[r2, j];
                m[r2, j] = t;
            }
        }
    }
}
