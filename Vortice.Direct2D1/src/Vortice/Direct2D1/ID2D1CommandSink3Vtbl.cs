/*
 * Supplies the single native method table entry that ID2D1CommandSink3 adds. DrawSpriteBatchImpl_
 * wraps the sprite batch and bitmap pointers and casts the two mode ints to their enums. It
 * forwards everything to DrawSpriteBatch, with the start index and count unchanged, and returns Ok
 * or an exception-derived code.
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
  /// The slot that ID2D1CommandSink3 adds after ID2D1CommandSink2's (slot 32).
  /// </summary>
  internal static class ID2D1CommandSink3Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawSpriteBatchImpl_(IntPtr thisObject, void* _spriteBatch, int _startIndex, int _spriteCount, void* _bitmap, int _interpolationMode, int _spriteOptions)
    {
      ID2D1CommandSink3 ID2D1CommandSink3 = CppObjectShadow.ToCallback<ID2D1CommandSink3>(thisObject);

      try
      {
        var __nint = ((IntPtr)_spriteBatch);
        var spriteBatch = __nint == IntPtr.Zero ? null : new ID2D1SpriteBatch(__nint);
        __nint = ((IntPtr)_bitmap);
        // A zero bitmap pointer becomes null, just as a zero sprite batch pointer does above.
        var bitmap = __nint == IntPtr.Zero ? null : new ID2D1Bitmap(__nint);
        var interpolationMode = (Vortice.Direct2D1.BitmapInterpolationMode) _interpolationMode;
        // SpriteOptions is a flags enum, so 1 arrives as ClampToSourceRectangle and 0 as None; no
        // bits are masked off.
        var spriteOptions = (Vortice.Direct2D1.SpriteOptions) _spriteOptions;
        // This layer checks neither _startIndex nor _spriteCount, so any range validation falls to
        // DrawSpriteBatch.
        ID2D1CommandSink3.DrawSpriteBatch(spriteBatch, _startIndex, _spriteCount, bitmap, interpolationMode, spriteOptions);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink3 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawSpriteBatchImpl_

    /// <summary>
    /// One entry, whose parameter list must match the native slot's exactly.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, int, void*, int, int, int>)&DrawSpriteBatchImpl_,
    };
  }
}


#nullable restore
