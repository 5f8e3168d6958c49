/*
 * Supplies the native method table entry for the one method ID2D1CommandSink1 adds. Native code
 * calls SetPrimitiveBlend1Impl_ with the shadow's this pointer and an int. The handler finds the
 * managed sink, casts the int to PrimitiveBlend and calls SetPrimitiveBlend1, then returns Ok or a
 * code derived from any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Vortice;
using Vortice.Mathematics;
using Size2 = System.Drawing.Size;
using Size2F = System.Numerics.Vector2;
using Point = System.Drawing.Point;
using PointF = System.Numerics.Vector2;
using Vector2 = System.Numerics.Vector2;
using Matrix3x2 = System.Numerics.Matrix3x2;
using Matrix4x4 = System.Numerics.Matrix4x4;
using Rectangle = System.Drawing.Rectangle;
using RectangleF = System.Numerics.Vector4;
using Microsoft.Win32;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slot that ID2D1CommandSink1 adds after ID2D1CommandSink's (slot 28).
  /// </summary>
  internal static class ID2D1CommandSink1Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetPrimitiveBlend1Impl_(IntPtr thisObject, int _primitiveBlend)
    {
      // Runs before the try block, so a failure here is not turned into a result code.
      ID2D1CommandSink1 ID2D1CommandSink1 = CppObjectShadow.ToCallback<ID2D1CommandSink1>(thisObject);

      try
      {
        // The cast does no range check: 3 becomes PrimitiveBlend.Add, while 7 arrives as an
        // unnamed value.
        var primitiveBlend = (Vortice.Direct2D1.PrimitiveBlend) _primitiveBlend;
        ID2D1CommandSink1.SetPrimitiveBlend1(primitiveBlend);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetPrimitiveBlend1Impl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int>)&SetPrimitiveBlend1Impl_,
    };
  }
}


#nullable restore
