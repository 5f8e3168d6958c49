#pragma warning disable 0419
using System;

/// <summary>
/// Exists only to hold the module initializer. Nothing calls Initialize directly; the runtime
/// invokes it.
/// </summary>
internal static class SharpGenModuleInitializer
{
    /// <summary>
    /// Both trim-analysis warnings are suppressed with UnconditionalSuppressMessage rather than
    /// SuppressMessage. This kind of suppression is kept in the compiled assembly, so the trimmer
    /// honours it too. ModuleInitializer makes the runtime run this method once, before other code
    /// in this module runs, so the wrapper types here find their identifiers and tables already
    /// set. The compiler requires the method to be static, parameterless, void-returning,
    /// non-generic and accessible within the module. Changing any of these turns the attribute into
    /// a compile error.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2111")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2110")]
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Initialize()
    {
        // Each line binds a wrapper type to the 128-bit interface identifier used when a native
        // object is asked for that interface. Storage<T> is a static generic, so each closed type
        // has its own slot, and assigning one T affects no other. The values must equal the native
        // definitions bit for bit, and nothing in this file checks them.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteColorGlyphRunEnumerator>.Guid = new System.Guid(3542072855u, 61783, 16802, 141, 36, 203, 119, 158, 5, 96, 232);
        // The versioned enumerator shares no field with the one above: 3542072855u there,
        // 2086635226u here. A version number in a name gives no hint of the identifier, so a value
        // for a new version has to be copied in whole and never worked out from its predecessor.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteColorGlyphRunEnumerator1>.Guid = new System.Guid(2086635226u, 51105, 20229, 184, 225, 85, 161, 121, 254, 90, 53);
        // 3092901466 is larger than int.MaxValue (2147483647), so the first field can only be
        // written unsigned. The u suffix then puts the whole line on the uint, ushort, ushort
        // overload, and 55352 also needs that overload.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory>.Guid = new System.Guid(3092901466u, 55352, 19291, 162, 232, 26, 220, 125, 147, 219, 72);
        // A line can use the signed form only when all three of its leading fields pass: the first
        // at most 2147483647, the second and third at most 32767. Here 70909024 passes, but 51780
        // does not, so the line has to be unsigned.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory2>.Guid = new System.Guid(70909024u, 51780, 18836, 141, 238, 58, 154, 247, 183, 50, 236);
        // IDWriteFactory4 passes all three tests with 1259035603, 1943 and 17737, so it has no
        // suffix. The factory versions are split up: IDWriteFactory, 2 and 4 are in this stretch,
        // and 1, 3 and 5 to 8 are in the last DirectWrite stretch. Search the whole method before
        // adding another version.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory4>.Guid = new System.Guid(1259035603, 1943, 17737, 138, 197, 254, 145, 92, 197, 56, 86);
        // The eight numbers after the first three are bytes, so each must lie between 0 and 255. A
        // constant such as 256 cannot be converted to byte, and the line would then fail to
        // compile.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace>.Guid = new System.Guid(1598652493, 28708, 19779, 191, 169, 210, 89, 132, 245, 56, 73);
        // A u suffix selects Guid's unsigned constructor. Here 1939703914 fits an int, but 52981
        // exceeds a short's 32767, so this line is written in unsigned form. Both constructors
        // store the same bits, so writing a value signed or unsigned leaves the identifier
        // unchanged as long as the number itself is the same.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFile>.Guid = new System.Guid(1939703914u, 52981, 18396, 135, 105, 26, 139, 65, 190, 187, 176);
        // 517837969 fits a signed int, but the second field, 38995, is over 32767, so this line
        // takes the unsigned form.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteGdiInterop>.Guid = new System.Guid(517837969u, 38995, 17049, 137, 143, 100, 50, 152, 59, 111, 58);
        // The second GDI interop line needs no suffix, because 1163312752, 15037 and 20336 are all
        // within signed range. The line above shows the other form.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteGdiInterop1>.Guid = new System.Guid(1163312752, 15037, 20336, 144, 190, 66, 23, 128, 166, 245, 21);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteLocalizedStrings>.Guid = new System.Guid(136667657, 2458, 19252, 184, 109, 194, 43, 17, 14, 119, 113);
        // The base text format starts with 2626709528, which is above int.MaxValue.
        // IDWriteTextFormat1, 2 and 3 appear in the last DirectWrite stretch with values unrelated
        // to this one.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextFormat>.Guid = new System.Guid(2626709528u, 12759, 20435, 161, 81, 124, 94, 34, 93, 181, 90);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextLayout>.Guid = new System.Guid(1400074295, 27924, 16651, 155, 254, 11, 24, 43, 183, 9, 97);
        // The lines are grouped by namespace in runs, not sorted as a single list. DirectWrite
        // ends here and Direct2D1 starts. WIC follows, then Direct2D1 and WIC each come back, and
        // DirectWrite returns for the last run of identifiers. Search by name to find an existing
        // entry.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Bitmap>.Guid = new System.Guid(2720620631u, 59970, 16537, 152, 59, 83, 159, 182, 80, 84, 38);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Bitmap1>.Guid = new System.Guid(2828576844u, 14451, 17800, 176, 139, 235, 191, 151, 141, 240, 65);
        // ID2D1ColorContext and ID2D1ColorContext1, which is further down, have unrelated values:
        // 474489019 here and 448014453 there.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ColorContext>.Guid = new System.Guid(474489019, 22385, 17688, 165, 129, 47, 228, 221, 14, 198, 87);
        // The base command sink's value is used a second time, for ID2D1CommandSinkNative in the
        // second Direct2D1 stretch. The same interface is first in the SourceVtbl list and is the
        // first type registered, in a group of only two tables.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink>.Guid = new System.Guid(1423411594u, 41057, 16551, 190, 199, 228, 101, 188, 186, 44, 79);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device>.Guid = new System.Guid(1205688157u, 44037, 19677, 128, 73, 155, 2, 205, 22, 244, 76);
        // The unversioned device context is in this first Direct2D1 stretch, and
        // ID2D1DeviceContext1 through 7 are in the second. None of them shares a field with
        // 3908566650.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext>.Guid = new System.Guid(3908566650u, 6428, 18029, 173, 149, 151, 86, 120, 189, 169, 152);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DrawInfo>.Guid = new System.Guid(1765598770, 32559, 17886, 147, 254, 24, 216, 139, 55, 170, 33);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Effect>.Guid = new System.Guid(673258051, 32137, 18287, 129, 129, 45, 97, 89, 178, 32, 173);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EffectContext>.Guid = new System.Guid(1033867627, 10204, 19159, 180, 241, 100, 148, 83, 64, 245, 99);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory>.Guid = new System.Guid(102048327, 28496, 18010, 146, 69, 17, 139, 253, 59, 96, 7);
        // ID2D1Factory1 must be unsigned because 3138573154 exceeds 2147483647. ID2D1Factory on
        // the line above fits signed with 102048327, 28496 and 18010. Factory2 through Factory8
        // sit together in the second Direct2D1 stretch.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory1>.Guid = new System.Guid(3138573154u, 56046, 19354, 170, 29, 20, 186, 64, 28, 250, 31);
        // Many Direct2D identifiers share every field except the first: 4834, 4572, 159, 237, 0,
        // 17, 67, 160, 85, 249. For example, ID2D1Geometry uses 752420513 and ID2D1GeometryGroup
        // uses 752420518. A matching tail does not mean a matching interface. When copying a line,
        // replace the whole value rather than only the first field.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Geometry>.Guid = new System.Guid(752420513, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // The geometry types take consecutive first fields in the shared-tail family: Geometry
        // 752420513, RectangleGeometry 514, RoundedRectangleGeometry 515, EllipseGeometry 516,
        // PathGeometry 517 and GeometryGroup 518. TransformedGeometry is apart from them at
        // 752420539. A first field that is off by one names the neighbouring geometry interface.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GeometryGroup>.Guid = new System.Guid(752420518, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // ID2D1Properties is a Direct2D1 type outside the shared-tail family. Its leading fields,
        // 1211397079u and 52550, need the unsigned form.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Properties>.Guid = new System.Guid(1211397079u, 52550, 20381, 157, 58, 49, 18, 170, 128, 21, 157);
        // In the family, ID2D1RenderTarget is 752420500, ID2D1BitmapRenderTarget is 752420501 and
        // ID2D1HwndRenderTarget is 752420504. ID2D1DCRenderTarget and ID2D1GdiInteropRenderTarget
        // end in the same words but do not share the tail, so their values cannot be derived from
        // this one.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1RenderTarget>.Guid = new System.Guid(752420500, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // ID2D1SimplifiedGeometrySinkNative repeats 752420510 in the second Direct2D1 stretch.
        // This interface's table also opens the GeometrySink registration chain.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SimplifiedGeometrySink>.Guid = new System.Guid(752420510, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // ID2D1SvgElement is separate from the other Svg types, which appear later in name order:
        // SvgAttribute, SvgDocument, SvgGlyphStyle, SvgPaint, SvgPathData, SvgPointCollection and
        // SvgStrokeDashArray. Their values are unrelated to each other.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgElement>.Guid = new System.Guid(2893768614u, 6206, 18881, 168, 35, 14, 190, 64, 176, 219, 41);
        // ID2D1TessellationSink is 752420545, and ID2D1Mesh further down is the next number,
        // 752420546. ID2D1TessellationSinkNative repeats 752420545, not the Mesh value.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TessellationSink>.Guid = new System.Guid(752420545, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // ID2D1TransformNode's value appears again for ID2D1TransformNodeNative near the end of
        // the second Direct2D1 stretch. Its table is also the base of four other chains in the
        // registration section.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformNode>.Guid = new System.Guid(3002065383u, 29343, 16642, 148, 159, 80, 95, 162, 27, 246, 102);
        // The imaging identifiers here also share a common tail (43250, 18551, 186, 10, ...) and
        // differ only in the small first field. For example, IWICBitmapSource is 288, IWICBitmap
        // is 289 and IWICBitmapLock is 291. A one-digit slip in that field selects a different
        // interface.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmap>.Guid = new System.Guid(289u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        // IWICBitmapDecoder is in the imaging namespace but not in the 43250 family. The
        // small-first-field pattern therefore does not apply to it or to IWICBitmapDecoderInfo on
        // the next line.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapDecoder>.Guid = new System.Guid(2665343463u, 36334, 18410, 153, 223, 230, 250, 242, 237, 68, 191);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapDecoderInfo>.Guid = new System.Guid(3637313663u, 53391, 16785, 155, 252, 35, 110, 167, 240, 228, 181);
        // IWICBitmapEncoder is 259, and IWICBitmapFrameEncode two lines down is 261. 259 fits any
        // integer type, but the second field, 43250, exceeds 32767, so every member of this family
        // keeps the u suffix.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapEncoder>.Guid = new System.Guid(259u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        // IWICBitmapFrameDecode and IWICBitmapSourceTransform, in the second imaging stretch,
        // share 991330587, 27203 and 20169. They differ in only two of the eight bytes: 168
        // against 183, and 147 against 90.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapFrameDecode>.Guid = new System.Guid(991330587, 27203, 20169, 168, 19, 61, 147, 12, 19, 185, 64);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapFrameEncode>.Guid = new System.Guid(261u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapLock>.Guid = new System.Guid(291u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapSource>.Guid = new System.Guid(288u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICColorContext>.Guid = new System.Guid(1013004802, 13490, 17642, 154, 124, 69, 174, 169, 198, 253, 109);
        // IWICFormatConverter is 769, and IWICBitmapScaler in the second imaging stretch is 770.
        // These two sit well above the other family members here, whose first fields are 64, 259,
        // 261, 288, 289 and 291.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICFormatConverter>.Guid = new System.Guid(769u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICImageEncoder>.Guid = new System.Guid(80174072, 15585, 18235, 172, 197, 60, 196, 245, 233, 73, 153);
        // IWICImagingFactory, IWICImagingFactory2 on the next line and IWICImagingFactory3 in the
        // second imaging stretch have unrelated values. One version's value does not predict the
        // next.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICImagingFactory>.Guid = new System.Guid(3965634729u, 50069, 17172, 156, 119, 84, 215, 169, 53, 255, 112);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICImagingFactory2>.Guid = new System.Guid(2072079173, 6550, 17526, 177, 50, 222, 158, 36, 124, 138, 240);
        // IWICPalette's first field, 64, is the smallest in the 43250 family. It still needs the u
        // suffix because of 43250.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICPalette>.Guid = new System.Guid(64u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICStream>.Guid = new System.Guid(325056608, 8887, 19935, 176, 246, 33, 143, 79, 41, 154, 67);
        // The second Direct2D1 stretch runs roughly in name order. The Native types are placed by
        // their own names, so a twin lands where its name falls rather than next to its partner.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1AnalysisTransform>.Guid = new System.Guid(56220720u, 38374, 17768, 144, 85, 39, 114, 13, 19, 14, 147);
        // The brush types sit together in the shared-tail family: Brush 752420520, SolidColorBrush
        // 521, BitmapBrush 522, LinearGradientBrush 523 and RadialGradientBrush 524.
        // ID2D1BitmapBrush1 on the next line is not a family member.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1BitmapBrush>.Guid = new System.Guid(752420522, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1BitmapBrush1>.Guid = new System.Guid(1093941843u, 58394, 18850, 145, 205, 33, 121, 59, 187, 98, 229);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1BitmapRenderTarget>.Guid = new System.Guid(752420501, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1BlendTransform>.Guid = new System.Guid(1672219442u, 47684, 17679, 136, 6, 127, 76, 161, 255, 47, 27);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1BorderTransform>.Guid = new System.Guid(1234727772, 14873, 18236, 151, 129, 101, 104, 71, 227, 163, 71);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1BoundsAdjustmentTransform>.Guid = new System.Guid(2432119522u, 20626, 17926, 168, 25, 134, 81, 151, 11, 172, 205);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Brush>.Guid = new System.Guid(752420520, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ColorContext1>.Guid = new System.Guid(448014453u, 50559, 19433, 189, 133, 156, 215, 141, 111, 85, 238);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandList>.Guid = new System.Guid(3035843097u, 9091, 19830, 148, 246, 236, 52, 54, 87, 195, 220);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink1>.Guid = new System.Guid(2662819837u, 17001, 17511, 184, 194, 235, 48, 203, 48, 87, 67);
        // Each ...Native type carries the same identifier as the interface it pairs with.
        // ID2D1CommandSink1 on the line above has identical fields. The two names must answer to
        // one identifier, so a change to either value has to be made to its twin as well.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink1Native>.Guid = new System.Guid(2662819837u, 17001, 17511, 184, 194, 235, 48, 203, 48, 87, 67);
        // From here to ID2D1CommandSink5Native, each numbered sink is followed directly by its
        // Native twin. The base CommandSink and ID2D1CommandSinkNative are not next to each other.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink2>.Guid = new System.Guid(1001079822, 16766, 18399, 162, 226, 188, 11, 230, 160, 9, 22);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink2Native>.Guid = new System.Guid(1001079822, 16766, 18399, 162, 226, 188, 11, 230, 160, 9, 22);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink3>.Guid = new System.Guid(403149109, 19699, 18536, 188, 142, 6, 6, 126, 109, 36, 45);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink3Native>.Guid = new System.Guid(403149109, 19699, 18536, 188, 142, 6, 6, 126, 109, 36, 45);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink4>.Guid = new System.Guid(3347735833u, 16598, 16920, 178, 222, 190, 238, 183, 68, 187, 62);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink4Native>.Guid = new System.Guid(3347735833u, 16598, 16920, 178, 222, 190, 238, 183, 68, 187, 62);
        // The Native names get only an identifier. None of them is in the SourceVtbl list or a
        // registration group; those go to the plain interface name, here ID2D1CommandSink5.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink5>.Guid = new System.Guid(1883757862u, 45543, 17575, 149, 154, 131, 73, 226, 20, 79, 168);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink5Native>.Guid = new System.Guid(1883757862u, 45543, 17575, 149, 154, 131, 73, 226, 20, 79, 168);
        // The twin of a Native type is not always on the neighbouring line. This one matches
        // ID2D1CommandSink far above. ID2D1SimplifiedGeometrySink, ID2D1TessellationSink,
        // ID2D1TransformNode and ID2D1Transform also have their Native twins much further down.
        // Search by value before editing one of them.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSinkNative>.Guid = new System.Guid(1423411594u, 41057, 16551, 190, 199, 228, 101, 188, 186, 44, 79);
        // ID2D1ComputeInfo gets an identifier only, with no twin and no table.
        // ID2D1ComputeTransform on the next line has a twin and also leads a four-table
        // registration group.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ComputeInfo>.Guid = new System.Guid(1436070219u, 40919, 18615, 155, 219, 143, 9, 100, 235, 56, 188);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ComputeTransform>.Guid = new System.Guid(226842428, 483, 20349, 191, 217, 13, 96, 96, 139, 243, 195);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ComputeTransformNative>.Guid = new System.Guid(226842428, 483, 20349, 191, 217, 13, 96, 96, 139, 243, 195);
        // ID2D1ConcreteTransform's bytes begin 159 and 237, like the shared Direct2D1 tail, but
        // then go on 67, 124, 204. Matching a few bytes means nothing; only all eleven fields
        // together identify an interface.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ConcreteTransform>.Guid = new System.Guid(444177802, 27127, 20044, 159, 237, 67, 124, 204, 102, 132, 204);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DCRenderTarget>.Guid = new System.Guid(475118692u, 56929, 18173, 152, 153, 99, 165, 216, 240, 57, 80);
        // ID2D1Device1 through Device7 follow here in order. ID2D1Device itself is in the first
        // Direct2D1 stretch. The number in each name has no link to its value.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device1>.Guid = new System.Guid(3524749537u, 9124, 18467, 161, 75, 124, 62, 186, 133, 214, 88);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device2>.Guid = new System.Guid(2755949281u, 36347, 20064, 132, 146, 110, 40, 97, 201, 202, 139);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device3>.Guid = new System.Guid(2234458247u, 32812, 16439, 171, 96, 255, 46, 126, 230, 252, 1);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device4>.Guid = new System.Guid(3619533145u, 22147, 19014, 188, 156, 114, 220, 114, 11, 133, 139);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device5>.Guid = new System.Guid(3579551908u, 25605, 18068, 174, 245, 8, 238, 26, 67, 88, 180);
        // ID2D1Device6 is the only signed line from Device1 to Device7. 2080307476 is below
        // 2147483647, and 11637 and 19373 are below 32767. Each of the other six has a first field
        // above int.MaxValue.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device6>.Guid = new System.Guid(2080307476, 11637, 19373, 190, 135, 225, 141, 219, 7, 123, 109);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Device7>.Guid = new System.Guid(4034693480u, 56654, 19366, 156, 189, 235, 109, 55, 82, 220, 187);
        // From DeviceContext1 to 7, versions 2 and 5 are written signed and the others unsigned.
        // This depends only on whether their numbers fit the signed ranges.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext1>.Guid = new System.Guid(3548338148u, 26888, 17823, 161, 153, 231, 47, 36, 247, 153, 135);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext2>.Guid = new System.Guid(961455779, 3124, 17185, 149, 11, 108, 162, 15, 11, 230, 199);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext3>.Guid = new System.Guid(593130646u, 33617, 16716, 188, 212, 102, 114, 171, 45, 142, 0);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext4>.Guid = new System.Guid(2353166385u, 15760, 17526, 182, 71, 196, 250, 227, 73, 228, 219);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext5>.Guid = new System.Guid(2016858696, 26828, 19958, 185, 232, 222, 153, 27, 246, 46, 183);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext6>.Guid = new System.Guid(2556395063u, 20176, 18969, 152, 163, 21, 176, 237, 253, 227, 6);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DeviceContext7>.Guid = new System.Guid(3968408823u, 39785, 18513, 157, 239, 78, 9, 21, 119, 30, 98);
        // 676359737 fits an int, but 60406 exceeds 32767, so the drawing state block line is
        // unsigned. DrawingStateBlock1 on the next line is unsigned as well, because its first
        // field is above 2147483647.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DrawingStateBlock>.Guid = new System.Guid(676359737u, 60406, 18081, 187, 71, 253, 133, 86, 90, 185, 87);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DrawingStateBlock1>.Guid = new System.Guid(1755258757u, 50990, 20019, 143, 25, 133, 117, 78, 253, 90, 206);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DrawTransform>.Guid = new System.Guid(918543542u, 38713, 17245, 163, 13, 166, 83, 190, 255, 106, 111);
        // ID2D1DrawTransformNative repeats ID2D1DrawTransform's value from the line above. Its
        // table and registration group belong to ID2D1DrawTransform alone.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DrawTransformNative>.Guid = new System.Guid(918543542u, 38713, 17245, 163, 13, 166, 83, 190, 255, 106, 111);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EffectContext1>.Guid = new System.Guid(2225822042u, 64641, 17734, 186, 205, 232, 239, 77, 138, 190, 122);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EffectContext2>.Guid = new System.Guid(1467667104u, 40903, 19930, 139, 24, 218, 184, 16, 20, 0, 82);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EffectImpl>.Guid = new System.Guid(2722692415u, 15980, 20067, 159, 3, 127, 104, 236, 201, 29, 185);
        // The EffectImpl twin repeats 2722692415u. In its registration group, ID2D1EffectImpl has
        // only ComObjectVtbl and its own table, with no other interface's table in between.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EffectImplNative>.Guid = new System.Guid(2722692415u, 15980, 20067, 159, 3, 127, 104, 236, 201, 29, 185);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EllipseGeometry>.Guid = new System.Guid(752420516, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // ID2D1Factory2 through Factory8 are on consecutive lines. Only Factory3 is signed, with
        // 141129119, 20224 and 16703 in range. Factory8's 1736217361 would fit, but 62317 forces
        // the unsigned form.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory2>.Guid = new System.Guid(2499287667u, 37394, 17270, 156, 88, 177, 106, 58, 13, 57, 146);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory3>.Guid = new System.Guid(141129119, 20224, 16703, 176, 62, 43, 218, 69, 64, 77, 15);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory4>.Guid = new System.Guid(3176055506u, 1634, 19438, 186, 142, 111, 41, 240, 50, 224, 150);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory5>.Guid = new System.Guid(3291781524u, 33678, 19215, 140, 171, 68, 153, 125, 158, 234, 204);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory6>.Guid = new System.Guid(4187451206u, 63042, 17601, 151, 202, 218, 50, 234, 42, 38, 53);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory7>.Guid = new System.Guid(3183656403u, 47468, 19942, 189, 247, 153, 212, 116, 84, 84, 222);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Factory8>.Guid = new System.Guid(1736217361u, 62317, 19231, 174, 134, 134, 209, 34, 63, 253, 58);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiInteropRenderTarget>.Guid = new System.Guid(3772469699u, 28535, 19374, 179, 213, 228, 117, 9, 179, 88, 56);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafile>.Guid = new System.Guid(794049987u, 53185, 16913, 134, 79, 207, 217, 28, 111, 51, 149);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafile1>.Guid = new System.Guid(778697192u, 56639, 19449, 149, 186, 192, 79, 73, 215, 136, 223);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafileSink>.Guid = new System.Guid(2183361318u, 33041, 20348, 188, 244, 181, 193, 23, 85, 100, 254);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafileSink1>.Guid = new System.Guid(4245605227u, 37350, 16670, 134, 85, 57, 94, 118, 15, 145, 180);
        // ID2D1GdiMetafileSink1Native matches GdiMetafileSink1 on the line above.
        // ID2D1GdiMetafileSinkNative on the next line matches GdiMetafileSink two lines above. The
        // two pairs are interleaved in this order.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafileSink1Native>.Guid = new System.Guid(4245605227u, 37350, 16670, 134, 85, 57, 94, 118, 15, 145, 180);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafileSinkNative>.Guid = new System.Guid(2183361318u, 33041, 20348, 188, 244, 181, 193, 23, 85, 100, 254);
        // ID2D1GeometryRealization is outside the shared-tail family even though it sits next to
        // the geometry sinks.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GeometryRealization>.Guid = new System.Guid(2708015063u, 48130, 18433, 153, 232, 140, 247, 244, 133, 247, 116);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GeometrySink>.Guid = new System.Guid(752420511, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // ID2D1GeometrySinkNative repeats 752420511. The simplified sink's value, 752420510, is
        // one less, so check the first field whenever a geometry sink line is changed.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GeometrySinkNative>.Guid = new System.Guid(752420511, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GradientMesh>.Guid = new System.Guid(4069712897u, 49232, 19678, 131, 215, 4, 150, 45, 59, 35, 194);
        // ID2D1GradientStopCollection is 752420519 in the family. GradientStopCollection1 on the
        // next line has its own unrelated value, like the other versioned Direct2D1 types.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GradientStopCollection>.Guid = new System.Guid(752420519, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GradientStopCollection1>.Guid = new System.Guid(2920641268u, 24016, 18295, 153, 139, 146, 121, 71, 42, 230, 59);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1HwndRenderTarget>.Guid = new System.Guid(752420504, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Image>.Guid = new System.Guid(1694605173u, 36258, 18812, 179, 44, 223, 163, 78, 72, 237, 230);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ImageBrush>.Guid = new System.Guid(4271806541u, 16277, 16508, 181, 219, 203, 148, 212, 232, 248, 124);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ImageSource>.Guid = new System.Guid(3384173797u, 29857, 17272, 154, 194, 238, 252, 55, 163, 244, 216);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ImageSourceFromWic>.Guid = new System.Guid(2000245825, 7311, 17749, 134, 131, 245, 13, 171, 15, 231, 146);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Ink>.Guid = new System.Guid(3029963323u, 28713, 18319, 168, 179, 67, 44, 124, 95, 83, 18);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1InkStyle>.Guid = new System.Guid(3135812420u, 9212, 16497, 140, 181, 208, 93, 111, 7, 56, 72);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Layer>.Guid = new System.Guid(752420507, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1LinearGradientBrush>.Guid = new System.Guid(752420523, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1LookupTable3D>.Guid = new System.Guid(1407031381u, 41904, 19803, 130, 225, 38, 226, 92, 94, 87, 151);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Mesh>.Guid = new System.Guid(752420546, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Multithread>.Guid = new System.Guid(837216188u, 57599, 19782, 140, 100, 160, 168, 196, 28, 21, 211);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1OffsetTransform>.Guid = new System.Guid(1072082410, 30275, 20307, 189, 20, 160, 206, 99, 242, 64, 66);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1PathGeometry>.Guid = new System.Guid(752420517, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1PathGeometry1>.Guid = new System.Guid(1656398546u, 43860, 16823, 184, 114, 120, 126, 1, 6, 164, 33);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1PrintControl>.Guid = new System.Guid(740132477u, 49808, 16840, 174, 126, 52, 169, 135, 2, 233, 165);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1RadialGradientBrush>.Guid = new System.Guid(752420524, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1RectangleGeometry>.Guid = new System.Guid(752420514, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1RenderInfo>.Guid = new System.Guid(1369104829u, 53658, 16909, 184, 73, 54, 79, 89, 71, 118, 183);
        // ID2D1Resource has 752420497, the smallest first field of the shared-tail family in this
        // method. The render targets start three higher, at 752420500.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Resource>.Guid = new System.Guid(752420497, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ResourceTexture>.Guid = new System.Guid(1754076611, 688, 17293, 177, 58, 209, 180, 76, 50, 195, 154);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1RoundedRectangleGeometry>.Guid = new System.Guid(752420515, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        // This copies its partner's 752420510 from the first Direct2D1 stretch. Because of the
        // shared tail, the line looks like many others, so compare the first field with that
        // partner and not with a neighbouring line.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SimplifiedGeometrySinkNative>.Guid = new System.Guid(752420510, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SolidColorBrush>.Guid = new System.Guid(752420521, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SourceTransform>.Guid = new System.Guid(3675783389u, 3124, 19705, 190, 144, 49, 204, 10, 86, 83, 225);
        // ID2D1SourceTransformNative repeats 3675783389u from the line above. Only
        // ID2D1SourceTransform gets the four-table chain in the registration section.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SourceTransformNative>.Guid = new System.Guid(3675783389u, 3124, 19705, 190, 144, 49, 204, 10, 86, 83, 225);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SpriteBatch>.Guid = new System.Guid(1304789951, 14864, 17290, 135, 34, 233, 118, 82, 36, 241, 241);
        // ID2D1StrokeStyle is 752420509 in the family, and ID2D1Layer a few lines up is 752420507.
        // ID2D1StrokeStyle1 on the next line does not share the tail.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1StrokeStyle>.Guid = new System.Guid(752420509, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1StrokeStyle1>.Guid = new System.Guid(279390822u, 59676, 17396, 153, 63, 221, 244, 184, 43, 11, 74);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgAttribute>.Guid = new System.Guid(3385700573u, 63689, 20080, 183, 194, 48, 28, 128, 41, 44, 94);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgDocument>.Guid = new System.Guid(2260241997u, 44964, 19835, 136, 228, 104, 165, 28, 74, 10, 236);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgGlyphStyle>.Guid = new System.Guid(2942768969u, 53825, 19896, 142, 65, 220, 194, 229, 193, 164, 56);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgPaint>.Guid = new System.Guid(3583748874u, 26786, 17755, 165, 220, 158, 178, 133, 78, 36, 144);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgPathData>.Guid = new System.Guid(3231048948u, 48024, 17366, 151, 69, 77, 27, 132, 236, 152, 136);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgPointCollection>.Guid = new System.Guid(2646494221u, 13682, 19929, 152, 37, 85, 48, 129, 59, 183, 18);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SvgStrokeDashArray>.Guid = new System.Guid(4055943762u, 37539, 20224, 180, 206, 243, 86, 145, 239, 217, 217);
        // ID2D1TessellationSinkNative repeats 752420545, the TessellationSink value from the first
        // stretch. It must not take 752420546, which belongs to ID2D1Mesh.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TessellationSinkNative>.Guid = new System.Guid(752420545, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Transform>.Guid = new System.Guid(4011468925u, 13354, 20342, 143, 219, 218, 13, 110, 169, 249, 43);
        // ID2D1TransformedGeometry is 752420539, the only geometry type in the family outside the
        // run from 752420513 to 752420518.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformedGeometry>.Guid = new System.Guid(752420539, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformedImageSource>.Guid = new System.Guid(2132769253, 10134, 16748, 143, 85, 112, 15, 145, 20, 69, 229);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformGraph>.Guid = new System.Guid(332566584u, 50150, 16436, 144, 129, 19, 181, 58, 65, 121, 146);
        // ID2D1TransformNative copies ID2D1Transform from four lines up. The TransformedGeometry,
        // TransformedImageSource and TransformGraph lines between them are unrelated.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformNative>.Guid = new System.Guid(4011468925u, 13354, 20342, 143, 219, 218, 13, 110, 169, 249, 43);
        // ID2D1TransformNodeNative copies ID2D1TransformNode from the first Direct2D1 stretch, and
        // both lines must keep 3002065383u, 29343, 16642 and the same eight bytes.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformNodeNative>.Guid = new System.Guid(3002065383u, 29343, 16642, 148, 159, 80, 95, 162, 27, 246, 102);
        // ID2D1VertexBuffer ends the second Direct2D1 stretch. Its first field, 2609582902, forces
        // the unsigned form, even though 165 and 18024 are small.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1VertexBuffer>.Guid = new System.Guid(2609582902u, 165, 18024, 146, 183, 206, 213, 216, 191, 155, 123);
        // The second imaging stretch holds the rest of the WIC types, among them IWICBitmapScaler
        // from the 43250 family and IWICImagingFactory3.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapClipper>.Guid = new System.Guid(3841707779u, 8765, 20097, 147, 51, 214, 53, 85, 109, 209, 181);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapCodecInfo>.Guid = new System.Guid(3900327108u, 46958, 19527, 139, 9, 41, 142, 177, 42, 39, 20);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapCodecProgressNotification>.Guid = new System.Guid(1690370638u, 50127, 17506, 128, 120, 136, 194, 177, 28, 70, 217);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapEncoderInfo>.Guid = new System.Guid(2496247022u, 41119, 20370, 138, 30, 74, 155, 206, 126, 118, 251);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapFlipRotator>.Guid = new System.Guid(1342800719, 11626, 16846, 158, 27, 23, 197, 175, 247, 167, 130);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapFrameChainReader>.Guid = new System.Guid(207197333u, 41248, 16930, 145, 48, 168, 194, 148, 16, 189, 11);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapFrameChainWriter>.Guid = new System.Guid(1088023080, 18280, 18355, 140, 18, 85, 138, 72, 233, 142, 56);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapScaler>.Guid = new System.Guid(770u, 43250, 18551, 186, 10, 253, 43, 102, 69, 251, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapSourceTransform>.Guid = new System.Guid(991330587, 27203, 20169, 183, 19, 61, 90, 12, 19, 185, 64);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapSourceTransform2>.Guid = new System.Guid(3275177951u, 27961, 20063, 142, 121, 191, 64, 192, 183, 237, 119);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICBitmapToneMapper>.Guid = new System.Guid(1148358125, 7903, 20457, 181, 11, 200, 154, 38, 76, 148, 57);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICColorTransform>.Guid = new System.Guid(3060728655u, 53474, 16555, 180, 54, 109, 227, 158, 50, 26, 148);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICComponentInfo>.Guid = new System.Guid(599539466, 27019, 17239, 136, 107, 242, 77, 80, 103, 19, 52);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICD3DTextureSource>.Guid = new System.Guid(3405143236u, 36542, 18200, 162, 31, 141, 191, 64, 187, 126, 37);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDdsDecoder>.Guid = new System.Guid(1084020023u, 34098, 16587, 151, 116, 226, 254, 178, 223, 78, 156);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDdsEncoder>.Guid = new System.Guid(1554832204, 16510, 16819, 185, 54, 208, 240, 16, 205, 103, 50);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDdsFrameDecode>.Guid = new System.Guid(1028394081, 6308, 16868, 189, 128, 72, 26, 79, 201, 244, 100);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDevelopRaw>.Guid = new System.Guid(4226571844u, 63422, 19301, 183, 248, 192, 200, 31, 239, 2, 109);
        // IWICDevelopRawNotificationCallback, like IWICProgressCallback and
        // IWICBitmapCodecProgressNotification, is given only an identifier. No imaging type is in
        // the SourceVtbl list or the registration groups below.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDevelopRawNotificationCallback>.Guid = new System.Guid(2512869998u, 16012, 20162, 133, 168, 174, 188, 197, 81, 229, 155);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDisplayAdaptationControl>.Guid = new System.Guid(3734868434u, 28852, 20289, 131, 108, 37, 252, 211, 150, 38, 211);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICDisplayAdaptationControl2>.Guid = new System.Guid(3612380457u, 15031, 17534, 166, 118, 77, 128, 215, 222, 114, 107);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICEnumMetadataItem>.Guid = new System.Guid(3693851757u, 16135, 18462, 134, 37, 34, 12, 74, 237, 187, 51);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICFastMetadataEncoder>.Guid = new System.Guid(3092130825u, 30921, 19140, 139, 211, 82, 74, 225, 102, 58, 47);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICFormatConverterInfo>.Guid = new System.Guid(2671049573u, 5108, 20245, 188, 87, 55, 38, 181, 229, 61, 159);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICImagingFactory3>.Guid = new System.Guid(1218133387, 25162, 16984, 182, 120, 126, 236, 231, 15, 41, 157);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICJpegFrameDecode>.Guid = new System.Guid(2302277230u, 50282, 19489, 169, 209, 152, 179, 39, 206, 22, 121);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICJpegFrameEncode>.Guid = new System.Guid(789340191u, 53958, 18060, 171, 250, 73, 73, 93, 152, 62, 209);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICMetadataQueryReader>.Guid = new System.Guid(815306344u, 57801, 17815, 179, 149, 69, 142, 237, 184, 8, 223);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICMetadataQueryWriter>.Guid = new System.Guid(2803988762u, 3567, 19718, 189, 145, 33, 24, 191, 29, 177, 11);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICPixelFormatInfo>.Guid = new System.Guid(3907888641u, 15688, 17178, 171, 68, 105, 5, 155, 232, 139, 190);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICPixelFormatInfo2>.Guid = new System.Guid(2849715106u, 44895, 17351, 182, 121, 116, 245, 152, 75, 90, 164);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICPlanarBitmapFrameEncode>.Guid = new System.Guid(4180195256u, 8737, 16577, 183, 46, 126, 130, 241, 151, 77, 26);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICPlanarBitmapSourceTransform>.Guid = new System.Guid(989830350u, 48789, 17155, 185, 39, 231, 209, 111, 244, 166, 19);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICPlanarFormatConverter>.Guid = new System.Guid(3200182731u, 33712, 19916, 129, 50, 176, 170, 165, 94, 172, 150);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICProgressCallback>.Guid = new System.Guid(1198979533u, 38167, 17914, 191, 36, 232, 156, 94, 197, 198, 12);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.WIC.IWICProgressiveLevelControl>.Guid = new System.Guid(3668715887u, 31397, 19903, 141, 21, 34, 92, 89, 118, 248, 145);
        // DirectWrite resumes here and runs to the end of the identifier lines. It includes the
        // remaining factory versions and most of the DirectWrite types that get a source table
        // later.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteAsyncResult>.Guid = new System.Guid(3458595069u, 34363, 19731, 150, 81, 193, 248, 141, 199, 63, 226);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteBitmapRenderTarget>.Guid = new System.Guid(1582969507u, 36351, 18291, 159, 246, 6, 150, 234, 183, 114, 103);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteBitmapRenderTarget1>.Guid = new System.Guid(2032042648, 16115, 16944, 152, 128, 201, 189, 236, 196, 32, 100);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteBitmapRenderTarget2>.Guid = new System.Guid(3310593858u, 64513, 17626, 166, 110, 184, 185, 237, 108, 57, 149);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteBitmapRenderTarget3>.Guid = new System.Guid(2934716379u, 49975, 16625, 142, 42, 154, 65, 177, 103, 178, 56);
        // IDWriteFactory1 and IDWriteFactory3 are here, and 2 and 4 are in the first DirectWrite
        // stretch. Together the two runs cover the base factory and versions 1 to 8.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory1>.Guid = new System.Guid(811020185u, 56006, 16859, 161, 110, 4, 134, 48, 126, 96, 106);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory3>.Guid = new System.Guid(2585477571u, 54203, 18026, 135, 252, 254, 103, 85, 106, 59, 101);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory5>.Guid = new System.Guid(2509093274u, 48682, 20233, 175, 125, 101, 24, 152, 3, 209, 211);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory6>.Guid = new System.Guid(4084485504u, 8695, 17131, 179, 93, 153, 91, 199, 47, 194, 35);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory7>.Guid = new System.Guid(902881459u, 36982, 19758, 160, 22, 169, 27, 86, 138, 6, 180);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFactory8>.Guid = new System.Guid(3993665461u, 57076, 19491, 164, 84, 201, 199, 220, 135, 131, 152);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFont>.Guid = new System.Guid(2899404438u, 35860, 20317, 135, 126, 254, 63, 193, 211, 39, 55);
        // IDWriteFont and IDWriteFont1 differ only in the last byte, 55 against 56. In the same
        // way, IDWriteFontFamily, IDWriteFontList1 and IDWriteFontFamily1 end in 221, 222 and 223.
        // IDWriteFontSet and IDWriteFontCollection1 end in 107 and 108. Compare every field when
        // copying one of these.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFont1>.Guid = new System.Guid(2899404438u, 35860, 20317, 135, 126, 254, 63, 193, 211, 39, 56);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFont2>.Guid = new System.Guid(695504598u, 35996, 19050, 190, 11, 217, 18, 232, 83, 137, 68);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFont3>.Guid = new System.Guid(695504598u, 35996, 19050, 190, 11, 217, 18, 232, 83, 137, 68);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollection>.Guid = new System.Guid(2823613954u, 16106, 20206, 168, 39, 135, 193, 160, 42, 15, 204);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollection1>.Guid = new System.Guid(1398296897u, 55800, 16533, 131, 33, 215, 60, 246, 189, 17, 108);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollection2>.Guid = new System.Guid(1363163590, 17943, 16484, 191, 139, 146, 234, 131, 229, 6, 224);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollection3>.Guid = new System.Guid(2765116838u, 63971, 20005, 147, 183, 158, 48, 159, 58, 248, 233);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollectionLoader>.Guid = new System.Guid(3433636068u, 21232, 18731, 191, 168, 41, 199, 46, 224, 164, 104);
        // IDWriteFontCollectionLoader and its Native twin share one value. The plain name gets the
        // source table and a two-table registration group, and the Native name gets only this
        // identifier.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollectionLoaderNative>.Guid = new System.Guid(3433636068u, 21232, 18731, 191, 168, 41, 199, 46, 224, 164, 104);
        // IDWriteFontDownloadListener and IDWriteFontDownloadQueue get an identifier only. Neither
        // appears in the SourceVtbl list.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontDownloadListener>.Guid = new System.Guid(2960123321u, 17388, 17299, 136, 27, 219, 228, 220, 114, 253, 167);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontDownloadQueue>.Guid = new System.Guid(3072221266u, 23274, 20387, 131, 46, 246, 13, 67, 31, 126, 145);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace1>.Guid = new System.Guid(2803826100u, 40923, 18488, 173, 144, 207, 195, 190, 140, 61, 175);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace2>.Guid = new System.Guid(3635898623u, 25788, 20070, 152, 43, 236, 142, 135, 246, 147, 247);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace3>.Guid = new System.Guid(3548214680u, 2494, 16930, 162, 54, 32, 129, 52, 28, 193, 242);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace4>.Guid = new System.Guid(670214404, 20152, 17437, 150, 120, 5, 99, 245, 62, 62, 47);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace5>.Guid = new System.Guid(2565862309u, 46695, 18330, 177, 69, 226, 250, 91, 159, 220, 41);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace6>.Guid = new System.Guid(3299999259u, 28292, 18389, 181, 76, 165, 151, 152, 27, 6, 173);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFace7>.Guid = new System.Guid(960870491u, 48277, 16631, 183, 44, 139, 115, 191, 199, 225, 59);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFaceReference>.Guid = new System.Guid(1585424330u, 56803, 16972, 137, 240, 159, 205, 111, 237, 88, 205);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFaceReference1>.Guid = new System.Guid(3229744759u, 12241, 16812, 165, 163, 52, 152, 60, 75, 166, 26);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFallback>.Guid = new System.Guid(4020242681u, 63393, 18623, 176, 92, 242, 36, 113, 60, 192, 255);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFallback1>.Guid = new System.Guid(597121437u, 56589, 18049, 189, 106, 244, 243, 30, 170, 222, 119);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFallbackBuilder>.Guid = new System.Guid(4253560070u, 35514, 20408, 184, 73, 139, 232, 183, 62, 20, 222);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFamily>.Guid = new System.Guid(3659585775u, 33066, 19523, 152, 2, 98, 236, 74, 189, 122, 221);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFamily1>.Guid = new System.Guid(3659585775u, 33066, 19523, 152, 2, 98, 236, 74, 189, 122, 223);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFamily2>.Guid = new System.Guid(1054121591u, 41880, 16993, 185, 207, 193, 38, 194, 19, 30, 243);
        // The font file enumerator, loader and stream each appear as a plain and Native pair on
        // adjacent lines. The loader's and stream's tables are reused as bases in the remote
        // loader and remote stream chains.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileEnumerator>.Guid = new System.Guid(1920290889, 24567, 17245, 131, 72, 75, 233, 124, 250, 108, 124);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileEnumeratorNative>.Guid = new System.Guid(1920290889, 24567, 17245, 131, 72, 75, 233, 124, 250, 108, 124);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileLoader>.Guid = new System.Guid(1920773454u, 54959, 19614, 138, 8, 214, 149, 177, 28, 170, 73);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileLoaderNative>.Guid = new System.Guid(1920773454u, 54959, 19614, 138, 8, 214, 149, 177, 28, 170, 73);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileStream>.Guid = new System.Guid(1833461246, 2744, 19857, 143, 98, 93, 214, 190, 52, 163, 224);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileStreamNative>.Guid = new System.Guid(1833461246, 2744, 19857, 143, 98, 93, 214, 190, 52, 163, 224);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontList>.Guid = new System.Guid(437093432, 7575, 20161, 174, 249, 162, 251, 134, 237, 106, 203);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontList1>.Guid = new System.Guid(3659585775u, 33066, 19523, 152, 2, 98, 236, 74, 189, 122, 222);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontList2>.Guid = new System.Guid(3228973620u, 30639, 17498, 183, 53, 8, 195, 123, 10, 91, 245);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontResource>.Guid = new System.Guid(528497270, 26737, 18664, 152, 127, 185, 117, 85, 28, 80, 242);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSet>.Guid = new System.Guid(1398296897u, 55800, 16533, 131, 33, 215, 60, 246, 189, 17, 107);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSet1>.Guid = new System.Guid(2124405381, 27794, 16467, 188, 71, 122, 227, 83, 13, 180, 211);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSet2>.Guid = new System.Guid(3699289369u, 58700, 17327, 178, 218, 78, 43, 121, 186, 63, 127);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSet3>.Guid = new System.Guid(2080849650u, 42996, 16453, 140, 50, 138, 184, 174, 100, 15, 144);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSet4>.Guid = new System.Guid(4005656060u, 48809, 19590, 139, 83, 204, 189, 215, 223, 12, 130);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSetBuilder>.Guid = new System.Guid(795093758u, 40040, 20288, 184, 190, 69, 116, 1, 175, 203, 61);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSetBuilder1>.Guid = new System.Guid(1073181023, 15580, 19910, 155, 114, 236, 86, 33, 220, 202, 253);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontSetBuilder2>.Guid = new System.Guid(3998983698u, 45361, 17980, 143, 79, 49, 137, 185, 64, 30, 69);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteGlyphRunAnalysis>.Guid = new System.Guid(2107104247u, 57477, 17108, 129, 227, 106, 136, 59, 222, 209, 24);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteInlineObject>.Guid = new System.Guid(2201615843u, 4207, 18347, 131, 115, 28, 98, 149, 235, 16, 179);
        // IDWriteInlineObjectNative repeats the inline object's 2201615843u. Only the plain name
        // has a source table and a group.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteInlineObjectNative>.Guid = new System.Guid(2201615843u, 4207, 18347, 131, 115, 28, 98, 149, 235, 16, 179);
        // The in-memory and local font file loaders get only identifiers. In the registration
        // section, only the remote loader's chain builds on the font file loader's table.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteInMemoryFontFileLoader>.Guid = new System.Guid(3692048199u, 41261, 19228, 130, 45, 158, 17, 126, 51, 4, 63);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteLocalFontFileLoader>.Guid = new System.Guid(3000628204u, 51710, 18961, 162, 236, 216, 98, 8, 247, 192, 162);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteNumberSubstitution>.Guid = new System.Guid(344480969u, 47792, 20368, 182, 237, 92, 54, 106, 44, 208, 61);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWritePaintReader>.Guid = new System.Guid(2166941970u, 15255, 17061, 171, 108, 36, 170, 211, 168, 110, 84);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWritePixelSnapping>.Guid = new System.Guid(3941835482u, 60660, 19748, 182, 68, 179, 79, 104, 66, 2, 75);
        // The PixelSnapping pair shares 3941835482u. The plain interface's table is the base of
        // both text renderer chains.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWritePixelSnappingNative>.Guid = new System.Guid(3941835482u, 60660, 19748, 182, 68, 179, 79, 104, 66, 2, 75);
        // In both remote pairs, the plain name gets a table whose chain starts with the non-remote
        // loader or stream table. The Native twins only repeat the identifier.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRemoteFontFileLoader>.Guid = new System.Guid(1751420035, 28382, 18112, 171, 70, 32, 8, 58, 136, 127, 222);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRemoteFontFileLoaderNative>.Guid = new System.Guid(1751420035, 28382, 18112, 171, 70, 32, 8, 58, 136, 127, 222);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRemoteFontFileStream>.Guid = new System.Guid(1303606650, 11378, 20185, 178, 182, 26, 186, 190, 26, 255, 156);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRemoteFontFileStreamNative>.Guid = new System.Guid(1303606650, 11378, 20185, 178, 182, 26, 186, 190, 26, 255, 156);
        // IDWriteRenderingParams through RenderingParams3 are assigned identifiers only. Each
        // version has an unrelated value.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRenderingParams>.Guid = new System.Guid(789423418, 10973, 18381, 130, 238, 217, 236, 52, 104, 142, 117);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRenderingParams1>.Guid = new System.Guid(2487303412u, 42748, 16968, 139, 80, 102, 116, 52, 143, 202, 211);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRenderingParams2>.Guid = new System.Guid(4191621571u, 38775, 16558, 135, 232, 62, 90, 249, 191, 9, 72);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRenderingParams3>.Guid = new System.Guid(3079818154u, 14619, 16682, 140, 92, 228, 76, 194, 216, 103, 220);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteStringList>.Guid = new System.Guid(3488493888u, 4439, 18378, 139, 133, 49, 191, 207, 63, 45, 14);
        // IDWriteTextAnalysisSink, Sink1, Source and Source1 have no Native lines in this method.
        // All four still get a source table and a registration group below.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSink>.Guid = new System.Guid(1477496132, 3232, 18177, 179, 250, 190, 197, 24, 42, 228, 246);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSink1>.Guid = new System.Guid(2967028128u, 34279, 19851, 159, 211, 92, 237, 153, 52, 72, 42);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSource>.Guid = new System.Guid(1754143320, 20628, 18376, 173, 200, 251, 206, 166, 10, 233, 43);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSource1>.Guid = new System.Guid(1671232216, 4020, 19233, 165, 138, 6, 121, 32, 18, 0, 9);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalyzer>.Guid = new System.Guid(3085309502u, 32582, 17332, 132, 179, 228, 230, 36, 156, 54, 93);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalyzer1>.Guid = new System.Guid(2161825792u, 57887, 20099, 150, 206, 191, 204, 229, 0, 219, 124);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalyzer2>.Guid = new System.Guid(1429905395, 22163, 19959, 181, 43, 116, 128, 111, 127, 46, 185);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextFormat1>.Guid = new System.Guid(1595362121, 3467, 19707, 139, 202, 241, 204, 233, 208, 108, 103);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextFormat2>.Guid = new System.Guid(4135456477u, 40509, 20172, 140, 50, 65, 131, 37, 61, 254, 112);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextFormat3>.Guid = new System.Guid(1832605249u, 58704, 17165, 168, 91, 183, 191, 72, 169, 52, 39);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextLayout1>.Guid = new System.Guid(2422528034u, 32935, 18012, 169, 134, 223, 101, 247, 139, 143, 235);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextLayout2>.Guid = new System.Guid(278118799u, 36190, 17392, 176, 100, 9, 23, 49, 27, 82, 94);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextLayout3>.Guid = new System.Guid(131976530, 526, 19944, 172, 51, 108, 149, 61, 131, 249, 45);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextLayout4>.Guid = new System.Guid(95010626, 8767, 17473, 181, 251, 130, 99, 104, 95, 85, 233);
        // IDWriteTextRenderer's twin is IDWriteTextRendererNative three lines down. The
        // TextRenderer1 pair sits between them.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextRenderer>.Guid = new System.Guid(4018831669u, 23750, 17918, 136, 37, 197, 160, 114, 78, 184, 25);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextRenderer1>.Guid = new System.Guid(3554732340u, 8864, 17022, 170, 228, 125, 149, 116, 181, 157, 177);
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextRenderer1Native>.Guid = new System.Guid(3554732340u, 8864, 17022, 170, 228, 125, 149, 116, 181, 157, 177);
        // This repeats IDWriteTextRenderer's 4018831669u. IDWriteTextRenderer1Native on the line
        // above belongs to TextRenderer1 instead.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextRendererNative>.Guid = new System.Guid(4018831669u, 23750, 17918, 136, 37, 197, 160, 114, 78, 184, 25);
        // IDWriteTypography is the last identifier assigned. All identifier lines come before the
        // SourceVtbl lines and the registration groups.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTypography>.Guid = new System.Guid(1441861931, 7618, 19260, 149, 65, 244, 104, 148, 237, 133, 182);
        // SourceVtbl is assigned for 31 types. These are exactly the 31 types that get a
        // registration group below, and no other type gets one. The remaining types above receive
        // only a Guid. When a type is added to or removed from either list, add or remove it from
        // both, so its table and its chain stay in step.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink>.SourceVtbl = Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl;
        // Each SourceVtbl line pairs a type with the table named after that type plus Vtbl, and
        // stores only that type's own table. Base tables such as ComObjectVtbl or CommandSinkVtbl
        // come in through the registration groups instead.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SimplifiedGeometrySink>.SourceVtbl = Vortice.Direct2D1.ID2D1SimplifiedGeometrySinkVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TessellationSink>.SourceVtbl = Vortice.Direct2D1.ID2D1TessellationSinkVtbl.Vtbl;
        // ID2D1TransformNode stores its own table even though its main use is as a base. It also
        // has a two-table registration group of its own.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1TransformNode>.SourceVtbl = Vortice.Direct2D1.ID2D1TransformNodeVtbl.Vtbl;
        // Each numbered command sink stores only its newest table, for example CommandSink3Vtbl
        // for CommandSink3. The tables of the earlier versions are supplied when that type's group
        // is built.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink1>.SourceVtbl = Vortice.Direct2D1.ID2D1CommandSink1Vtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink2>.SourceVtbl = Vortice.Direct2D1.ID2D1CommandSink2Vtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink3>.SourceVtbl = Vortice.Direct2D1.ID2D1CommandSink3Vtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink4>.SourceVtbl = Vortice.Direct2D1.ID2D1CommandSink4Vtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1CommandSink5>.SourceVtbl = Vortice.Direct2D1.ID2D1CommandSink5Vtbl.Vtbl;
        // ComputeTransform, DrawTransform, SourceTransform and Transform each store a source
        // table. TransformNode, the base they share, is earlier in the list with the geometry and
        // tessellation sinks.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1ComputeTransform>.SourceVtbl = Vortice.Direct2D1.ID2D1ComputeTransformVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1DrawTransform>.SourceVtbl = Vortice.Direct2D1.ID2D1DrawTransformVtbl.Vtbl;
        // ID2D1EffectImpl stores its own table. Its group later adds just ComObjectVtbl before
        // that table.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1EffectImpl>.SourceVtbl = Vortice.Direct2D1.ID2D1EffectImplVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafileSink>.SourceVtbl = Vortice.Direct2D1.ID2D1GdiMetafileSinkVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GdiMetafileSink1>.SourceVtbl = Vortice.Direct2D1.ID2D1GdiMetafileSink1Vtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1GeometrySink>.SourceVtbl = Vortice.Direct2D1.ID2D1GeometrySinkVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1SourceTransform>.SourceVtbl = Vortice.Direct2D1.ID2D1SourceTransformVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct2D1.ID2D1Transform>.SourceVtbl = Vortice.Direct2D1.ID2D1TransformVtbl.Vtbl;
        // The DirectWrite entries start here. With the seventeen Direct2D1 entries above, they
        // make the 31 source tables.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontCollectionLoader>.SourceVtbl = Vortice.DirectWrite.IDWriteFontCollectionLoaderVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileEnumerator>.SourceVtbl = Vortice.DirectWrite.IDWriteFontFileEnumeratorVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileLoader>.SourceVtbl = Vortice.DirectWrite.IDWriteFontFileLoaderVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteFontFileStream>.SourceVtbl = Vortice.DirectWrite.IDWriteFontFileStreamVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteInlineObject>.SourceVtbl = Vortice.DirectWrite.IDWriteInlineObjectVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWritePixelSnapping>.SourceVtbl = Vortice.DirectWrite.IDWritePixelSnappingVtbl.Vtbl;
        // The remote loader and remote stream each store only their own table, not the font file
        // loader's or font file stream's table.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRemoteFontFileLoader>.SourceVtbl = Vortice.DirectWrite.IDWriteRemoteFontFileLoaderVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteRemoteFontFileStream>.SourceVtbl = Vortice.DirectWrite.IDWriteRemoteFontFileStreamVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSink>.SourceVtbl = Vortice.DirectWrite.IDWriteTextAnalysisSinkVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSink1>.SourceVtbl = Vortice.DirectWrite.IDWriteTextAnalysisSink1Vtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSource>.SourceVtbl = Vortice.DirectWrite.IDWriteTextAnalysisSourceVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextAnalysisSource1>.SourceVtbl = Vortice.DirectWrite.IDWriteTextAnalysisSource1Vtbl.Vtbl;
        // TextRenderer and TextRenderer1 end the list. Their bases, PixelSnapping and
        // TextRenderer, are stored on their own lines and appear again in these two chains.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextRenderer>.SourceVtbl = Vortice.DirectWrite.IDWriteTextRendererVtbl.Vtbl;
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.DirectWrite.IDWriteTextRenderer1>.SourceVtbl = Vortice.DirectWrite.IDWriteTextRenderer1Vtbl.Vtbl;
        // A single helper instance is reused for all 31 registrations below.
        // Starts from default, so the first group begins with no tables added.
        SharpGen.Runtime.TypeDataRegistrationHelper registrationHelper = default;
        // Every registration group follows one pattern: ComObjectVtbl first, then the table of
        // each ancestor interface from the root down, then the type's own table, and then Register
        // for that type. In a native interface, the slots of a derived interface follow those of
        // its base in the same order. Listing a table out of place would shift every slot after
        // it, so the managed methods would no longer line up with the slots the native side calls
        // by position.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        // ID2D1CommandSinkVtbl is added in six groups, this one and those of CommandSink1 to
        // CommandSink5. Each time it comes right after ComObjectVtbl.
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl);
        // Register ends the group for ID2D1CommandSink. Each of the 31 types that has a SourceVtbl
        // above appears in exactly one group here.
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1CommandSink>();
        // Each group starts again from ComObjectVtbl and repeats its whole chain. A group never
        // relies on tables added for the type registered before it, so groups can be added,
        // removed or reordered as whole units.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        // Of the 31 groups, 14 have two tables, 9 have three, 5 have four, and one each has five,
        // six and seven. That is 93 Add calls, 31 of them for ComObjectVtbl. This table also opens
        // the GeometrySink group.
        registrationHelper.Add(Vortice.Direct2D1.ID2D1SimplifiedGeometrySinkVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1SimplifiedGeometrySink>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        // The tessellation sink's group has two tables. No other interface's table comes between
        // ComObjectVtbl and its own.
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TessellationSinkVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1TessellationSink>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        // TransformNodeVtbl is added in five groups: this one and those of ComputeTransform,
        // DrawTransform, SourceTransform and Transform. Each time it comes right after
        // ComObjectVtbl.
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformNodeVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1TransformNode>();
        // CommandSink1's group holds three tables: ComObjectVtbl, CommandSink and CommandSink1.
        // Each later sink version adds one more, giving four, five and six for versions 2 to 4.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink1Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1CommandSink1>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink1Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink2Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1CommandSink2>();
        // CommandSink3 stacks five tables. Adding CommandSink2's table before CommandSink1's would
        // put CommandSink2's methods in the slots where the native side expects CommandSink1's.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink1Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink2Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink3Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1CommandSink3>();
        // CommandSink4 repeats the five tables of CommandSink3's group and appends its own, making
        // six.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink1Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink2Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink3Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink4Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1CommandSink4>();
        // This is the longest chain. ID2D1CommandSink5 lists seven tables: ComObjectVtbl, then
        // CommandSink and CommandSink1 through CommandSink5, each extending the one before. A
        // further version would need a new group that repeats all seven and appends its own table.
        // It would also need its own Guid line and SourceVtbl line above.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink1Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink2Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink3Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink4Vtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1CommandSink5Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1CommandSink5>();
        // ComputeTransform sits on Transform, which sits on TransformNode, so the three tables go
        // in that order. DrawTransform and SourceTransform below follow the same chain. Transform
        // itself stops after its own table.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformNodeVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1ComputeTransformVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1ComputeTransform>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformNodeVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1DrawTransformVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1DrawTransform>();
        // EffectImpl's group has only ComObjectVtbl and its own table, so its methods come
        // directly after the shared COM object entries.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1EffectImplVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1EffectImpl>();
        // GdiMetafileSink's two-table group is the prefix of the GdiMetafileSink1 group that
        // follows.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1GdiMetafileSinkVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1GdiMetafileSink>();
        // GdiMetafileSink1 repeats GdiMetafileSink's table before its own, following the same
        // base-first rule as the other chains.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1GdiMetafileSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1GdiMetafileSink1Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1GdiMetafileSink1>();
        // GeometrySink extends SimplifiedGeometrySink, so that table comes before its own. Its
        // Guid still differs from SimplifiedGeometrySink's: 752420511 against 752420510. An
        // identifier names only the most derived interface, and the base tables in a chain do not
        // change it.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1SimplifiedGeometrySinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1GeometrySinkVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1GeometrySink>();
        // SourceTransform has the same four-table shape as ComputeTransform and DrawTransform.
        // Only its last table and the type given to Register differ.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformNodeVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1SourceTransformVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1SourceTransform>();
        // Transform's group is the prefix shared by the three transform groups above:
        // ComObjectVtbl, TransformNode and Transform, with nothing after.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformNodeVtbl.Vtbl);
        registrationHelper.Add(Vortice.Direct2D1.ID2D1TransformVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.Direct2D1.ID2D1Transform>();
        // The DirectWrite groups start here. FontCollectionLoader, FontFileEnumerator,
        // FontFileLoader, FontFileStream, InlineObject and PixelSnapping each have two tables.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteFontCollectionLoaderVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteFontCollectionLoader>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteFontFileEnumeratorVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteFontFileEnumerator>();
        // FontFileLoader's table comes back in the RemoteFontFileLoader group as that chain's
        // base. FontFileStream's table, two groups on, is reused the same way.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteFontFileLoaderVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteFontFileLoader>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteFontFileStreamVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteFontFileStream>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteInlineObjectVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteInlineObject>();
        // PixelSnapping's table is added in three groups: this one and both text renderer groups.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWritePixelSnappingVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWritePixelSnapping>();
        // The remote font file loader extends the plain font file loader, so the loader's table
        // comes first. The remote stream group below does the same with the font file stream's
        // table.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteFontFileLoaderVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteRemoteFontFileLoaderVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteRemoteFontFileLoader>();
        // RemoteFontFileStream's group holds three tables: ComObjectVtbl, FontFileStream and
        // RemoteFontFileStream.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteFontFileStreamVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteRemoteFontFileStreamVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteRemoteFontFileStream>();
        // TextAnalysisSink has two tables, and its table is reused as the base of
        // TextAnalysisSink1.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextAnalysisSinkVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteTextAnalysisSink>();
        // This ComObjectVtbl opens the TextAnalysisSink1 group, which ends at its Register call.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        // TextAnalysisSink1 extends TextAnalysisSink by one table. The source pair just below
        // follows the same shape.
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextAnalysisSinkVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextAnalysisSink1Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteTextAnalysisSink1>();
        // TextAnalysisSource has two tables, and its table comes back in the TextAnalysisSource1
        // group.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextAnalysisSourceVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteTextAnalysisSource>();
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextAnalysisSourceVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextAnalysisSource1Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteTextAnalysisSource1>();
        // The text renderer's chain begins with PixelSnapping's table, which is its base here.
        // TextRenderer1 repeats both tables and adds one more.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        // The TextRenderer group holds three tables. Putting TextRenderer's table before
        // PixelSnapping's would move the renderer's methods into the slots where PixelSnapping's
        // are expected.
        registrationHelper.Add(Vortice.DirectWrite.IDWritePixelSnappingVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextRendererVtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteTextRenderer>();
        // TextRenderer1's group is the last and holds the 31st Register call. A new group placed
        // after it needs the same shape and matching identifier and SourceVtbl lines above.
        registrationHelper.Add(SharpGen.Runtime.ComObjectVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWritePixelSnappingVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextRendererVtbl.Vtbl);
        registrationHelper.Add(Vortice.DirectWrite.IDWriteTextRenderer1Vtbl.Vtbl);
        registrationHelper.Register<global::Vortice.DirectWrite.IDWriteTextRenderer1>();
        // PreserveMe asks the trimmer to keep CustomEffectBase and TextRendererBase. Removing
        // these calls lets trimming discard either type when nothing else in the app keeps it.
        SharpGen.Runtime.Trimming.TrimmingHelpers.PreserveMe<global::Vortice.Direct2D1.CustomEffectBase>();
        // TextRendererBase is the only DirectWrite type passed to PreserveMe. The other
        // DirectWrite types with source tables, such as the font file loaders, get no PreserveMe
        // call in this method.
        SharpGen.Runtime.Trimming.TrimmingHelpers.PreserveMe<global::Vortice.DirectWrite.TextRendererBase>();
    }
}
