using System;
using System.Drawing;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>A node of an effect's transform graph. GetInputCount has no HRESULT: an exception in it reaches IExceptionCallback only, and native code gets 0.</summary>
  [Guid("b2efe1e7-729f-4102-949f-505fa21bf666"), Vtbl(typeof(ID2D1TransformNodeVtbl))]
  public partial interface ID2D1TransformNode : IUnknown
  {
    int GetInputCount();
  }

  /// <summary>
  /// A transform node that maps rectangles between its output and its inputs. What the managed
  /// method writes to the array or the out rectangles is copied back to native memory.
  /// </summary>
  [Guid("ef1a287d-342a-4f76-8fdb-da0d6ea9f92b"), Vtbl(typeof(ID2D1TransformVtbl))]
  public partial interface ID2D1Transform : ID2D1TransformNode
  {
    /// <summary>inputRects has one element per input, for the managed transform to fill in.</summary>
    void MapOutputRectToInputRects(RawRect outputRect, RawRect[] inputRects);
    void MapInputRectsToOutputRect(RawRect[] inputRects, RawRect[] inputOpaqueSubRects, out RawRect outputRect, out RawRect outputOpaqueSubRect);
    void MapInvalidRect(int inputIndex, RawRect invalidInputRect, out RawRect invalidOutputRect);
  }

  /// <summary>A transform drawn by a pixel shader.</summary>
  [Guid("36bfdcb6-9739-435d-a30d-a653beff6a6f"), Vtbl(typeof(ID2D1DrawTransformVtbl))]
  public partial interface ID2D1DrawTransform : ID2D1Transform
  {
    void SetDrawInfo(ID2D1DrawInfo drawInfo);
  }

  /// <summary>A transform computed by a compute shader.</summary>
  [Guid("0d85573c-01e3-4f7d-bfd9-0d60608bf3c3"), Vtbl(typeof(ID2D1ComputeTransformVtbl))]
  public partial interface ID2D1ComputeTransform : ID2D1Transform
  {
    void SetComputeInfo(ID2D1ComputeInfo computeInfo);
    void CalculateThreadgroups(RawRect outputRect, out int dimensionX, out int dimensionY, out int dimensionZ);
  }

  /// <summary>A transform that draws its output into a bitmap itself.</summary>
  [Guid("db1800dd-0c34-4cf9-be90-31cc0a5653e1"), Vtbl(typeof(ID2D1SourceTransformVtbl))]
  public partial interface ID2D1SourceTransform : ID2D1Transform
  {
    void SetRenderInfo(ID2D1RenderInfo renderInfo);
    /// <summary>targetOrigin is a D2D1_POINT_2U.</summary>
    void Draw(ID2D1Bitmap1 target, RawRect drawRect, Point targetOrigin);
  }
}

#nullable restore
