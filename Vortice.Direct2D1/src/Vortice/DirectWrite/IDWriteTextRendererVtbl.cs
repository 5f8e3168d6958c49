/*
 * Lets native DirectWrite draw through a managed IDWriteTextRenderer. Each entry point resolves
 * the managed renderer from the native this pointer. It rebuilds managed copies of the native
 * glyph run, description, underline or strikethrough structs with __MarshalFrom, wraps any drawing
 * effect in ComObject, and calls the matching renderer method. An exception is reported to the
 * renderer through IExceptionCallback if it implements that, and is handed back as an HRESULT
 * instead of crossing into native code. The slots carry the same data as IDWriteTextRenderer1's,
 * without the orientation angle, and Vtbl keeps them in native slot order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteTextRenderer adds after IDWritePixelSnapping's (slots 6 to 9).
  /// </summary>
  internal static class IDWriteTextRendererVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawGlyphRunImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _baselineOriginX, float _baselineOriginY, int _measuringMode, void* _glyphRun, void* _glyphRunDescription, void* _clientDrawingEffect)
    {
      // The renderer is resolved outside the try, so the catch can notify the same object through
      // IExceptionCallback.
      IDWriteTextRenderer IDWriteTextRenderer = CppObjectShadow.ToCallback<IDWriteTextRenderer>(thisObject);

      try
      {
        var glyphRun = new GlyphRun();
        // The glyph run pointer is dereferenced without a null check, so DirectWrite must always
        // supply it.
        glyphRun.__MarshalFrom(ref *(GlyphRun.__Native*)_glyphRun);
        GlyphRunDescription glyphRunDescription = null;
        // Only a non-null description is copied; otherwise the renderer receives null.
        if (_glyphRunDescription != null)
        {
          glyphRunDescription = new GlyphRunDescription();
          glyphRunDescription.__MarshalFrom(ref *(GlyphRunDescription.__Native*)_glyphRunDescription);
        }
        // When there is no drawing effect the renderer gets null; any other pointer is wrapped as
        // a plain ComObject.
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        // The measuring mode is cast from its native int to Vortice.DCommon.MeasuringMode with no
        // range check.
        IDWriteTextRenderer.DrawGlyphRun(_clientDrawingContext, _baselineOriginX, _baselineOriginY, (Vortice.DCommon.MeasuringMode)_measuringMode, glyphRun, glyphRunDescription, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // The failing HRESULT tells DirectWrite that the draw failed; the exception itself does
        // not escape.
        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGlyphRunImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawUnderlineImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _baselineOriginX, float _baselineOriginY, void* _underline, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer IDWriteTextRenderer = CppObjectShadow.ToCallback<IDWriteTextRenderer>(thisObject);

      try
      {
        var underline = new Underline();
        // This copies the native underline into the managed object; this pointer too is read
        // without a null check.
        underline.__MarshalFrom(ref *(Underline.__Native*)_underline);
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        IDWriteTextRenderer.DrawUnderline(_clientDrawingContext, _baselineOriginX, _baselineOriginY, underline, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawUnderlineImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawStrikethroughImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _baselineOriginX, float _baselineOriginY, void* _strikethrough, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer IDWriteTextRenderer = CppObjectShadow.ToCallback<IDWriteTextRenderer>(thisObject);

      try
      {
        var strikethrough = new Strikethrough();
        // This is the same copy as for the underline, done for a strikethrough.
        strikethrough.__MarshalFrom(ref *(Strikethrough.__Native*)_strikethrough);
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        IDWriteTextRenderer.DrawStrikethrough(_clientDrawingContext, _baselineOriginX, _baselineOriginY, strikethrough, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawStrikethroughImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawInlineObjectImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float _originX, float _originY, void* _inlineObject, RawBool _isSideways, RawBool _isRightToLeft, void* _clientDrawingEffect)
    {
      IDWriteTextRenderer IDWriteTextRenderer = CppObjectShadow.ToCallback<IDWriteTextRenderer>(thisObject);

      try
      {
        // The layout's inline object arrives wrapped, to be drawn through its own slots.
        var inlineObject = _inlineObject == null ? null : new IDWriteInlineObjectNative((IntPtr)_inlineObject);
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        // The two RawBool flags and the client drawing context go to the renderer unchanged.
        IDWriteTextRenderer.DrawInlineObject(_clientDrawingContext, _originX, _originY, inlineObject, _isSideways, _isRightToLeft, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextRenderer is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawInlineObjectImpl_

    /// <summary>
    /// The order matches slots 6 to 9: glyph run, underline, strikethrough, inline object. A
    /// mismatch in order or pointer type would make DirectWrite call the wrong method or misread
    /// its arguments.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, int, void*, void*, void*, int>)&DrawGlyphRunImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, void*, void*, int>)&DrawUnderlineImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, void*, void*, int>)&DrawStrikethroughImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float, float, void*, RawBool, RawBool, void*, int>)&DrawInlineObjectImpl_,
    };
  }
}


#nullable restore
