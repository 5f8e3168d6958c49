/*
 * Declares managed wrappers for the Windows Imaging Component COM interfaces. Each is a ComObject
 * whose constructor passes the native pointer to its base unchanged. The class hierarchy follows
 * the interface inheritance. The pixel-producing types, such as the scaler, clipper, format
 * converter and decoded frame, derive from IWICBitmapSource and can be passed wherever a bitmap
 * source is expected. Component descriptions form a second tree under IWICComponentInfo. The
 * factory, pixel-format, source-transform and display-adaptation types have numbered versions that
 * each extend the earlier one.
 */
using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.WIC
{
  [Guid("00000121-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICBitmap : IWICBitmapSource
  {
    /// <summary>
    /// A bitmap derives from IWICBitmapSource, so it can be passed wherever a bitmap source is
    /// expected.
    /// </summary>
    public IWICBitmap(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("e4fbcf03-223d-4e81-9333-d635556dd1b5")]
  public partial class IWICBitmapClipper : IWICBitmapSource
  {
    public IWICBitmapClipper(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("e87a44c4-b76e-4c47-8b09-298eb12a2714")]
  public partial class IWICBitmapCodecInfo : IWICComponentInfo
  {
    /// <summary>
    /// Middle level of the component info tree: IWICBitmapDecoderInfo and IWICBitmapEncoderInfo
    /// both derive from it.
    /// </summary>
    public IWICBitmapCodecInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("64c1024e-c3cf-4462-8078-88c2b11c46d9")]
  public partial class IWICBitmapCodecProgressNotification : ComObject
  {
    public IWICBitmapCodecProgressNotification(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9edde9e7-8dee-47ea-99df-e6faf2ed44bf")]
  public partial class IWICBitmapDecoder : ComObject
  {
    /// <summary>
    /// Derives from ComObject, not IWICBitmapSource, so a decoder itself cannot be passed where a
    /// bitmap source is expected.
    /// </summary>
    public IWICBitmapDecoder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d8cd007f-d08f-4191-9bfc-236ea7f0e4b5")]
  public partial class IWICBitmapDecoderInfo : IWICBitmapCodecInfo
  {
    /// <summary>
    /// Reaches ComObject through IWICBitmapCodecInfo and IWICComponentInfo, which is three hops.
    /// </summary>
    public IWICBitmapDecoderInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000103-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICBitmapEncoder : ComObject
  {
    /// <summary>
    /// Like the decoder, the encoder is based directly on ComObject.
    /// </summary>
    public IWICBitmapEncoder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("94c9b4ee-a09f-4f92-8a1e-4a9bce7e76fb")]
  public partial class IWICBitmapEncoderInfo : IWICBitmapCodecInfo
  {
    public IWICBitmapEncoderInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5009834f-2d6a-41ce-9e1b-17c5aff7a782")]
  public partial class IWICBitmapFlipRotator : IWICBitmapSource
  {
    /// <summary>
    /// Another IWICBitmapSource-derived stage.
    /// </summary>
    public IWICBitmapFlipRotator(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("0c599495-a120-4222-9130-a8c29410bd0b")]
  public partial class IWICBitmapFrameChainReader : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IWICBitmapFrameChainReader(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("40d9ea28-4768-47b3-8c12-558a48e98e38")]
  public partial class IWICBitmapFrameChainWriter : ComObject
  {
    public IWICBitmapFrameChainWriter(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3b16811b-6a43-4ec9-a813-3d930c13b940")]
  public partial class IWICBitmapFrameDecode : IWICBitmapSource
  {
    /// <summary>
    /// A bitmap source, and also the base of IWICDevelopRaw.
    /// </summary>
    public IWICBitmapFrameDecode(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000105-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICBitmapFrameEncode : ComObject
  {
    /// <summary>
    /// Not a bitmap source; it derives directly from ComObject.
    /// </summary>
    public IWICBitmapFrameEncode(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000123-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICBitmapLock : ComObject
  {
    public IWICBitmapLock(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000302-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICBitmapScaler : IWICBitmapSource
  {
    /// <summary>
    /// Another IWICBitmapSource-derived stage.
    /// </summary>
    public IWICBitmapScaler(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000120-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICBitmapSource : ComObject
  {
    /// <summary>
    /// Common base of nine wrappers here: bitmap, clipper, flip rotator, frame decode, scaler, tone
    /// mapper, color transform, format converter and planar format converter. IWICDevelopRaw
    /// reaches it through IWICBitmapFrameDecode.
    /// </summary>
    public IWICBitmapSource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3b16811b-6a43-4ec9-b713-3d5a0c13b940")]
  public partial class IWICBitmapSourceTransform : ComObject
  {
    /// <summary>
    /// Root of a two-version chain. It is not a bitmap source.
    /// </summary>
    public IWICBitmapSourceTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c3373fdf-6d39-4e5f-8e79-bf40c0b7ed77")]
  public partial class IWICBitmapSourceTransform2 : IWICBitmapSourceTransform
  {
    public IWICBitmapSourceTransform2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("44728ded-1edf-4fe9-b50b-c89a264c9439")]
  public partial class IWICBitmapToneMapper : IWICBitmapSource
  {
    /// <summary>
    /// Another IWICBitmapSource-derived stage.
    /// </summary>
    public IWICBitmapToneMapper(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3c613a02-34b2-44ea-9a7c-45aea9c6fd6d")]
  public partial class IWICColorContext : ComObject
  {
    /// <summary>
    /// Based on ComObject. Unlike IWICColorTransform, it is not a bitmap source.
    /// </summary>
    public IWICColorContext(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b66f034f-d0e2-40ab-b436-6de39e321a94")]
  public partial class IWICColorTransform : IWICBitmapSource
  {
    /// <summary>
    /// A bitmap source.
    /// </summary>
    public IWICColorTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("23bc3f0a-698b-4357-886b-f24d50671334")]
  public partial class IWICComponentInfo : ComObject
  {
    /// <summary>
    /// Root of the component info tree, with six descendants: codec, decoder and encoder info,
    /// format converter info, and both pixel format info versions.
    /// </summary>
    public IWICComponentInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("caf65cc4-8ebe-4718-a21f-8dbf40bb7e25")]
  public partial class IWICD3DTextureSource : ComObject
  {
    public IWICD3DTextureSource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("409cd537-8532-40cb-9774-e2feb2df4e9c")]
  public partial class IWICDdsDecoder : ComObject
  {
    public IWICDdsDecoder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5cacdb4c-407e-41b3-b936-d0f010cd6732")]
  public partial class IWICDdsEncoder : ComObject
  {
    public IWICDdsEncoder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3d4c0c61-18a4-41e4-bd80-481a4fc9f464")]
  public partial class IWICDdsFrameDecode : ComObject
  {
    public IWICDdsFrameDecode(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("fbec5e44-f7be-4b65-b7f8-c0c81fef026d")]
  public partial class IWICDevelopRaw : IWICBitmapFrameDecode
  {
    /// <summary>
    /// Two levels below IWICBitmapSource, through IWICBitmapFrameDecode, so it is usable as either
    /// type.
    /// </summary>
    public IWICDevelopRaw(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("95c75a6e-3e8c-4ec2-85a8-aebcc551e59b")]
  public partial class IWICDevelopRawNotificationCallback : ComObject
  {
    public IWICDevelopRawNotificationCallback(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("de9d91d2-70b4-4f41-836c-25fcd39626d3")]
  public partial class IWICDisplayAdaptationControl : ComObject
  {
    /// <summary>
    /// Root of a two-version chain ending at IWICDisplayAdaptationControl2.
    /// </summary>
    public IWICDisplayAdaptationControl(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d7508d29-3ab7-447e-a676-4d80d7de726b")]
  public partial class IWICDisplayAdaptationControl2 : IWICDisplayAdaptationControl
  {
    public IWICDisplayAdaptationControl2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("dc2bb46d-3f07-481e-8625-220c4aedbb33")]
  public partial class IWICEnumMetadataItem : ComObject
  {
    public IWICEnumMetadataItem(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b84e2c09-78c9-4ac4-8bd3-524ae1663a2f")]
  public partial class IWICFastMetadataEncoder : ComObject
  {
    public IWICFastMetadataEncoder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000301-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICFormatConverter : IWICBitmapSource
  {
    /// <summary>
    /// A bitmap source.
    /// </summary>
    public IWICFormatConverter(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9f34fb65-13f4-4f15-bc57-3726b5e53d9f")]
  public partial class IWICFormatConverterInfo : IWICComponentInfo
  {
    /// <summary>
    /// Derives directly from IWICComponentInfo, not from IWICBitmapCodecInfo.
    /// </summary>
    public IWICFormatConverterInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("04c75bf8-3ce1-473b-acc5-3cc4f5e94999")]
  public partial class IWICImageEncoder : ComObject
  {
    public IWICImageEncoder(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ec5ec8a9-c395-4314-9c77-54d7a935ff70")]
  public partial class IWICImagingFactory : ComObject
  {
    /// <summary>
    /// Root of a three-version factory chain. IWICImagingFactory3's constructor reaches ComObject
    /// through IWICImagingFactory2 and this type.
    /// </summary>
    public IWICImagingFactory(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7b816b45-1996-4476-b132-de9e247c8af0")]
  public partial class IWICImagingFactory2 : IWICImagingFactory
  {
    public IWICImagingFactory2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("489b3d8b-624a-4258-b678-7eece70f299d")]
  public partial class IWICImagingFactory3 : IWICImagingFactory2
  {
    public IWICImagingFactory3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("8939f66e-c46a-4c21-a9d1-98b327ce1679")]
  public partial class IWICJpegFrameDecode : ComObject
  {
    public IWICJpegFrameDecode(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2f0c601f-d2c6-468c-abfa-49495d983ed1")]
  public partial class IWICJpegFrameEncode : ComObject
  {
    public IWICJpegFrameEncode(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("30989668-e1c9-4597-b395-458eedb808df")]
  public partial class IWICMetadataQueryReader : ComObject
  {
    /// <summary>
    /// Base of IWICMetadataQueryWriter, so a writer can be used wherever a reader is expected.
    /// </summary>
    public IWICMetadataQueryReader(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a721791a-0def-4d06-bd91-2118bf1db10b")]
  public partial class IWICMetadataQueryWriter : IWICMetadataQueryReader
  {
    /// <summary>
    /// Inherits every reader member through the same pointer.
    /// </summary>
    public IWICMetadataQueryWriter(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00000040-a8f2-4877-ba0a-fd2b6645fb94")]
  public partial class IWICPalette : ComObject
  {
    public IWICPalette(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("e8eda601-3d48-431a-ab44-69059be88bbe")]
  public partial class IWICPixelFormatInfo : IWICComponentInfo
  {
    public IWICPixelFormatInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a9db33a2-af5f-43c7-b679-74f5984b5aa4")]
  public partial class IWICPixelFormatInfo2 : IWICPixelFormatInfo
  {
    /// <summary>
    /// Extends IWICPixelFormatInfo, which sits under IWICComponentInfo.
    /// </summary>
    public IWICPixelFormatInfo2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f928b7b8-2221-40c1-b72e-7e82f1974d1a")]
  public partial class IWICPlanarBitmapFrameEncode : ComObject
  {
    public IWICPlanarBitmapFrameEncode(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3aff9cce-be95-4303-b927-e7d16ff4a613")]
  public partial class IWICPlanarBitmapSourceTransform : ComObject
  {
    public IWICPlanarBitmapSourceTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("bebee9cb-83b0-4dcc-8132-b0aaa55eac96")]
  public partial class IWICPlanarFormatConverter : IWICBitmapSource
  {
    /// <summary>
    /// The only planar wrapper that is a bitmap source. The planar frame encoder and planar source
    /// transform derive directly from ComObject.
    /// </summary>
    public IWICPlanarFormatConverter(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4776f9cd-9517-45fa-bf24-e89c5ec5c60c")]
  public partial class IWICProgressCallback : ComObject
  {
    public IWICProgressCallback(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("daac296f-7aa5-4dbf-8d15-225c5976f891")]
  public partial class IWICProgressiveLevelControl : ComObject
  {
    public IWICProgressiveLevelControl(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("135ff860-22b7-4ddf-b0f6-218f4f299a43")]
  public partial class IWICStream : ComObject
  {
    /// <summary>
    /// Stand-alone wrapper based directly on ComObject.
    /// </summary>
    public IWICStream(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }
}

#nullable restore
