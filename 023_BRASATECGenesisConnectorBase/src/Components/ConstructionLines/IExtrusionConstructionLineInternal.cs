/*
 * Internal, writable view of an extrusion construction line: the extend lengths and trim
 * parameters gain setters, and closed state and end points become settable. It adds polyline
 * queries by parameter (validity check, point, vector, linearity between two parameters) and by
 * point index. It also adds length, point count, maximum parameter, start vector and Reverse.
 * PolyPoints is redeclared with new, hiding the member from the internal base.
 */
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.ConstructionLines;

internal interface IExtrusionConstructionLineInternal : IExtrusionConstructionLine, IConstructionLineBaseInternal
{
	new double StartExtendLength { get; set; }
	new double EndExtendLength { get; set; }
	new double StartTrimParam { get; set; }
	new double EndTrimParam { get; set; }

	double Length { get; }
	bool IsClosed { get; set; }
			
	int NumberOfPoints { get; }
	double MaxParameter { get; }

	Point2D StartPoint { get; set; }
	Point2D EndPoint { get; set; }
	new IEnumerable<Point2D> PolyPoints { get; }

	bool ValidParam(double param);
	Point3D Point3DAt(int index);
	Vector3D StartVector();
	IPolyline Reverse();
	bool IsLinearBetweenParams(double startParam, double endParam, bool isReversed);
	Vector3D VectorAtParam(double param);
	Point3D PointAtParam(double param);
}
