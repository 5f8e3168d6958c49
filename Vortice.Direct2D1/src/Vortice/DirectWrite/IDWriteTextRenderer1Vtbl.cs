/*
 * Lets native DirectWrite draw through a managed IDWriteTextRenderer1, passing the orientation
 * angle of the glyphs with each call. Each entry point resolves the managed renderer from the
 * native this pointer and rebuilds managed copies of the native structs with __MarshalFrom. It
 * wraps interface pointers, putting the inline object in IDWriteInlineObjectNative and any drawing
 * effect in ComObject, and casts enum-valued ints to their managed enums. An exception from the
 * renderer is reported to it through IExceptionCallback when it implements that, and is returned
 * as an HRESULT. Vtbl lists the four entry points in native slot order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteTextRenderer1 adds after IDWriteTextRenderer's (slots 10 to 13): the
  /// same four drawing methods with the orientation angle of the glyphs.
  /// </summary>
  internal static class IDWriteTextRenderer1Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawGlyphRunImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _baselineOriginX, float _baselineOriginY, int _orientationAngle, int _measuringMode, void* _glyphRun, void* _glyphRunDescription, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer1 IDWriteTextRenderer1 = CppObjectShadow.ToCallback<IDWriteTextRenderer1>(thisObject);

      try
      {
        // The glyph run pointer is read with no null check, so DirectWrite must always supply it;
        // its fields are copied into a new managed GlyphRun.
        var glyphRun = new GlyphRun();
        glyphRun.__MarshalFrom(ref *(GlyphRun.__Native*)_glyphRun);
        // The description is optional: a null pointer leaves it null, and otherwise it is copied
        // the same way.
        GlyphRunDescription glyphRunDescription = null;
        if (_glyphRunDescription != null)
        {
          glyphRunDescription = new GlyphRunDescription();
          glyphRunDescription.__MarshalFrom(ref *(GlyphRunDescription.__Native*)_glyphRunDescription);
        }
        // The drawing effect stays null when DirectWrite passes none. Otherwise it is wrapped as a
        // plain ComObject, so the renderer sees only that type and must query it for any richer
        // interface.
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        // The client drawing context passes through untouched as an IntPtr; the angle and the
        // measuring mode are cast from int without range checks.
        IDWriteTextRenderer1.DrawGlyphRun(_clientDrawingContext, _baselineOriginX, _baselineOriginY, (GlyphOrientationAngle)_orientationAngle, (Vortice.DCommon.MeasuringMode)_measuringMode, glyphRun, glyphRunDescription, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGlyphRunImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawUnderlineImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _baselineOriginX, float _baselineOriginY, int _orientationAngle, void* _underline, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer1 IDWriteTextRenderer1 = CppObjectShadow.ToCallback<IDWriteTextRenderer1>(thisObject);

      try
      {
        // The underline struct is copied into a managed Underline; like the glyph run, its pointer
        // is read without a null check.
        var underline = new Underline();
        underline.__MarshalFrom(ref *(Underline.__Native*)_underline);
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        IDWriteTextRenderer1.DrawUnderline(_clientDrawingContext, _baselineOriginX, _baselineOriginY, (GlyphOrientationAngle)_orientationAngle, underline, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawUnderlineImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawStrikethroughImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _baselineOriginX, float _baselineOriginY, int _orientationAngle, void* _strikethrough, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer1 IDWriteTextRenderer1 = CppObjectShadow.ToCallback<IDWriteTextRenderer1>(thisObject);

      try
      {
        // This is copied the same way as the underline, into a managed Strikethrough.
        var strikethrough = new Strikethrough();
        strikethrough.__MarshalFrom(ref *(Strikethrough.__Native*)_strikethrough);
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        IDWriteTextRenderer1.DrawStrikethrough(_clientDrawingContext, _baselineOriginX, _baselineOriginY, (GlyphOrientationAngle)_orientationAngle, strikethrough, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawStrikethroughImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawInlineObjectImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _originX, float _originY, int _orientationAngle, void* _inlineObject, RawBool _isSideways, RawBool _isRightToLeft, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer1 IDWriteTextRenderer1 = CppObjectShadow.ToCallback<IDWriteTextRenderer1>(thisObject);

      try
      {
        // The inline object is wrapped so the renderer can call its native slots; a null pointer
        // arrives as null.
        var inlineObject = _inlineObject == null ? null : new IDWriteInlineObjectNative((IntPtr)_inlineObject);
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        IDWriteTextRenderer1.DrawInlineObject(_clientDrawingContext, _originX, _originY, (GlyphOrientationAngle)_orientationAngle, inlineObject, _isSideways, _isRightToLeft, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawInlineObjectImpl_

    /// <summary>
    /// The order matches slots 10 to 13: glyph run, underline, strikethrough, inline object. Each
    /// pointer type carries the int angle after the origin, matching the native signatures.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, int, int, void*, void*, void*, int>)&DrawGlyphRunImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, int, void*, void*, int>)&DrawUnderlineImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, int, void*, void*, int>)&DrawStrikethroughImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, int, void*, RawBool, RawBool, void*, int>)&DrawInlineObjectImpl_,
    };
  }
}


#nullable restore
