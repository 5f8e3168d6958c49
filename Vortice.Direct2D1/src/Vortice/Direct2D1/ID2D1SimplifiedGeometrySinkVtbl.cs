/*
 * Lets a managed ID2D1SimplifiedGeometrySink receive geometry from native code through a table of
 * seven stdcall entry points. Each entry maps the native this pointer back to the managed sink. It
 * converts raw ints to FillMode, PathSegment, FigureBegin or FigureEnd, and pointer-plus-count
 * pairs to arrays, then forwards the call. Calls are forwarded in whatever order the native side
 * issues them. Nothing here checks that BeginFigure comes before the Add calls, or that EndFigure
 * and Close come after them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;
using PointF = System.Numerics.Vector2;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slots of ID2D1SimplifiedGeometrySink (3 to 9). Only Close returns an HRESULT; the other
  /// slots return nothing, so an exception in them reaches IExceptionCallback only.
  /// </summary>
  internal static class ID2D1SimplifiedGeometrySinkVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static void SetFillModeImpl_(IntPtr thisObject, int _fillMode)
    {
      // ToCallback is outside the try, so a failure to find the managed sink is not handled by the
      // catch below.
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        // The int is cast to FillMode without a range check, so an undefined value reaches
        // SetFillMode as it is.
        ID2D1SimplifiedGeometrySink.SetFillMode((FillMode) _fillMode);
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // SetFillModeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static void SetSegmentFlagsImpl_(IntPtr thisObject, int _vertexFlags)
    {
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        // _vertexFlags is reinterpreted as PathSegment bits with no masking, so combined or
        // unknown flags pass straight through.
        ID2D1SimplifiedGeometrySink.SetSegmentFlags((PathSegment) _vertexFlags);
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // SetSegmentFlagsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static void BeginFigureImpl_(IntPtr thisObject, PointF _startPoint, int _figureBegin)
    {
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        // _startPoint arrives by value as a Vector2 (the PointF alias), two floats. The figure
        // kind comes as an int cast to FigureBegin.
        ID2D1SimplifiedGeometrySink.BeginFigure(_startPoint, (FigureBegin) _figureBegin);
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // BeginFigureImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddLinesImpl_(IntPtr thisObject, void* _points, int _pointsCount)
    {
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        // The points are copied into an array of the given count.
        var points = new ReadOnlySpan<PointF>(_points, _pointsCount).ToArray();
        ID2D1SimplifiedGeometrySink.AddLines(points);
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddLinesImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddBeziersImpl_(IntPtr thisObject, void* _beziers, int _beziersCount)
    {
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        // Same copy as in AddLines: for _beziersCount 2, the span covers two BezierSegment values
        // read from _beziers, and ToArray places them in a new managed array.
        var beziers = new ReadOnlySpan<BezierSegment>(_beziers, _beziersCount).ToArray();
        ID2D1SimplifiedGeometrySink.AddBeziers(beziers);
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddBeziersImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static void EndFigureImpl_(IntPtr thisObject, int _figureEnd)
    {
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        ID2D1SimplifiedGeometrySink.EndFigure((FigureEnd) _figureEnd);
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // EndFigureImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int CloseImpl_(IntPtr thisObject)
    {
      ID2D1SimplifiedGeometrySink ID2D1SimplifiedGeometrySink = CppObjectShadow.ToCallback<ID2D1SimplifiedGeometrySink>(thisObject);

      try
      {
        ID2D1SimplifiedGeometrySink.Close();
        // Close is the one slot whose result reaches native code: Result.Ok.Code, the success
        // HRESULT, when the sink returns normally.
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1SimplifiedGeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // GetResultFromException gives the HRESULT for the exception. It runs after
        // RaiseException, so the callback sees the exception before native code sees the code.
        return Result.GetResultFromException(ex).Code;
      } // try
    } // CloseImpl_

    /// <summary>
    /// Seven entries in the order SetFillMode, SetSegmentFlags, BeginFigure, AddLines, AddBeziers,
    /// EndFigure, Close. Inserting or reordering one shifts every later slot for the native caller.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void>)&SetFillModeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void>)&SetSegmentFlagsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, PointF, int, void>)&BeginFigureImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, void>)&AddLinesImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, void>)&AddBeziersImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void>)&EndFigureImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&CloseImpl_,
    };
  }
}


#nullable restore
