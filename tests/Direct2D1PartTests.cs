/*
 * Checks that the generated Direct2D, DirectWrite and WIC interface types carry their interface
 * IDs, then acts as a native caller on a managed DirectWrite text renderer. Native.Ptr gives the
 * pointer a native caller would hold, and Native.Slot reads a vtable entry from it. A function
 * pointer cast to the native signature then calls that entry, and the result is checked through
 * the renderer's Reached field.
 */
using System;
using System.Numerics;
using SharpGen.Runtime;
using Vortice.DCommon;
using Vortice.Direct2D1;
using Vortice.DirectWrite;
using Vortice.WIC;
using Xunit;

namespace Vortice.Tests;

public unsafe class Direct2D1PartTests
{
    [Fact]
    public void EveryInterfaceCarriesTheIdItsInitializerRegisters()
    {
        // The 288 is the count this assembly is expected to give; the next lines compare three
        // factory types against their known interface IDs.
        Ids.AssertEveryGuidIsRegistered(typeof(ID2D1Factory).Assembly, 288);
        Assert.Equal(new Guid("06152247-6f50-465a-9245-118bfd3b6007"), TypeDataStorage.Storage<ID2D1Factory>.Guid);
        Assert.Equal(new Guid("b859ee5a-d838-4b5b-a2e8-1adc7d93db48"), TypeDataStorage.Storage<IDWriteFactory>.Guid);
        Assert.Equal(new Guid("ec5ec8a9-c395-4314-9c77-54d7a935ff70"), TypeDataStorage.Storage<IWICImagingFactory>.Guid);
    }

    /// <summary>Answers only through IDWriteTextRenderer1's own slots.</summary>
    private sealed class Renderer1 : TextRendererBase, IDWriteTextRenderer1
    {
        /// <summary>
        /// Null until the angled DrawInlineObject runs, which writes every argument it received
        /// into one string for the assertion to compare.
        /// </summary>
        public string Reached;
        /// <summary>
        /// Every other member throws, so a call that lands on the wrong slot never sets Reached and
        /// the final assertion fails.
        /// </summary>
        public override bool IsPixelSnappingDisabled(IntPtr context) => throw new NotSupportedException();
        public override Matrix3x2 GetCurrentTransform(IntPtr context) => throw new NotSupportedException();
        public override float GetPixelsPerDip(IntPtr context) => throw new NotSupportedException();
        public override void DrawGlyphRun(IntPtr context, float x, float y, MeasuringMode mode, GlyphRun run, GlyphRunDescription description, ComObject effect) => throw new NotSupportedException();
        public override void DrawUnderline(IntPtr context, float x, float y, Underline underline, ComObject effect) => throw new NotSupportedException();
        public override void DrawStrikethrough(IntPtr context, float x, float y, Strikethrough strikethrough, ComObject effect) => throw new NotSupportedException();
        public override void DrawInlineObject(IntPtr context, float x, float y, IDWriteInlineObject inline, bool isSideways, bool isRightToLeft, ComObject effect) => throw new NotSupportedException();
        public void DrawGlyphRun(IntPtr context, float x, float y, GlyphOrientationAngle angle, MeasuringMode mode, GlyphRun run, GlyphRunDescription description, ComObject effect) => throw new NotSupportedException();
        public void DrawUnderline(IntPtr context, float x, float y, GlyphOrientationAngle angle, Underline underline, ComObject effect) => throw new NotSupportedException();
        public void DrawStrikethrough(IntPtr context, float x, float y, GlyphOrientationAngle angle, Strikethrough strikethrough, ComObject effect) => throw new NotSupportedException();
        public void DrawInlineObject(IntPtr context, float x, float y, GlyphOrientationAngle angle, IDWriteInlineObject inline, bool isSideways, bool isRightToLeft, ComObject effect)
            => Reached = $"{context} {x} {y} {angle} {inline == null} {isSideways} {isRightToLeft} {effect == null}";
    }

    [Fact]
    public void TheRegisteredChainOfATextRenderer1ReachesItsLastInterface()
    {
        // The command sink's chain is walked to its last slot (34) by CommandSinkTests; this one
        // is PixelSnapping, TextRenderer, TextRenderer1: DrawInlineObject with an angle is slot 13.
        var renderer = new Renderer1();
        IntPtr p = Native.Ptr<IDWriteTextRenderer1>(renderer);
        // Slot 13 is IUnknown's 0–2, PixelSnapping's 3–5 and TextRenderer's 6–9, then
        // TextRenderer1's DrawGlyphRun 10, DrawUnderline 11, DrawStrikethrough 12. The arguments
        // are context 77, x 1.5, y 2.5, angle 2, a null inline object, isSideways 1, isRightToLeft
        // 0 and a null effect.
        int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, int, IntPtr, int, int, IntPtr, int>)Native.Slot(p, 13))(p, 77, 1.5f, 2.5f, 2, IntPtr.Zero, 1, 0, IntPtr.Zero);
        Assert.Equal(0, hr);
        // Angle 2 arrives as Angle180Degrees, the ints 1 and 0 as True and False, and both zero
        // pointers as nulls.
        Assert.Equal("77 1.5 2.5 Angle180Degrees True True False True", renderer.Reached);
    }
}
