/*
 * Wraps three native debug interfaces as partial managed classes, each tied to its interface
 * identifier by the Guid attribute. Every constructor hands the raw native pointer to ComObject,
 * and IDXGIDebug1 extends IDXGIDebug.
 */
using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DXGI.Debug
{
  [Guid("119e7452-de9e-40fe-8806-88f90c12b441")]
  public partial class IDXGIDebug : ComObject
  {
    public IDXGIDebug(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("c5a05f0c-16f2-4adf-9f4d-a8c4d58ac550")]
  public partial class IDXGIDebug1 : IDXGIDebug
  {
    public IDXGIDebug1(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }

  [Guid("d67441c7-672a-476f-9e82-cd55b44949ce")]
  public partial class IDXGIInfoQueue : ComObject
  {
    public IDXGIInfoQueue(IntPtr nativePtr) : base(nativePtr)
    {
    }
  }
}

#nullable restore
