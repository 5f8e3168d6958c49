using System.Numerics;
using System.Runtime.InteropServices;

namespace Vortice.Direct2D1
{
    /// <summary>D2D1_BEZIER_SEGMENT: a cubic Bezier from the current point through two control points to Point3.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BezierSegment
    {
        public Vector2 Point1;
        public Vector2 Point2;
        public Vector2 Point3;
    }

    /// <summary>D2D1_QUADRATIC_BEZIER_SEGMENT: a quadratic Bezier from the current point through Point1 to Point2.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QuadraticBezierSegment
    {
        public Vector2 Point1;
        public Vector2 Point2;
    }

    /// <summary>D2D1_ARC_SEGMENT: an elliptical arc from the current point to Point.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ArcSegment
    {
        public Vector2 Point;
        /// <summary>The ellipse's x and y radii (D2D1_SIZE_F).</summary>
        public Vector2 Size;
        public float RotationAngle;
        public SweepDirection SweepDirection;
        public ArcSize ArcSize;
    }

    /// <summary>D2D1_TRIANGLE</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Triangle
    {
        public Vector2 Point1;
        public Vector2 Point2;
        public Vector2 Point3;
    }
}
