using System;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.DCommon;
using Vortice.Win32;

#nullable disable
namespace Vortice.DirectWrite
{
  // The DirectWrite interfaces that managed code implements and DirectWrite calls. A managed
  // implementation derives from CallbackBase; an interface that a method returns goes to native
  // code as the pointer that MarshallingHelpers.ToCallbackPtr gives (a wrapper's: its native
  // pointer), without a reference added for the caller.

  /// <summary>Makes a stream of a font file from the key that names the file.</summary>
  [Guid("727cad4e-d6af-4c9e-8a08-d695b11caa49"), Vtbl(typeof(IDWriteFontFileLoaderVtbl))]
  public partial interface IDWriteFontFileLoader : IUnknown
  {
    IDWriteFontFileStream CreateStreamFromKey(byte[] fontFileReferenceKey);
  }

  /// <summary>Serves the bytes of one font file.</summary>
  [Guid("6d4865fe-0ab8-4d91-8f62-5dd6be34a3e0"), Vtbl(typeof(IDWriteFontFileStreamVtbl))]
  public partial interface IDWriteFontFileStream : IUnknown
  {
    /// <summary>
    /// Points fragmentStart at fragmentSize bytes of the file from fileOffset on; they must stay
    /// there until ReleaseFileFragment is called with the fragmentContext given here.
    /// </summary>
    void ReadFileFragment(out IntPtr fragmentStart, ulong fileOffset, ulong fragmentSize, out IntPtr fragmentContext);
    void ReleaseFileFragment(IntPtr fragmentContext);
    ulong GetFileSize();
    FileTime GetLastWriteTime();
  }

  /// <summary>Makes an enumerator of the font files of a collection from its key.</summary>
  [Guid("cca920e4-52f0-492b-bfa8-29c72ee0a468"), Vtbl(typeof(IDWriteFontCollectionLoaderVtbl))]
  public partial interface IDWriteFontCollectionLoader : IUnknown
  {
    IDWriteFontFileEnumerator CreateEnumeratorFromKey(IDWriteFactory factory, byte[] collectionKey);
  }

  [Guid("72755049-5ff7-435d-8348-4be97cfa6c7c"), Vtbl(typeof(IDWriteFontFileEnumeratorVtbl))]
  public partial interface IDWriteFontFileEnumerator : IUnknown
  {
    /// <summary>Moves to the next file; false when there is none.</summary>
    bool MoveNext();
    IDWriteFontFile GetCurrentFontFile();
  }

  [Guid("68648c83-6ede-46c0-ab46-20083a887fde"), Vtbl(typeof(IDWriteRemoteFontFileLoaderVtbl))]
  public partial interface IDWriteRemoteFontFileLoader : IDWriteFontFileLoader
  {
    IDWriteRemoteFontFileStream CreateRemoteStreamFromKey(byte[] fontFileReferenceKey);
    Locality GetLocalityFromKey(byte[] fontFileReferenceKey);
    IDWriteFontFile CreateFontFileReferenceFromUrl(IDWriteFactory factory, string baseUrl, string fontFileUrl);
  }

  [Guid("4db3757a-2c72-4ed9-b2b6-1ababe1aff9c"), Vtbl(typeof(IDWriteRemoteFontFileStreamVtbl))]
  public partial interface IDWriteRemoteFontFileStream : IDWriteFontFileStream
  {
    ulong GetLocalFileSize();
    void GetFileFragmentLocality(ulong fileOffset, ulong fragmentSize, out RawBool isLocal, out ulong partialSize);
    /// <summary>An exception here reaches IExceptionCallback, and DirectWrite gets Remote.</summary>
    Locality GetLocality();
    IDWriteAsyncResult BeginDownload(Guid downloadOperationID, FileFragment[] fileFragments);
  }

  /// <summary>Serves the text, and its properties, that a text analyzer works on.</summary>
  [Guid("688e1a58-5094-47c8-adc8-fbcea60ae92b"), Vtbl(typeof(IDWriteTextAnalysisSourceVtbl))]
  public partial interface IDWriteTextAnalysisSource : IUnknown
  {
    /// <summary>
    /// Stores, at the address textString, a pointer to the UTF-16 text from textPosition on, and
    /// returns its length. The text must stay there for the whole analysis.
    /// </summary>
    int GetTextAtPosition(int textPosition, IntPtr textString);
    /// <summary>Like GetTextAtPosition, for the text that ends before textPosition.</summary>
    int GetTextBeforePosition(int textPosition, IntPtr textString);
    /// <summary>An exception here reaches IExceptionCallback, and DirectWrite gets LeftToRight.</summary>
    ReadingDirection GetParagraphReadingDirection();
    /// <summary>
    /// Stores, at the address localeName, a pointer to the UTF-16 locale name of the text at
    /// textPosition, and returns the length of the text that has it.
    /// </summary>
    int GetLocaleName(int textPosition, IntPtr localeName);
    void GetNumberSubstitution(int textPosition, out int textLength, out IDWriteNumberSubstitution numberSubstitution);
  }

  [Guid("639cfad8-0fb4-4b21-a58a-067920120009"), Vtbl(typeof(IDWriteTextAnalysisSource1Vtbl))]
  public partial interface IDWriteTextAnalysisSource1 : IDWriteTextAnalysisSource
  {
    void GetVerticalGlyphOrientation(int textPosition, out int textLength, out VerticalGlyphOrientation glyphOrientation, out byte bidiLevel);
  }

