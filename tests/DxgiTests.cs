/*
 * Tests the native interop of the DXGI wrappers. A managed callback is invoked through its native
 * vtable entry, and its HRESULT and exception reporting are checked. Each public [Guid] type is
 * also compared against the id stored in TypeDataStorage.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using Vortice.DXGI;
using Xunit;

namespace Vortice.Tests;

public class DxgiTests
{
    /// <summary>
    /// Counts each call and throws Thrown when it is set. RaiseException keeps the exception it is
    /// handed, so the test can check that the same instance arrives.
    /// </summary>
    private sealed class Updates : IVirtualSurfaceUpdatesCallbackNativeBase, IExceptionCallback
    {
        public int Calls;
        public Exception Thrown, Raised;
        public override void UpdatesNeeded() { Calls++; if (Thrown != null) throw Thrown; }
        public void RaiseException(Exception e) => Raised = e;
    }

    private static unsafe int CallUpdatesNeeded(IVirtualSurfaceUpdatesCallbackNative callback)
    {
        IntPtr p = Native.Ptr<IVirtualSurfaceUpdatesCallbackNative>(callback);
        // Slot 3 follows IUnknown's three methods, so this calls UpdatesNeeded the way native code
        // would.
        return ((delegate* unmanaged[Stdcall]<IntPtr, int>)Native.Slot(p, 3))(p);
    }

    [Fact]
    public void UpdatesNeededReachesTheManagedCallback()
    {
        var callback = new Updates();
        Assert.Equal(0, CallUpdatesNeeded(callback));
        Assert.Equal(1, callback.Calls);

        var failing = new Updates { Thrown = new ArgumentException("bad") };
        // The thrown ArgumentException surfaces as InvalidArg's code instead of escaping the
        // native call.
        Assert.Equal(Result.InvalidArg.Code, CallUpdatesNeeded(failing));
        Assert.Same(failing.Thrown, failing.Raised);
    }

    [Fact]
    public void EveryInterfaceCarriesTheIdItsInitializerRegisters()
    {
        Ids.AssertEveryGuidIsRegistered(typeof(IDXGIObject).Assembly, 55);
        Assert.Equal(new Guid("770aae78-f26f-4dba-a829-253c83d1b387"), TypeDataStorage.Storage<IDXGIFactory1>.Guid);
    }
}

internal static class Ids
{
    /// <summary>
    /// Each wrapper class and callback interface of the assembly carries, as [Guid], the id that
    /// the part's module initializer stores for it; the count guards against a type left out.
    /// </summary>
    public static void AssertEveryGuidIsRegistered(System.Reflection.Assembly assembly, int expected)
    {
        var types = assembly.GetTypes().Where(t => t.IsPublic && t.IsDefined(typeof(GuidAttribute), false)).ToList();
        foreach (var type in types)
        {
            // Reflection closes the generic storage over each type to read its static Guid.
            var registered = (Guid)typeof(TypeDataStorage.Storage<>).MakeGenericType(type).GetField("Guid").GetValue(null);
            Assert.True(type.GUID == registered, $"{type.FullName}: [Guid] {type.GUID}, registered {registered}");
        }
        Assert.Equal(expected, types.Count);
    }
}
