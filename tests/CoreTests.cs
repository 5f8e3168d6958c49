/*
 * Checks two pieces of runtime glue. First, Result codes resolve to names and modules once the
 * Direct2D1 assembly's module initializer has run. Second, a DXCore adapter factory wrapper,
 * reached through a CsWinRT-built COM wrapper as IDisposable, is disposed by Close.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.DXCore;
using Xunit;

namespace Vortice.Tests;

public class CoreTests
{
    private sealed class NativeObject : Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNativeBase
    {
        public override void UpdatesNeeded() { }
    }

    [Fact]
    public void ResultCodesCarryTheNamesThePartRegisters()
    {
        // Forces the module initializer of the assembly that holds ID2D1Brush to run before any
        // lookup, so the name assertions do not depend on whether another test touched that
        // assembly first.
        RuntimeHelpers.RunModuleConstructor(typeof(Vortice.Direct2D1.ID2D1Brush).Module.ModuleHandle);

        var wrongState = new Result(unchecked((int)0x88990001));
        Assert.Equal("WrongState", wrongState.ApiCode);
        Assert.Equal("D2DERR_WRONG_STATE", wrongState.NativeApiCode);
        Assert.Equal("Vortice.Direct2D1", wrongState.Module);
        Assert.Equal("BadHeader", new Result(unchecked((int)0x88982F61)).ApiCode);
        // The imaging name, registered after the Direct2D one, wins for the shared code.
        Assert.Equal("WINCODEC_ERR_UNSUPPORTEDPIXELFORMAT", new Result(unchecked((int)0x88982F80)).NativeApiCode);

        // CheckError on a failing code throws, and the exception message carries the registered
        // name.
        var ex = Assert.Throws<SharpGenException>(() => new Result(unchecked((int)0x8899000C)).CheckError());
        Assert.Contains("RecreateTarget", ex.Message);
    }

    [Fact]
    public unsafe void WinRTExposesTheAdapterFactoryAsIDisposable()
    {
        // Any COM object serves as the factory's native object; the wrapper's Close releases one reference.
        var native = new NativeObject();
        IntPtr nativePtr = Native.Ptr<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNative>(native);
        Marshal.AddRef(nativePtr);
        var factory = new IDXCoreAdapterFactory1(nativePtr);

        var ccw = WinRT.ComWrappersSupport.CreateCCWForObject(factory);
        Guid iid = ABI.System.IDisposableMethods.IID;
        // QueryInterface must return 0 for IDisposable's IID on the wrapper that CsWinRT built for
        // the factory.
        Assert.Equal(0, Marshal.QueryInterface(ccw.ThisPtr, in iid, out IntPtr disposable));

        // IInspectable's three slots follow IUnknown's; Close is slot 6.
        int hr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(disposable, 6))(disposable);
        Assert.Equal(0, hr);
        // Close reached the factory wrapper's dispose path, which cleared its native pointer.
        Assert.Equal(IntPtr.Zero, factory.NativePointer);
        // Drops the reference that QueryInterface added.
        Marshal.Release(disposable);
    }
}
