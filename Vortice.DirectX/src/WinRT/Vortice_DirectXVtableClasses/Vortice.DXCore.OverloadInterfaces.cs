/*
 * Tells ComWrappers which native interfaces to expose for the IDXCoreAdapterFactory1 projected
 * type; the returned array holds a single entry.
 */
namespace WinRT.Vortice_DirectXVtableClasses
{
/// <summary>
/// Native WinRT type details for the <see cref="Vortice.DXCore.IDXCoreAdapterFactory1"/> type.
/// </summary>
internal sealed unsafe class Vortice_DXCore_IDXCoreAdapterFactory1WinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
{
    /// <inheritdoc/>
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
    {
        return
        [
            new()
            {
                // Pairs the IDisposable interface ID with the vtable that native callers invoke
                // through.
                IID = global::ABI.System.IDisposableMethods.IID, 
                Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
            },
        ];
    }
}
}
