/*
 * Models a straight pipe segment between two points inside a pipe system or branch. Each
 * constructor sets both points, builds the local coordinate frame from the start-to-end direction,
 * then checks the stock's minimum length. The point setters repeat the length check against the
 * opposite point, refuse any change while a saddle connection exists, and store the value through
 * SetProperty. Equality adds nothing beyond the base pipe comparison.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
	public class PipeStraight:Pipe, IPipeStraight, IPipeStraightInternal, IEquatable<PipeStraight>
	{
		#region Private Fields

		private Point3D startPoint;
		private Point3D endPoint;

		#endregion Private Fields

		#region Constructors

		internal PipeStraight():base() { }

		public PipeStraight(IPipeSystem system, IPipeStock stock, Point3D startPoint, Point3D endPoint):base(system, stock)
		{
			if(startPoint == null || endPoint == null)
				throw new ArgumentNullException();

			StartPoint = startPoint;
			EndPoint = endPoint;
			// The run direction becomes the local Z axis, X and Y are derived from it, and the
			// start point is the frame's origin.
			var zAxis = (endPoint - startPoint);
			zAxis.ArbitraryAxisAlgorithm(out var xAxis, out var yAxis);

			TransformMatrix = new Matrix3D(xAxis, yAxis, zAxis, startPoint).GetUniscaleOrtho();

			// Only this check covers construction, because the StartPoint setter ran while
			// EndPoint was still null and skipped its own test. A length short of the minimum by
			// no more than the tolerance passes: with minimum 100, tolerance 0.001 and length
			// 99.9995, the test 100 > 100.0005 is false.
			if(Stock.MinimumLength > (Length + Tolerance.Instance.Length))
				throw new ArgumentOutOfRangeException(string.Format(ExceptionMessages.PipeLengthLessThenMinStockLength, Length, Stock.MinimumLength));

			// Cleared last, so the point assignments made during construction leave the pipe
			// unmodified.
			IsModified = false;
		}

		public PipeStraight(IPipeBranch branch, IPipeStock stock, Point3D startPoint, Point3D endPoint):base(branch, stock)
		{
			if(startPoint == null || endPoint == null)
				throw new ArgumentNullException();

			StartPoint = startPoint;
			EndPoint = endPoint;
			var zAxis = (endPoint - startPoint);
			zAxis.ArbitraryAxisAlgorithm(out var xAxis, out var yAxis);

			TransformMatrix = new Matrix3D(xAxis, yAxis, zAxis, startPoint).GetUniscaleOrtho();

			if(Stock.MinimumLength > (Length + Tolerance.Instance.Length))
				throw new ArgumentOutOfRangeException(string.Format(ExceptionMessages.PipeLengthLessThenMinStockLength, Length, Stock.MinimumLength));

			IsModified = false;
		}

		#endregion Constructors

		#region Public Properties

		public override Point3D StartPoint
		{
			get => startPoint;
			set
			{
				if(value == null)
					throw new ArgumentNullException();

				if(HasSaddleConnection)
					throw new MethodAccessException(string.Format(ExceptionMessages.Pipe_SaddleCannotModifyPoints));

				// This is null while the other point is unset, which skips the minimum-length
				// test; a missing Stock skips it too.
				var length = EndPoint?.DistanceTo(value);
				if(length != null && Stock != null && Stock.MinimumLength > (length.Value + Tolerance.Instance.Length))
					throw new ArgumentOutOfRangeException(string.Format(ExceptionMessages.PipeLengthLessThenMinStockLength, length, Stock.MinimumLength));

				SetProperty(ref startPoint, value);
			}
		}

		public override Point3D EndPoint
		{
			get => endPoint;
			set
			{
				if(value == null)
					throw new ArgumentNullException();

				if(HasSaddleConnection)
					throw new MethodAccessException(string.Format(ExceptionMessages.Pipe_SaddleCannotModifyPoints));

				var length = StartPoint?.DistanceTo(value);
				if(length != null && Stock != null && Stock.MinimumLength > (length.Value + Tolerance.Instance.Length))
					throw new ArgumentOutOfRangeException(string.Format(ExceptionMessages.PipeLengthLessThenMinStockLength, length, Stock.MinimumLength));

				SetProperty(ref endPoint, value);
			}
		}

		/// <summary>
		/// Builds a new two-element list on every read, start point first, each with a null second
		/// argument.
		/// </summary>
		public override IEnumerable<IPipePoint> Points => new List<IPipePoint>() { new PipePoint(StartPoint, null), new PipePoint(EndPoint, null) };

		#endregion Public Properties

		#region Equals

		/// <summary>
		/// Delegates wholly to the base comparison with the given tolerance; this class compares
		/// nothing beyond what the base checks.
		/// </summary>
		public bool Equals(PipeStraight other, ITolerance tol)
		{
			if(!base.Equals(other, tol))
				return false;

			return true;
		}

		public bool Equals(PipeStraight other)
		{
			return Equals(other, Tolerance.Instance);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as PipeStraight);
		}

		public static bool operator ==(PipeStraight left, PipeStraight right)
		{
			return left?.Equals(right) ?? (object)right == null;
		}

		public static bool operator !=(PipeStraight left, PipeStraight right)
		{
			return !(left?.Equals(right) ?? (object)right == null);
		}

		#endregion
	}
}
