/*
 * Declares the managed wrappers for the DXGI COM interfaces and for the native interop interfaces
 * of surface image sources and swap chain panels. Each partial class carries its interface
 * identifier in the Guid attribute. Each has one constructor that forwards a raw native pointer,
 * unchanged, up the chain of base constructors to ComObject. The versioned families nest:
 * IDXGIFactory7, for example, passes through six more factory levels, then IDXGIObject and
 * ComObject, so a newer wrapper can be used wherever an older one is expected. No constructor here
 * queries or converts the pointer, so the choice of wrapper type rests with the caller.
 */
using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DXGI
{
  [Guid("2411e7e1-12ac-4ccf-bd14-9798e8534dc0")]
  public partial class IDXGIAdapter : IDXGIObject
  {
    /// <summary>
    /// Base of the adapter family; IDXGIAdapter1 to IDXGIAdapter4 each add one level on top of this
    /// one.
    /// </summary>
    public IDXGIAdapter(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("29038f61-3839-4626-91fd-086879011a05")]
  public partial class IDXGIAdapter1 : IDXGIAdapter
  {
    public IDXGIAdapter1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("0aa1ae0a-fa0e-4b84-8644-e05ff8e5acb5")]
  public partial class IDXGIAdapter2 : IDXGIAdapter1
  {
    public IDXGIAdapter2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("645967a4-1392-4310-a798-8053ce3e93fd")]
  public partial class IDXGIAdapter3 : IDXGIAdapter2
  {
    public IDXGIAdapter3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3c8d99d1-4fbf-4181-a82c-af66bf7bd24e")]
  public partial class IDXGIAdapter4 : IDXGIAdapter3
  {
    /// <summary>
    /// Deepest adapter level: the pointer travels through IDXGIAdapter3, 2, 1, IDXGIAdapter and
    /// IDXGIObject before it reaches ComObject.
    /// </summary>
    public IDXGIAdapter4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("2633066b-4514-4c7a-8fd8-12ea98059d18")]
  public partial class IDXGIDecodeSwapChain : ComObject
  {
    /// <summary>
    /// Derives straight from ComObject, not from IDXGIObject, so nothing that IDXGIObject adds is
    /// available on it.
    /// </summary>
    public IDXGIDecodeSwapChain(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("54ec77fa-1377-44e6-8c32-88fd5f44c84c")]
  public partial class IDXGIDevice : IDXGIObject
  {
    /// <summary>
    /// Base of the device family, which runs up to IDXGIDevice4 one level at a time.
    /// </summary>
    public IDXGIDevice(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("77db970f-6276-48ba-ba28-070143b4392c")]
  public partial class IDXGIDevice1 : IDXGIDevice
  {
    public IDXGIDevice1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("05008617-fbfd-4051-a790-144884b4f6a9")]
  public partial class IDXGIDevice2 : IDXGIDevice1
  {
    public IDXGIDevice2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("6007896c-3244-4afd-bf18-a6d3beda5023")]
  public partial class IDXGIDevice3 : IDXGIDevice2
  {
    public IDXGIDevice3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("95b4f95f-d8da-4ca4-9ee6-3b76d5968a10")]
  public partial class IDXGIDevice4 : IDXGIDevice3
  {
    /// <summary>
    /// Deepest device level; an IDXGIDevice4 can be passed wherever IDXGIDevice1, 2, 3 or the plain
    /// IDXGIDevice is taken.
    /// </summary>
    public IDXGIDevice4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3d3e0379-f9de-4d58-bb6c-18d62992f1a6")]
  public partial class IDXGIDeviceSubObject : IDXGIObject
  {
    /// <summary>
    /// Shared base of the keyed mutex, resource, surface and swap chain families, placed between
    /// them and IDXGIObject.
    /// </summary>
    public IDXGIDeviceSubObject(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ea9dbf1a-c88e-4486-854a-98aa0138f30c")]
  public partial class IDXGIDisplayControl : ComObject
  {
    /// <summary>
    /// Like the media and analysis wrappers below, this one sits directly on ComObject.
    /// </summary>
    public IDXGIDisplayControl(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7b7166ec-21c7-44ae-b21a-c9ae321ae369")]
  public partial class IDXGIFactory : IDXGIObject
  {
    /// <summary>
    /// Base of the factory family; IDXGIFactory1 through IDXGIFactory7 each add one inheritance
    /// level.
    /// </summary>
    public IDXGIFactory(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("770aae78-f26f-4dba-a829-253c83d1b387")]
  public partial class IDXGIFactory1 : IDXGIFactory
  {
    public IDXGIFactory1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("50c83a1c-e072-4c48-87b0-3630fa36a6d0")]
  public partial class IDXGIFactory2 : IDXGIFactory1
  {
    public IDXGIFactory2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("25483823-cd46-4c7d-86ca-47aa95b837bd")]
  public partial class IDXGIFactory3 : IDXGIFactory2
  {
    public IDXGIFactory3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("1bc6ea02-ef36-464f-bf0c-21ca39e5168a")]
  public partial class IDXGIFactory4 : IDXGIFactory3
  {
    public IDXGIFactory4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("7632e1f5-ee65-4dca-87fd-84cd75f8838d")]
  public partial class IDXGIFactory5 : IDXGIFactory4
  {
    public IDXGIFactory5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c1b6694f-ff09-44a9-b03c-77900a0a1d17")]
  public partial class IDXGIFactory6 : IDXGIFactory5
  {
    public IDXGIFactory6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a4966eed-76db-44da-84c1-ee9a7afb20a8")]
  public partial class IDXGIFactory7 : IDXGIFactory6
  {
    /// <summary>
    /// Deepest factory level, seven steps below IDXGIFactory in the chain.
    /// </summary>
    public IDXGIFactory7(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("41e7d1f2-a591-4f7b-a2e5-fa9c843e1c12")]
  public partial class IDXGIFactoryMedia : ComObject
  {
    /// <summary>
    /// Sits directly on ComObject, outside the IDXGIFactory family despite the similar name.
    /// </summary>
    public IDXGIFactoryMedia(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9d8e1289-d7b3-465f-8126-250e349af85d")]
  public partial class IDXGIKeyedMutex : IDXGIDeviceSubObject
  {
    /// <summary>
    /// Derives from IDXGIDeviceSubObject, so its pointer passes through that class and IDXGIObject
    /// on the way to ComObject.
    /// </summary>
    public IDXGIKeyedMutex(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("aec22fb8-76f3-4639-9be0-28eb43a67a2e")]
  public partial class IDXGIObject : ComObject
  {
    /// <summary>
    /// Root of most DXGI wrappers here; whatever pointer it is given goes straight to ComObject.
    /// </summary>
    public IDXGIObject(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("ae02eedb-c735-4690-8d52-5a8dc20213aa")]
  public partial class IDXGIOutput : IDXGIObject
  {
    /// <summary>
    /// Base of the output family, which runs up to IDXGIOutput6.
    /// </summary>
    public IDXGIOutput(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("00cddea8-939b-4b83-a340-a685226666cc")]
  public partial class IDXGIOutput1 : IDXGIOutput
  {
    public IDXGIOutput1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("595e39d1-2724-4663-99b1-da969de28364")]
  public partial class IDXGIOutput2 : IDXGIOutput1
  {
    public IDXGIOutput2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("8a6bb301-7e7e-41f4-a8e0-5b32f7f99b18")]
  public partial class IDXGIOutput3 : IDXGIOutput2
  {
    public IDXGIOutput3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("dc7dca35-2196-414d-9f53-617884032a60")]
  public partial class IDXGIOutput4 : IDXGIOutput3
  {
    public IDXGIOutput4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("80a07424-ab52-42eb-833c-0c42fd282d98")]
  public partial class IDXGIOutput5 : IDXGIOutput4
  {
    public IDXGIOutput5(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("068346e8-aaec-4b84-add7-137f513f77a1")]
  public partial class IDXGIOutput6 : IDXGIOutput5
  {
    /// <summary>
    /// Deepest output level; six output classes lie between it and IDXGIObject.
    /// </summary>
    public IDXGIOutput6(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("191cfac3-a341-470d-b26e-a864f428319c")]
  public partial class IDXGIOutputDuplication : IDXGIObject
  {
    /// <summary>
    /// Derives from IDXGIObject directly rather than from IDXGIOutput.
    /// </summary>
    public IDXGIOutputDuplication(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("035f3ab4-482e-4e50-b41f-8a7f8bd8960b")]
  public partial class IDXGIResource : IDXGIDeviceSubObject
  {
    /// <summary>
    /// Resource base under IDXGIDeviceSubObject; IDXGIResource1 is its only extension here.
    /// </summary>
    public IDXGIResource(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("30961379-4609-4a41-998e-54fe567ee0c1")]
  public partial class IDXGIResource1 : IDXGIResource
  {
    public IDXGIResource1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("cafcb56c-6ac3-4889-bf47-9e23bbd260ec")]
  public partial class IDXGISurface : IDXGIDeviceSubObject
  {
    /// <summary>
    /// Surface base under IDXGIDeviceSubObject, extended by IDXGISurface1 and then by
    /// IDXGISurface2.
    /// </summary>
    public IDXGISurface(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4ae63092-6327-4c1b-80ae-bfe12ea32b86")]
  public partial class IDXGISurface1 : IDXGISurface
  {
    public IDXGISurface1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("aba496dd-b617-4cb8-a866-bc44d7eb1fa2")]
  public partial class IDXGISurface2 : IDXGISurface1
  {
    public IDXGISurface2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("310d36a0-d2e7-4c0a-aa04-6a9d23b8886a")]
  public partial class IDXGISwapChain : IDXGIDeviceSubObject
  {
    /// <summary>
    /// Swap chain base under IDXGIDeviceSubObject; the chain grows to IDXGISwapChain4.
    /// </summary>
    public IDXGISwapChain(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("790a45f7-0d42-4876-983a-0a55cfe6f4aa")]
  public partial class IDXGISwapChain1 : IDXGISwapChain
  {
    public IDXGISwapChain1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("a8be2ac4-199f-4946-b331-79599fb98de7")]
  public partial class IDXGISwapChain2 : IDXGISwapChain1
  {
    public IDXGISwapChain2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("94d99bdb-f1f8-4ab0-b236-7da0170edab1")]
  public partial class IDXGISwapChain3 : IDXGISwapChain2
  {
    public IDXGISwapChain3(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("3d585d5a-bd4a-489e-b1f4-3dbcb6452ffb")]
  public partial class IDXGISwapChain4 : IDXGISwapChain3
  {
    /// <summary>
    /// Deepest swap chain level: four swap chain classes, IDXGIDeviceSubObject and IDXGIObject lie
    /// above it before ComObject.
    /// </summary>
    public IDXGISwapChain4(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("dd95b90b-f05f-4f6a-bd65-25bfb264bd84")]
  public partial class IDXGISwapChainMedia : ComObject
  {
    /// <summary>
    /// Sits directly on ComObject and is not part of the IDXGISwapChain family.
    /// </summary>
    public IDXGISwapChainMedia(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("9f251514-9d4d-4902-9d60-18988ab7d4b5")]
  public partial class IDXGraphicsAnalysis : ComObject
  {
    /// <summary>
    /// Sits directly on ComObject, outside every DXGI family in this set.
    /// </summary>
    public IDXGraphicsAnalysis(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("4c8798b7-1d88-4a0f-b59b-b93f600de8c8")]
  public partial class ISurfaceImageSourceManagerNative : ComObject
  {
    /// <summary>
    /// First of the interop wrappers that sit directly on ComObject rather than on IDXGIObject.
    /// </summary>
    public ISurfaceImageSourceManagerNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f2e9edc1-d307-4525-9886-0fafaa44163c")]
  public partial class ISurfaceImageSourceNative : ComObject
  {
    /// <summary>
    /// Base of IVirtualSurfaceImageSourceNative further down.
    /// </summary>
    public ISurfaceImageSourceNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("54298223-41e1-4a41-9c08-02e8256864a1")]
  public partial class ISurfaceImageSourceNativeWithD2D : ComObject
  {
    /// <summary>
    /// Derives from ComObject, not from ISurfaceImageSourceNative, so a value of this type cannot
    /// be used where that wrapper is expected.
    /// </summary>
    public ISurfaceImageSourceNativeWithD2D(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("43bebd4e-add5-4035-8f85-5608d08e9dc9")]
  public partial class ISwapChainBackgroundPanelNative : ComObject
  {
    public ISwapChainBackgroundPanelNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("f92f19d2-3ade-45a6-a20c-f6f1ea90554b")]
  public partial class ISwapChainPanelNative : ComObject
  {
    /// <summary>
    /// Sits directly on ComObject and is the base of ISwapChainPanelNative2.
    /// </summary>
    public ISwapChainPanelNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d5a2f60c-37b2-44a2-937b-8d8eb9726821")]
  public partial class ISwapChainPanelNative2 : ISwapChainPanelNative
  {
    /// <summary>
    /// Extends ISwapChainPanelNative, so it is accepted wherever the first panel wrapper is.
    /// </summary>
    public ISwapChainPanelNative2(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("e9550983-360b-4f53-b391-afd695078691")]
  public partial class IVirtualSurfaceImageSourceNative : ISurfaceImageSourceNative
  {
    /// <summary>
    /// Extends ISurfaceImageSourceNative; its pointer passes through that class on the way to
    /// ComObject.
    /// </summary>
    public IVirtualSurfaceImageSourceNative(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }
}

#nullable restore
