/*
 * Wraps a native Windows ML tensor of 64-bit integers so managed code can create one, read its
 * values, shape and kind, expose its memory and dispose it. Static factory methods build the
 * native tensor through one of two activation factories, each cached until the apartment context
 * changes. An instance holds the tensor's default interface and queries ITensor,
 * ILearningModelFeatureValue, IMemoryBuffer and IDisposable from it on first use. Each member
 * forwards through the matching reference to ABI helpers, and equality compares native
 * default-interface pointers rather than tensor contents.
 */
namespace Windows.AI.MachineLearning;
[WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.TensorInt64Bit))]
[ABI.Windows.AI.MachineLearning.TensorInt64BitRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(ITensorInt64Bit))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(MachineLearningContract), 65536u)]
internal sealed partial class TensorInt64Bit : ITensor, ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorInt64Bit>
{
  /// <summary>
  /// Default-interface reference assigned in the constructor. It backs GetAsVectorView, ThisPtr,
  /// equality and NativeObject, and the other interfaces are queried from it.
  /// </summary>
  private readonly global::WinRT.IObjectReference _inner;
  /// <summary>
  /// Per-instance caches that stay null until first use. They are volatile so a value published by
  /// one thread is visible to the others without a lock.
  /// </summary>
  private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
  private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
  private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
  private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
  /// <summary>
  /// Static factory references, one per factory interface. The second serves only
  /// CreateFromShapeArrayAndDataArray and CreateFromBuffer.
  /// </summary>
  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics;
  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2;
  /// <summary>
  /// Raw native pointer that ==, Equals and GetHashCode compare.
  /// </summary>
  private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
  private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt64Bit => _inner;
  /// <summary>
  /// Queries ITensor and publishes the result only if the field is still null. Reading the field
  /// back means racing threads all get the first stored reference, and the later query result is
  /// dropped.
  /// </summary>
  private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor(){global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
return ___objRef_global__Windows_AI_MachineLearning_ITensor;}

  /// <summary>
  /// Reads the cache first and queries only on null. The three accessors after it use the same
  /// pattern.
  /// </summary>
  private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
  private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue(){global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;}

  private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
  private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer(){global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
return ___objRef_global__Windows_Foundation_IMemoryBuffer;}

  private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
  private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable(){global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
return ___objRef_global__System_IDisposable;}

