using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// Receives the records of a GDI metafile. recordData points to recordDataSize bytes that are
  /// valid only during the call.
  /// </summary>
  [Guid("82237326-8111-4f7c-bcf4-b5c1175564fe"), Vtbl(typeof(ID2D1GdiMetafileSinkVtbl))]
  public partial interface ID2D1GdiMetafileSink : IUnknown
  {
    void ProcessRecord(int recordType, IntPtr recordData, int recordDataSize);
  }

  /// <summary>Receives the records of a GDI metafile with their flags (native slot 4).</summary>
  [Guid("fd0ecb6b-91e6-411e-8655-395e760f91b4"), Vtbl(typeof(ID2D1GdiMetafileSink1Vtbl))]
  public partial interface ID2D1GdiMetafileSink1 : ID2D1GdiMetafileSink
  {
    void ProcessRecord(int recordType, IntPtr recordData, int recordDataSize, int flags);
  }
}

#nullable restore
