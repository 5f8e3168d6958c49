using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>The implementation of a custom effect, which Direct2D calls.</summary>
  [Guid("a248fd3f-3e6c-4e63-9f03-7f68ecc91db9"), Vtbl(typeof(ID2D1EffectImplVtbl))]
  public partial interface ID2D1EffectImpl : IUnknown
  {
    void Initialize(ID2D1EffectContext effectContext, ID2D1TransformGraph transformGraph);
    void PrepareForRender(ChangeType changeType);
    void SetGraph(ID2D1TransformGraph transformGraph);
  }

  /// <summary>The base that a managed custom effect derives from.</summary>
  public abstract class CustomEffectBase : CallbackBase, ID2D1EffectImpl
  {
    public abstract void Initialize(ID2D1EffectContext effectContext, ID2D1TransformGraph transformGraph);
    public abstract void PrepareForRender(ChangeType changeType);
    public abstract void SetGraph(ID2D1TransformGraph transformGraph);
  }
}

#nullable restore
