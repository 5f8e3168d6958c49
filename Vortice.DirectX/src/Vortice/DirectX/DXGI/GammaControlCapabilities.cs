/*
 * Mirrors a native gamma capabilities layout, __Native, and converts between the two:
 * __MarshalFrom and __MarshalTo copy the four scalar fields one by one and the control point
 * positions as one block of 1025 floats (4100 bytes).
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;
using SharpGen.Runtime.Win32;

namespace Vortice.DirectX.DXGI
{
	public struct GammaControlCapabilities
	{
		public RawBool ScaleAndOffsetSupported;
		public float MaxConvertedValue;
		public float MinConvertedValue;
		public int NumGammaControlPoints;
		internal float[] _ControlPointPositions;

		public float[] ControlPointPositions
		{
			// Allocates the 1025-element array on first read, so a default struct never hands the
			// block copies a null array.
			get => _ControlPointPositions ??= new float[1025];
			private set => _ControlPointPositions = value;
		}

		/// <summary>
		/// Nothing to release: __Native holds only scalars and an inline buffer.
		/// </summary>
		internal void __MarshalFree(ref __Native @ref)
		{
		}

		internal unsafe void __MarshalFrom(ref __Native @ref)
		{
			ScaleAndOffsetSupported = @ref.ScaleAndOffsetSupported;
			MaxConvertedValue = @ref.MaxConvertedValue;
			MinConvertedValue = @ref.MinConvertedValue;
			NumGammaControlPoints = @ref.NumGammaControlPoints;
			// Pinning gives the block copy a stable address for the managed array.
			fixed (float* target = &ControlPointPositions[0])
			fixed (float* source = @ref.ControlPointPositions)
			{
				MemoryHelpers.CopyMemory((IntPtr)target, (IntPtr)source, 1025 * sizeof(float));
			}
		}

		internal unsafe void __MarshalTo(ref __Native @ref)
		{
			@ref.ScaleAndOffsetSupported = ScaleAndOffsetSupported;
			@ref.MaxConvertedValue = MaxConvertedValue;
			@ref.MinConvertedValue = MinConvertedValue;
			@ref.NumGammaControlPoints = NumGammaControlPoints;
			fixed (float* source = &ControlPointPositions[0])
			fixed (float* target = @ref.ControlPointPositions)
			{
				MemoryHelpers.CopyMemory((IntPtr)target, (IntPtr)source, 1025 * sizeof(float));
			}
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		internal unsafe struct __Native
		{
			public RawBool ScaleAndOffsetSupported;
			public float MaxConvertedValue;
			public float MinConvertedValue;
			public int NumGammaControlPoints;
			/// <summary>
			/// Inline buffer, so the floats lie inside the struct itself.
			/// </summary>
			public fixed float ControlPointPositions[1025];
		}
	}
}
