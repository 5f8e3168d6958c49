/*
 * Drives a managed ID2D1CommandSink5 implementation the way native Direct2D would: it fetches
 * function pointers from the sink's vtable slots and calls them with hand-built native arguments.
 * Sink records every call into one shared list and turns each COM argument into its native
 * pointer, so a single list comparison checks both which slot reached which method and how each
 * value was unmarshalled. The layer parameters, glyph run and description carry arrays or nested
 * pointers, so they are kept in fields and checked separately after the calls. Setting Thrown on
 * the sink makes every later call fail, and the last test uses this to check how failures return
 * as HRESULTs.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.DCommon;
using Vortice.Direct2D1;
using Vortice.DirectWrite;
using Vortice.Mathematics;
using Xunit;

namespace Vortice.Tests;

public unsafe class CommandSinkTests
{
    /// <summary>Records each call with its arguments; a COM argument is recorded as its native pointer.</summary>
    private sealed class Sink : CallbackBase, ID2D1CommandSink5, IExceptionCallback
    {
        /// <summary>
        /// One entry per call, in call order: the method name first, then the arguments as Log
        /// rewrote them.
        /// </summary>
        public readonly List<object[]> Calls = new();
        /// <summary>
        /// When Thrown is set, every later Log call records the call and then rethrows it. Raised
        /// is whatever reached RaiseException, so a test can check that the same exception instance
        /// arrived there.
        /// </summary>
        public Exception Thrown, Raised;
        /// <summary>
        /// Kept apart from Calls because PushLayer's parameters are checked field by field, with
        /// the mask and opacity brush compared by native pointer.
        /// </summary>
        public LayerParameters1 Layer;
        /// <summary>
        /// Run and Description hold the last DrawGlyphRun's structures, whose arrays and strings
        /// are compared element by element rather than as list entries.
        /// </summary>
        public GlyphRun Run;
        public GlyphRunDescription Description;

        private void Log(params object[] call)
        {
            // COM arguments are rewritten in place to their NativePointer so they compare equal to
            // the IntPtr values the tests passed in. A null interface stays null because the
            // is-pattern does not match null.
            for (int i = 0; i < call.Length; i++) if (call[i] is ComObject o) call[i] = o.NativePointer;
            Calls.Add(call);
            // The call is recorded before the throw, so a failing slot still shows up in Calls,
            // and the exception test reads it back at its index.
            if (Thrown != null) throw Thrown;
        }

        public void RaiseException(Exception e) => Raised = e;
        public void BeginDraw() => Log("BeginDraw");
        public void EndDraw() => Log("EndDraw");
        public void SetAntialiasMode(AntialiasMode antialiasMode) => Log("SetAntialiasMode", antialiasMode);
        public void SetTags(ulong tag1, ulong tag2) => Log("SetTags", tag1, tag2);
        public void SetTextAntialiasMode(TextAntialiasMode textAntialiasMode) => Log("SetTextAntialiasMode", textAntialiasMode);
        public void SetTextRenderingParams(IDWriteRenderingParams textRenderingParams) => Log("SetTextRenderingParams", textRenderingParams);
        /// <summary>
        /// Boxing into the object array copies the matrix, so the entry keeps the value the slot
        /// passed by reference.
        /// </summary>
        public void SetTransform(ref Matrix3x2 transform) => Log("SetTransform", transform);
        public void SetPrimitiveBlend(PrimitiveBlend primitiveBlend) => Log("SetPrimitiveBlend", primitiveBlend);
        public void SetUnitMode(UnitMode unitMode) => Log("SetUnitMode", unitMode);
        public void Clear(Color4 color) => Log("Clear", color);
        public void DrawGlyphRun(Vector2 baselineOrigin, GlyphRun glyphRun, GlyphRunDescription glyphRunDescription, ID2D1Brush foregroundBrush, MeasuringMode measuringMode)
        {
            (Run, Description) = (glyphRun, glyphRunDescription);
            // The glyph run and its description go to fields rather than the log, so only the
            // origin, brush and measuring mode are compared in the call list.
            Log("DrawGlyphRun", baselineOrigin, foregroundBrush, measuringMode);
        }
        public void DrawLine(Vector2 point0, Vector2 point1, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => Log("DrawLine", point0, point1, brush, strokeWidth, strokeStyle);
        public void DrawGeometry(ID2D1Geometry geometry, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => Log("DrawGeometry", geometry, brush, strokeWidth, strokeStyle);
        public void DrawRectangle(RawRectF rect, ID2D1Brush brush, float strokeWidth, ID2D1StrokeStyle strokeStyle) => Log("DrawRectangle", rect, brush, strokeWidth, strokeStyle);
        public void DrawBitmap(ID2D1Bitmap bitmap, RawRectF destinationRectangle, float opacity, InterpolationMode interpolationMode, RawRectF sourceRectangle, Matrix4x4 perspectiveTransform) => Log("DrawBitmap", bitmap, destinationRectangle, opacity, interpolationMode, sourceRectangle, perspectiveTransform);
        public void DrawImage(ID2D1Image image, Vector2 targetOffset, RawRectF imageRectangle, InterpolationMode interpolationMode, CompositeMode compositeMode) => Log("DrawImage", image, targetOffset, imageRectangle, interpolationMode, compositeMode);
        public void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, Vector2 targetOffset) => Log("DrawGdiMetafile", gdiMetafile, targetOffset);
        public void FillMesh(ID2D1Mesh mesh, ID2D1Brush brush) => Log("FillMesh", mesh, brush);
        public void FillOpacityMask(ID2D1Bitmap opacityMask, ID2D1Brush brush, RawRectF destinationRectangle, RawRectF sourceRectangle) => Log("FillOpacityMask", opacityMask, brush, destinationRectangle, sourceRectangle);
        public void FillGeometry(ID2D1Geometry geometry, ID2D1Brush brush, ID2D1Brush opacityBrush) => Log("FillGeometry", geometry, brush, opacityBrush);
        public void FillRectangle(RawRectF rect, ID2D1Brush brush) => Log("FillRectangle", rect, brush);
        public void PushAxisAlignedClip(RawRectF clipRect, AntialiasMode antialiasMode) => Log("PushAxisAlignedClip", clipRect, antialiasMode);
        /// <summary>
        /// Only the layer pointer is logged, and the parameters are stored whole in Layer for the
        /// field-by-field check.
        /// </summary>
        public void PushLayer(ref LayerParameters1 layerParameters1, ID2D1Layer layer) { Layer = layerParameters1; Log("PushLayer", layer); }
        public void PopAxisAlignedClip() => Log("PopAxisAlignedClip");
        public void PopLayer() => Log("PopLayer");
        public void SetPrimitiveBlend1(PrimitiveBlend primitiveBlend) => Log("SetPrimitiveBlend1", primitiveBlend);
        public void DrawInk(ID2D1Ink ink, ID2D1Brush brush, ID2D1InkStyle inkStyle) => Log("DrawInk", ink, brush, inkStyle);
        public void DrawGradientMesh(ID2D1GradientMesh gradientMesh) => Log("DrawGradientMesh", gradientMesh);
        /// <summary>
        /// Logged as DrawGdiMetafile2 because it shares its method name with the two-argument
        /// overload, and the call list must tell the two apart.
        /// </summary>
        public void DrawGdiMetafile(ID2D1GdiMetafile gdiMetafile, RawRectF? destinationRectangle, RawRectF? sourceRectangle) => Log("DrawGdiMetafile2", gdiMetafile, destinationRectangle, sourceRectangle);
        public void DrawSpriteBatch(ID2D1SpriteBatch spriteBatch, int startIndex, int spriteCount, ID2D1Bitmap bitmap, BitmapInterpolationMode interpolationMode, SpriteOptions spriteOptions) => Log("DrawSpriteBatch", spriteBatch, startIndex, spriteCount, bitmap, interpolationMode, spriteOptions);
        public void SetPrimitiveBlend2(PrimitiveBlend primitiveBlend) => Log("SetPrimitiveBlend2", primitiveBlend);
        public void BlendImage(ID2D1Image image, BlendMode blendMode, Vector2? targetOffset, RawRectF? imageRectangle, InterpolationMode interpolationMode) => Log("BlendImage", image, blendMode, targetOffset, imageRectangle, interpolationMode);
    }

    /// <summary>
    /// A minimal COM callback that exists only to supply real native pointers, which the tests pass
    /// where the sink expects a brush, layer, bitmap, image or mask. Its method is empty because
    /// nothing calls it.
    /// </summary>
    private sealed class NativeObject : Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNativeBase
    {
        public override void UpdatesNeeded() { }
    }

    /// <summary>
    /// Mirrors the native layer-parameters layout in field order so a pointer to it can be passed
    /// straight into PushLayer's slot. Interfaces are raw IntPtrs and enums are 32-bit ints, which
    /// lets the test see how each one is converted.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct NativeLayerParameters1
    {
        public RawRectF ContentBounds;
        public IntPtr GeometricMask;
        public int MaskAntialiasMode;
        public Matrix3x2 MaskTransform;
        public float Opacity;
        public IntPtr OpacityBrush;
        public int LayerOptions;
    }

    // Any COM object serves as a brush, a layer or an image: these are pointers the sink only passes on.
    private static readonly IntPtr Brush = Native.Ptr<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNative>(new NativeObject());
    /// <summary>
    /// A second, distinct pointer, so the assertions can tell which argument position received
    /// Brush and which received Other.
    /// </summary>
    private static readonly IntPtr Other = Native.Ptr<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNative>(new NativeObject());

    /// <summary>
    /// The later command-sink interfaces extend the earlier ones, so every slot from BeginDraw
    /// through BlendImage is called through this one ID2D1CommandSink5 pointer.
    /// </summary>
    private static IntPtr SinkPtr(Sink sink) => Native.Ptr<ID2D1CommandSink5>(sink);

    [Fact]
    public void ASinkReceivesACommandListSlotBySlot()
    {
        var sink = new Sink();
        IntPtr p = SinkPtr(sink);
        var color = new Color4 { R = 0.25f, G = 0.5f, B = 0.75f, A = 1 };
        var rect = new RawRectF { Left = 1, Top = 2, Right = 30, Bottom = 40 };
        // Every field is non-default so each conversion is visible: MaskAntialiasMode 1 is
        // expected back as Aliased and LayerOptions 2 as IgnoreAlpha.
        var layer = new NativeLayerParameters1
        {
            ContentBounds = rect, GeometricMask = Other, MaskAntialiasMode = 1,
            MaskTransform = Matrix3x2.CreateTranslation(5, 6), Opacity = 0.5f, OpacityBrush = Brush, LayerOptions = 2,
        };
        // The glyph arrays stay on the stack for the whole test, and the run and description below
        // hold only pointers into them.
        ushort* indices = stackalloc ushort[] { 10, 20, 30 };
        float* advances = stackalloc float[] { 1.5f, 2.5f, 3.5f };
        GlyphOffset* offsets = stackalloc GlyphOffset[] { new() { AdvanceOffset = 1, AscenderOffset = 2 }, default, new() { AdvanceOffset = -1, AscenderOffset = -2 } };
        ushort* clusters = stackalloc ushort[] { 0, 1, 1, 2 };
        // Six pointer-sized cells on a 64-bit process. Where the native struct packs two 32-bit
        // fields into one eight-byte cell, both are written into it, as fontEmSize 12 and
        // glyphCount 3 are in run[1].
        IntPtr* run = stackalloc IntPtr[6];
        IntPtr locale = Native.Utf16("en-us"), text = Native.Utf16("abcd");
        // DWRITE_GLYPH_RUN: fontFace, fontEmSize, glyphCount, indices, advances, offsets, isSideways, bidiLevel.
        run[0] = Other; ((float*)&run[1])[0] = 12; ((int*)&run[1])[1] = 3;
        run[2] = (IntPtr)indices; run[3] = (IntPtr)advances; run[4] = (IntPtr)offsets;
        ((int*)&run[5])[0] = 1; ((int*)&run[5])[1] = 2;
        // DWRITE_GLYPH_RUN_DESCRIPTION: localeName, string, stringLength, clusterMap, textPosition.
        IntPtr* description = stackalloc IntPtr[5];
        // Writing 4 and 7 as IntPtr puts them in the low four bytes on a little-endian process,
        // which is where the 32-bit stringLength and textPosition fields are read.
        description[0] = locale; description[1] = text; description[2] = 4; description[3] = (IntPtr)clusters; description[4] = 7;
        var offset = new Vector2(3, 4);

        // Each call returns 0 because nothing throws yet. The expected list below fixes which
        // method each slot number reached, starting with BeginDraw at slot 3, the first slot after
        // IUnknown's three.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 3))(p));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Color4*, int>)Native.Slot(p, 12))(p, &color));
        // The baseline origin goes by value, and measuring mode 2 is expected to arrive as
        // GdiNatural.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, void*, void*, IntPtr, int, int>)Native.Slot(p, 13))(p, new Vector2(7, 8), run, description, Brush, 2));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, RawRectF*, IntPtr, int>)Native.Slot(p, 23))(p, &rect, Brush));
        // The layer parameters go by pointer and are read into the sink's LayerParameters1, with
        // Other serving as both the layer and the geometric mask.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, NativeLayerParameters1*, IntPtr, int>)Native.Slot(p, 25))(p, &layer, Other));
        // PrimitiveBlend 3 is expected as Add here, and 4 as Max through SetPrimitiveBlend2 at
        // slot 33.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Native.Slot(p, 28))(p, 3));
        // Start index 5 and count 9 pass through unchanged, and the trailing 1 and 1 are expected
        // as Linear and ClampToSourceRectangle.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, int, IntPtr, int, int, int>)Native.Slot(p, 32))(p, Other, 5, 9, Brush, 1, 1));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Native.Slot(p, 33))(p, 4));
        // Non-null pointers to the offset and rectangle become present optional values, and 11 and
        // 5 are expected as Overlay and HighQualityCubic.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, Vector2*, RawRectF*, int, int>)Native.Slot(p, 34))(p, Other, 11, &offset, &rect, 5));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 4))(p));
        Marshal.FreeHGlobal(locale);
        Marshal.FreeHGlobal(text);

        // Compared entry by entry, so a wrong slot order, a missing call or a wrongly converted
        // value fails here.
        Assert.Equal(new List<object[]>
        {
            new object[] { "BeginDraw" },
            new object[] { "Clear", color },
            new object[] { "DrawGlyphRun", new Vector2(7, 8), Brush, MeasuringMode.GdiNatural },
            new object[] { "FillRectangle", rect, Brush },
            new object[] { "PushLayer", Other },
            new object[] { "SetPrimitiveBlend1", PrimitiveBlend.Add },
            new object[] { "DrawSpriteBatch", Other, 5, 9, Brush, BitmapInterpolationMode.Linear, SpriteOptions.ClampToSourceRectangle },
            new object[] { "SetPrimitiveBlend2", PrimitiveBlend.Max },
            new object[] { "BlendImage", Other, BlendMode.Overlay, offset, rect, InterpolationMode.HighQualityCubic },
            new object[] { "EndDraw" },
        }, sink.Calls);

        // Interfaces inside the layer parameters are compared by native pointer: Other went in as
        // the geometric mask and Brush as the opacity brush.
        Assert.Equal((rect, Other, AntialiasMode.Aliased, layer.MaskTransform, 0.5f, Brush, LayerOptions1.IgnoreAlpha),
            (sink.Layer.ContentBounds, sink.Layer.GeometricMask.NativePointer, sink.Layer.MaskAntialiasMode, sink.Layer.MaskTransform,
             sink.Layer.Opacity, sink.Layer.OpacityBrush.NativePointer, sink.Layer.LayerOptions));
        // isSideways 1 is expected as true and bidiLevel 2 unchanged, matching the two ints packed
        // into run[5].
        Assert.Equal((Other, 12f, 3, true, 2), (sink.Run.FontFace.NativePointer, sink.Run.FontSize, sink.Run.GlyphCount, sink.Run.IsSideways, sink.Run.BidiLevel));
        Assert.Equal(new ushort[] { 10, 20, 30 }, sink.Run.Indices);
        Assert.Equal(new[] { 1.5f, 2.5f, 3.5f }, sink.Run.Advances);
        Assert.Equal(new[] { offsets[0], offsets[1], offsets[2] }, sink.Run.Offsets);
        // The text is expected as the four characters that stringLength names, and TextPosition as
        // the 7 written into the last cell.
        Assert.Equal(("en-us", "abcd", 7), (sink.Description.LocaleName, sink.Description.Text, sink.Description.TextPosition));
        // The cluster map has four entries, one per character of the four-character text.
        Assert.Equal(new ushort[] { 0, 1, 1, 2 }, sink.Description.ClusterMap);
    }

    [Fact]
    public void NullPointersArriveAsNullOrDefault()
    {
        var sink = new Sink();
        IntPtr p = SinkPtr(sink);
        // DrawGeometry with no stroke style, DrawImage and DrawGdiMetafile (both forms) with no offset or rectangles.
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, float, IntPtr, int>)Native.Slot(p, 15))(p, Other, IntPtr.Zero, 2, IntPtr.Zero);
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, void*, void*, int, int, int>)Native.Slot(p, 18))(p, Other, null, null, 1, 2);
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, void*, void*, int>)Native.Slot(p, 31))(p, IntPtr.Zero, null, null);
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, void*, void*, int, int>)Native.Slot(p, 34))(p, Other, 0, null, null, 0);

        // Null interface pointers come back as null. A null pointer to a value the method takes by
        // value becomes Vector2.Zero or default(RawRectF), while nullable parameters stay null.
        // The trailing ints 1 and 2 are expected as Linear and SourceIn, and 0 and 0 as Multiply
        // and NearestNeighbor.
        Assert.Equal(new List<object[]>
        {
            new object[] { "DrawGeometry", Other, null, 2f, null },
            new object[] { "DrawImage", Other, Vector2.Zero, default(RawRectF), InterpolationMode.Linear, CompositeMode.SourceIn },
            new object[] { "DrawGdiMetafile2", null, null, null },
            new object[] { "BlendImage", Other, BlendMode.Multiply, null, null, InterpolationMode.NearestNeighbor },
        }, sink.Calls);
    }

    [Fact]
    public void AnExceptionInASinkComesBackAsItsHResult()
    {
        // From here on, every call records itself and then throws this exception.
        var sink = new Sink { Thrown = new ArgumentException("bad value") };
        IntPtr p = SinkPtr(sink);
        // SetUnitMode in the first interface, DrawInk in ID2D1CommandSink2.
        Assert.Equal(Result.InvalidArg.Code, ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Native.Slot(p, 11))(p, 1));
        Assert.Same(sink.Thrown, sink.Raised);
        // A different exception type maps to a different HRESULT: NotImplementedException maps to
        // NotImplemented.
        sink.Thrown = new NotImplementedException();
        Assert.Equal(Result.NotImplemented.Code, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>)Native.Slot(p, 29))(p, Other, Brush, Other));
        Assert.Same(sink.Thrown, sink.Raised);
        // Index 1, because SetUnitMode's failed call was still recorded at index 0; the three
        // interfaces are logged by pointer.
        Assert.Equal(new object[] { "DrawInk", Other, Brush, Other }, sink.Calls[1]);
    }
}
