/*
 * Holds a timestamp as two unsigned 32-bit fields, low part first.
 */
using System.Diagnostics.CodeAnalysis;

namespace Vortice.Win32
{
    public struct FileTime
    {
        public uint LowDateTime;
        public uint HighDateTime;
    } 
}
