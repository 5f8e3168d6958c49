/*
 * Fills the five GeometrySink-specific slots of a native vtable with stdcall entry points into a
 * managed ID2D1GeometrySink. Each entry recovers the managed sink from the native this pointer and
 * converts its arguments: a point by value, one segment read through a pointer, or a pointer and
 * count copied into an array. It then calls the matching method. Because the slots are void, an
 * exception from the sink goes to IExceptionCallback if the sink implements it, and otherwise
 * stops in the catch; native code learns nothing of it.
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
  /// The slots that ID2D1GeometrySink adds after ID2D1SimplifiedGeometrySink's (10 to 14). None
  /// returns an HRESULT.
  /// </summary>
  internal static class ID2D1GeometrySinkVtbl
  {
        
    /// <summary>
    /// UnmanagedCallersOnly with stdcall makes this method reachable only through the function
    /// pointer stored in Vtbl, never by a direct managed call.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static void AddLineImpl_(IntPtr thisObject, PointF _point)
    {
      ID2D1GeometrySink ID2D1GeometrySink = CppObjectShadow.ToCallback<ID2D1GeometrySink>(thisObject);

      try
      {
        ID2D1GeometrySink.AddLine(_point);
      }
      catch (System.Exception ex)
      {
        if (ID2D1GeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddLineImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddBezierImpl_(IntPtr thisObject, void* _bezier)
    {
      ID2D1GeometrySink ID2D1GeometrySink = CppObjectShadow.ToCallback<ID2D1GeometrySink>(thisObject);

      try
      {
        // Unsafe.AsRef reinterprets the caller's pointer as a BezierSegment, so the native layout
        // of the segment must match the managed struct field for field.
        ID2D1GeometrySink.AddBezier(Unsafe.AsRef<BezierSegment>(_bezier));
      }
      catch (System.Exception ex)
      {
        if (ID2D1GeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddBezierImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddQuadraticBezierImpl_(IntPtr thisObject, void* _bezier)
    {
      ID2D1GeometrySink ID2D1GeometrySink = CppObjectShadow.ToCallback<ID2D1GeometrySink>(thisObject);

      try
      {
        ID2D1GeometrySink.AddQuadraticBezier(Unsafe.AsRef<QuadraticBezierSegment>(_bezier));
      }
      catch (System.Exception ex)
      {
        if (ID2D1GeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddQuadraticBezierImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddQuadraticBeziersImpl_(IntPtr thisObject, void* _beziers, int _beziersCount)
    {
      ID2D1GeometrySink ID2D1GeometrySink = CppObjectShadow.ToCallback<ID2D1GeometrySink>(thisObject);

      try
      {
        // ToArray copies _beziersCount segments, so the sink may keep the array after the call. A
        // count of 0 yields an empty array, and a negative count throws inside the try and is
        // caught.
        var beziers = new ReadOnlySpan<QuadraticBezierSegment>(_beziers, _beziersCount).ToArray();
        ID2D1GeometrySink.AddQuadraticBeziers(beziers);
      }
      catch (System.Exception ex)
      {
        if (ID2D1GeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddQuadraticBeziersImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddArcImpl_(IntPtr thisObject, void* _arc)
    {
      ID2D1GeometrySink ID2D1GeometrySink = CppObjectShadow.ToCallback<ID2D1GeometrySink>(thisObject);

      try
      {
        ID2D1GeometrySink.AddArc(Unsafe.AsRef<ArcSegment>(_arc));
      }
      catch (System.Exception ex)
      {
        if (ID2D1GeometrySink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddArcImpl_

    /// <summary>
    /// Entries must stay in the order of the native interface's methods, because native code calls
    /// by slot index. The compiler checks each function pointer type against its method's
    /// signature.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, PointF, void>)&AddLineImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void>)&AddBezierImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void>)&AddQuadraticBezierImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, void>)&AddQuadraticBeziersImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void>)&AddArcImpl_,
    };
  }
}


#nullable restore