  /// <summary>Receives the results of a text analyzer, run by run.</summary>
  [Guid("5810cd44-0ca0-4701-b3fa-bec5182ae4f6"), Vtbl(typeof(IDWriteTextAnalysisSinkVtbl))]
  public partial interface IDWriteTextAnalysisSink : IUnknown
  {
    void SetScriptAnalysis(int textPosition, int textLength, ScriptAnalysis scriptAnalysis);
    /// <summary>One breakpoint for each character from textPosition on.</summary>
    void SetLineBreakpoints(int textPosition, LineBreakpoint[] lineBreakpoints);
    void SetBidiLevel(int textPosition, int textLength, byte explicitLevel, byte resolvedLevel);
    void SetNumberSubstitution(int textPosition, int textLength, IDWriteNumberSubstitution numberSubstitution);
  }

  [Guid("b0d941a0-85e7-4d8b-9fd3-5ced9934482a"), Vtbl(typeof(IDWriteTextAnalysisSink1Vtbl))]
  public partial interface IDWriteTextAnalysisSink1 : IDWriteTextAnalysisSink
  {
    void SetGlyphOrientation(int textPosition, int textLength, GlyphOrientationAngle glyphOrientationAngle, byte adjustedBidiLevel, bool isSideways, bool isRightToLeft);
  }

  /// <summary>
  /// Tells a text layout how to snap to pixels. clientDrawingContext is the pointer that the
  /// caller of the layout's Draw passed on, untouched.
  /// </summary>
  [Guid("eaf3a2da-ecf4-4d24-b644-b34f6842024b"), Vtbl(typeof(IDWritePixelSnappingVtbl))]
  public partial interface IDWritePixelSnapping : IUnknown
  {
    bool IsPixelSnappingDisabled(IntPtr clientDrawingContext);
    Matrix3x2 GetCurrentTransform(IntPtr clientDrawingContext);
    float GetPixelsPerDip(IntPtr clientDrawingContext);
  }

  /// <summary>
  /// Draws what a text layout hands it. clientDrawingEffect is the effect object set on the
  /// range of text, or null.
  /// </summary>
  [Guid("ef8a8135-5cc6-45fe-8825-c5a0724eb819"), Vtbl(typeof(IDWriteTextRendererVtbl))]
  public partial interface IDWriteTextRenderer : IDWritePixelSnapping
  {
    void DrawGlyphRun(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, MeasuringMode measuringMode, GlyphRun glyphRun, GlyphRunDescription glyphRunDescription, ComObject clientDrawingEffect);
    void DrawUnderline(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, Underline underline, ComObject clientDrawingEffect);
    void DrawStrikethrough(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, Strikethrough strikethrough, ComObject clientDrawingEffect);
    /// <summary>inlineObject is the layout's object, to be drawn by calling its Draw.</summary>
    void DrawInlineObject(IntPtr clientDrawingContext, float originX, float originY, IDWriteInlineObject inlineObject, bool isSideways, bool isRightToLeft, ComObject clientDrawingEffect);
  }

  [Guid("d3e0e934-22a0-427e-aae4-7d9574b59db1"), Vtbl(typeof(IDWriteTextRenderer1Vtbl))]
  public partial interface IDWriteTextRenderer1 : IDWriteTextRenderer
  {
    void DrawGlyphRun(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, GlyphOrientationAngle orientationAngle, MeasuringMode measuringMode, GlyphRun glyphRun, GlyphRunDescription glyphRunDescription, ComObject clientDrawingEffect);
    void DrawUnderline(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, GlyphOrientationAngle orientationAngle, Underline underline, ComObject clientDrawingEffect);
    void DrawStrikethrough(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, GlyphOrientationAngle orientationAngle, Strikethrough strikethrough, ComObject clientDrawingEffect);
    void DrawInlineObject(IntPtr clientDrawingContext, float originX, float originY, GlyphOrientationAngle orientationAngle, IDWriteInlineObject inlineObject, bool isSideways, bool isRightToLeft, ComObject clientDrawingEffect);
  }

  /// <summary>An object that a text layout places inline in its text.</summary>
  [Guid("8339fde3-106f-47ab-8373-1c6295eb10b3"), Vtbl(typeof(IDWriteInlineObjectVtbl))]
  public partial interface IDWriteInlineObject : IUnknown
  {
    /// <summary>renderer is the renderer that the layout draws with.</summary>
    void Draw(IntPtr clientDrawingContext, IDWriteTextRenderer renderer, float originX, float originY, bool isSideways, bool isRightToLeft, ComObject clientDrawingEffect);
    InlineObjectMetrics GetMetrics();
    OverhangMetrics GetOverhangMetrics();
    void GetBreakConditions(out BreakCondition breakConditionBefore, out BreakCondition breakConditionAfter);
  }

  /// <summary>The base that a managed text renderer derives from.</summary>
  public abstract class TextRendererBase : CallbackBase, IDWriteTextRenderer
  {
    public abstract bool IsPixelSnappingDisabled(IntPtr clientDrawingContext);
    public abstract Matrix3x2 GetCurrentTransform(IntPtr clientDrawingContext);
    public abstract float GetPixelsPerDip(IntPtr clientDrawingContext);
    public abstract void DrawGlyphRun(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, MeasuringMode measuringMode, GlyphRun glyphRun, GlyphRunDescription glyphRunDescription, ComObject clientDrawingEffect);
    public abstract void DrawUnderline(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, Underline underline, ComObject clientDrawingEffect);
    public abstract void DrawStrikethrough(IntPtr clientDrawingContext, float baselineOriginX, float baselineOriginY, Strikethrough strikethrough, ComObject clientDrawingEffect);
    public abstract void DrawInlineObject(IntPtr clientDrawingContext, float originX, float originY, IDWriteInlineObject inlineObject, bool isSideways, bool isRightToLeft, ComObject clientDrawingEffect);
  }
}

#nullable restore
