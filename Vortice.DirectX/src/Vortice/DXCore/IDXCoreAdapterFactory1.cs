using System;
using SharpGen.Runtime;

namespace Vortice.DXCore
{
    /// <summary>
    /// DXCore adapter factory. WinRT's ComWrappers expose it with the interfaces its type details
    /// class lists.
    /// </summary>
    [WinRT.WinRTExposedType(typeof(WinRT.Vortice_DirectXVtableClasses.Vortice_DXCore_IDXCoreAdapterFactory1WinRTTypeDetails))]
    public partial class IDXCoreAdapterFactory1 : ComObject
    {
        public IDXCoreAdapterFactory1(IntPtr nativePtr) : base(nativePtr)
        {
        }
    }
}
