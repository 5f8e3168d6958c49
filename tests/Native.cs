using System;
using SharpGen.Runtime;

namespace Vortice.Tests;

/// <summary>Plays the native caller: finds the slots of the vtable behind a COM pointer.</summary>
internal static unsafe class Native
{
    public static IntPtr Slot(IntPtr comObject, int index) => (*(IntPtr**)comObject)[index];

    public static IntPtr Ptr<T>(ICallbackable callback) where T : ICallbackable => MarshallingHelpers.ToCallbackPtr<T>(callback);

    /// <summary>A UTF-16, zero-ended copy of text in native memory, as native code hands strings.</summary>
    public static IntPtr Utf16(string text) => System.Runtime.InteropServices.Marshal.StringToHGlobalUni(text);
}