  private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
  /// <summary>
  /// Asks the first factory for a tensor without a shape.
  /// </summary>
  public static global::Windows.AI.MachineLearning.TensorInt64Bit Create()
  {
    return ABI.Windows.AI.MachineLearning.ITensorInt64BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics);
  }

  /// <summary>
  /// Each entry of shape is one dimension's size. For example, {4} describes a vector of 4
  /// elements, and {2, 2} describes a 2 × 2 = 4 element matrix.
  /// </summary>
  public static global::Windows.AI.MachineLearning.TensorInt64Bit Create(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape)
  {
    return ABI.Windows.AI.MachineLearning.ITensorInt64BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics, shape);
  }

  /// <summary>
  /// Fills the tensor from a managed Int64 array; for shape {2, 2}, four values are expected.
  /// </summary>
  public static global::Windows.AI.MachineLearning.TensorInt64Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape, global::System.Int64[] data)
  {
    return ABI.Windows.AI.MachineLearning.ITensorInt64BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics, shape, data);
  }

  /// <summary>
  /// Like CreateFromArray, but it accepts any enumerable of Int64 as data.
  /// </summary>
  public static global::Windows.AI.MachineLearning.TensorInt64Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape, global::System.Collections.Generic.IEnumerable<global::System.Int64> data)
  {
    return ABI.Windows.AI.MachineLearning.ITensorInt64BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics, shape, data);
  }

  /// <summary>
  /// Needs OS build 18362 because it uses the second factory. Both shape and data are arrays here.
  /// </summary>
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
  public static global::Windows.AI.MachineLearning.TensorInt64Bit CreateFromShapeArrayAndDataArray(global::System.Int64[] shape, global::System.Int64[] data)
  {
    return ABI.Windows.AI.MachineLearning.ITensorInt64BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2, shape, data);
  }

  /// <summary>
  /// Reads the element data from an IBuffer of bytes rather than a typed array. It is also limited
  /// to build 18362.
  /// </summary>
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
  public static global::Windows.AI.MachineLearning.TensorInt64Bit CreateFromBuffer(global::System.Int64[] shape, global::Windows.Storage.Streams.IBuffer buffer)
  {
    return ABI.Windows.AI.MachineLearning.ITensorInt64BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2, shape, buffer);
  }

  /// <summary>
  /// As queries the passed reference for ITensorInt64Bit, so _inner holds the default interface
  /// whatever interface objRef pointed to.
  /// </summary>
  internal TensorInt64Bit(WinRT.IObjectReference objRef)
  {
    _inner = objRef.As(ABI.Windows.AI.MachineLearning.ITensorInt64BitMethods.IID);
  }

  /// <summary>
  /// Null becomes IntPtr.Zero before comparing, so null == null is true and a live wrapper never
  /// equals null.
  /// </summary>
  public static bool operator ==(TensorInt64Bit x, TensorInt64Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
  public static bool operator !=(TensorInt64Bit x, TensorInt64Bit y) => !(x == y);
  public bool Equals(TensorInt64Bit other) => this == other;
  /// <summary>
  /// Any argument that is not a TensorInt64Bit, including null, returns false.
  /// </summary>
  public override bool Equals(object obj) => obj is TensorInt64Bit that && this == that;
  /// <summary>
  /// Uses the same pointer as equality, so the hash is consistent with ==.
  /// </summary>
  public override int GetHashCode() => ThisPtr.GetHashCode();
  bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
  /// <summary>
  /// Creates the concurrent dictionary on first use, keeping the first one if threads race.
  /// AdditionalTypeData below does the same.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache(){global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
return _queryInterfaceCache;}

  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData(){global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
return _additionalTypeData;}

  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
  /// <summary>
  /// Fetches the class's activation factory by name and casts it to the requested interface I.
  /// </summary>
  public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt64Bit").AsInterface<I>();
  /// <summary>
  /// Reuses the cached factory only if it belongs to the current apartment context. Otherwise it
  /// fetches a new one and stores it in place of the old one.
  /// </summary>
  private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics
  {
    get => ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics is {} value && value.IsInCurrentContext ? value : ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt64Bit", ABI.Windows.AI.MachineLearning.ITensorInt64BitStaticsMethods.IID);
  }
  private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2
  {
    get => ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2 is {} value && value.IsInCurrentContext ? value : ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2 = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt64Bit", ABI.Windows.AI.MachineLearning.ITensorInt64BitStatics2Methods.IID);
  }
  /// <summary>
  /// Returns null for a zero pointer. Any other pointer goes through MarshalInspectable to get its
  /// managed wrapper.
  /// </summary>
  public static TensorInt64Bit FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TensorInt64Bit>.FromAbi(thisPtr);
  private bool IsOverridableInterface(global::System.Guid iid) => false;
  /// <summary>
  /// Answers COM queries made on this wrapper by passing them to the native object.
  /// </summary>
  global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
  {
    ppv = global::System.IntPtr.Zero;
    // IsOverridableInterface always returns false, so only IInspectable returns NotHandled here.
    // That leaves it to the runtime, with ppv zero.
    if (IsOverridableInterface(iid)||global::WinRT.Interop.IID.IID_IInspectable==iid)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    // An HRESULT of zero or above from TryAs means ppv now holds the requested interface and the
    // query is Handled.
    return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
  }

#region Windows.AI.MachineLearning.ITensorInt64Bit Members
/// <summary>
/// Reads the element values through the default interface without any lazy query.
/// </summary>
public global::System.Collections.Generic.IReadOnlyList<global::System.Int64> GetAsVectorView()
{
  return ABI.Windows.AI.MachineLearning.ITensorInt64BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorInt64Bit);
}
#endregion

#region Windows.Foundation.IMemoryBuffer Members
/// <summary>
/// The first call queries IMemoryBuffer. The reference it returns exposes the tensor's memory.
/// </summary>
public global::Windows.Foundation.IMemoryBufferReference CreateReference()
{
  return ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
}
#endregion

#region System.IDisposable Members
/// <summary>
/// Forwards disposal to the native object; the cached interface references stay in place.
/// </summary>
public void Dispose()
{
  ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
}
#endregion

#region Windows.AI.MachineLearning.ILearningModelFeatureValue Members
/// <summary>
/// Asks the native object for its feature kind through ILearningModelFeatureValue.
/// </summary>
public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
{
  get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
}
#endregion

#region Windows.AI.MachineLearning.ITensor Members
/// <summary>
/// Returns the dimension sizes, for example {2, 2} for a tensor built with that shape.
/// </summary>
public global::System.Collections.Generic.IReadOnlyList<global::System.Int64> Shape
{
  get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
}
/// <summary>
/// Element type reported by the native tensor through ITensor.
/// </summary>
public global::Windows.AI.MachineLearning.TensorKind TensorKind
{
  get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
}
#endregion

}
