using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DXGI
{
  /// <summary>
  /// Told by a virtual surface image source when regions of it need to be drawn again.
  /// </summary>
  [Guid("dbf2e947-8e6c-4254-9eee-7738f71386c9"), Vtbl(typeof(IVirtualSurfaceUpdatesCallbackNativeVtbl))]
  public partial interface IVirtualSurfaceUpdatesCallbackNative : IUnknown
  {
    void UpdatesNeeded();
  }

  /// <summary>
  /// The base that a managed updates callback derives from.
  /// </summary>
  public abstract class IVirtualSurfaceUpdatesCallbackNativeBase : CallbackBase, IVirtualSurfaceUpdatesCallbackNative
  {
    public abstract void UpdatesNeeded();
  }
}

#nullable restore
