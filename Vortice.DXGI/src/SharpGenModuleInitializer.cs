#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CA1725
#pragma warning disable CA1707
#pragma warning disable CA1711
#pragma warning disable CA1720
#pragma warning disable CA1806
#pragma warning disable CA1812
#pragma warning disable CA2211
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
internal static partial class SharpGenModuleInitializer
{
    /// <summary>
    /// The runtime calls a [ModuleInitializer] method once, before any other code in this assembly
    /// touches a static field or method. As a result, every Storage slot below is filled before a
    /// wrapper can look up its identifier. The two suppressions silence the trimming-analysis
    /// warnings IL2110 and IL2111 for this method.
    /// </summary>
    [ModuleInitializer]
    [UnconditionalSuppressMessage("ReflectionAnalysis", "IL2110")]
    [UnconditionalSuppressMessage("ReflectionAnalysis", "IL2111")]
    internal static void Initialize()
    {
        unsafe
        {
            // Each identifier is built from its numeric parts: a 32-bit value, two 16-bit values
            // and eight bytes. A U suffix on the first value selects the Guid(uint, ushort,
            // ushort, byte x8) overload, which is needed whenever a part is outside the signed
            // range. Here 3597943239 is above int.MaxValue (2147483647), so the signed overload
            // could not take it.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.Debug.IDXGIInfoQueue>.Guid = new global::System.Guid( 3597943239U, 26410, 18287, 158, 130, 205, 85, 180, 73, 73, 206 );
            // Without the suffix, the Guid(int, short, short, byte x8) overload is chosen, which
            // produces the same bit layout. It works here because 605153249 fits in an int, and
            // 4780 and 19663 both fit in a short.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIAdapter>.Guid = new global::System.Guid( 605153249, 4780, 19663, 189, 20, 151, 152, 232, 83, 77, 192 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDecodeSwapChain>.Guid = new global::System.Guid( 640878187, 17684, 19578, 143, 216, 18, 234, 152, 5, 157, 24 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDevice>.Guid = new global::System.Guid( 1424783354, 4983, 17638, 140, 50, 136, 253, 95, 68, 200, 76 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDevice1>.Guid = new global::System.Guid( 2010879759, 25206, 18618, 186, 40, 7, 1, 67, 180, 57, 44 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDeviceSubObject>.Guid = new global::System.Guid( 1027474297U, 63966, 19800, 187, 108, 24, 214, 41, 146, 241, 166 );
            // Numbered variants such as IDXGIFactory2 through IDXGIFactory7 are distinct generic
            // arguments, so each gets its own slot and a value stored for one is not seen by
            // another.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory2>.Guid = new global::System.Guid( 1355299356U, 57458, 19528, 135, 176, 54, 48, 250, 54, 166, 208 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory4>.Guid = new global::System.Guid( 466020866U, 61238, 17999, 191, 12, 33, 202, 57, 229, 22, 138 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory5>.Guid = new global::System.Guid( 1983046133U, 61029, 19914, 135, 253, 132, 205, 117, 248, 131, 141 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory6>.Guid = new global::System.Guid( 3249957199U, 65289, 17577, 176, 60, 119, 144, 10, 10, 29, 23 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory7>.Guid = new global::System.Guid( 2761322221U, 30427, 17626, 132, 193, 238, 154, 122, 251, 32, 168 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactoryMedia>.Guid = new global::System.Guid( 1105711602U, 42385, 20347, 162, 229, 250, 156, 132, 62, 28, 18 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIObject>.Guid = new global::System.Guid( 2931961784U, 30451, 17977, 155, 224, 40, 235, 67, 166, 122, 46 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput>.Guid = new global::System.Guid( 2919427803U, 50997, 18064, 141, 82, 90, 141, 194, 2, 19, 170 );
            // The first part, 13491880, fits in an int, but the second, 37787, is above
            // short.MaxValue (32767), so this line also needs the unsigned overload.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput1>.Guid = new global::System.Guid( 13491880U, 37787, 19331, 163, 64, 166, 133, 34, 102, 102, 204 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput3>.Guid = new global::System.Guid( 2322313985U, 32382, 16884, 168, 224, 91, 50, 247, 249, 155, 24 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput4>.Guid = new global::System.Guid( 3699231285U, 8598, 16717, 159, 83, 97, 120, 132, 3, 42, 96 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput5>.Guid = new global::System.Guid( 2157999140U, 43858, 17131, 131, 60, 12, 66, 253, 40, 45, 152 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutputDuplication>.Guid = new global::System.Guid( 421329603U, 41793, 18189, 178, 110, 168, 100, 244, 40, 49, 156 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISurface>.Guid = new global::System.Guid( 3405559148U, 27331, 18569, 191, 71, 158, 35, 187, 210, 96, 236 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISurface2>.Guid = new global::System.Guid( 2879690461U, 46615, 19640, 168, 102, 188, 68, 215, 235, 31, 162 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISwapChain>.Guid = new global::System.Guid( 822949536U, 53991, 19466, 170, 4, 106, 157, 35, 184, 136, 106 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISwapChain1>.Guid = new global::System.Guid( 2030716407, 3394, 18550, 152, 58, 10, 85, 207, 230, 244, 170 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISwapChain2>.Guid = new global::System.Guid( 2831035076U, 6559, 18758, 179, 49, 121, 89, 159, 185, 141, 231 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISwapChain3>.Guid = new global::System.Guid( 2497289179U, 61944, 19120, 178, 54, 125, 160, 23, 14, 218, 177 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISwapChain4>.Guid = new global::System.Guid( 1029201242U, 48458, 18590, 177, 244, 61, 188, 182, 69, 47, 251 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IVirtualSurfaceImageSourceNative>.Guid = new global::System.Guid( 3914664323U, 13835, 20307, 179, 145, 175, 214, 149, 7, 134, 145 );
            // The order of these assignments carries no meaning, since each writes a different
            // instantiation. Debug-namespace and numbered types are interleaved rather than
            // grouped, and moving a line changes nothing.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.Debug.IDXGIDebug>.Guid = new global::System.Guid( 295597138U, 56990, 16638, 136, 6, 136, 249, 12, 18, 180, 65 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.Debug.IDXGIDebug1>.Guid = new global::System.Guid( 3315621644U, 5874, 19167, 159, 77, 168, 196, 213, 138, 197, 80 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIAdapter1>.Guid = new global::System.Guid( 688099169, 14393, 17958, 145, 253, 8, 104, 121, 1, 26, 5 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIAdapter2>.Guid = new global::System.Guid( 178368010U, 64014, 19332, 134, 68, 224, 95, 248, 229, 172, 181 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIAdapter3>.Guid = new global::System.Guid( 1683580836, 5010, 17168, 167, 152, 128, 83, 206, 62, 147, 253 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIAdapter4>.Guid = new global::System.Guid( 1015912913, 20415, 16769, 168, 44, 175, 102, 191, 123, 210, 78 );
            // This is the same case as above: 83920407 fits in an int, but 64509 exceeds 32767,
            // which is why the U suffix is still present.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDevice2>.Guid = new global::System.Guid( 83920407U, 64509, 16465, 167, 144, 20, 72, 132, 180, 246, 169 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDevice3>.Guid = new global::System.Guid( 1611106668, 12868, 19197, 191, 24, 166, 211, 190, 218, 80, 35 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDevice4>.Guid = new global::System.Guid( 2511665503U, 55514, 19620, 158, 230, 59, 118, 213, 150, 138, 16 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIDisplayControl>.Guid = new global::System.Guid( 3936206618U, 51342, 17542, 133, 74, 152, 170, 1, 56, 243, 12 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory>.Guid = new global::System.Guid( 2071029484, 8647, 17582, 178, 26, 201, 174, 50, 26, 227, 105 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory1>.Guid = new global::System.Guid( 1997188728U, 62063, 19898, 168, 41, 37, 60, 131, 209, 179, 135 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIFactory3>.Guid = new global::System.Guid( 625489955U, 52550, 19581, 134, 202, 71, 170, 149, 184, 55, 189 );
            // Each assignment overwrites its static slot, so a type listed twice would end up with
            // the later value. Every type here is listed once, and any added line should keep it
            // that way.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIKeyedMutex>.Guid = new global::System.Guid( 2643333769U, 55219, 18015, 129, 38, 37, 14, 52, 154, 248, 93 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput2>.Guid = new global::System.Guid( 1499347409, 10020, 18019, 153, 177, 218, 150, 157, 226, 131, 100 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIOutput6>.Guid = new global::System.Guid( 109266664U, 43756, 19332, 173, 215, 19, 127, 81, 63, 119, 161 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIResource>.Guid = new global::System.Guid( 56572596, 18478, 20048, 180, 31, 138, 127, 139, 216, 150, 11 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGIResource1>.Guid = new global::System.Guid( 815141753, 17929, 19009, 153, 142, 84, 254, 86, 126, 224, 193 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISurface1>.Guid = new global::System.Guid( 1256599698, 25383, 19483, 128, 174, 191, 225, 46, 163, 43, 134 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGISwapChainMedia>.Guid = new global::System.Guid( 3717576971U, 61535, 20330, 189, 101, 37, 191, 178, 100, 189, 132 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IDXGraphicsAnalysis>.Guid = new global::System.Guid( 2670007572U, 40269, 18690, 157, 96, 24, 152, 138, 183, 212, 181 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.ISurfaceImageSourceManagerNative>.Guid = new global::System.Guid( 1283954871, 7560, 18959, 181, 155, 185, 63, 96, 13, 232, 200 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.ISurfaceImageSourceNative>.Guid = new global::System.Guid( 4075417025U, 54023, 17701, 152, 134, 15, 175, 170, 68, 22, 60 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.ISurfaceImageSourceNativeWithD2D>.Guid = new global::System.Guid( 1412006435, 16865, 19009, 156, 8, 2, 232, 37, 104, 100, 161 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.ISwapChainBackgroundPanelNative>.Guid = new global::System.Guid( 1136573774U, 44501, 16437, 143, 133, 86, 8, 208, 142, 157, 201 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.ISwapChainPanelNative>.Guid = new global::System.Guid( 4180613586U, 15070, 17830, 162, 12, 246, 241, 234, 144, 85, 75 );
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.ISwapChainPanelNative2>.Guid = new global::System.Guid( 3584226828U, 14258, 17570, 147, 123, 141, 142, 185, 114, 104, 33 );
            // The callback interface receives its identifier the same way as the rest; unlike
            // them, it is also the subject of the steps that follow.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNative>.Guid = new global::System.Guid( 3690129735U, 36460, 16980, 158, 238, 119, 56, 247, 19, 134, 201 );
            // The source vtable goes into the same per-type storage as the identifier, and it is
            // set before the registration below runs.
            SharpGen.Runtime.TypeDataStorage.Storage<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNative>.SourceVtbl = Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNativeVtbl.Vtbl;
            // The tables are collected in this helper first. The registration below runs only
            // after both are added, so it sees the shared COM object table and the callback's own
            // table together.
            SharpGen.Runtime.TypeDataRegistrationHelper registrationHelper = default;
            // The helper starts from default, and the two Add calls fill that one local in the
            // order shown: the shared COM object table first, then the callback's table.
            registrationHelper.Add( SharpGen.Runtime.ComObjectVtbl.Vtbl );
            registrationHelper.Add( Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNativeVtbl.Vtbl );
            // The callback interface is passed as the type argument, which makes it the one type
            // this call registers; no other interface in this method is registered through the
            // helper.
            registrationHelper.Register<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNative>();
            // PreserveMe takes the Base type as its generic argument so that trimming keeps it.
            // None of the other interfaces receives this call here.
            SharpGen.Runtime.Trimming.TrimmingHelpers.PreserveMe<Vortice.DXGI.IVirtualSurfaceUpdatesCallbackNativeBase>();
        }
    }
}
