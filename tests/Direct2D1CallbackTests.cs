/*
 * Plays native Direct2D against managed geometry and tessellation sinks, a custom effect, draw and
 * compute transforms and a GDI metafile sink. It calls their vtable slots with raw arguments and
 * checks what the managed methods received and wrote back. Recorder gives the sinks and transforms
 * a shared call log and a Thrown switch, and because Log throws before recording, only completed
 * calls appear in Calls. Slots that return an HRESULT report a thrown exception as its code, while
 * void or value-returning slots can only hand the exception to RaiseException, and the last test
 * checks the difference.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.Direct2D1;
using Xunit;

namespace Vortice.Tests;

public unsafe class Direct2D1CallbackTests
{
    private abstract class Recorder : CallbackBase, IExceptionCallback
    {
        public readonly List<string> Calls = new();
        public Exception Thrown, Raised;
        public void RaiseException(Exception e) => Raised = e;
        /// <summary>
        /// Throws before adding, so Calls lists only the calls that completed.
        /// </summary>
        protected void Log(string call) { if (Thrown != null) throw Thrown; Calls.Add(call); }
    }

    private sealed class Sink : Recorder, ID2D1GeometrySink, ID2D1TessellationSink
    {
        /// <summary>
        /// Each field holds the last value its method received, and Lines and Triangles are the
        /// arrays built from the native pointer and count.
        /// </summary>
        public FillMode Fill; public Vector2 Start; public FigureBegin Begin; public Vector2[] Lines;
        public BezierSegment Bezier; public ArcSegment Arc; public FigureEnd End; public Triangle[] Triangles;
        public void SetFillMode(FillMode fillMode) { Log("SetFillMode"); Fill = fillMode; }
        public void SetSegmentFlags(PathSegment vertexFlags) => throw new NotImplementedException();
        public void BeginFigure(Vector2 startPoint, FigureBegin figureBegin) { Log("BeginFigure"); Start = startPoint; Begin = figureBegin; }
        public void AddLines(Vector2[] points) { Log("AddLines"); Lines = points; }
        public void AddBeziers(BezierSegment[] beziers) => throw new NotImplementedException();
        public void EndFigure(FigureEnd figureEnd) { Log("EndFigure"); End = figureEnd; }
        public void Close() => Log("Close");
        public void AddLine(Vector2 point) => Log("AddLine");
        public void AddBezier(BezierSegment bezier) { Log("AddBezier"); Bezier = bezier; }
        public void AddQuadraticBezier(QuadraticBezierSegment bezier) => throw new NotImplementedException();
        public void AddQuadraticBeziers(QuadraticBezierSegment[] beziers) => throw new NotImplementedException();
        public void AddArc(ArcSegment arc) { Log("AddArc"); Arc = arc; }
        public void AddTriangles(Triangle[] triangles) { Log("AddTriangles"); Triangles = triangles; }
    }

    private sealed class Xform : Recorder, ID2D1DrawTransform, ID2D1ComputeTransform
    {
        public RawRect Output; public ID2D1DrawInfo DrawInfo;
        public int GetInputCount() { Log("GetInputCount"); return 2; }
        /// <summary>
        /// Writes one rectangle per input, widening it by the input index and setting Bottom to 40
        /// plus that index. For output {10,20,30,40}, input 0 becomes {10,20,30,40} and input 1
        /// becomes {9,20,31,41}, which the test reads back from native memory.
        /// </summary>
        public void MapOutputRectToInputRects(RawRect outputRect, RawRect[] inputRects)
        {
            Log("MapOutputRectToInputRects");
            Output = outputRect;
            for (int i = 0; i < inputRects.Length; i++)
                inputRects[i] = new RawRect { Left = outputRect.Left - i, Top = outputRect.Top, Right = outputRect.Right + i, Bottom = 40 + i };
        }
        public void MapInputRectsToOutputRect(RawRect[] inputRects, RawRect[] inputOpaqueSubRects, out RawRect outputRect, out RawRect outputOpaqueSubRect) => throw new NotImplementedException();
        public void MapInvalidRect(int inputIndex, RawRect invalidInputRect, out RawRect invalidOutputRect) => throw new NotImplementedException();
        public void SetDrawInfo(ID2D1DrawInfo drawInfo) { Log("SetDrawInfo"); DrawInfo = drawInfo; }
        public void SetComputeInfo(ID2D1ComputeInfo computeInfo) => throw new NotImplementedException();
        /// <summary>
        /// Divides the output's Right and Bottom by eight, so Right 64 and Bottom 32 give 8 by 4 by
        /// 1 thread groups.
        /// </summary>
        public void CalculateThreadgroups(RawRect outputRect, out int dimensionX, out int dimensionY, out int dimensionZ)
        {
            Log("CalculateThreadgroups");
            Output = outputRect;
            (dimensionX, dimensionY, dimensionZ) = (outputRect.Right / 8, outputRect.Bottom / 8, 1);
        }
    }

    /// <summary>
    /// Stores whatever Initialize, PrepareForRender and SetGraph receive, so the test can compare
    /// the wrapped pointers and the change type.
    /// </summary>
    private sealed class Effect : CustomEffectBase
    {
        public ID2D1EffectContext Context; public ID2D1TransformGraph Graph; public ChangeType Change;
        public override void Initialize(ID2D1EffectContext effectContext, ID2D1TransformGraph transformGraph) => (Context, Graph) = (effectContext, transformGraph);
        public override void PrepareForRender(ChangeType changeType) => Change = changeType;
        public override void SetGraph(ID2D1TransformGraph transformGraph) => Graph = transformGraph;
    }

    private sealed class Metafile : CallbackBase, ID2D1GdiMetafileSink1
    {
        public readonly List<(int Type, byte[] Data, int Flags)> Records = new();
        /// <summary>
        /// The slot without flags forwards with flags -1, which sets its records apart from those
        /// of the slot that passes flags.
        /// </summary>
        public void ProcessRecord(int recordType, IntPtr recordData, int recordDataSize) => ProcessRecord(recordType, recordData, recordDataSize, -1);
        /// <summary>
        /// Copies the bytes out at once, since recordData is read only during the call; here it
        /// points into the test's stack buffer.
        /// </summary>
        public void ProcessRecord(int recordType, IntPtr recordData, int recordDataSize, int flags)
            => Records.Add((recordType, new ReadOnlySpan<byte>((void*)recordData, recordDataSize).ToArray(), flags));
    }

    [Fact]
    public void GeometryAndTessellationSinksGetEveryValueAsSent()
    {
        var sink = new Sink();
        // Slot numbers below count from the geometry sink's first method after IUnknown's three.
        IntPtr p = Native.Ptr<ID2D1GeometrySink>(sink);
        ((delegate* unmanaged[Stdcall]<IntPtr, int, void>)Native.Slot(p, 3))(p, 1);
        ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, int, void>)Native.Slot(p, 5))(p, new Vector2(1, 2), 1);
        // Six floats read as three Vector2 points for AddLines' count of 3.
        float* points = stackalloc float[] { 3, 4, 5, 6, 7, 8 };
        ((delegate* unmanaged[Stdcall]<IntPtr, float*, int, void>)Native.Slot(p, 6))(p, points, 3);
        // Six floats form one BezierSegment's three points.
        float* bezier = stackalloc float[] { 9, 10, 11, 12, 13, 14 };
        ((delegate* unmanaged[Stdcall]<IntPtr, float*, void>)Native.Slot(p, 11))(p, bezier);
        // D2D1_ARC_SEGMENT: point, size, rotation angle, then the sweep direction and arc size as 32-bit ints.
        int* arc = stackalloc int[7];
        ((float*)arc)[0] = 15; ((float*)arc)[1] = 16; ((float*)arc)[2] = 17; ((float*)arc)[3] = 18; ((float*)arc)[4] = 45;
        // The sweep direction 0 and arc size 1 are expected as CounterClockwise and Large.
        arc[5] = 0; arc[6] = 1;
        ((delegate* unmanaged[Stdcall]<IntPtr, int*, void>)Native.Slot(p, 14))(p, arc);
        ((delegate* unmanaged[Stdcall]<IntPtr, int, void>)Native.Slot(p, 8))(p, 1);
        // Close is the only slot here that returns an HRESULT; the others are called as void.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 9))(p));

        // The order of names shows which managed method each slot reached. Fill mode 1, figure
        // begin 1 and figure end 1 are expected as Winding, Hollow and Closed.
        Assert.Equal(new[] { "SetFillMode", "BeginFigure", "AddLines", "AddBezier", "AddArc", "EndFigure", "Close" }, sink.Calls);
        Assert.Equal(FillMode.Winding, sink.Fill);
        Assert.Equal(new Vector2(1, 2), sink.Start);
        Assert.Equal(FigureBegin.Hollow, sink.Begin);
        Assert.Equal(new[] { new Vector2(3, 4), new Vector2(5, 6), new Vector2(7, 8) }, sink.Lines);
        Assert.Equal(new BezierSegment { Point1 = new(9, 10), Point2 = new(11, 12), Point3 = new(13, 14) }, sink.Bezier);
        Assert.Equal(new ArcSegment { Point = new(15, 16), Size = new(17, 18), RotationAngle = 45, SweepDirection = SweepDirection.CounterClockwise, ArcSize = ArcSize.Large }, sink.Arc);
        Assert.Equal(FigureEnd.Closed, sink.End);

        var tessellation = new Sink();
        // A second Sink used only through its tessellation interface, where AddTriangles is slot 3
        // and Close is slot 4.
        IntPtr t = Native.Ptr<ID2D1TessellationSink>(tessellation);
        // Twelve floats make two triangles of three points each, for a count of 2.
        float* triangles = stackalloc float[12] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
        ((delegate* unmanaged[Stdcall]<IntPtr, float*, int, void>)Native.Slot(t, 3))(t, triangles, 2);
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(t, 4))(t));
        Assert.Equal(new[] { "AddTriangles", "Close" }, tessellation.Calls);
        Assert.Equal(new[]
        {
            new Triangle { Point1 = new(1, 2), Point2 = new(3, 4), Point3 = new(5, 6) },
            new Triangle { Point1 = new(7, 8), Point2 = new(9, 10), Point3 = new(11, 12) },
        }, tessellation.Triangles);
    }

    [Fact]
    public void EffectAndTransformsGetTheirCallsAndWriteTheirResultsBack()
    {
        // Other callbacks' pointers serve as the native context, graph and draw info.
        var stand = new Sink();
        // Two pointers from different interfaces of one object, so the assertions can tell the
        // context from the graph.
        IntPtr context = Native.Ptr<ID2D1GeometrySink>(stand), graph = Native.Ptr<ID2D1TessellationSink>(stand);

        var effect = new Effect();
        IntPtr e = Native.Ptr<ID2D1EffectImpl>(effect);
        // Initialize wraps both pointers, and the test compares the wrappers' NativePointer with
        // what it passed.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)Native.Slot(e, 3))(e, context, graph));
        Assert.Equal(context, effect.Context.NativePointer);
        Assert.Equal(graph, effect.Graph.NativePointer);
        // Change type 3 is expected as ChangeType.Graph.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Native.Slot(e, 4))(e, 3));
        Assert.Equal(ChangeType.Graph, effect.Change);
        // A null graph pointer becomes a null wrapper, replacing the graph stored by Initialize.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Native.Slot(e, 5))(e, IntPtr.Zero));
        Assert.Null(effect.Graph);

        var xform = new Xform();
        IntPtr d = Native.Ptr<ID2D1DrawTransform>(xform);
        // GetInputCount returns its count directly rather than an HRESULT.
        Assert.Equal(2, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(d, 3))(d));
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Native.Slot(d, 7))(d, context));
        Assert.Equal(context, xform.DrawInfo.NativePointer);
        int* output = stackalloc int[] { 10, 20, 30, 40 };
        // Pre-filled with -1 so that any rectangle the transform did not write would show.
        int* inputs = stackalloc int[] { -1, -1, -1, -1, -1, -1, -1, -1 };
        // Count 2 sizes the managed array, and the assertion below shows that both rectangles the
        // transform wrote reach the native array.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int*, int*, int, int>)Native.Slot(d, 4))(d, output, inputs, 2));
        Assert.Equal(new RawRect { Left = 10, Top = 20, Right = 30, Bottom = 40 }, xform.Output);
        Assert.Equal(new[] { 10, 20, 30, 40, 9, 20, 31, 41 }, new ReadOnlySpan<int>(inputs, 8).ToArray());

        IntPtr c = Native.Ptr<ID2D1ComputeTransform>(xform);
        int* groups = stackalloc int[] { -1, -1, -1 };
        // Only Right and Bottom change; Left 10 and Top 20 stay from the draw transform's call.
        output[2] = 64; output[3] = 32;
        // The three thread-group counts are written through separate pointers into consecutive
        // cells of groups.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int*, int*, int*, int*, int>)Native.Slot(c, 8))(c, output, groups, groups + 1, groups + 2));
        Assert.Equal(new RawRect { Left = 10, Top = 20, Right = 64, Bottom = 32 }, xform.Output);
        Assert.Equal(new[] { 8, 4, 1 }, new ReadOnlySpan<int>(groups, 3).ToArray());
        // Both interface pointers lead to the same Xform, so its one log holds the calls from
        // both.
        Assert.Equal(new[] { "GetInputCount", "SetDrawInfo", "MapOutputRectToInputRects", "CalculateThreadgroups" }, xform.Calls);
    }

    [Fact]
    public void GdiMetafileSink1GetsRecordsThroughBothSlots()
    {
        var sink = new Metafile();
        IntPtr p = Native.Ptr<ID2D1GdiMetafileSink1>(sink);
        byte* data = stackalloc byte[] { 1, 2, 3, 4, 5 };
        // The record type, data pointer and size arrive unchanged, and the slot without flags
        // records flags -1.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, byte*, int, int>)Native.Slot(p, 3))(p, 0x4C, data, 5));
        // Starting one byte in with size 3 copies only bytes 2, 3 and 4.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, byte*, int, int, int>)Native.Slot(p, 4))(p, 0x52, data + 1, 3, 7));

        Assert.Equal(2, sink.Records.Count);
        Assert.Equal((0x4C, -1), (sink.Records[0].Type, sink.Records[0].Flags));
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, sink.Records[0].Data);
        Assert.Equal((0x52, 7), (sink.Records[1].Type, sink.Records[1].Flags));
        Assert.Equal(new byte[] { 2, 3, 4 }, sink.Records[1].Data);
    }

    [Fact]
    public void AnExceptionBecomesTheHResultOrReachesIExceptionCallbackOnly()
    {
        var sink = new Sink { Thrown = new ArgumentException("bad") };
        IntPtr p = Native.Ptr<ID2D1GeometrySink>(sink);
        ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, void>)Native.Slot(p, 10))(p, new Vector2(1, 2));
        // AddLine's slot is void, so the exception can only reach RaiseException.
        Assert.Same(sink.Thrown, sink.Raised);
        // Cleared so that the next assertion proves Close raised the exception again.
        sink.Raised = null;
        // Close returns an HRESULT, and the exception still reaches RaiseException as well.
        Assert.Equal(Result.InvalidArg.Code, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 9))(p));
        Assert.Same(sink.Thrown, sink.Raised);

        var xform = new Xform { Thrown = new InvalidOperationException() };
        IntPtr d = Native.Ptr<ID2D1DrawTransform>(xform);
        // GetInputCount cannot return an HRESULT, so the caller sees 0 and the exception goes to
        // RaiseException.
        Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(d, 3))(d));
        Assert.Same(xform.Thrown, xform.Raised);
    }
}
