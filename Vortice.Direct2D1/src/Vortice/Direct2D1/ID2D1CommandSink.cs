/*
 * Declares the managed COM contracts for a Direct2D command sink, the object that replays a
 * recorded command list one drawing call at a time. Each interface carries its COM interface ID
 * and the SharpGen vtable type that maps native slots to its methods. Each later version derives
 * from the one before and adds only the methods that version introduced. A sink implementing a
 * later version therefore also answers every earlier method.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.DCommon;
using Vortice.DirectWrite;
using Vortice.Mathematics;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// Receives the commands of a command list, one call a command, as Direct2D streams it. A
  /// managed sink derives from CallbackBase and implements this interface or a later one.
  /// </summary>
  [Guid("54d7898a-a061-40a7-bec7-e465bcba2c4f"), Vtbl(typeof(ID2D1CommandSinkVtbl))]
  public partial interface ID2D1CommandSink : IUnknown
  {
    /// <summary>
    /// Called first when the command list is streamed, before any other method here; EndDraw
    /// follows the last command.
    /// </summary>
    void BeginDraw();
    void EndDraw();
    void SetAntialiasMode(AntialiasMode antialiasMode);
    /// <summary>
    /// Receives the pair of tag values recorded for the commands that follow.
    /// </summary>
    void SetTags(ulong tag1, ulong tag2);
    void SetTextAntialiasMode(TextAntialiasMode textAntialiasMode);
    void SetTextRenderingParams(IDWriteRenderingParams textRenderingParams);
    /// <summary>
    /// The matrix arrives by reference, matching the native pointer argument, and replaces the
    /// current transform rather than being multiplied into it.
    /// </summary>
    void SetTransform(ref Matrix3x2 transform);
    void SetPrimitiveBlend(PrimitiveBlend primitiveBlend);
    void SetUnitMode(UnitMode unitMode);
    void Clear(Color4 color);
    void DrawGlyphRun(Vector2 baselineOrigin, GlyphRun glyphRun, GlyphRunDescription glyphRunDescription, ID2D1Brush foregroundBrush, MeasuringMode measuringMode);
    void DrawLine(Vector2 point0, Vector2 point1, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle);
    void DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle);
    void DrawRectangle(RawRectF rect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle);
    void DrawBitmap(ID2D1Bitmap bitmap, RawRectF destinationRectangle, float opacity, InterpolationMode interpolationMode, RawRectF sourceRectangle, Matrix4x4 perspectiveTransform);
    void DrawImage(ID2D1Image image, Vector2 targetOffset, RawRectF imageRectangle, InterpolationMode interpolationMode, CompositeMode compositeMode);
    void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, Vector2 targetOffset);
    void FillMesh(ID2D1Mesh mesh, ID2D1Brush brush);
    void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, RawRectF destinationRectangle, RawRectF sourceRectangle);
    void FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, ID2D1Brush opacityBrush);
    void FillRectangle(RawRectF rect, ID2D1Brush brush);
    /// <summary>
    /// Each push is matched later in the stream by its pop, PopAxisAlignedClip here and PopLayer
    /// for PushLayer, in last-in first-out order.
    /// </summary>
    void PushAxisAlignedClip(RawRectF clipRect, AntialiasMode antialiasMode);
    void PushLayer(ref LayerParameters1 layerParameters1, ID2D1Layer layer);
    void PopAxisAlignedClip();
    void PopLayer();
  }

  [Guid("9eb767fd-4269-4467-b8c2-eb30cb305743"), Vtbl(typeof(ID2D1CommandSink1Vtbl))]
  public partial interface ID2D1CommandSink1 : ID2D1CommandSink
  {
    /// <summary>
    /// Called instead of SetPrimitiveBlend on sinks that implement this interface.
    /// </summary>
    void SetPrimitiveBlend1(PrimitiveBlend primitiveBlend);
  }

  [Guid("3bab440e-417e-47df-a2e2-bc0be6a00916"), Vtbl(typeof(ID2D1CommandSink2Vtbl))]
  public partial interface ID2D1CommandSink2 : ID2D1CommandSink1
  {
    void DrawInk(ID2D1Ink ink, ID2D1Brush brush, ID2D1InkStyle inkStyle);
    void DrawGradientMesh(ID2D1GradientMesh gradientMesh);
    /// <summary>
    /// Overload taking optional rectangles; a null argument passes no rectangle for that parameter.
    /// </summary>
    void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, RawRectF? destinationRectangle, RawRectF? sourceRectangle);
  }

  [Guid("18079135-4cf3-4868-bc8e-06067e6d242d"), Vtbl(typeof(ID2D1CommandSink3Vtbl))]
  public partial interface ID2D1CommandSink3 : ID2D1CommandSink2
  {
    /// <summary>
    /// startIndex and spriteCount choose the slice of the batch to draw; for example 2 and 3 draw
    /// the sprites at indices 2, 3 and 4.
    /// </summary>
    void DrawSpriteBatch(ID2D1SpriteBatch spriteBatch, int startIndex, int spriteCount, ID2D1Bitmap bitmap, BitmapInterpolationMode interpolationMode, SpriteOptions spriteOptions);
  }

  [Guid("c78a6519-40d6-4218-b2de-beeeb744bb3e"), Vtbl(typeof(ID2D1CommandSink4Vtbl))]
  public partial interface ID2D1CommandSink4 : ID2D1CommandSink3
  {
    void SetPrimitiveBlend2(PrimitiveBlend primitiveBlend);
  }

  [Guid("7047dd26-b1e7-44a7-959a-8349e2144fa8"), Vtbl(typeof(ID2D1CommandSink5Vtbl))]
  public partial interface ID2D1CommandSink5 : ID2D1CommandSink4
  {
    /// <summary>
    /// The offset and image rectangle are optional; null passes no value for that argument.
    /// </summary>
    void BlendImage(ID2D1Image image, BlendMode blendMode, Vector2? targetOffset, RawRectF? imageRectangle, InterpolationMode interpolationMode);
  }
}

#nullable restore
