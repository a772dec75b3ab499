/*
 * Projects three Windows Runtime types into .NET: MemoryBuffer and WwwFormUrlDecoder wrap a native
 * object held in an IObjectReference, and PropertyValue exposes static factory calls. Each wrapper
 * is built in one of two ways. Its public constructor asks a cached activation factory for a new
 * native object and wraps the returned pointer, while its internal constructor narrows an existing
 * reference. Every member call is forwarded through an interface reference: the main one is
 * _inner, while secondary interfaces such as IDisposable, IReadOnlyList and IEnumerable are
 * queried on first use and cached per instance. Static factory references are cached process-wide
 * but fetched again when the cached one is not in the calling context, and wrapper equality
 * follows the native pointer rather than the managed instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Foundation
{
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.MemoryBuffer))]
  [global::ABI.Windows.Foundation.MemoryBufferRcwFactoryAttribute]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IMemoryBuffer))]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  internal sealed partial class MemoryBuffer : IMemoryBuffer, global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MemoryBuffer>
  {
    /// <summary>
    /// Reference to the native object through its default interface; it is set once in a
    /// constructor and used by every forwarded call, by NativeObject and by ThisPtr.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Raw native pointer used for identity (equality, hashing) and for registration; since
    /// NativeObject also returns _inner, both branches read the same reference.
    /// </summary>
    private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => _inner;
    /// <summary>
    /// Per-instance cache for the IDisposable interface reference, filled lazily by the maker
    /// below; volatile so a reference published by one thread is seen by the others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
      // Comparing against null lets only the first thread to finish store its reference; a losing
      // thread's freshly queried reference is dropped, and every caller returns the stored one, so
      // all see the same object.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
      return ___objRef_global__System_IDisposable;
    }

    /// <summary>
    /// Fast path reads the field and calls the maker only while it is still null, so after
    /// publication the interface query is not repeated.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

    /// <summary>
    /// Shared by all instances; holds the activation factory used by the public constructor.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBufferFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBufferFactory
    {
      get
      {
        var __localRef_objRef_global__Windows_Foundation_IMemoryBufferFactory = ___objRef_global__Windows_Foundation_IMemoryBufferFactory;
        // A cached factory is reused only while it is in the caller's current context; otherwise
        // it is fetched again below. Copying to a local first keeps the null check and the context
        // check on one reference even if another thread replaces the field meanwhile.
        if (__localRef_objRef_global__Windows_Foundation_IMemoryBufferFactory is not null && __localRef_objRef_global__Windows_Foundation_IMemoryBufferFactory.IsInCurrentContext)
        {
          return __localRef_objRef_global__Windows_Foundation_IMemoryBufferFactory;
        }
        // Plain assignment, not CompareExchange: racing threads may each fetch a factory and the
        // last write wins, while each caller returns the one it fetched itself.
        return ___objRef_global__Windows_Foundation_IMemoryBufferFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.MemoryBuffer", global::ABI.Windows.Foundation.IMemoryBufferFactoryMethods.IID);
      }
    }

    /// <summary>
    /// Creates a new native buffer of the given capacity through the cached factory; the steps
    /// below are ordered because registration reads ThisPtr, which needs _inner assigned.
    /// </summary>
    public MemoryBuffer(uint capacity)
    {
      var ______objRef_global__Windows_Foundation_IMemoryBufferFactory = _objRef_global__Windows_Foundation_IMemoryBufferFactory;
      // Yields a raw ABI pointer that this constructor is responsible for releasing.
      var ___retval = MemoryBuffer._IMemoryBufferFactoryMethods.Create(______objRef_global__Windows_Foundation_IMemoryBufferFactory, capacity);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface((nint)___retval, global::ABI.Windows.Foundation.IMemoryBufferMethods.IID, false);
      }
      finally
      {
        // Runs even if wrapping throws, so the raw pointer from Create is released either way;
        // from here on the reference in _inner is what keeps the native object alive.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(((nint)___retval));
      }
      // Records this instance against its native pointer with the interop layer; it reads ThisPtr,
      // so it has to come after _inner is assigned.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
    /// handed to MarshalInspectable to produce the wrapper.
    /// </summary>
    public static global::Windows.Foundation.MemoryBuffer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Foundation.MemoryBuffer>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing native object: the given reference is narrowed to the IMemoryBuffer
    /// interface before being stored.
    /// </summary>
    internal MemoryBuffer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID);
    /// <summary>
    /// Identity is the native pointer: two wrappers over one pointer are equal, two nulls are equal
    /// because both become IntPtr.Zero, and null against a live object is unequal.
    /// </summary>
    public static bool operator ==(MemoryBuffer x, MemoryBuffer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public static bool operator !=(MemoryBuffer x, MemoryBuffer y) => !(x == y);
    public bool Equals(MemoryBuffer other) => this == other;
    public override bool Equals(object obj) => obj is MemoryBuffer that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Returns true for this type, reporting to the interop layer that the wrapped native object
    /// may be unwrapped.
    /// </summary>
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Publishes a new dictionary only if none exists yet; one built by a losing thread is
      // discarded and all callers read back the stored dictionary.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), default);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Cache keyed by runtime type handle that the interop layer uses to keep interface references
    /// it queried on this object.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // Same race-tolerant lazy creation as the query-interface cache, here for extra per-type
      // data.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), default);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Forwards to the native buffer through the main interface reference.
    /// </summary>
    public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
    /// <summary>
    /// Goes through the lazily queried IDisposable reference, so the first Dispose call also
    /// performs that interface query.
    /// </summary>
    public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    /// <summary>
    /// Returns false for every IID, so in GetInterface no interface is treated as overridable.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid)
    {
      return false;
    }

    /// <summary>
    /// Answers the runtime's request for a native interface pointer by IID, using the native object
    /// where it can.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable is left to the default handling by returning NotHandled.
      if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
      {
        return CustomQueryInterfaceResult.NotHandled;
      }

      // A non-negative HRESULT means the query succeeded and ppv holds the interface pointer taken
      // from the native object.
      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return CustomQueryInterfaceResult.Handled;
      }

      // A failed query (negative HRESULT) reports NotHandled so the caller falls back to its own
      // handling.
      return CustomQueryInterfaceResult.NotHandled;
    }
  }
}
namespace Windows.Foundation
{
  /// <summary>
  /// Static entry points that box values into Windows Runtime property values through the
  /// PropertyValue statics interface; each Create method returns the resulting object.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  internal static class PropertyValue
  {
    /// <summary>
    /// Unlike the cached reference below, this fetches the activation factory on every call and
    /// then views it as interface I.
    /// </summary>
    public static I As<I>()
    {
      return global::WinRT.ActivationFactory.Get("Windows.Foundation.PropertyValue").AsInterface<I>();
    }

    /// <summary>
    /// Process-wide cache of the statics interface shared by every Create method.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IPropertyValueStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IPropertyValueStatics
    {
      get
      {
        var __localRef_objRef_global__Windows_Foundation_IPropertyValueStatics = ___objRef_global__Windows_Foundation_IPropertyValueStatics;
        // Same rule as the other factory caches: reuse only while the cached reference is in the
        // current context, else fetch again; the local copy keeps both checks on one reference.
        if (__localRef_objRef_global__Windows_Foundation_IPropertyValueStatics is not null && __localRef_objRef_global__Windows_Foundation_IPropertyValueStatics.IsInCurrentContext)
        {
          return __localRef_objRef_global__Windows_Foundation_IPropertyValueStatics;
        }
        // If threads race, the last write wins; each caller returns its own fetched reference.
        return ___objRef_global__Windows_Foundation_IPropertyValueStatics = global::WinRT.ActivationFactory.Get("Windows.Foundation.PropertyValue", global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.IID);
      }
    }

    /// <summary>
    /// Takes no value; like every method here it resolves the statics reference through the
    /// property above, which may refetch it in a new context.
    /// </summary>
    public static object CreateEmpty() => global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateEmpty(_objRef_global__Windows_Foundation_IPropertyValueStatics);
    public static object CreateUInt8(byte value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt8(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateInt16(short value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt16(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateUInt16(ushort value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt16(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateInt32(int value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt32(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateUInt32(uint value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt32(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateInt64(long value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt64(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateUInt64(ulong value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt64(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateSingle(float value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSingle(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateDouble(double value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDouble(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateChar16(char value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateChar16(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateBoolean(bool value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateBoolean(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// The string is handed to the statics call unchanged; how a null or empty string is marshaled
    /// is decided there.
    /// </summary>
    public static object CreateString(string value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateString(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// Wraps an existing object as an inspectable property value rather than a typed scalar.
    /// </summary>
    public static object CreateInspectable(object value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInspectable(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateGuid(global::System.Guid value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateGuid(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// DateTimeOffset and TimeSpan are passed in their .NET forms; any conversion to the Windows
    /// Runtime time types happens inside the statics call.
    /// </summary>
    public static object CreateDateTime(global::System.DateTimeOffset value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDateTime(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateTimeSpan(global::System.TimeSpan value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateTimeSpan(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// Point, Size and Rect are Windows.Foundation structures passed by value.
    /// </summary>
    public static object CreatePoint(global::Windows.Foundation.Point value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreatePoint(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateSize(global::Windows.Foundation.Size value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSize(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateRect(global::Windows.Foundation.Rect value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateRect(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// Array variants pass the whole managed array in one call, producing one property value that
    /// holds every element.
    /// </summary>
    public static object CreateUInt8Array(byte[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt8Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateInt16Array(short[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt16Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateUInt16Array(ushort[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt16Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateInt32Array(int[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt32Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateUInt32Array(uint[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt32Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateInt64Array(long[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt64Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateUInt64Array(ulong[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt64Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateSingleArray(float[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSingleArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateDoubleArray(double[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDoubleArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateChar16Array(char[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateChar16Array(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateBooleanArray(bool[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateBooleanArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateStringArray(string[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateStringArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// Elements are handed over as part of the array, not boxed one by one here.
    /// </summary>
    public static object CreateInspectableArray(object[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInspectableArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateGuidArray(global::System.Guid[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateGuidArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateDateTimeArray(global::System.DateTimeOffset[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDateTimeArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateTimeSpanArray(global::System.TimeSpan[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateTimeSpanArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreatePointArray(global::Windows.Foundation.Point[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreatePointArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    public static object CreateSizeArray(global::Windows.Foundation.Size[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSizeArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }

    /// <summary>
    /// Last array variant; like the rest it only forwards the array and the cached statics
    /// reference.
    /// </summary>
    public static object CreateRectArray(global::Windows.Foundation.Rect[] value)
    {
      return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateRectArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
    }
  }
}
namespace Windows.Foundation
{
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.WwwFormUrlDecoder))]
  [global::ABI.Windows.Foundation.WwwFormUrlDecoderRcwFactoryAttribute]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IWwwFormUrlDecoderRuntimeClass))]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  internal sealed partial class WwwFormUrlDecoder : IReadOnlyList<global::Windows.Foundation.IWwwFormUrlDecoderEntry>, global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.IWwwFormUrlDecoderEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Foundation.IWwwFormUrlDecoderEntry>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WwwFormUrlDecoder>
  {
    /// <summary>
    /// Main reference, narrowed to the decoder's runtime-class interface; GetFirstValueByName calls
    /// through it and NativeObject returns it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer used for identity and registration, read the same way as in MemoryBuffer.
    /// </summary>
    private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClass => _inner;
    /// <summary>
    /// Per-instance cache for the read-only list view of the entries, used by Count and the
    /// indexer.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_()
    {
      // Prepares the generic IVectorView instantiation for this entry type before the query below,
      // so that instantiation is ready when the reference is created.
      global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_IWwwFormUrlDecoderEntry.EnsureInitialized();
      // First thread to store wins; every caller returns the stored reference.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.IID), null);
      return ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_;
    }

    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_();

    /// <summary>
    /// Per-instance cache for the enumerable view, used only by GetEnumerator.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_()
    {
      // Same preparation step, here for the generic IIterable instantiation.
      global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_IWwwFormUrlDecoderEntry.EnsureInitialized();
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.IID), null);
      return ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_;
    }

    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_ => ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_();

    /// <summary>
    /// Process-wide activation factory used by the public constructor.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory
    {
      get
      {
        var __localRef_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory = ___objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory;
        // Reused only while in the current context; the local copy keeps the null and context
        // checks on one reference.
        if (__localRef_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory is not null && __localRef_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory.IsInCurrentContext)
        {
          return __localRef_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory;
        }
        return ___objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.WwwFormUrlDecoder", global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassFactoryMethods.IID);
      }
    }

    /// <summary>
    /// Builds a native decoder from the query string; as in MemoryBuffer, _inner must be assigned
    /// before registration reads ThisPtr.
    /// </summary>
    public WwwFormUrlDecoder(string query)
    {
      var ______objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory = _objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory;
      var ___retval = WwwFormUrlDecoder._IWwwFormUrlDecoderRuntimeClassFactoryMethods.CreateWwwFormUrlDecoder(______objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory, query);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface((nint)___retval, global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.IID, false);
      }
      finally
      {
        // Releases the raw pointer from the factory call whether or not wrapping succeeded.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(((nint)___retval));
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer gives null; any other goes to MarshalInspectable.
    /// </summary>
    public static global::Windows.Foundation.WwwFormUrlDecoder FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Foundation.WwwFormUrlDecoder>.FromAbi(thisPtr);

    /// <summary>
    /// Narrows an existing reference to the decoder's runtime-class interface.
    /// </summary>
    internal WwwFormUrlDecoder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.IID);
    /// <summary>
    /// Equality by native pointer, with null treated as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(WwwFormUrlDecoder x, WwwFormUrlDecoder y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public static bool operator !=(WwwFormUrlDecoder x, WwwFormUrlDecoder y) => !(x == y);
    public bool Equals(WwwFormUrlDecoder other) => this == other;
    public override bool Equals(object obj) => obj is WwwFormUrlDecoder that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Race-tolerant lazy creation; all callers end up with the same dictionary.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), default);
      return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), default);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Forwards to the native decoder; the lookup by name happens there.
    /// </summary>
    public string GetFirstValueByName(string name) => global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.GetFirstValueByName(_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClass, name);
    /// <summary>
    /// Each read of Count calls the native list again through the cached list reference; nothing is
    /// stored here.
    /// </summary>
    public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_);
    /// <summary>
    /// IndexerName changes the indexer's metadata name from Item to ReadOnlyListItem; C# callers
    /// still write this[index]. No index check happens here; the value goes straight to the native
    /// call.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
    public global::Windows.Foundation.IWwwFormUrlDecoderEntry this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, index);
    /// <summary>
    /// Enumeration uses the separate enumerable reference, so iterating and indexing may each
    /// trigger their own first-use query.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Foundation.IWwwFormUrlDecoderEntry> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_);
    /// <summary>
    /// The non-generic form returns the same enumerator as the generic one.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    private bool IsOverridableInterface(in Guid iid)
    {
      return false;
    }

    /// <summary>
    /// Same lookup as MemoryBuffer: IInspectable is left to default handling and every other IID is
    /// queried on the native object.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
      {
        return CustomQueryInterfaceResult.NotHandled;
      }

      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return CustomQueryInterfaceResult.Handled;
      }

      return CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// The explicit interface indexer forwards to the public ReadOnlyListItem indexer, so both
    /// paths reach the same native call.
    /// </summary>
    global::Windows.Foundation.IWwwFormUrlDecoderEntry IReadOnlyList<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.this[int index] => this[index];
  }
}
