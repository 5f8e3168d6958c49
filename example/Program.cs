// Plays Direct2D's part for a GDI metafile sink: Direct2D streams a metafile's records to the
// sink through the sink's vtable. Run with: dotnet run --project example
using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.Direct2D1;

var sink = new PrintingSink();
// The pointer that Direct2D would receive for the sink.
IntPtr sinkPtr = MarshallingHelpers.ToCallbackPtr<ID2D1GdiMetafileSink>(sink);

// Three EMF records: a header, a rectangle and the end of the file, each of its own size.
(int type, byte[] data)[] records =
{
    (1, new byte[] { 0x01, 0x00, 0x00, 0x00, 0x6C, 0x00, 0x00, 0x00 }),
    (43, new byte[] { 10, 0, 0, 0, 20, 0, 0, 0, 110, 0, 0, 0, 120, 0, 0, 0 }),
    (14, new byte[] { 0x0E, 0x00, 0x00, 0x00 }),
};
foreach (var (type, data) in records)
{
    int hr = ProcessRecord(sinkPtr, type, data);
    Console.WriteLine($"  -> HRESULT 0x{hr:X8}");
}

// The name the part registers for a Direct2D failure code.
var result = new Result(unchecked((int)0x8899000C));
Console.WriteLine($"0x{result.Code:X8} is {result.NativeApiCode} ({result.ApiCode})");

static unsafe int ProcessRecord(IntPtr sinkPtr, int type, byte[] data)
{
    // Slot 3, after IUnknown's three: ProcessRecord(DWORD recordType, const void* recordData, DWORD recordDataSize).
    var processRecord = (delegate* unmanaged[Stdcall]<IntPtr, int, void*, int, int>)(*(IntPtr**)sinkPtr)[3];
    fixed (byte* bytes = data)
    {
        return processRecord(sinkPtr, type, bytes, data.Length);
    }
}

internal sealed class PrintingSink : CallbackBase, ID2D1GdiMetafileSink
{
    public void ProcessRecord(int recordType, IntPtr recordData, int recordDataSize)
    {
        var bytes = new byte[recordDataSize];
        Marshal.Copy(recordData, bytes, 0, recordDataSize);
        Console.WriteLine($"record type {recordType}, {recordDataSize} bytes: {Convert.ToHexString(bytes)}");
    }
}
