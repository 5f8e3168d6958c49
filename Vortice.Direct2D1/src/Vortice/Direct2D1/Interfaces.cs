/*
 * Declares the managed wrapper classes for Direct2D COM interfaces. Each holds only a GUID
 * attribute and a constructor that passes a native pointer up its base chain to SharpGen's
 * ComObject. The base classes mirror interface inheritance: numbered versions extend the previous
 * one, for example ID2D1Factory8 down to ID2D1Factory, and families share a root such as
 * ID2D1Resource, ID2D1Image or ID2D1TransformNodeNative. A wrapper's managed type is fixed by
 * which constructor is called, not by what the native object supports, so code such as the Vtbl
 * entries picks the type when it wraps a pointer. The constructors never test the pointer; callers
 * decide what zero means.
 */
using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  [Guid("0359dc30-95e6-4568-9055-27720d130e93")]
  public partial class ID2D1AnalysisTransform : ComObject
  {
    /// <summary>
    /// Derives from ComObject directly, not from the transform node types, so it is not accepted
    /// where an ID2D1TransformNodeNative is expected.
    /// </summary>
    public ID2D1AnalysisTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a2296057-ea42-4099-983b-539fb6505426")]
  public partial class ID2D1Bitmap : ID2D1Image
  {
    /// <summary>
    /// ID2D1Bitmap sits on ID2D1Image, which sits on ID2D1Resource, so a bitmap wrapper is accepted
    /// wherever an image or resource wrapper is.
    /// </summary>
    public ID2D1Bitmap(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a898a84c-3873-4588-b08b-ebbf978df041")]
  public partial class ID2D1Bitmap1 : ID2D1Bitmap
  {
    /// <summary>
    /// DrawImpl_ in ID2D1SourceTransformVtbl calls this constructor for a nonzero target pointer.
    /// The result is also an ID2D1Bitmap and an ID2D1Image.
    /// </summary>
    public ID2D1Bitmap1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906aa-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1BitmapBrush : ID2D1Brush
  {
    /// <summary>
    /// Brushes share ID2D1Brush, itself an ID2D1Resource. ID2D1BitmapBrush1 adds one more level on
    /// top of this class.
    /// </summary>
    public ID2D1BitmapBrush(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("41343a53-e41a-49a2-91cd-21793bbb62e5")]
  public partial class ID2D1BitmapBrush1 : ID2D1BitmapBrush
  {
    /// <summary>
    /// Three levels above ID2D1Resource: first ID2D1BitmapBrush, then ID2D1Brush.
    /// </summary>
    public ID2D1BitmapBrush1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd90695-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1BitmapRenderTarget : ID2D1RenderTarget
  {
    /// <summary>
    /// One of four render target kinds here built on ID2D1RenderTarget, alongside the DC, Hwnd and
    /// device context wrappers.
    /// </summary>
    public ID2D1BitmapRenderTarget(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("63ac0b32-ba44-450f-8806-7f4ca1ff2f1b")]
  public partial class ID2D1BlendTransform : ID2D1ConcreteTransform
  {
    /// <summary>
    /// ID2D1BlendTransform and ID2D1BorderTransform both extend ID2D1ConcreteTransform, which
    /// extends ID2D1TransformNodeNative, two levels above ComObject.
    /// </summary>
    public ID2D1BlendTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4998735c-3a19-473c-9781-656847e3a347")]
  public partial class ID2D1BorderTransform : ID2D1ConcreteTransform
  {
    public ID2D1BorderTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("90f732e2-5092-4606-a819-8651970baccd")]
  public partial class ID2D1BoundsAdjustmentTransform : ID2D1TransformNodeNative
  {
    /// <summary>
    /// Extends ID2D1TransformNodeNative directly, like ID2D1OffsetTransform, skipping
    /// ID2D1ConcreteTransform.
    /// </summary>
    public ID2D1BoundsAdjustmentTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a8-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1Brush : ID2D1Resource
  {
    /// <summary>
    /// Root of the brush family: ID2D1SolidColorBrush, the gradient brushes, ID2D1ImageBrush and
    /// ID2D1BitmapBrush all pass their pointer through this constructor.
    /// </summary>
    public ID2D1Brush(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1c4820bb-5771-4518-a581-2fe4dd0ec657")]
  public partial class ID2D1ColorContext : ID2D1Resource
  {
    /// <summary>
    /// ID2D1ColorContext1 is the only class here that derives from this one.
    /// </summary>
    public ID2D1ColorContext(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1ab42875-c57f-4be9-bd85-9cd78d6f55ee")]
  public partial class ID2D1ColorContext1 : ID2D1ColorContext
  {
    public ID2D1ColorContext1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b4f34a19-2383-4d76-94f6-ec343657c3dc")]
  public partial class ID2D1CommandList : ID2D1Image
  {
    /// <summary>
    /// A command list is an ID2D1Image, so its wrapper is accepted wherever the image base type is
    /// taken.
    /// </summary>
    public ID2D1CommandList(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9eb767fd-4269-4467-b8c2-eb30cb305743")]
  public partial class ID2D1CommandSink1Native : ID2D1CommandSinkNative
  {
    /// <summary>
    /// The command sink wrappers form a straight chain from ID2D1CommandSinkNative up to
    /// ID2D1CommandSink5Native, each number adding one level.
    /// </summary>
    public ID2D1CommandSink1Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3bab440e-417e-47df-a2e2-bc0be6a00916")]
  public partial class ID2D1CommandSink2Native : ID2D1CommandSink1Native
  {
    public ID2D1CommandSink2Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("18079135-4cf3-4868-bc8e-06067e6d242d")]
  public partial class ID2D1CommandSink3Native : ID2D1CommandSink2Native
  {
    public ID2D1CommandSink3Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c78a6519-40d6-4218-b2de-beeeb744bb3e")]
  public partial class ID2D1CommandSink4Native : ID2D1CommandSink3Native
  {
    public ID2D1CommandSink4Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7047dd26-b1e7-44a7-959a-8349e2144fa8")]
  public partial class ID2D1CommandSink5Native : ID2D1CommandSink4Native
  {
    /// <summary>
    /// Top of the command sink chain; an instance is also each of the four lower command sink
    /// types.
    /// </summary>
    public ID2D1CommandSink5Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("54d7898a-a061-40a7-bec7-e465bcba2c4f")]
  public partial class ID2D1CommandSinkNative : ComObject
  {
    /// <summary>
    /// Base of the command sink chain, sitting directly on ComObject rather than on ID2D1Resource.
    /// </summary>
    public ID2D1CommandSinkNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("5598b14b-9fd7-48b7-9bdb-8f0964eb38bc")]
  public partial class ID2D1ComputeInfo : ID2D1RenderInfo
  {
    /// <summary>
    /// ID2D1ComputeInfo and ID2D1DrawInfo both extend ID2D1RenderInfo, so either is accepted where
    /// an ID2D1RenderInfo is expected. A wrapper built as ID2D1RenderInfo, as in
    /// SetRenderInfoImpl_, cannot be cast down to either.
    /// </summary>
    public ID2D1ComputeInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("0d85573c-01e3-4f7d-bfd9-0d60608bf3c3")]
  public partial class ID2D1ComputeTransformNative : ID2D1TransformNative
  {
    /// <summary>
    /// ID2D1ComputeTransformNative, ID2D1DrawTransformNative and ID2D1SourceTransformNative all
    /// extend ID2D1TransformNative, which extends ID2D1TransformNodeNative.
    /// </summary>
    public ID2D1ComputeTransformNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1a799d8a-69f7-4e4c-9fed-437ccc6684cc")]
  public partial class ID2D1ConcreteTransform : ID2D1TransformNodeNative
  {
    public ID2D1ConcreteTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1c51bc64-de61-46fd-9899-63a5d8f03950")]
  public partial class ID2D1DCRenderTarget : ID2D1RenderTarget
  {
    /// <summary>
    /// Like ID2D1HwndRenderTarget, this extends ID2D1RenderTarget directly, with no further
    /// subclass here.
    /// </summary>
    public ID2D1DCRenderTarget(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("47dd575d-ac05-4cdd-8049-9b02cd16f44c")]
  public partial class ID2D1Device : ID2D1Resource
  {
    /// <summary>
    /// ID2D1Device through ID2D1Device7 form an eight-level chain on ID2D1Resource; each
    /// constructor only forwards to the one below it.
    /// </summary>
    public ID2D1Device(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d21768e1-23a4-4823-a14b-7c3eba85d658")]
  public partial class ID2D1Device1 : ID2D1Device
  {
    public ID2D1Device1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a44472e1-8dfb-4e60-8492-6e2861c9ca8b")]
  public partial class ID2D1Device2 : ID2D1Device1
  {
    public ID2D1Device2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("852f2087-802c-4037-ab60-ff2e7ee6fc01")]
  public partial class ID2D1Device3 : ID2D1Device2
  {
    public ID2D1Device3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d7bdb159-5683-4a46-bc9c-72dc720b858b")]
  public partial class ID2D1Device4 : ID2D1Device3
  {
    public ID2D1Device4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d55ba0a4-6405-4694-aef5-08ee1a4358b4")]
  public partial class ID2D1Device5 : ID2D1Device4
  {
    public ID2D1Device5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7bfef914-2d75-4bad-be87-e18ddb077b6d")]
  public partial class ID2D1Device6 : ID2D1Device5
  {
    public ID2D1Device6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f07c8968-dd4e-4ba6-9cbd-eb6d3752dcbb")]
  public partial class ID2D1Device7 : ID2D1Device6
  {
    /// <summary>
    /// The most derived device wrapper: its pointer passes through the seven lower device
    /// constructors, then ID2D1Resource, then ComObject.
    /// </summary>
    public ID2D1Device7(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("e8f7fe7a-191c-466d-ad95-975678bda998")]
  public partial class ID2D1DeviceContext : ID2D1RenderTarget
  {
    /// <summary>
    /// Device contexts derive from ID2D1RenderTarget, so ID2D1DeviceContext7 and every level below
    /// it are also render targets and resources.
    /// </summary>
    public ID2D1DeviceContext(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d37f57e4-6908-459f-a199-e72f24f79987")]
  public partial class ID2D1DeviceContext1 : ID2D1DeviceContext
  {
    public ID2D1DeviceContext1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("394ea6a3-0c34-4321-950b-6ca20f0be6c7")]
  public partial class ID2D1DeviceContext2 : ID2D1DeviceContext1
  {
    public ID2D1DeviceContext2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("235a7496-8351-414c-bcd4-6672ab2d8e00")]
  public partial class ID2D1DeviceContext3 : ID2D1DeviceContext2
  {
    public ID2D1DeviceContext3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("8c427831-3d90-4476-b647-c4fae349e4db")]
  public partial class ID2D1DeviceContext4 : ID2D1DeviceContext3
  {
    public ID2D1DeviceContext4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7836d248-68cc-4df6-b9e8-de991bf62eb7")]
  public partial class ID2D1DeviceContext5 : ID2D1DeviceContext4
  {
    public ID2D1DeviceContext5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("985f7e37-4ed0-4a19-98a3-15b0edfde306")]
  public partial class ID2D1DeviceContext6 : ID2D1DeviceContext5
  {
    public ID2D1DeviceContext6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ec891cf7-9b69-4851-9def-4e0915771e62")]
  public partial class ID2D1DeviceContext7 : ID2D1DeviceContext6
  {
    public ID2D1DeviceContext7(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("693ce632-7f2f-45de-93fe-18d88b37aa21")]
  public partial class ID2D1DrawInfo : ID2D1RenderInfo
  {
    public ID2D1DrawInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("36bfdcb6-9739-435d-a30d-a653beff6a6f")]
  public partial class ID2D1DrawTransformNative : ID2D1TransformNative
  {
    public ID2D1DrawTransformNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("28506e39-ebf6-46a1-bb47-fd85565ab957")]
  public partial class ID2D1DrawingStateBlock : ID2D1Resource
  {
    /// <summary>
    /// ID2D1DrawingStateBlock1 extends this class; both are resources.
    /// </summary>
    public ID2D1DrawingStateBlock(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("689f1f85-c72e-4e33-8f19-85754efd5ace")]
  public partial class ID2D1DrawingStateBlock1 : ID2D1DrawingStateBlock
  {
    public ID2D1DrawingStateBlock1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("28211a43-7d89-476f-8181-2d6159b220ad")]
  public partial class ID2D1Effect : ID2D1Properties
  {
    /// <summary>
    /// An effect extends ID2D1Properties, not ID2D1Resource or ID2D1Image, so the effect wrapper is
    /// not accepted where those are.
    /// </summary>
    public ID2D1Effect(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3d9f916b-27dc-4ad7-b4f1-64945340f563")]
  public partial class ID2D1EffectContext : ComObject
  {
    /// <summary>
    /// The effect context chain has three levels, from ID2D1EffectContext to ID2D1EffectContext2,
    /// rooted directly on ComObject.
    /// </summary>
    public ID2D1EffectContext(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("84ab595a-fc81-4546-bacd-e8ef4d8abe7a")]
  public partial class ID2D1EffectContext1 : ID2D1EffectContext
  {
    public ID2D1EffectContext1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("577ad2a0-9fc7-4dda-8b18-dab810140052")]
  public partial class ID2D1EffectContext2 : ID2D1EffectContext1
  {
    public ID2D1EffectContext2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a248fd3f-3e6c-4e63-9f03-7f68ecc91db9")]
  public partial class ID2D1EffectImplNative : ComObject
  {
    /// <summary>
    /// Sits directly on ComObject, with no derived classes here.
    /// </summary>
    public ID2D1EffectImplNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a4-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1EllipseGeometry : ID2D1Geometry
  {
    /// <summary>
    /// One of the geometry shapes built on ID2D1Geometry, along with the rectangle, rounded
    /// rectangle, path, group and transformed geometries.
    /// </summary>
    public ID2D1EllipseGeometry(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("06152247-6f50-465a-9245-118bfd3b6007")]
  public partial class ID2D1Factory : ComObject
  {
    /// <summary>
    /// The factory chain runs from ID2D1Factory on ComObject up through ID2D1Factory8, nine classes
    /// in all, with no link to ID2D1Resource.
    /// </summary>
    public ID2D1Factory(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("bb12d362-daee-4b9a-aa1d-14ba401cfa1f")]
  public partial class ID2D1Factory1 : ID2D1Factory
  {
    public ID2D1Factory1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("94f81a73-9212-4376-9c58-b16a3a0d3992")]
  public partial class ID2D1Factory2 : ID2D1Factory1
  {
    public ID2D1Factory2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("0869759f-4f00-413f-b03e-2bda45404d0f")]
  public partial class ID2D1Factory3 : ID2D1Factory2
  {
    public ID2D1Factory3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("bd4ec2d2-0662-4bee-ba8e-6f29f032e096")]
  public partial class ID2D1Factory4 : ID2D1Factory3
  {
    public ID2D1Factory4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c4349994-838e-4b0f-8cab-44997d9eeacc")]
  public partial class ID2D1Factory5 : ID2D1Factory4
  {
    public ID2D1Factory5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f9976f46-f642-44c1-97ca-da32ea2a2635")]
  public partial class ID2D1Factory6 : ID2D1Factory5
  {
    public ID2D1Factory6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("bdc2bdd3-b96c-4de6-bdf7-99d4745454de")]
  public partial class ID2D1Factory7 : ID2D1Factory6
  {
    public ID2D1Factory7(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("677c9311-f36d-4b1f-ae86-86d1223ffd3a")]
  public partial class ID2D1Factory8 : ID2D1Factory7
  {
    /// <summary>
    /// The most derived factory wrapper; an instance is also an instance of every lower factory
    /// class.
    /// </summary>
    public ID2D1Factory8(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("e0db51c3-6f77-4bae-b3d5-e47509b35838")]
  public partial class ID2D1GdiInteropRenderTarget : ComObject
  {
    /// <summary>
    /// This wrapper derives from ComObject, not from ID2D1RenderTarget, so it is not one of the
    /// render target types.
    /// </summary>
    public ID2D1GdiInteropRenderTarget(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2f543dc3-cfc1-4211-864f-cfd91c6f3395")]
  public partial class ID2D1GdiMetafile : ID2D1Resource
  {
    /// <summary>
    /// ID2D1GdiMetafile1 extends this resource type by one level.
    /// </summary>
    public ID2D1GdiMetafile(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2e69f9e8-dd3f-4bf9-95ba-c04f49d788df")]
  public partial class ID2D1GdiMetafile1 : ID2D1GdiMetafile
  {
    public ID2D1GdiMetafile1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("fd0ecb6b-91e6-411e-8655-395e760f91b4")]
  public partial class ID2D1GdiMetafileSink1Native : ID2D1GdiMetafileSinkNative
  {
    /// <summary>
    /// Extends ID2D1GdiMetafileSinkNative, in the same order in which ID2D1GdiMetafileSink1Vtbl's
    /// ProcessRecord entry follows ID2D1GdiMetafileSinkVtbl's.
    /// </summary>
    public ID2D1GdiMetafileSink1Native(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("82237326-8111-4f7c-bcf4-b5c1175564fe")]
  public partial class ID2D1GdiMetafileSinkNative : ComObject
  {
    public ID2D1GdiMetafileSinkNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a1-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1Geometry : ID2D1Resource
  {
    /// <summary>
    /// Base of the geometry shapes. Geometries are resources, while ID2D1GeometryRealization is a
    /// separate resource that does not extend this class.
    /// </summary>
    public ID2D1Geometry(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a6-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1GeometryGroup : ID2D1Geometry
  {
    public ID2D1GeometryGroup(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a16907d7-bc02-4801-99e8-8cf7f485f774")]
  public partial class ID2D1GeometryRealization : ID2D1Resource
  {
    public ID2D1GeometryRealization(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd9069f-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1GeometrySinkNative : ID2D1SimplifiedGeometrySinkNative
  {
    /// <summary>
    /// Extends ID2D1SimplifiedGeometrySinkNative, matching the way ID2D1GeometrySinkVtbl's five
    /// entries follow the seven in ID2D1SimplifiedGeometrySinkVtbl.
    /// </summary>
    public ID2D1GeometrySinkNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f292e401-c050-4cde-83d7-04962d3b23c2")]
  public partial class ID2D1GradientMesh : ID2D1Resource
  {
    public ID2D1GradientMesh(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a7-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1GradientStopCollection : ID2D1Resource
  {
    /// <summary>
    /// ID2D1GradientStopCollection1 adds one level; both sit on ID2D1Resource.
    /// </summary>
    public ID2D1GradientStopCollection(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ae1572f4-5dd0-4777-998b-9279472ae63b")]
  public partial class ID2D1GradientStopCollection1 : ID2D1GradientStopCollection
  {
    public ID2D1GradientStopCollection1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd90698-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1HwndRenderTarget : ID2D1RenderTarget
  {
    public ID2D1HwndRenderTarget(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("65019f75-8da2-497c-b32c-dfa34e48ede6")]
  public partial class ID2D1Image : ID2D1Resource
  {
    /// <summary>
    /// Root of the image family: bitmaps, command lists, image sources and transformed image
    /// sources all reach ID2D1Resource through this class.
    /// </summary>
    public ID2D1Image(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("fe9e984d-3f95-407c-b5db-cb94d4e8f87c")]
  public partial class ID2D1ImageBrush : ID2D1Brush
  {
    /// <summary>
    /// A brush, not an image; the brush and image families meet only at ID2D1Resource.
    /// </summary>
    public ID2D1ImageBrush(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c9b664e5-74a1-4378-9ac2-eefc37a3f4d8")]
  public partial class ID2D1ImageSource : ID2D1Image
  {
    /// <summary>
    /// ID2D1ImageSourceFromWic extends this class, which extends ID2D1Image.
    /// </summary>
    public ID2D1ImageSource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("77395441-1c8f-4555-8683-f50dab0fe792")]
  public partial class ID2D1ImageSourceFromWic : ID2D1ImageSource
  {
    public ID2D1ImageSourceFromWic(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b499923b-7029-478f-a8b3-432c7c5f5312")]
  public partial class ID2D1Ink : ID2D1Resource
  {
    /// <summary>
    /// ID2D1Ink and ID2D1InkStyle are separate resources; neither extends the other.
    /// </summary>
    public ID2D1Ink(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("bae8b344-23fc-4071-8cb5-d05d6f073848")]
  public partial class ID2D1InkStyle : ID2D1Resource
  {
    public ID2D1InkStyle(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd9069b-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1Layer : ID2D1Resource
  {
    public ID2D1Layer(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906ab-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1LinearGradientBrush : ID2D1Brush
  {
    /// <summary>
    /// The linear and radial gradient brushes each extend ID2D1Brush directly; neither derives from
    /// the other.
    /// </summary>
    public ID2D1LinearGradientBrush(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("53dd9855-a3b0-4d5b-82e1-26e25c5e5797")]
  public partial class ID2D1LookupTable3D : ID2D1Resource
  {
    /// <summary>
    /// A plain resource, not an image or a brush, so it is not accepted where ID2D1Image is.
    /// </summary>
    public ID2D1LookupTable3D(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906c2-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1Mesh : ID2D1Resource
  {
    public ID2D1Mesh(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("31e6e7bc-e0ff-4d46-8c64-a0a8c41c15d3")]
  public partial class ID2D1Multithread : ComObject
  {
    /// <summary>
    /// Derives from ComObject only; it is not a resource.
    /// </summary>
    public ID2D1Multithread(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3fe6adea-7643-4f53-bd14-a0ce63f24042")]
  public partial class ID2D1OffsetTransform : ID2D1TransformNodeNative
  {
    public ID2D1OffsetTransform(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a5-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1PathGeometry : ID2D1Geometry
  {
    /// <summary>
    /// ID2D1PathGeometry1 extends this class; both are geometries and resources.
    /// </summary>
    public ID2D1PathGeometry(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("62baa2d2-ab54-41b7-b872-787e0106a421")]
  public partial class ID2D1PathGeometry1 : ID2D1PathGeometry
  {
    public ID2D1PathGeometry1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2c1d867d-c290-41c8-ae7e-34a98702e9a5")]
  public partial class ID2D1PrintControl : ComObject
  {
    public ID2D1PrintControl(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("483473d7-cd46-4f9d-9d3a-3112aa80159d")]
  public partial class ID2D1Properties : ComObject
  {
    /// <summary>
    /// Base of ID2D1Effect; ID2D1Properties itself derives from ComObject.
    /// </summary>
    public ID2D1Properties(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906ac-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1RadialGradientBrush : ID2D1Brush
  {
    public ID2D1RadialGradientBrush(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a2-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1RectangleGeometry : ID2D1Geometry
  {
    public ID2D1RectangleGeometry(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("519ae1bd-d19a-420d-b849-364f594776b7")]
  public partial class ID2D1RenderInfo : ComObject
  {
    /// <summary>
    /// SetRenderInfoImpl_ calls this constructor for any nonzero render info pointer, creating a
    /// base-type wrapper.
    /// </summary>
    public ID2D1RenderInfo(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd90694-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1RenderTarget : ID2D1Resource
  {
    /// <summary>
    /// Base for the bitmap, DC, Hwnd and device context render targets; itself an ID2D1Resource.
    /// </summary>
    public ID2D1RenderTarget(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd90691-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1Resource : ComObject
  {
    /// <summary>
    /// The most widely shared base here: brushes, geometries, images, devices, render targets, SVG
    /// types and many others pass their pointer through it to ComObject.
    /// </summary>
    public ID2D1Resource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("688d15c3-02b0-438d-b13a-d1b44c32c39a")]
  public partial class ID2D1ResourceTexture : ComObject
  {
    /// <summary>
    /// Derives from ComObject, not from ID2D1Resource.
    /// </summary>
    public ID2D1ResourceTexture(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a3-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1RoundedRectangleGeometry : ID2D1Geometry
  {
    public ID2D1RoundedRectangleGeometry(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd9069e-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1SimplifiedGeometrySinkNative : ComObject
  {
    /// <summary>
    /// Root of the geometry sink pair, directly on ComObject.
    /// </summary>
    public ID2D1SimplifiedGeometrySinkNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906a9-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1SolidColorBrush : ID2D1Brush
  {
    public ID2D1SolidColorBrush(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("db1800dd-0c34-4cf9-be90-31cc0a5653e1")]
  public partial class ID2D1SourceTransformNative : ID2D1TransformNative
  {
    /// <summary>
    /// Three levels above ComObject: first ID2D1TransformNative, then ID2D1TransformNodeNative.
    /// </summary>
    public ID2D1SourceTransformNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4dc583bf-3a10-438a-8722-e9765224f1f1")]
  public partial class ID2D1SpriteBatch : ID2D1Resource
  {
    /// <summary>
    /// A plain resource with no subclass here.
    /// </summary>
    public ID2D1SpriteBatch(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd9069d-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1StrokeStyle : ID2D1Resource
  {
    /// <summary>
    /// ID2D1StrokeStyle1 extends this class by one level.
    /// </summary>
    public ID2D1StrokeStyle(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("10a72a66-e91c-43f4-993f-ddf4b82b0b4a")]
  public partial class ID2D1StrokeStyle1 : ID2D1StrokeStyle
  {
    public ID2D1StrokeStyle1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c9cdb0dd-f8c9-4e70-b7c2-301c80292c5e")]
  public partial class ID2D1SvgAttribute : ID2D1Resource
  {
    /// <summary>
    /// Base of ID2D1SvgPaint, ID2D1SvgPathData, ID2D1SvgPointCollection and
    /// ID2D1SvgStrokeDashArray. The SVG document, element and glyph style wrappers extend
    /// ID2D1Resource directly instead.
    /// </summary>
    public ID2D1SvgAttribute(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("86b88e4d-afa4-4d7b-88e4-68a51c4a0aec")]
  public partial class ID2D1SvgDocument : ID2D1Resource
  {
    public ID2D1SvgDocument(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ac7b67a6-183e-49c1-a823-0ebe40b0db29")]
  public partial class ID2D1SvgElement : ID2D1Resource
  {
    public ID2D1SvgElement(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("af671749-d241-4db8-8e41-dcc2e5c1a438")]
  public partial class ID2D1SvgGlyphStyle : ID2D1Resource
  {
    public ID2D1SvgGlyphStyle(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d59bab0a-68a2-455b-a5dc-9eb2854e2490")]
  public partial class ID2D1SvgPaint : ID2D1SvgAttribute
  {
    public ID2D1SvgPaint(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c095e4f4-bb98-43d6-9745-4d1b84ec9888")]
  public partial class ID2D1SvgPathData : ID2D1SvgAttribute
  {
    public ID2D1SvgPathData(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9dbe4c0d-3572-4dd9-9825-5530813bb712")]
  public partial class ID2D1SvgPointCollection : ID2D1SvgAttribute
  {
    public ID2D1SvgPointCollection(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f1c0ca52-92a3-4f00-b4ce-f35691efd9d9")]
  public partial class ID2D1SvgStrokeDashArray : ID2D1SvgAttribute
  {
    public ID2D1SvgStrokeDashArray(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906c1-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1TessellationSinkNative : ComObject
  {
    /// <summary>
    /// Derives directly from ComObject with no subclasses here, unlike the geometry sinks.
    /// </summary>
    public ID2D1TessellationSinkNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("13d29038-c3e6-4034-9081-13b53a417992")]
  public partial class ID2D1TransformGraph : ComObject
  {
    /// <summary>
    /// Not part of the transform node chain; derives from ComObject directly.
    /// </summary>
    public ID2D1TransformGraph(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ef1a287d-342a-4f76-8fdb-da0d6ea9f92b")]
  public partial class ID2D1TransformNative : ID2D1TransformNodeNative
  {
    /// <summary>
    /// Middle level of the transform chain, between ID2D1TransformNodeNative and the compute, draw
    /// and source transform wrappers.
    /// </summary>
    public ID2D1TransformNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("b2efe1e7-729f-4102-949f-505fa21bf666")]
  public partial class ID2D1TransformNodeNative : ComObject
  {
    /// <summary>
    /// Root of the transform node family: the concrete, bounds adjustment and offset transforms and
    /// the transform wrappers all forward their pointer through this constructor.
    /// </summary>
    public ID2D1TransformNodeNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2cd906bb-12e2-11dc-9fed-001143a055f9")]
  public partial class ID2D1TransformedGeometry : ID2D1Geometry
  {
    /// <summary>
    /// A geometry, unlike ID2D1TransformedImageSource, which is an ID2D1Image.
    /// </summary>
    public ID2D1TransformedGeometry(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7f1f79e5-2796-416c-8f55-700f911445e5")]
  public partial class ID2D1TransformedImageSource : ID2D1Image
  {
    public ID2D1TransformedImageSource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9b8b1336-00a5-4668-92b7-ced5d8bf9b7b")]
  public partial class ID2D1VertexBuffer : ComObject
  {
    /// <summary>
    /// Derives from ComObject only and, like the others, adds nothing beyond passing nativePtr to
    /// its base.
    /// </summary>
    public ID2D1VertexBuffer(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }
}

#nullable restore
