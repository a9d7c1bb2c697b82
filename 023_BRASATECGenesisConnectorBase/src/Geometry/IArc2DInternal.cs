/*
 * Describes a 2D arc by radius, center, start and end angles and direction.
 */
namespace BRASATEC.GenesisConnector.Base.Geometry
{
    internal interface IArc2DInternal
    {
        double Radius { get; }
        Point2D CenterPoint { get; }
        double StartAngle { get; }
        double EndAngle { get; }
        bool IsClockWise { get; }
        double EnclosedAngle { get; }

        double Length { get; }

        /// <summary>
        /// Each parameterless Set method matches one stored value; EnclosedAngle and Length have
        /// none.
        /// </summary>
        void SetRadius();
        void SetCenterPoint();
        void SetStartAngle();
        void SetEndAngle();
        void SetIsClockWise();
    }
}
