/*
 * Calls a native DirectWrite text renderer from managed code by indexing its table of function
 * pointers. Slots 3 to 5 answer pixel-snapping queries and slots 6 to 9 draw. The query methods
 * pass the address of a local for the native method to fill, and return it once the HRESULT has
 * been checked. The drawing methods marshal their structs, call the slot, free the copies in a
 * finally block, and only then check the result.
 */
using System;
using System.Numerics;
using SharpGen.Runtime;
using Vortice.DCommon;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// A text renderer of DirectWrite's, as an inline object's Draw gets it: each method calls the
  /// native object's slot, and a failing HRESULT is thrown. Runs, lines and their strings go out
  /// as native copies that live for the call.
  /// </summary>
  public partial class IDWriteTextRendererNative : IDWriteTextRenderer
  {
    public unsafe bool IsPixelSnappingDisabled(IntPtr clientDrawingContext)
    {
      RawBool isDisabled;
      // The native BOOL arrives as a RawBool and converts to bool on return.
      new Result(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, RawBool*, int>)this[3])(NativePointer, clientDrawingContext, &isDisabled)).CheckError();
      return isDisabled;
    }

    public unsafe Matrix3x2 GetCurrentTransform(IntPtr clientDrawingContext)
    {
      Matrix3x2 transform;
      // The matrix is returned only after CheckError, so a failed call throws instead of handing
      // back an unset matrix.
      new Result(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Matrix3x2*, int>)this[4])(NativePointer, clientDrawingContext, &transform)).CheckError();
      return transform;
    }

    public unsafe float GetPixelsPerDip(IntPtr clientDrawingContext)
    {
      float pixelsPerDip;
      new Result(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float*, int>)this[5])(NativePointer, clientDrawingContext, &pixelsPerDip)).CheckError();
      return pixelsPerDip;
    }

    public unsafe void DrawGlyphRun(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, MeasuringMode measuringMode, GlyphRun glyphRun, GlyphRunDescription glyphRunDescription, ComObject clientDrawingEffect)
    {
      var run = default(GlyphRun.__Native);
      var description = default(GlyphRunDescription.__Native);
      // A null description leaves its native struct unfilled, and a null pointer is passed in its
      // place below.
      glyphRun.__MarshalTo(ref run);
      glyphRunDescription?.__MarshalTo(ref description);
      int hr;
      try
      {
        // The measuring mode goes as its int value and the drawing effect as a native interface
        // pointer.
        hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, int, GlyphRun.__Native*, GlyphRunDescription.__Native*, IntPtr, int>)this[6])(
          NativePointer, clientDrawingContext, baselineOriginX, baselineOriginY, (int)measuringMode,
          &run, glyphRunDescription == null ? null : &description, MarshallingHelpers.ToCallbackPtr(clientDrawingEffect));
      }
      finally
      {
        // These are freed in finally, so the native copies are released even when the call throws;
        // the HRESULT is checked only afterwards.
        glyphRun.__MarshalFree(ref run);
        glyphRunDescription?.__MarshalFree(ref description);
      }
      new Result(hr).CheckError();
    }

    public unsafe void DrawUnderline(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, Underline underline, ComObject clientDrawingEffect)
    {
      var native = default(Underline.__Native);
      underline.__MarshalTo(ref native);
      int hr;
      try
      {
        hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, Underline.__Native*, IntPtr, int>)this[7])(
          NativePointer, clientDrawingContext, baselineOriginX, baselineOriginY, &native, MarshallingHelpers.ToCallbackPtr(clientDrawingEffect));
      }
      finally
      {
        underline.__MarshalFree(ref native);
      }
      // This is checked after the free, so a failing HRESULT throws only once the native underline
      // copy is released.
      new Result(hr).CheckError();
    }

    public unsafe void DrawStrikethrough(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, Strikethrough strikethrough, ComObject clientDrawingEffect)
    {
      var native = default(Strikethrough.__Native);
      strikethrough.__MarshalTo(ref native);
      int hr;
      try
      {
        hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, Strikethrough.__Native*, IntPtr, int>)this[8])(
          NativePointer, clientDrawingContext, baselineOriginX, baselineOriginY, &native, MarshallingHelpers.ToCallbackPtr(clientDrawingEffect));
      }
      finally
      {
        strikethrough.__MarshalFree(ref native);
      }
      // This follows the same order as DrawUnderline: free the copy, then throw on failure.
      new Result(hr).CheckError();
    }

    /// <summary>A managed inline object goes to the native renderer as the pointer of its table.</summary>
    public unsafe void DrawInlineObject(IntPtr clientDrawingContext, float originX, float originY, IDWriteInlineObject inlineObject, bool isSideways, bool isRightToLeft, ComObject clientDrawingEffect)
    {
      // Nothing is marshalled here, so no finally is needed. Both flags convert from bool to
      // RawBool for the native BOOL parameters.
      int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, RawBool, RawBool, IntPtr, int>)this[9])(
        NativePointer, clientDrawingContext, originX, originY, MarshallingHelpers.ToCallbackPtr<IDWriteInlineObject>(inlineObject),
        isSideways, isRightToLeft, MarshallingHelpers.ToCallbackPtr(clientDrawingEffect));
      new Result(hr).CheckError();
    }
  }
}

#nullable restore
