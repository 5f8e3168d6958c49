/*
 * Declares thin managed wrappers for the DirectWrite COM interfaces, each a SharpGen ComObject
 * that holds one native interface pointer. Every constructor only forwards the raw pointer to its
 * base class, so constructing a wrapper makes no native call of its own. The wrappers inherit from
 * one another the same way the COM interfaces do. A numbered type such as IDWriteFactory3 extends
 * IDWriteFactory2, so a newer-version wrapper inherits every member of the older ones and can be
 * passed wherever an older one is expected. The Guid attribute on each class records the interface
 * identifier tied to that wrapper.
 */
using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  [Guid("ce25f8fd-863b-4d13-9651-c1f88dc73fe2")]
  public partial class IDWriteAsyncResult : ComObject
  {
    /// <summary>
    /// Adds no checks of its own and passes the pointer straight to the ComObject base, so the
    /// caller must already hold a pointer to the interface named by the Guid.
    /// </summary>
    public IDWriteAsyncResult(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5e5a32a3-8dff-4773-9ff6-0696eab77267")]
  public partial class IDWriteBitmapRenderTarget : ComObject
  {
    /// <summary>
    /// Root of a four-step chain running to IDWriteBitmapRenderTarget3, in which each version
    /// derives from the one before it.
    /// </summary>
    public IDWriteBitmapRenderTarget(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("791e8298-3ef3-4230-9880-c9bdecc42064")]
  public partial class IDWriteBitmapRenderTarget1 : IDWriteBitmapRenderTarget
  {
    /// <summary>
    /// All members of IDWriteBitmapRenderTarget call through this same pointer, so the pointer must
    /// be for the newer interface, which extends the older one.
    /// </summary>
    public IDWriteBitmapRenderTarget1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c553a742-fc01-44da-a66e-b8b9ed6c3995")]
  public partial class IDWriteBitmapRenderTarget2 : IDWriteBitmapRenderTarget1
  {
    /// <summary>
    /// Extends IDWriteBitmapRenderTarget1. The pointer travels unchanged through two base
    /// constructors before it reaches ComObject.
    /// </summary>
    public IDWriteBitmapRenderTarget2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("aeec37db-c337-40f1-8e2a-9a41b167b238")]
  public partial class IDWriteBitmapRenderTarget3 : IDWriteBitmapRenderTarget2
  {
    /// <summary>
    /// Last of the render target chain. Its constructor passes the pointer up through
    /// IDWriteBitmapRenderTarget2, IDWriteBitmapRenderTarget1 and IDWriteBitmapRenderTarget before
    /// it reaches ComObject.
    /// </summary>
    public IDWriteBitmapRenderTarget3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d31fbe17-f157-41a2-8d24-cb779e0560e8")]
  public partial class IDWriteColorGlyphRunEnumerator : ComObject
  {
    /// <summary>
    /// Root of a two-version enumerator chain that derives directly from ComObject.
    /// </summary>
    public IDWriteColorGlyphRunEnumerator(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7c5f86da-c7a1-4f05-b8e1-55a179fe5a35")]
  public partial class IDWriteColorGlyphRunEnumerator1 : IDWriteColorGlyphRunEnumerator
  {
    /// <summary>
    /// Extends IDWriteColorGlyphRunEnumerator, so a value of this type can be used where the first
    /// version is expected.
    /// </summary>
    public IDWriteColorGlyphRunEnumerator1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b859ee5a-d838-4b5b-a2e8-1adc7d93db48")]
  public partial class IDWriteFactory : ComObject
  {
    /// <summary>
    /// Root of the longest chain here. IDWriteFactory8's constructor calls IDWriteFactory7, then 6,
    /// 5, 4, 3, 2, 1, then this type and finally ComObject, which is nine base-constructor hops
    /// with the same pointer.
    /// </summary>
    public IDWriteFactory(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("30572f99-dac6-41db-a16e-0486307e606a")]
  public partial class IDWriteFactory1 : IDWriteFactory
  {
    /// <summary>
    /// First extension of IDWriteFactory. It adds no state, only the type used for the newer
    /// interface.
    /// </summary>
    public IDWriteFactory1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("0439fc60-ca44-4994-8dee-3a9af7b732ec")]
  public partial class IDWriteFactory2 : IDWriteFactory1
  {
    public IDWriteFactory2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9a1b41c3-d3bb-466a-87fc-fe67556a3b65")]
  public partial class IDWriteFactory3 : IDWriteFactory2
  {
    public IDWriteFactory3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4b0b5bd3-0797-4549-8ac5-fe915cc53856")]
  public partial class IDWriteFactory4 : IDWriteFactory3
  {
    /// <summary>
    /// Middle of the factory chain. No constructor in the chain converts the pointer, so the
    /// wrapped object must really implement this version.
    /// </summary>
    public IDWriteFactory4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("958db99a-be2a-4f09-af7d-65189803d1d3")]
  public partial class IDWriteFactory5 : IDWriteFactory4
  {
    public IDWriteFactory5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f3744d80-21f7-42eb-b35d-995bc72fc223")]
  public partial class IDWriteFactory6 : IDWriteFactory5
  {
    public IDWriteFactory6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("35d0e0b3-9076-4d2e-a016-a91b568a06b4")]
  public partial class IDWriteFactory7 : IDWriteFactory6
  {
    public IDWriteFactory7(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ee0a7fb5-def4-4c23-a454-c9c7dc878398")]
  public partial class IDWriteFactory8 : IDWriteFactory7
  {
    /// <summary>
    /// Newest factory version in the chain. A pointer wrapped as this type gives access to every
    /// member of IDWriteFactory through IDWriteFactory7.
    /// </summary>
    public IDWriteFactory8(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("acd16696-8c14-4f5d-877e-fe3fc1d32737")]
  public partial class IDWriteFont : ComObject
  {
    /// <summary>
    /// Root of the font chain, which runs to IDWriteFont3.
    /// </summary>
    public IDWriteFont(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("acd16696-8c14-4f5d-877e-fe3fc1d32738")]
  public partial class IDWriteFont1 : IDWriteFont
  {
    public IDWriteFont1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("29748ed6-8c9c-4a6a-be0b-d912e8538944")]
  public partial class IDWriteFont2 : IDWriteFont1
  {
    public IDWriteFont2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("29748ed6-8c9c-4a6a-be0b-d912e8538944")]
  public partial class IDWriteFont3 : IDWriteFont2
  {
    /// <summary>
    /// Last of the font chain, extending IDWriteFont2.
    /// </summary>
    public IDWriteFont3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a84cee02-3eea-4eee-a827-87c1a02a0fcc")]
  public partial class IDWriteFontCollection : ComObject
  {
    /// <summary>
    /// Root of a four-version collection chain ending at IDWriteFontCollection3.
    /// </summary>
    public IDWriteFontCollection(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("53585141-d9f8-4095-8321-d73cf6bd116c")]
  public partial class IDWriteFontCollection1 : IDWriteFontCollection
  {
    public IDWriteFontCollection1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("514039c6-4617-4064-bf8b-92ea83e506e0")]
  public partial class IDWriteFontCollection2 : IDWriteFontCollection1
  {
    public IDWriteFontCollection2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a4d055a6-f9e3-4e25-93b7-9e309f3af8e9")]
  public partial class IDWriteFontCollection3 : IDWriteFontCollection2
  {
    public IDWriteFontCollection3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("cca920e4-52f0-492b-bfa8-29c72ee0a468")]
  public partial class IDWriteFontCollectionLoaderNative : ComObject
  {
    /// <summary>
    /// Derives directly from ComObject and is not part of the font file loader branch.
    /// </summary>
    public IDWriteFontCollectionLoaderNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b06fe5b9-43ec-4393-881b-dbe4dc72fda7")]
  public partial class IDWriteFontDownloadListener : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteFontDownloadListener(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b71e6052-5aea-4fa3-832e-f60d431f7e91")]
  public partial class IDWriteFontDownloadQueue : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject, with no numbered versions.
    /// </summary>
    public IDWriteFontDownloadQueue(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5f49804d-7024-4d43-bfa9-d25984f53849")]
  public partial class IDWriteFontFace : ComObject
  {
    /// <summary>
    /// Root of the font face chain, which reaches IDWriteFontFace7 through seven derived versions.
    /// </summary>
    public IDWriteFontFace(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a71efdb4-9fdb-4838-ad90-cfc3be8c3daf")]
  public partial class IDWriteFontFace1 : IDWriteFontFace
  {
    public IDWriteFontFace1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d8b768ff-64bc-4e66-982b-ec8e87f693f7")]
  public partial class IDWriteFontFace2 : IDWriteFontFace1
  {
    public IDWriteFontFace2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d37d7598-09be-4222-a236-2081341cc1f2")]
  public partial class IDWriteFontFace3 : IDWriteFontFace2
  {
    public IDWriteFontFace3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("27f2a904-4eb8-441d-9678-0563f53e3e2f")]
  public partial class IDWriteFontFace4 : IDWriteFontFace3
  {
    public IDWriteFontFace4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("98eff3a5-b667-479a-b145-e2fa5b9fdc29")]
  public partial class IDWriteFontFace5 : IDWriteFontFace4
  {
    public IDWriteFontFace5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c4b1fe1b-6e84-47d5-b54c-a597981b06ad")]
  public partial class IDWriteFontFace6 : IDWriteFontFace5
  {
    public IDWriteFontFace6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3945b85b-bc95-40f7-b72c-8b73bfc7e13b")]
  public partial class IDWriteFontFace7 : IDWriteFontFace6
  {
    /// <summary>
    /// Last font face version. Its constructor runs through seven font face base constructors
    /// before reaching ComObject.
    /// </summary>
    public IDWriteFontFace7(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5e7fa7ca-dde3-424c-89f0-9fcd6fed58cd")]
  public partial class IDWriteFontFaceReference : ComObject
  {
    /// <summary>
    /// Root of a two-version chain that ends at IDWriteFontFaceReference1.
    /// </summary>
    public IDWriteFontFaceReference(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c081fe77-2fd1-41ac-a5a3-34983c4ba61a")]
  public partial class IDWriteFontFaceReference1 : IDWriteFontFaceReference
  {
    public IDWriteFontFaceReference1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("efa008f9-f7a1-48bf-b05c-f224713cc0ff")]
  public partial class IDWriteFontFallback : ComObject
  {
    /// <summary>
    /// Root of a two-version fallback chain. The fallback builder is a separate type based on
    /// ComObject, not on this one.
    /// </summary>
    public IDWriteFontFallback(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2397599d-dd0d-4681-bd6a-f4f31eaade77")]
  public partial class IDWriteFontFallback1 : IDWriteFontFallback
  {
    public IDWriteFontFallback1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("fd882d06-8aba-4fb8-b849-8be8b73e14de")]
  public partial class IDWriteFontFallbackBuilder : ComObject
  {
    /// <summary>
    /// Not derived from IDWriteFontFallback, so a builder cannot be passed where a fallback is
    /// expected.
    /// </summary>
    public IDWriteFontFallbackBuilder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("da20d8ef-812a-4c43-9802-62ec4abd7add")]
  public partial class IDWriteFontFamily : IDWriteFontList
  {
    /// <summary>
    /// Derives from IDWriteFontList rather than from ComObject, so a font family is usable wherever
    /// a font list is expected. C# allows the base to be declared after the derived class.
    /// </summary>
    public IDWriteFontFamily(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("da20d8ef-812a-4c43-9802-62ec4abd7adf")]
  public partial class IDWriteFontFamily1 : IDWriteFontFamily
  {
    public IDWriteFontFamily1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3ed49e77-a398-4261-b9cf-c126c2131ef3")]
  public partial class IDWriteFontFamily2 : IDWriteFontFamily1
  {
    public IDWriteFontFamily2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("739d886a-cef5-47dc-8769-1a8b41bebbb0")]
  public partial class IDWriteFontFile : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper for a font file, based directly on ComObject.
    /// </summary>
    public IDWriteFontFile(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("72755049-5ff7-435d-8348-4be97cfa6c7c")]
  public partial class IDWriteFontFileEnumeratorNative : ComObject
  {
    /// <summary>
    /// Stand-alone enumerator wrapper, not part of the loader branch.
    /// </summary>
    public IDWriteFontFileEnumeratorNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("727cad4e-d6af-4c9e-8a08-d695b11caa49")]
  public partial class IDWriteFontFileLoaderNative : ComObject
  {
    /// <summary>
    /// Shared base of IDWriteInMemoryFontFileLoader, IDWriteLocalFontFileLoader and
    /// IDWriteRemoteFontFileLoaderNative.
    /// </summary>
    public IDWriteFontFileLoaderNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("6d4865fe-0ab8-4d91-8f62-5dd6be34a3e0")]
  public partial class IDWriteFontFileStreamNative : ComObject
  {
    /// <summary>
    /// Base of IDWriteRemoteFontFileStreamNative.
    /// </summary>
    public IDWriteFontFileStreamNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1a0d8438-1d97-4ec1-aef9-a2fb86ed6acb")]
  public partial class IDWriteFontList : ComObject
  {
    /// <summary>
    /// Base of two branches: IDWriteFontFamily and the numbered IDWriteFontList1 and
    /// IDWriteFontList2. The two branches are not related to each other.
    /// </summary>
    public IDWriteFontList(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("da20d8ef-812a-4c43-9802-62ec4abd7ade")]
  public partial class IDWriteFontList1 : IDWriteFontList
  {
    public IDWriteFontList1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c0763a34-77af-445a-b735-08c37b0a5bf5")]
  public partial class IDWriteFontList2 : IDWriteFontList1
  {
    public IDWriteFontList2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1f803a76-6871-48e8-987f-b975551c50f2")]
  public partial class IDWriteFontResource : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteFontResource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("53585141-d9f8-4095-8321-d73cf6bd116b")]
  public partial class IDWriteFontSet : ComObject
  {
    /// <summary>
    /// Root of the font set chain, which runs to IDWriteFontSet4.
    /// </summary>
    public IDWriteFontSet(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7e9fda85-6c92-4053-bc47-7ae3530db4d3")]
  public partial class IDWriteFontSet1 : IDWriteFontSet
  {
    public IDWriteFontSet1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("dc7ead19-e54c-43af-b2da-4e2b79ba3f7f")]
  public partial class IDWriteFontSet2 : IDWriteFontSet1
  {
    public IDWriteFontSet2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7c073ef2-a7f4-4045-8c32-8ab8ae640f90")]
  public partial class IDWriteFontSet3 : IDWriteFontSet2
  {
    public IDWriteFontSet3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("eec175fc-bea9-4c86-8b53-ccbdd7df0c82")]
  public partial class IDWriteFontSet4 : IDWriteFontSet3
  {
    public IDWriteFontSet4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2f642afe-9c68-4f40-b8be-457401afcb3d")]
  public partial class IDWriteFontSetBuilder : ComObject
  {
    /// <summary>
    /// Root of a three-version builder chain, separate from the font set chain.
    /// </summary>
    public IDWriteFontSetBuilder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3ff7715f-3cdc-4dc6-9b72-ec5621dccafd")]
  public partial class IDWriteFontSetBuilder1 : IDWriteFontSetBuilder
  {
    public IDWriteFontSetBuilder1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ee5ba612-b131-463c-8f4f-3189b9401e45")]
  public partial class IDWriteFontSetBuilder2 : IDWriteFontSetBuilder1
  {
    public IDWriteFontSetBuilder2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1edd9491-9853-4299-898f-6432983b6f3a")]
  public partial class IDWriteGdiInterop : ComObject
  {
    /// <summary>
    /// Root of a two-version chain.
    /// </summary>
    public IDWriteGdiInterop(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4556be70-3abd-4f70-90be-421780a6f515")]
  public partial class IDWriteGdiInterop1 : IDWriteGdiInterop
  {
    public IDWriteGdiInterop1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7d97dbf7-e085-42d4-81e3-6a883bded118")]
  public partial class IDWriteGlyphRunAnalysis : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper with no numbered versions.
    /// </summary>
    public IDWriteGlyphRunAnalysis(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("dc102f47-a12d-4b1c-822d-9e117e33043f")]
  public partial class IDWriteInMemoryFontFileLoader : IDWriteFontFileLoaderNative
  {
    /// <summary>
    /// Derives from IDWriteFontFileLoaderNative, so it can be passed wherever that loader type is
    /// expected.
    /// </summary>
    public IDWriteInMemoryFontFileLoader(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("8339fde3-106f-47ab-8373-1c6295eb10b3")]
  public partial class IDWriteInlineObjectNative : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteInlineObjectNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b2d9f3ec-c9fe-4a11-a2ec-d86208f7c0a2")]
  public partial class IDWriteLocalFontFileLoader : IDWriteFontFileLoaderNative
  {
    /// <summary>
    /// Second loader derived from IDWriteFontFileLoaderNative.
    /// </summary>
    public IDWriteLocalFontFileLoader(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("08256209-099a-4b34-b86d-c22b110e7771")]
  public partial class IDWriteLocalizedStrings : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteLocalizedStrings(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("14885cc9-bab0-4f90-b6ed-5c366a2cd03d")]
  public partial class IDWriteNumberSubstitution : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteNumberSubstitution(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("8128e912-3b97-42a5-ab6c-24aad3a86e54")]
  public partial class IDWritePaintReader : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWritePaintReader(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("eaf3a2da-ecf4-4d24-b644-b34f6842024b")]
  public partial class IDWritePixelSnappingNative : ComObject
  {
    /// <summary>
    /// Base of the text renderer branch: both text renderer wrappers derive from it.
    /// </summary>
    public IDWritePixelSnappingNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("68648c83-6ede-46c0-ab46-20083a887fde")]
  public partial class IDWriteRemoteFontFileLoaderNative : IDWriteFontFileLoaderNative
  {
    /// <summary>
    /// Third loader derived from IDWriteFontFileLoaderNative.
    /// </summary>
    public IDWriteRemoteFontFileLoaderNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4db3757a-2c72-4ed9-b2b6-1ababe1aff9c")]
  public partial class IDWriteRemoteFontFileStreamNative : IDWriteFontFileStreamNative
  {
    /// <summary>
    /// Derives from IDWriteFontFileStreamNative and inherits its members.
    /// </summary>
    public IDWriteRemoteFontFileStreamNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2f0da53a-2add-47cd-82ee-d9ec34688e75")]
  public partial class IDWriteRenderingParams : ComObject
  {
    /// <summary>
    /// Root of a four-version rendering parameters chain.
    /// </summary>
    public IDWriteRenderingParams(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("94413cf4-a6fc-4248-8b50-6674348fcad3")]
  public partial class IDWriteRenderingParams1 : IDWriteRenderingParams
  {
    public IDWriteRenderingParams1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f9d711c3-9777-40ae-87e8-3e5af9bf0948")]
  public partial class IDWriteRenderingParams2 : IDWriteRenderingParams1
  {
    public IDWriteRenderingParams2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b7924baa-391b-412a-8c5c-e44cc2d867dc")]
  public partial class IDWriteRenderingParams3 : IDWriteRenderingParams2
  {
    public IDWriteRenderingParams3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("cfee3140-1157-47ca-8b85-31bfcf3f2d0e")]
  public partial class IDWriteStringList : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteStringList(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b7e6163e-7f46-43b4-84b3-e4e6249c365d")]
  public partial class IDWriteTextAnalyzer : ComObject
  {
    /// <summary>
    /// Root of a three-version analyzer chain.
    /// </summary>
    public IDWriteTextAnalyzer(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("80dad800-e21f-4e83-96ce-bfcce500db7c")]
  public partial class IDWriteTextAnalyzer1 : IDWriteTextAnalyzer
  {
    public IDWriteTextAnalyzer1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("553a9ff3-5693-4df7-b52b-74806f7f2eb9")]
  public partial class IDWriteTextAnalyzer2 : IDWriteTextAnalyzer1
  {
    public IDWriteTextAnalyzer2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9c906818-31d7-4fd3-a151-7c5e225db55a")]
  public partial class IDWriteTextFormat : ComObject
  {
    /// <summary>
    /// Root of two branches: the numbered formats up to IDWriteTextFormat3, and IDWriteTextLayout.
    /// </summary>
    public IDWriteTextFormat(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5f174b49-0d8b-4cfb-8bca-f1cce9d06c67")]
  public partial class IDWriteTextFormat1 : IDWriteTextFormat
  {
    public IDWriteTextFormat1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f67e0edd-9e3d-4ecc-8c32-4183253dfe70")]
  public partial class IDWriteTextFormat2 : IDWriteTextFormat1
  {
    public IDWriteTextFormat2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("6d3b5641-e550-430d-a85b-b7bf48a93427")]
  public partial class IDWriteTextFormat3 : IDWriteTextFormat2
  {
    public IDWriteTextFormat3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("53737037-6d14-410b-9bfe-0b182bb70961")]
  public partial class IDWriteTextLayout : IDWriteTextFormat
  {
    /// <summary>
    /// Branches from the base IDWriteTextFormat, not from IDWriteTextFormat3. A layout is therefore
    /// a format, but it does not inherit the members of IDWriteTextFormat1 through
    /// IDWriteTextFormat3.
    /// </summary>
    public IDWriteTextLayout(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9064d822-80a7-465c-a986-df65f78b8feb")]
  public partial class IDWriteTextLayout1 : IDWriteTextLayout
  {
    public IDWriteTextLayout1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1093c18f-8d5e-43f0-b064-0917311b525e")]
  public partial class IDWriteTextLayout2 : IDWriteTextLayout1
  {
    public IDWriteTextLayout2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("07ddcd52-020e-4de8-ac33-6c953d83f92d")]
  public partial class IDWriteTextLayout3 : IDWriteTextLayout2
  {
    public IDWriteTextLayout3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("05a9bf42-223f-4441-b5fb-8263685f55e9")]
  public partial class IDWriteTextLayout4 : IDWriteTextLayout3
  {
    /// <summary>
    /// Last layout version. Its constructor passes the pointer through four layout constructors and
    /// IDWriteTextFormat before it reaches ComObject.
    /// </summary>
    public IDWriteTextLayout4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d3e0e934-22a0-427e-aae4-7d9574b59db1")]
  public partial class IDWriteTextRenderer1Native : IDWriteTextRendererNative
  {
    /// <summary>
    /// Passes the pointer through IDWriteTextRendererNative and IDWritePixelSnappingNative to
    /// ComObject, which is three hops.
    /// </summary>
    public IDWriteTextRenderer1Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ef8a8135-5cc6-45fe-8825-c5a0724eb819")]
  public partial class IDWriteTextRendererNative : IDWritePixelSnappingNative
  {
    /// <summary>
    /// Derives from IDWritePixelSnappingNative, so every renderer can be used where that type is
    /// expected.
    /// </summary>
    public IDWriteTextRendererNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("55f1112b-1dc2-4b3c-9541-f46894ed85b6")]
  public partial class IDWriteTypography : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IDWriteTypography(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }
}

#nullable restore
