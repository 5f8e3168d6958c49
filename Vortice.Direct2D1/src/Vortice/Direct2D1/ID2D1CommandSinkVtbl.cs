/*
 * Builds the table of native entry points through which unmanaged code calls a managed
 * ID2D1CommandSink implementation. Each slot method takes the native this pointer and recovers the
 * managed object with CppObjectShadow.ToCallback. It then converts the raw arguments (enum
 * integers, struct pointers, interface pointers) into managed values and forwards them to the
 * matching interface method. A normal return is reported as Result.Ok.Code; an exception from the
 * interface call is first offered to the object if it implements IExceptionCallback, then turned
 * into a result code. Most slots are direct unmanaged function pointers, DrawGlyphRun and
 * PushLayer go through cached delegates, and Vtbl fixes the slot order native callers index into.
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
  /// Static class, so the table and the two cached delegates are built once and shared by every
  /// shadowed sink. Native code tells sinks apart only by the this pointer it passes into each
  /// slot.
  /// </summary>
  internal static class ID2D1CommandSinkVtbl
  {
        
    /// <summary>
    /// UnmanagedCallersOnly lets &amp;BeginDrawImpl_ be taken as an unmanaged stdcall pointer in
    /// Vtbl. Such a method cannot be called from managed code and may only take blittable
    /// parameters, which is why every argument in this class arrives as int, ulong, float, Vector2
    /// or void*.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int BeginDrawImpl_(IntPtr thisObject)
    {
      // The local shares the interface's name and holds the managed sink registered for this
      // native pointer. It is resolved before the try, so an exception thrown here is not handled
      // by the catch below.
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        ID2D1CommandSink.BeginDraw();
        // Returning the code of Result.Ok tells the native caller the forwarded call finished
        // without throwing.
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        // Lets an implementation that also implements IExceptionCallback observe the exception
        // before it is reduced to a number. Implementations without that interface never hear
        // about it; only the code reaches the native caller.
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // Converts the caught exception into a Result and returns its integer code as the native
        // status.
        return Result.GetResultFromException(ex).Code;
      } // try
    } // BeginDrawImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int EndDrawImpl_(IntPtr thisObject)
    {
      // Same lookup as in BeginDrawImpl_; EndDrawImpl_ differs only in the interface method it
      // forwards to.
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        ID2D1CommandSink.EndDraw();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // EndDrawImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetAntialiasModeImpl_(IntPtr thisObject, int _antialiasMode)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // The integer is cast straight to AntialiasMode with no range check. A value outside the
        // defined members, for example 7, reaches the sink as (AntialiasMode)7, and the sink must
        // tolerate that.
        var antialiasMode = (Vortice.Direct2D1.AntialiasMode) _antialiasMode;
        ID2D1CommandSink.SetAntialiasMode(antialiasMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetAntialiasModeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetTagsImpl_(IntPtr thisObject, ulong _tag1, ulong _tag2)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // Both 64-bit tags are blittable ulong values, so they pass to the sink unchanged with no
        // conversion step.
        ID2D1CommandSink.SetTags( _tag1, _tag2 );
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetTagsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetTextAntialiasModeImpl_(IntPtr thisObject, int _textAntialiasMode)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // As with AntialiasMode, the cast does not validate the integer against the
        // TextAntialiasMode members.
        var textAntialiasMode = (Vortice.Direct2D1.TextAntialiasMode) _textAntialiasMode;
        ID2D1CommandSink.SetTextAntialiasMode(textAntialiasMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetTextAntialiasModeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetTextRenderingParamsImpl_(IntPtr thisObject, void* _textRenderingParams)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // A zero pointer becomes null, so the sink must accept a null rendering-params object.
        // Otherwise a new wrapper is created on every call, so two calls carrying the same native
        // pointer give the sink two distinct wrapper objects.
        Vortice.DirectWrite.IDWriteRenderingParams textRenderingParams = null;
        {
          var __nint = ((IntPtr)_textRenderingParams);
          textRenderingParams = __nint == IntPtr.Zero ? null : new Vortice.DirectWrite.IDWriteRenderingParams(__nint);
        }
        ID2D1CommandSink.SetTextRenderingParams(textRenderingParams);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetTextRenderingParamsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetTransformImpl_(IntPtr thisObject, void* _transform)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // Assigning the result of Unsafe.AsRef to a var copies the 3x2 matrix into a local. The
        // ref passed to SetTransform therefore points at that copy, and anything the sink writes
        // through it is not seen by native code.
        var transform = Unsafe.AsRef<Matrix3x2>(_transform);
        ID2D1CommandSink.SetTransform(ref transform);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetTransformImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetPrimitiveBlendImpl_(IntPtr thisObject, int _primitiveBlend)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // PrimitiveBlend arrives as a plain integer and is cast without checking that it names a
        // defined member.
        var primitiveBlend = (Vortice.Direct2D1.PrimitiveBlend) _primitiveBlend;
        ID2D1CommandSink.SetPrimitiveBlend(primitiveBlend);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetPrimitiveBlendImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetUnitModeImpl_(IntPtr thisObject, int _unitMode)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // UnitMode is cast from the raw integer the same way; an undefined value passes through as
        // its number.
        var unitMode = (Vortice.Direct2D1.UnitMode) _unitMode;
        ID2D1CommandSink.SetUnitMode(unitMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetUnitModeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int ClearImpl_(IntPtr thisObject, void* _color)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // A null color pointer becomes default(Color4), with all four channels zero. The sink
        // therefore receives the same value for a missing color as for an explicit all-zero color,
        // and gets it by value.
        var color = (_color == null) ? default(Color4) : Unsafe.AsRef<Color4>(_color);
        ID2D1CommandSink.Clear(color);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // ClearImpl_

    /// <summary>
    /// Unlike its neighbours, this method has no UnmanagedCallersOnly attribute. It is reached
    /// through DrawGlyphRunDelegateCache_ and the function pointer the marshaller builds for that
    /// delegate. The baseline origin arrives by value as a Vector2.
    /// </summary>
    private unsafe static int DrawGlyphRunImpl_(IntPtr thisObject, PointF _baselineOrigin, void* _glyphRun, void* _glyphRunDescription, void* _foregroundBrush, int _measuringMode)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        
        Vortice.DirectWrite.GlyphRun glyphRun = null;
        {
          // The native glyph-run layout is copied out of the pointer, then __MarshalFrom fills a
          // new managed GlyphRun from that copy. The sink works with a managed object, not a view
          // over native memory.
          var __unionSource = Unsafe.AsRef<Vortice.DirectWrite.GlyphRun.__Native>(_glyphRun);            
          glyphRun = new Vortice.DirectWrite.GlyphRun();
          glyphRun.__MarshalFrom(ref __unionSource);
        }
        
        Vortice.DirectWrite.GlyphRunDescription glyphRunDescription = null;
        {
          // When no description pointer is given, a default native struct is marshalled instead.
          // The sink then gets a non-null GlyphRunDescription whose fields hold default values,
          // rather than null.
          var __unionSource = (_glyphRunDescription == null) ? default(Vortice.DirectWrite.GlyphRunDescription.__Native) : Unsafe.AsRef<Vortice.DirectWrite.GlyphRunDescription.__Native>(_glyphRunDescription);            
          glyphRunDescription = new Vortice.DirectWrite.GlyphRunDescription();
          if (glyphRunDescription != null)
          	glyphRunDescription.__MarshalFrom(ref __unionSource);
        }
        
        ID2D1Brush foregroundBrush = null;
        {
          var __nint = ((IntPtr)_foregroundBrush);
          // The foreground brush follows the usual interface rule: a zero pointer gives null, and
          // any other pointer gets a fresh ID2D1Brush wrapper.
          foregroundBrush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        // The measuring mode comes from Vortice.DCommon, not Direct2D1, and is cast from the
        // integer without validation.
        var measuringMode = (Vortice.DCommon.MeasuringMode) _measuringMode;
        ID2D1CommandSink.DrawGlyphRun(_baselineOrigin, glyphRun, glyphRunDescription, foregroundBrush, measuringMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGlyphRunImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawLineImpl_(IntPtr thisObject, PointF _point0, PointF _point1, void* _brush, float _strokeWidth, void* _strokeStyle)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // Both interface arguments use the same zero-to-null rule, so the sink may receive a null
        // brush or a null stroke style. The two points and the stroke width are forwarded exactly
        // as received.
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        
        ID2D1StrokeStyle strokeStyle = null;
        {
          var __nint = ((IntPtr)_strokeStyle);
          strokeStyle = __nint == IntPtr.Zero ? null : new ID2D1StrokeStyle(__nint);
        }
        ID2D1CommandSink.DrawLine(_point0, _point1, brush, _strokeWidth, strokeStyle);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawLineImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawGeometryImpl_(IntPtr thisObject, void* _geometry, void* _brush, float _strokeWidth, void* _strokeStyle)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // Three interface pointers are wrapped independently, and any combination of them may
        // reach DrawGeometry as null.
        ID2D1Geometry geometry = null;
        {
          var __nint = ((IntPtr)_geometry);
          geometry = __nint == IntPtr.Zero ? null : new ID2D1Geometry(__nint);
        }
        
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        
        ID2D1StrokeStyle strokeStyle = null;
        {
          var __nint = ((IntPtr)_strokeStyle);
          strokeStyle = __nint == IntPtr.Zero ? null : new ID2D1StrokeStyle(__nint);
        }
        ID2D1CommandSink.DrawGeometry( geometry, brush, _strokeWidth, strokeStyle);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGeometryImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawRectangleImpl_(IntPtr thisObject, void* _rect, void* _brush, float _strokeWidth, void* _strokeStyle)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // The rectangle is copied by value into a RawRectF local before the call, so the sink sees
        // a snapshot of the native rectangle.
        var rect = Unsafe.AsRef<RawRectF>(_rect);
        
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        
        ID2D1StrokeStyle strokeStyle = null;
        {
          var __nint = ((IntPtr)_strokeStyle);
          strokeStyle = __nint == IntPtr.Zero ? null : new ID2D1StrokeStyle(__nint);
        }
        ID2D1CommandSink.DrawRectangle(rect, brush, _strokeWidth, strokeStyle);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawRectangleImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawBitmapImpl_(IntPtr thisObject, void* _bitmap, void* _destinationRectangle, float _opacity, int _interpolationMode, void* _sourceRectangle, void* _perspectiveTransform)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // The bitmap pointer is wrapped as ID2D1Bitmap, or left null when zero.
        ID2D1Bitmap bitmap = null;
        {
          var __nint = ((IntPtr)_bitmap);
          bitmap = __nint == IntPtr.Zero ? null : new ID2D1Bitmap(__nint);
        }
        // Each optional struct pointer that is null is replaced by the type's default. A missing
        // destination or source rectangle arrives as RawRectF with all edges zero, so the sink
        // cannot tell it apart from an explicit empty rectangle at the origin.
        var destinationRectangle = (_destinationRectangle == null) ? default(RawRectF) : Unsafe.AsRef<RawRectF>(_destinationRectangle);
        var interpolationMode = (Vortice.Direct2D1.InterpolationMode) _interpolationMode;
        var sourceRectangle = (_sourceRectangle == null) ? default(RawRectF) : Unsafe.AsRef<RawRectF>(_sourceRectangle);
        // default(Matrix4x4) has every element zero, including the diagonal, so a missing
        // perspective transform reaches the sink as an all-zero matrix, not as Matrix4x4.Identity.
        var perspectiveTransform = (_perspectiveTransform == null) ? default(Matrix4x4) : Unsafe.AsRef<Matrix4x4>(_perspectiveTransform);
        ID2D1CommandSink.DrawBitmap(bitmap, destinationRectangle, _opacity, interpolationMode, sourceRectangle, perspectiveTransform);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawBitmapImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawImageImpl_(IntPtr thisObject, void* _image, void* _targetOffset, void* _imageRectangle, int _interpolationMode, int _compositeMode)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        ID2D1Image image = null;
        {
          var __nint = ((IntPtr)_image);
          image = __nint == IntPtr.Zero ? null : new ID2D1Image(__nint);
        }
        // A null target offset becomes the point (0, 0), and a null image rectangle becomes an
        // all-zero RawRectF.
        var targetOffset = (_targetOffset == null) ? default(PointF) : Unsafe.AsRef<PointF>(_targetOffset);
        var imageRectangle = (_imageRectangle == null) ? default(RawRectF) : Unsafe.AsRef<RawRectF>(_imageRectangle);
        var interpolationMode = (Vortice.Direct2D1.InterpolationMode) _interpolationMode;
        // Both the interpolation mode and the composite mode are cast from their integers without
        // any range check.
        var compositeMode = (Vortice.Direct2D1.CompositeMode) _compositeMode;
        ID2D1CommandSink.DrawImage(image, targetOffset, imageRectangle, interpolationMode, compositeMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawImageImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawGdiMetafileImpl_(IntPtr thisObject, void* _gdiMetafile, void* _targetOffset)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        ID2D1GdiMetafile gdiMetafile = null;
        {
          var __nint = ((IntPtr)_gdiMetafile);
          gdiMetafile = __nint == IntPtr.Zero ? null : new ID2D1GdiMetafile(__nint);
        }
        // As in DrawImageImpl_, a missing offset is forwarded as (0, 0), not as null.
        var targetOffset = (_targetOffset == null) ? default(PointF) : Unsafe.AsRef<PointF>(_targetOffset);
        ID2D1CommandSink.DrawGdiMetafile( gdiMetafile, targetOffset);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGdiMetafileImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int FillMeshImpl_(IntPtr thisObject, void* _mesh, void* _brush)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // The mesh and the brush are each wrapped, or null when their pointer is zero, before
        // FillMesh is called.
        ID2D1Mesh mesh = null;
        {
          var __nint = ((IntPtr)_mesh);
          mesh = __nint == IntPtr.Zero ? null : new ID2D1Mesh(__nint);
        }
        
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        ID2D1CommandSink.FillMesh( mesh, brush);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // FillMeshImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int FillOpacityMaskImpl_(IntPtr thisObject, void* _opacityMask, void* _brush, void* _destinationRectangle, void* _sourceRectangle)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // The opacity mask pointer is wrapped as an ID2D1Bitmap, while the paint comes from the
        // separate brush pointer below.
        ID2D1Bitmap opacityMask = null;
        {
          var __nint = ((IntPtr)_opacityMask);
          opacityMask = __nint == IntPtr.Zero ? null : new ID2D1Bitmap(__nint);
        }
        
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        // Missing rectangles become all-zero RawRectF values, the same rule DrawBitmapImpl_ uses.
        var destinationRectangle = (_destinationRectangle == null) ? default(RawRectF) : Unsafe.AsRef<RawRectF>(_destinationRectangle);
        var sourceRectangle = (_sourceRectangle == null) ? default(RawRectF) : Unsafe.AsRef<RawRectF>(_sourceRectangle);
        ID2D1CommandSink.FillOpacityMask( opacityMask, brush, destinationRectangle, sourceRectangle);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // FillOpacityMaskImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int FillGeometryImpl_(IntPtr thisObject, void* _geometry, void* _brush, void* _opacityBrush)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        ID2D1Geometry geometry = null;
        {
          var __nint = ((IntPtr)_geometry);
          geometry = __nint == IntPtr.Zero ? null : new ID2D1Geometry(__nint);
        }
        
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        
        // The opacity brush is a second ID2D1Brush wrapper, built from its own pointer and null
        // when that pointer is zero.
        ID2D1Brush opacityBrush = null;
        {
          var __nint = ((IntPtr)_opacityBrush);
          opacityBrush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        ID2D1CommandSink.FillGeometry( geometry, brush, opacityBrush);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // FillGeometryImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int FillRectangleImpl_(IntPtr thisObject, void* _rect, void* _brush)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // The rectangle is copied into a local RawRectF, and the brush pointer below goes through
        // the usual zero-to-null wrapping.
        var rect = Unsafe.AsRef<RawRectF>(_rect);
        
        ID2D1Brush brush = null;
        {
          var __nint = ((IntPtr)_brush);
          brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        }
        ID2D1CommandSink.FillRectangle(rect, brush);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // FillRectangleImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int PushAxisAlignedClipImpl_(IntPtr thisObject, void* _clipRect, int _antialiasMode)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // The clip rectangle is copied by value, and the antialias mode is cast from its integer
        // like the other enum arguments.
        var clipRect = Unsafe.AsRef<RawRectF>(_clipRect);
        var antialiasMode = (Vortice.Direct2D1.AntialiasMode) _antialiasMode;
        ID2D1CommandSink.PushAxisAlignedClip(clipRect, antialiasMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // PushAxisAlignedClipImpl_

    /// <summary>
    /// Like DrawGlyphRunImpl_, this slot is reached through a cached delegate
    /// (PushLayerDelegateCache_) rather than an UnmanagedCallersOnly pointer.
    /// </summary>
    private unsafe static int PushLayerImpl_(IntPtr thisObject, void* _layerParameters1, void* _layer)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        
        // The parameters start as default(LayerParameters1), and __MarshalFrom fills them from a
        // copy of the native layout. The ref passed to PushLayer refers to this local, so changes
        // the sink makes stay on the managed side.
        LayerParameters1 layerParameters1 = default(LayerParameters1);
        {
          var __unionSource = Unsafe.AsRef<LayerParameters1.__Native>(_layerParameters1);            
          layerParameters1.__MarshalFrom(ref __unionSource);
        }
        
        ID2D1Layer layer = null;
        {
          var __nint = ((IntPtr)_layer);
          // The layer pointer may be zero, in which case the sink receives a null layer.
          layer = __nint == IntPtr.Zero ? null : new ID2D1Layer(__nint);
        }
        ID2D1CommandSink.PushLayer(ref layerParameters1, layer);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // PushLayerImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int PopAxisAlignedClipImpl_(IntPtr thisObject)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // Takes no arguments beyond the this pointer, so only the lookup and the result-code
        // handling surround the call.
        ID2D1CommandSink.PopAxisAlignedClip();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // PopAxisAlignedClipImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int PopLayerImpl_(IntPtr thisObject)
    {
      ID2D1CommandSink ID2D1CommandSink = CppObjectShadow.ToCallback<ID2D1CommandSink>(thisObject);

      try
      {
        // Mirrors PopAxisAlignedClipImpl_, forwarding to PopLayer with the same success and error
        // reporting.
        ID2D1CommandSink.PopLayer();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // PopLayerImpl_

        
    /// <summary>
    /// The delegate's parameter list must match DrawGlyphRunImpl_ exactly.
    /// UnmanagedFunctionPointer(StdCall) makes the pointer created from it use the stdcall
    /// convention the other slots declare.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int DrawGlyphRunDelegate_(IntPtr thisObject, PointF _baselineOrigin, void* _glyphRun, void* _glyphRunDescription, void* _foregroundBrush, int _measuringMode);
     /// <summary>
     /// Keeping the delegate in a static readonly field keeps it reachable for as long as the type
     /// lives. A function pointer from Marshal.GetFunctionPointerForDelegate stays valid only while
     /// its delegate is alive. The field is declared before Vtbl, and static initializers run in
     /// textual order, so it is already set when Vtbl reads it; moving Vtbl above it would hand
     /// null to GetFunctionPointerForDelegate.
     /// </summary>
     private static unsafe readonly DrawGlyphRunDelegate_ DrawGlyphRunDelegateCache_ = DrawGlyphRunImpl_;

        
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int PushLayerDelegate_(IntPtr thisObject, void* _layerParameters1, void* _layer);
     /// <summary>
     /// Same arrangement as DrawGlyphRunDelegateCache_: declared above Vtbl so it is assigned
     /// first, and held statically so the marshalled pointer stays valid.
     /// </summary>
     private static unsafe readonly PushLayerDelegate_ PushLayerDelegateCache_ = PushLayerImpl_;

    /// <summary>
    /// Native callers pick a method by its position in this array, so reordering entries sends
    /// calls to the wrong method. Of the 25 entries, index 10 holds DrawGlyphRun and index 22 holds
    /// PushLayer, and both come from cached delegates. Each function-pointer type lists the Impl_
    /// parameters in order with int last as the return code, and it must mirror that method's
    /// signature.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&BeginDrawImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&EndDrawImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int>)&SetAntialiasModeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, ulong, ulong, int>)&SetTagsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int>)&SetTextAntialiasModeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&SetTextRenderingParamsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&SetTransformImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int>)&SetPrimitiveBlendImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int>)&SetUnitModeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&ClearImpl_,
      Marshal.GetFunctionPointerForDelegate(ID2D1CommandSinkVtbl.DrawGlyphRunDelegateCache_),
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, PointF, PointF, void*, float, void*, int>)&DrawLineImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, float, void*, int>)&DrawGeometryImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, float, void*, int>)&DrawRectangleImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, float, int, void*, void*, int>)&DrawBitmapImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, void*, int, int, int>)&DrawImageImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int>)&DrawGdiMetafileImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int>)&FillMeshImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, void*, void*, int>)&FillOpacityMaskImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, void*, int>)&FillGeometryImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int>)&FillRectangleImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, int>)&PushAxisAlignedClipImpl_,
      Marshal.GetFunctionPointerForDelegate(ID2D1CommandSinkVtbl.PushLayerDelegateCache_),
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&PopAxisAlignedClipImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&PopLayerImpl_,
    };
  }
}


#nullable restore
