/*
 * Plays DirectWrite against managed callbacks: font file loaders and streams, a font collection
 * loader with its enumerator, a remote loader and stream, a text analysis source and sink, and a
 * text renderer with an inline object. It calls their vtable slots through raw function pointers.
 * Native structures are built by hand in the Native* layouts and passed by pointer, and the tests
 * check both what the managed methods received and what they wrote through out pointers. Renderer
 * and InlineObject call each other through their native wrappers, so one DrawInlineObject call
 * crosses the native boundary several times, and each pass logs its context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.DCommon;
using Vortice.DirectWrite;
using Vortice.Win32;
using Xunit;

namespace Vortice.Tests;

/// <summary>DirectWrite's side of font loading, text analysis and rendering, played by the tests.</summary>
public unsafe class DirectWriteCallbackTests
{
    // The native layouts (64-bit) of DWRITE_GLYPH_RUN, DWRITE_GLYPH_RUN_DESCRIPTION and DWRITE_UNDERLINE.
    private struct NativeGlyphRun { public IntPtr FontFace; public float FontSize; public int GlyphCount; public ushort* Indices; public float* Advances, Offsets; public int IsSideways, BidiLevel; }
    /// <summary>
    /// Length bounds how many characters of Text are read, and ClusterMap is expected to hold that
    /// many entries.
    /// </summary>
    private struct NativeDescription { public IntPtr LocaleName, Text; public int Length; public ushort* ClusterMap; public int TextPosition; }
    /// <summary>
    /// The three enum fields are raw ints: ReadingDirection 1, FlowDirection 2 and MeasuringMode 2
    /// are expected as RightToLeft, LeftToRight and GdiNatural.
    /// </summary>
    private struct NativeUnderline { public float Width, Thickness, Offset, RunHeight; public int ReadingDirection, FlowDirection; public IntPtr LocaleName; public int MeasuringMode; }

    private sealed class Loader : CallbackBase, IDWriteFontFileLoader
    {
        /// <summary>
        /// The key as the managed method received it, built from the native pointer and length.
        /// </summary>
        public byte[] Key;
        /// <summary>
        /// Created once, so every CreateStreamFromKey returns the same stream and the test can
        /// compare its pointer.
        /// </summary>
        public readonly Stream Stream = new();
        public IDWriteFontFileStream CreateStreamFromKey(byte[] key) { Key = key; return Stream; }
    }

    private sealed class Stream : CallbackBase, IDWriteFontFileStream
    {
        /// <summary>
        /// Eight bytes of unmanaged memory, so the pointers ReadFileFragment hands out stay valid
        /// after the call returns. The constructor fills byte i with 3 * i, giving 0, 3, 6 up to
        /// 21.
        /// </summary>
        public readonly byte* Data = (byte*)Marshal.AllocHGlobal(8);
        public IntPtr Released;
        public Stream() { for (int i = 0; i < 8; i++) Data[i] = (byte)(3 * i); }
        /// <summary>
        /// The fragment starts offset bytes into Data, and its context is 100 plus offset, so
        /// offset 2 gives start Data + 2 and context 102. The requested size does not change the
        /// result.
        /// </summary>
        public void ReadFileFragment(out IntPtr start, ulong offset, ulong size, out IntPtr context) { start = (IntPtr)(Data + offset); context = (IntPtr)(100 + (long)offset); }
        /// <summary>
        /// Keeps the context so the test can see that the value ReadFileFragment issued comes back
        /// on release.
        /// </summary>
        public void ReleaseFileFragment(IntPtr context) => Released = context;
        public ulong GetFileSize() => 8;
        /// <summary>
        /// Read as one 64-bit value with the high half first, these give 0x0123456789ABCDEF, which
        /// the test expects.
        /// </summary>
        public FileTime GetLastWriteTime() => new() { LowDateTime = 0x89ABCDEF, HighDateTime = 0x01234567 };
    }

    private sealed class Collection : CallbackBase, IDWriteFontCollectionLoader
    {
        public IDWriteFactory Factory;
        public byte[] Key;
        public readonly Files Files = new();
        /// <summary>
        /// Keeps the factory and key so the test can check how they arrived, then returns the one
        /// shared enumerator.
        /// </summary>
        public IDWriteFontFileEnumerator CreateEnumeratorFromKey(IDWriteFactory factory, byte[] key) { Factory = factory; Key = key; return Files; }
    }

    private sealed class Files : CallbackBase, IDWriteFontFileEnumerator
    {
        // The files' pointers are only handed on, never called.
        private int index = -1;
        public bool MoveNext() => ++index < 2;
        /// <summary>
        /// Wraps the raw values 0x1000 and 0x2000 for indexes 0 and 1, which are compared only as
        /// pointers.
        /// </summary>
        public IDWriteFontFile GetCurrentFontFile() => new(0x1000 * (index + 1));
    }

    private sealed class RemoteLoader : CallbackBase, IDWriteRemoteFontFileLoader
    {
        public byte[] Key;
        public readonly RemoteStream Stream = new();
        public IDWriteFontFileStream CreateStreamFromKey(byte[] key) => throw new NotSupportedException();
        /// <summary>
        /// The only method the test calls on this loader.
        /// </summary>
        public IDWriteRemoteFontFileStream CreateRemoteStreamFromKey(byte[] key) { Key = key; return Stream; }
        public Locality GetLocalityFromKey(byte[] key) => throw new NotSupportedException();
        public IDWriteFontFile CreateFontFileReferenceFromUrl(IDWriteFactory factory, string baseUrl, string url) => throw new NotSupportedException();
    }

    private sealed class RemoteStream : CallbackBase, IDWriteRemoteFontFileStream, IExceptionCallback
    {
        public Guid Operation;
        public FileFragment[] Fragments;
        public Exception Raised;
        public void ReadFileFragment(out IntPtr start, ulong offset, ulong size, out IntPtr context) => throw new NotSupportedException();
        public void ReleaseFileFragment(IntPtr context) => throw new NotSupportedException();
        public ulong GetFileSize() => throw new NotSupportedException();
        public FileTime GetLastWriteTime() => throw new NotSupportedException();
        public ulong GetLocalFileSize() => throw new NotSupportedException();
        public void GetFileFragmentLocality(ulong offset, ulong size, out RawBool isLocal, out ulong partialSize) => throw new NotSupportedException();
        public Locality GetLocality() => Locality.Partial;
        /// <summary>
        /// Keeps the operation ID and the fragment array, and returns a wrapper around the raw
        /// value 0x4000, which must come back unchanged through the out pointer.
        /// </summary>
        public IDWriteAsyncResult BeginDownload(Guid operation, FileFragment[] fragments) { Operation = operation; Fragments = fragments; return new(0x4000); }
        public void RaiseException(Exception e) => Raised = e;
    }

    private sealed class Source : CallbackBase, IDWriteTextAnalysisSource, IExceptionCallback
    {
        /// <summary>
        /// Eleven UTF-16 characters of text, so each position is a two-byte step from the text
        /// pointer.
        /// </summary>
        private readonly IntPtr text = Native.Utf16("hello world"), locale = Native.Utf16("de-de");
        public bool Fail;
        public Exception Raised;
        /// <summary>
        /// Points textString at the character at position and returns the number of characters
        /// left, so position 6 gives "world" with length 5.
        /// </summary>
        public int GetTextAtPosition(int position, IntPtr textString) { Marshal.WriteIntPtr(textString, text + 2 * position); return 11 - position; }
        /// <summary>
        /// Points at the start of the text and returns position as the length, so position 6 gives
        /// "hello ". Throws while Fail is set.
        /// </summary>
        public int GetTextBeforePosition(int position, IntPtr textString) { if (Fail) throw new ArgumentException(); Marshal.WriteIntPtr(textString, text); return position; }
        /// <summary>
        /// The reading direction is fixed at RightToLeft unless Fail is set, which makes the call
        /// throw instead.
        /// </summary>
        public ReadingDirection GetParagraphReadingDirection() => Fail ? throw new InvalidOperationException() : ReadingDirection.RightToLeft;
        /// <summary>
        /// Returns the rest of the text as the length the locale covers, so position 3 gives 8.
        /// </summary>
        public int GetLocaleName(int position, IntPtr localeName) { Marshal.WriteIntPtr(localeName, locale); return 11 - position; }
        public void GetNumberSubstitution(int position, out int length, out IDWriteNumberSubstitution numbers) => throw new NotSupportedException();
        public void RaiseException(Exception e) => Raised = e;
    }

    private sealed class Sink : CallbackBase, IDWriteTextAnalysisSink1
    {
        public readonly List<string> Got = new();
        /// <summary>
        /// ScriptAnalysis.Script prints as its number and Shapes by its enum name.
        /// </summary>
        public void SetScriptAnalysis(int position, int length, ScriptAnalysis a) => Got.Add($"script {position} {length} {a.Script} {a.Shapes}");
        /// <summary>
        /// Each breakpoint prints as before/after/whitespace/soft-hyphen, and the breakpoints are
        /// joined by commas.
        /// </summary>
        public void SetLineBreakpoints(int position, LineBreakpoint[] breaks) => Got.Add($"breaks {position} " + string.Join(", ", breaks.Select(b => $"{b.BreakConditionBefore}/{b.BreakConditionAfter}/{b.IsWhitespace}/{b.IsSoftHyphen}")));
        public void SetBidiLevel(int position, int length, byte explicitLevel, byte resolvedLevel) => Got.Add($"bidi {position} {length} {explicitLevel} {resolvedLevel}");
        /// <summary>
        /// Prints whether the substitution arrived as null.
        /// </summary>
        public void SetNumberSubstitution(int position, int length, IDWriteNumberSubstitution numbers) => Got.Add($"numbers {position} {length} {numbers == null}");
        public void SetGlyphOrientation(int position, int length, GlyphOrientationAngle angle, byte bidiLevel, bool isSideways, bool isRightToLeft) => Got.Add($"orientation {position} {length} {angle} {bidiLevel} {isSideways} {isRightToLeft}");
    }

    private sealed class Renderer : TextRendererBase, IExceptionCallback
    {
        /// <summary>
        /// Every method that receives a context adds it here except DrawInlineObject, so the count
        /// shows how many context-bearing calls reached the renderer.
        /// </summary>
        public readonly List<IntPtr> Contexts = new();
        public float X, Y;
        public MeasuringMode Mode;
        public GlyphRun Run;
        public GlyphRunDescription Description;
        public Underline Underline;
        public ComObject Effect;
        public IDWriteInlineObject Inline;
        public Exception Raised;
        /// <summary>
        /// These three return fixed answers that the test checks on the native side: pixel snapping
        /// disabled, the transform 1 to 6, and 1.5 pixels per DIP.
        /// </summary>
        public override bool IsPixelSnappingDisabled(IntPtr context) { Contexts.Add(context); return true; }
        public override Matrix3x2 GetCurrentTransform(IntPtr context) { Contexts.Add(context); return new(1, 2, 3, 4, 5, 6); }
        public override float GetPixelsPerDip(IntPtr context) { Contexts.Add(context); return 1.5f; }
        public override void DrawGlyphRun(IntPtr context, float x, float y, MeasuringMode mode, GlyphRun run, GlyphRunDescription description, ComObject effect)
        {
            Contexts.Add(context); (X, Y, Mode, Run, Description, Effect) = (x, y, mode, run, description, effect);
        }
        public override void DrawUnderline(IntPtr context, float x, float y, Underline underline, ComObject effect)
        {
            Contexts.Add(context); (X, Y, Underline, Effect) = (x, y, underline, effect);
        }
        public override void DrawStrikethrough(IntPtr context, float x, float y, Strikethrough strikethrough, ComObject effect) => throw new NotSupportedException();
        public override void DrawInlineObject(IntPtr context, float x, float y, IDWriteInlineObject inline, bool isSideways, bool isRightToLeft, ComObject effect)
        {
            Inline = inline;
            // Hands this renderer to the inline object's Draw. The assertions show it arrives
            // there as a native renderer wrapper whose calls come back into this Renderer.
            inline.Draw(context, this, x, y, isSideways, isRightToLeft, effect);
        }
        public void RaiseException(Exception e) => Raised = e;
    }

    private sealed class InlineObject : CallbackBase, IDWriteInlineObject
    {
        public IntPtr Context;
        public IDWriteTextRenderer Renderer;
        public float X, Y, PixelsPerDip;
        public bool IsSideways, IsRightToLeft;
        public ComObject Effect;
        public GlyphRun Run;
        public GlyphRunDescription Description;
        public Exception Thrown;
        public void Draw(IntPtr context, IDWriteTextRenderer renderer, float x, float y, bool isSideways, bool isRightToLeft, ComObject effect)
        {
            // Throwing here, before any field is set, makes this Draw fail at its native slot.
            if (Thrown != null) throw Thrown;
            (Context, Renderer, X, Y, IsSideways, IsRightToLeft, Effect) = (context, renderer, x, y, isSideways, isRightToLeft, effect);
            // It draws with the renderer it is given, as an inline object does.
            PixelsPerDip = renderer.GetPixelsPerDip(context);
            // Offsets by one in each direction so the renderer's X and Y show this call rather
            // than the inline object's own position, turning 5 and 6 into 6 and 7.
            renderer.DrawGlyphRun(context, x + 1, y + 1, MeasuringMode.GdiNatural, Run, Description, effect);
        }
        public InlineObjectMetrics GetMetrics() => throw new NotSupportedException();
        public OverhangMetrics GetOverhangMetrics() => throw new NotSupportedException();
        public void GetBreakConditions(out BreakCondition before, out BreakCondition after) => throw new NotSupportedException();
    }

    [Fact]
    public void AFileLoaderHandsOutAStreamThatServesFragmentsAndItsSize()
    {
        var loader = new Loader();
        IntPtr p = Native.Ptr<IDWriteFontFileLoader>(loader), stream, context;
        byte* key = stackalloc byte[] { 7, 8, 9 }, start;
        ulong size, time;
        // Slot 3 takes the key pointer and its length 3 and writes the stream pointer.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int, IntPtr*, int>)Native.Slot(p, 3))(p, key, 3, &stream));
        Assert.Equal(new byte[] { 7, 8, 9 }, loader.Key);
        // The stream out pointer is the same one Native.Ptr gives for that managed stream.
        Assert.Equal(Native.Ptr<IDWriteFontFileStream>(loader.Stream), stream);

        // Asks for three bytes at offset 2, and the start and context come back through out
        // pointers.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte**, ulong, ulong, IntPtr*, int>)Native.Slot(stream, 3))(stream, &start, 2, 3, &context));
        Assert.Equal(new byte[] { 6, 9, 12 }, new ReadOnlySpan<byte>(start, 3).ToArray());
        Assert.Equal((IntPtr)102, context);
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, void>)Native.Slot(stream, 4))(stream, context);
        // Release gets back the same context that the read returned.
        Assert.Equal((IntPtr)102, loader.Stream.Released);
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)Native.Slot(stream, 5))(stream, &size));
        Assert.Equal(8ul, size);
        // The write time's two 32-bit halves arrive as one 64-bit value through the out pointer.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)Native.Slot(stream, 6))(stream, &time));
        Assert.Equal(0x0123456789ABCDEFul, time);
    }

    [Fact]
    public void ACollectionLoadersEnumeratorWalksTwoFilesThenReportsNoMore()
    {
        var loader = new Collection();
        IntPtr p = Native.Ptr<IDWriteFontCollectionLoader>(loader), files, file;
        byte* key = stackalloc byte[] { 1, 2 };
        // 0x3000 is passed as the factory pointer and is compared later only through the wrapper's
        // NativePointer.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int, IntPtr*, int>)Native.Slot(p, 3))(p, 0x3000, key, 2, &files));
        Assert.Equal((IntPtr)0x3000, loader.Factory.NativePointer);
        Assert.Equal(new byte[] { 1, 2 }, loader.Key);
        Assert.Equal(Native.Ptr<IDWriteFontFileEnumerator>(loader.Files), files);

        // MoveNext and GetCurrentFontFile both write through out pointers and return an HRESULT.
        var moveNext = (delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Native.Slot(files, 3);
        var current = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)Native.Slot(files, 4);
        int hasFile;
        foreach (int expected in new[] { 0x1000, 0x2000 })
        {
            // MoveNext's true arrives as 1 while files remain.
            Assert.Equal((0, 1), (moveNext(files, &hasFile), hasFile));
            Assert.Equal((0, (IntPtr)expected), (current(files, &file), file));
        }
        // After two files it writes 0 and still returns success.
        Assert.Equal((0, 0), (moveNext(files, &hasFile), hasFile));
    }

    [Fact]
    public void ARemoteStreamReportsItsLocalityAndTheFragmentsADownloadAsksFor()
    {
        var loader = new RemoteLoader();
        IntPtr p = Native.Ptr<IDWriteRemoteFontFileLoader>(loader), s, asyncResult;
        byte* key = stackalloc byte[] { 4, 5 };
        // The remote loader's slots follow the file loader's: CreateRemoteStreamFromKey is slot 4.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int, IntPtr*, int>)Native.Slot(p, 4))(p, key, 2, &s));
        Assert.Equal(new byte[] { 4, 5 }, loader.Key);
        Assert.Equal(Native.Ptr<IDWriteRemoteFontFileStream>(loader.Stream), s);

        // GetLocality returns the enum itself rather than an HRESULT.
        Assert.Equal((int)Locality.Partial, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(s, 9))(s));
        var operation = Guid.NewGuid();
        // Two fragments given as (offset, size) pairs: 0 and 100, then 4096 and 512.
        ulong* fragments = stackalloc ulong[] { 0, 100, 4096, 512 };
        // The operation GUID goes by pointer and arrives unchanged.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Guid*, ulong*, int, IntPtr*, int>)Native.Slot(s, 10))(s, &operation, fragments, 2, &asyncResult));
        Assert.Equal(operation, loader.Stream.Operation);
        Assert.Equal(new[] { (0ul, 100ul), (4096ul, 512ul) }, loader.Stream.Fragments.Select(f => (f.FileOffset, f.FragmentSize)));
        Assert.Equal((IntPtr)0x4000, asyncResult);
    }

    [Fact]
    public void ASourceServesItsTextLocaleNameAndReadingDirection()
    {
        // A Source without Fail, so every slot succeeds.
        IntPtr p = Native.Ptr<IDWriteTextAnalysisSource>(new Source()), text, locale;
        int length;
        // At position 6 in "hello world", the pointer lands six characters in, and the length 11 -
        // 6 = 5 covers "world".
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int*, int>)Native.Slot(p, 3))(p, 6, &text, &length));
        Assert.Equal("world", Marshal.PtrToStringUni(text, length));
        // The text before position 6 starts at the beginning and is six characters long.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int*, int>)Native.Slot(p, 4))(p, 6, &text, &length));
        Assert.Equal("hello ", Marshal.PtrToStringUni(text, length));
        Assert.Equal((int)ReadingDirection.RightToLeft, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 5))(p));
        // The locale at position 3 covers the remaining 8 characters.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int*, IntPtr*, int>)Native.Slot(p, 6))(p, 3, &length, &locale));
        Assert.Equal(("de-de", 8), (Marshal.PtrToStringUni(locale), length));
    }

    [Fact]
    public void ASinkGetsScriptsBreakpointsBidiLevelsNumbersAndAGlyphOrientation()
    {
        var sink = new Sink();
        IntPtr p = Native.Ptr<IDWriteTextAnalysisSink1>(sink);
        // Script 25 is passed through as a plain number.
        int* script = stackalloc int[] { 25, (int)ScriptShapes.NoVisual };
        // Bit fields: before (2 bits), after (2), whitespace, soft hyphen.
        byte* breaks = stackalloc byte[] { 1 | 3 << 2 | 0x10, 2 | 0x20, 1 << 2 };
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int, int*, int>)Native.Slot(p, 3))(p, 1, 4, script));
        // The three bytes give these before, after, whitespace and soft-hyphen values: 1 | 3 << 2
        // | 0x10 gives CanBreak, MustBreak and whitespace; 2 | 0x20 gives MayNotBreak, Neutral and
        // soft hyphen; 1 << 2 gives Neutral then CanBreak.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int, byte*, int>)Native.Slot(p, 4))(p, 0, 3, breaks));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int, byte, byte, int>)Native.Slot(p, 5))(p, 2, 5, 1, 2));
        // A null substitution pointer arrives as a null interface, which prints as True.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int, IntPtr, int>)Native.Slot(p, 6))(p, 0, 9, IntPtr.Zero));
        // Angle 1, bidi level 1, sideways 1 and right-to-left 0 are expected as Angle90Degrees, 1,
        // True and False.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int, int, byte, int, int, int>)Native.Slot(p, 7))(p, 3, 4, 1, 1, 1, 0));
        Assert.Equal(new[]
        {
            "script 1 4 25 NoVisual",
            "breaks 0 CanBreak/MustBreak/True/False, MayNotBreak/Neutral/False/True, Neutral/CanBreak/False/False",
            "bidi 2 5 1 2",
            "numbers 0 9 True",
            "orientation 3 4 Angle90Degrees 1 True False",
        }, sink.Got);
    }

    /// <summary>
    /// Checks a run and description against the values built in the renderer test, so it serves
    /// both the direct DrawGlyphRun and the one that comes back through the inline object.
    /// </summary>
    private static void AssertRunAsSent(GlyphRun run, GlyphRunDescription description)
    {
        Assert.Equal(((IntPtr)0x7000, 12f, 3, true, 2), (run.FontFace.NativePointer, run.FontSize, run.GlyphCount, run.IsSideways, run.BidiLevel));
        Assert.Equal(new ushort[] { 10, 20, 30 }, run.Indices);
        Assert.Equal(new[] { 1.5f, 2.5f, 3.5f }, run.Advances);
        // Compares the six offset floats by reinterpreting the three GlyphOffset values as floats,
        // two per offset.
        Assert.Equal(new[] { .1f, .2f, .3f, .4f, .5f, .6f }, MemoryMarshal.Cast<GlyphOffset, float>(run.Offsets).ToArray());
        Assert.Equal(("en-us", "abcd", 5), (description.LocaleName, description.Text, description.TextPosition));
        Assert.Equal(new ushort[] { 0, 1, 1, 2 }, description.ClusterMap);
    }

    [Fact]
    public void ATextRendererDrawsRunsUnderlinesAndInlineObjectsAndAnswersPixelSnapping()
    {
        var renderer = new Renderer();
        // The context and effect are raw values that the test compares after the calls.
        IntPtr p = Native.Ptr<IDWriteTextRenderer>(renderer), context = 0x5000, effect = 0x6000;
        int disabled;
        float dip;
        float* transform = stackalloc float[6];
        // Slots 3 to 5 write their answers through out pointers: true arrives as 1, and the
        // transform as six floats.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int*, int>)Native.Slot(p, 3))(p, context, &disabled));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float*, int>)Native.Slot(p, 4))(p, context, transform));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float*, int>)Native.Slot(p, 5))(p, context, &dip));
        Assert.Equal((1, 1.5f), (disabled, dip));
        Assert.Equal(new[] { 1f, 2, 3, 4, 5, 6 }, new ReadOnlySpan<float>(transform, 6).ToArray());

        ushort* indices = stackalloc ushort[] { 10, 20, 30 }, clusters = stackalloc ushort[] { 0, 1, 1, 2 };
        float* advances = stackalloc float[] { 1.5f, 2.5f, 3.5f }, offsets = stackalloc float[] { .1f, .2f, .3f, .4f, .5f, .6f };
        // FontFace 0x7000 is compared only as a pointer, and IsSideways 1 is expected as true.
        var run = new NativeGlyphRun { FontFace = 0x7000, FontSize = 12, GlyphCount = 3, Indices = indices, Advances = advances, Offsets = offsets, IsSideways = 1, BidiLevel = 2 };
        // The description's length, not the string's end, bounds its text.
        var description = new NativeDescription { LocaleName = Native.Utf16("en-us"), Text = Native.Utf16("abcdef"), Length = 4, ClusterMap = clusters, TextPosition = 5 };
        // Measuring mode 1 is expected as GdiClassic.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, int, NativeGlyphRun*, NativeDescription*, IntPtr, int>)Native.Slot(p, 6))(p, context, 10, 20, 1, &run, &description, effect));
        Assert.Equal((10f, 20f, MeasuringMode.GdiClassic, effect), (renderer.X, renderer.Y, renderer.Mode, renderer.Effect.NativePointer));
        AssertRunAsSent(renderer.Run, renderer.Description);

        var underline = new NativeUnderline { Width = 30, Thickness = 1, Offset = 2, RunHeight = 14, ReadingDirection = 1, FlowDirection = 2, LocaleName = Native.Utf16("ar-eg"), MeasuringMode = 2 };
        // A null effect pointer comes back as a null Effect.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, NativeUnderline*, IntPtr, int>)Native.Slot(p, 7))(p, context, 3, 4, &underline, IntPtr.Zero));
        var u = renderer.Underline;
        Assert.Equal((3f, 4f, 30f, 1f, 2f, 14f), (renderer.X, renderer.Y, u.Width, u.Thickness, u.Offset, u.RunHeight));
        Assert.Equal((ReadingDirection.RightToLeft, FlowDirection.LeftToRight, "ar-eg", MeasuringMode.GdiNatural), (u.ReadingDirection, u.FlowDirection, u.LocaleName, u.MeasuringMode));
        Assert.Null(renderer.Effect);

        // The renderer draws the inline object through IDWriteInlineObjectNative, which reaches the
        // managed object; that draws the run through IDWriteTextRendererNative, back to the renderer.
        var inline = new InlineObject { Run = renderer.Run, Description = renderer.Description };
        IntPtr inlinePtr = Native.Ptr<IDWriteInlineObject>(inline);
        // isSideways 1 and isRightToLeft 0 reach the inline object as true and false.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, int, int, IntPtr, int>)Native.Slot(p, 9))(p, context, 5, 6, inlinePtr, 1, 0, effect));
        Assert.Equal(inlinePtr, Assert.IsType<IDWriteInlineObjectNative>(renderer.Inline).NativePointer);
        Assert.Equal(p, Assert.IsType<IDWriteTextRendererNative>(inline.Renderer).NativePointer);
        // 1.5 is what the inline object got from the renderer's GetPixelsPerDip, reached through
        // the native renderer.
        Assert.Equal((context, 5f, 6f, true, false, effect, 1.5f), (inline.Context, inline.X, inline.Y, inline.IsSideways, inline.IsRightToLeft, inline.Effect.NativePointer, inline.PixelsPerDip));
        Assert.Equal((6f, 7f, MeasuringMode.GdiNatural, effect), (renderer.X, renderer.Y, renderer.Mode, renderer.Effect.NativePointer));
        // Different instances: the run went back through the native renderer and was read into a
        // new GlyphRun, yet it holds the same values.
        Assert.NotSame(inline.Run, renderer.Run);
        AssertRunAsSent(renderer.Run, renderer.Description);
        // Seven calls logged the context: the three queries, DrawGlyphRun and DrawUnderline, then
        // GetPixelsPerDip and DrawGlyphRun from the inline object.
        Assert.Equal(Enumerable.Repeat(context, 7), renderer.Contexts);
    }

    [Fact]
    public void AnExceptionComesBackAsItsHResultOrReachesTheExceptionCallback()
    {
        var source = new Source { Fail = true };
        IntPtr p = Native.Ptr<IDWriteTextAnalysisSource>(source), text;
        int length;
        // GetTextBeforePosition returns an HRESULT, so its ArgumentException comes back as
        // InvalidArg and also reaches RaiseException.
        Assert.Equal(Result.InvalidArg.Code, ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int*, int>)Native.Slot(p, 4))(p, 6, &text, &length));
        Assert.IsType<ArgumentException>(source.Raised);
        // Slots without an HRESULT: the exception reaches the callback, and DirectWrite gets the fallback value or nothing.
        Assert.Equal((int)ReadingDirection.LeftToRight, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 5))(p));
        // Raised now holds the newer exception, replacing the one from the slot before.
        Assert.IsType<InvalidOperationException>(source.Raised);
        var stream = new RemoteStream();
        IntPtr s = Native.Ptr<IDWriteRemoteFontFileStream>(stream);
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, void>)Native.Slot(s, 4))(s, 0x10);
        // ReleaseFileFragment is void, so its exception has nowhere to go but RaiseException.
        Assert.IsType<NotSupportedException>(stream.Raised);

        // The failing HRESULT of an inline object's Draw is thrown in the renderer by IDWriteInlineObjectNative,
        // and goes back to DirectWrite as that HRESULT.
        var renderer = new Renderer();
        // A fresh renderer, so that its Raised shows only this call's exception.
        IntPtr r = Native.Ptr<IDWriteTextRenderer>(renderer), inline = Native.Ptr<IDWriteInlineObject>(new InlineObject { Thrown = new ArgumentException() });
        // All the other arguments are zero; the inline object throws before reading any of them.
        Assert.Equal(Result.InvalidArg.Code, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr, int, int, IntPtr, int>)Native.Slot(r, 9))(r, 0, 0, 0, inline, 0, 0, 0));
        // The renderer's Raised holds the SharpGenException that carries the inline object's
        // failing code, InvalidArg.
        Assert.Equal(Result.InvalidArg.Code, Assert.IsType<SharpGenException>(renderer.Raised).ResultCode.Code);
    }
}
