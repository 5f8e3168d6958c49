using System;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// Receives a geometry's figures as lines and cubic Beziers, as Direct2D streams them (Simplify,
  /// Outline, Widen, CombineWithGeometry). A managed sink derives from CallbackBase and implements
  /// this interface or ID2D1GeometrySink. Only Close reports a failure to native code; an exception
  /// in the other methods reaches IExceptionCallback only.
  /// </summary>
  [Guid("2cd9069e-12e2-11dc-9fed-001143a055f9"), Vtbl(typeof(ID2D1SimplifiedGeometrySinkVtbl))]
  public partial interface ID2D1SimplifiedGeometrySink : IUnknown
  {
    void SetFillMode(FillMode fillMode);
    void SetSegmentFlags(PathSegment vertexFlags);
    void BeginFigure(Vector2 startPoint, FigureBegin figureBegin);
    void AddLines(Vector2[] points);
    void AddBeziers(BezierSegment[] beziers);
    void EndFigure(FigureEnd figureEnd);
    void Close();
  }

  /// <summary>Receives a path geometry's figures, with single segments, quadratic Beziers and arcs.</summary>
  [Guid("2cd9069f-12e2-11dc-9fed-001143a055f9"), Vtbl(typeof(ID2D1GeometrySinkVtbl))]
  public partial interface ID2D1GeometrySink : ID2D1SimplifiedGeometrySink
  {
    void AddLine(Vector2 point);
    void AddBezier(BezierSegment bezier);
    void AddQuadraticBezier(QuadraticBezierSegment bezier);
    void AddQuadraticBeziers(QuadraticBezierSegment[] beziers);
    void AddArc(ArcSegment arc);
  }

  /// <summary>Receives the triangles of a tessellated geometry.</summary>
  [Guid("2cd906c1-12e2-11dc-9fed-001143a055f9"), Vtbl(typeof(ID2D1TessellationSinkVtbl))]
  public partial interface ID2D1TessellationSink : IUnknown
  {
    void AddTriangles(Triangle[] triangles);
    void Close();
  }
}

#nullable restore
