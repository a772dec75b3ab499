/*
 * Wraps three Windows Runtime media-property classes as .NET types whose members forward each call
 * to a native COM interface. MediaPropertySet either activates a new native map or adopts an
 * existing one, and exposes it as an IDictionary<Guid, object>; it fetches the dictionary and
 * iterable interface references lazily on first use. MediaRatio adopts a native ratio object and
 * reads or writes its two unsigned parts. Mpeg2ProfileIds reads integer profile values through a
 * statically cached interface reference. Each wrapper's equality and hash follow its native
 * pointer rather than the managed instance, and interface queries are passed to the held native
 * object except for IInspectable.
 */
using System;
using WinRT;

namespace Windows.Media.MediaProperties
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaPropertySet))]
  [global::ABI.Windows.Media.MediaProperties.MediaPropertySetRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>))]
  [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed partial class MediaPropertySet :
    global::System.Collections.Generic.IDictionary<global::System.Guid, object>,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<MediaPropertySet>
  {
      /// <summary>
      /// Native reference kept for the wrapper's whole life. Both constructors have already cast it
      /// to the dictionary interface, and NativeObject returns this same reference.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
      /// <summary>
      /// Raw native pointer used for identity in equality, hashing and registration; it is read
      /// straight from _inner whenever _inner is set.
      /// </summary>
      private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

      /// <summary>
      /// Sets up the IMap&lt;Guid, object&gt; instantiation first, then queries the native object
      /// for the dictionary interface. CompareExchange stores the result only while the field is
      /// still null, so when two threads race, the first stored reference wins and both callers
      /// return that one.
      /// </summary>
      private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_()
      {
          global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_Guid__object.EnsureInitialized();
          global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID), null);
          return ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_;
      }

      /// <summary>
      /// Volatile, so a reference published by one thread is seen by other threads without a lock.
      /// </summary>
      private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_;
      /// <summary>
      /// Returns the cached reference, or builds it on first access; every dictionary member except
      /// enumeration goes through here.
      /// </summary>
      private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_Guid__object_
      {
          get
          {
              return ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_();
          }
      }

      /// <summary>
      /// Same lazy, first-writer-wins pattern as the dictionary reference, but for the iterable of
      /// key/value pairs used by GetEnumerator and CopyTo.
      /// </summary>
      private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__()
      {
          global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_Guid__object_.EnsureInitialized();
          global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.IID), null);
          return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__;
      }

      private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__;
      private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__
      {
          get
          {
              return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__();
          }
      }

      /// <summary>
      /// Activation factory shared by all instances, looked up by runtime class name.
      /// </summary>
      private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_MediaPropertySet;
      private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_MediaPropertySet
      {
          get
          {
              // Reading the field once into a local makes the null check and the context check
              // test the same value. A cached factory is reused only while it belongs to the
              // current COM context; otherwise a fresh one is fetched and stored, and a later
              // write replaces an earlier one.
              var local = ___objRef_global__Windows_Media_MediaProperties_MediaPropertySet;
              return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_Media_MediaProperties_MediaPropertySet = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaPropertySet"));
          }
      }

      /// <summary>
      /// Creates a new native set. The factory returns an instance already cast to the dictionary
      /// interface, then this wrapper is registered against its pointer and wrapper tracking is
      /// initialized with false. _inner must be assigned first because ThisPtr reads it.
      /// </summary>
      public MediaPropertySet()
      {
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_MediaPropertySet, global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
      }

      /// <summary>
      /// Turns a raw pointer from native code into a wrapper: a zero pointer yields null, and any
      /// other pointer goes to the marshaler to produce the instance.
      /// </summary>
      public static global::Windows.Media.MediaProperties.MediaPropertySet FromAbi(nint thisPtr)
      {
          if (thisPtr == global::System.IntPtr.Zero)
            return null;
          return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.MediaPropertySet>.FromAbi(thisPtr);
      }

      /// <summary>
      /// Adopts an existing reference by querying it for the dictionary interface, so _inner holds
      /// that interface whichever constructor ran.
      /// </summary>
      internal MediaPropertySet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);

      /// <summary>
      /// Compares native pointers, with a null wrapper mapped to zero. For example, null == null
      /// compares 0 with 0 and is true, and a live wrapper against null compares a nonzero pointer
      /// with 0 and is false. Two distinct wrappers holding the same pointer compare equal.
      /// </summary>
      public static bool operator ==(MediaPropertySet x, MediaPropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
      public static bool operator !=(MediaPropertySet x, MediaPropertySet y) => !(x == y);
      public bool Equals(MediaPropertySet other) => this == other;
      public override bool Equals(object obj) => obj is MediaPropertySet that && this == that;
      /// <summary>
      /// Hashes the same pointer that == compares, so equal wrappers hash alike.
      /// </summary>
      public override int GetHashCode() => ThisPtr.GetHashCode();

      /// <summary>
      /// Reports that a native object can be unwrapped and hands out _inner, which the
      /// query-interface path and the lazy accessors rely on.
      /// </summary>
      bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
      global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

      /// <summary>
      /// Creates the per-instance interface cache at most once. CompareExchange installs the new
      /// dictionary only if the field is null, so racing callers all get the stored dictionary and
      /// the losing one is dropped.
      /// </summary>
      private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
      {
          _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
          return _queryInterfaceCache;
      }

      /// <summary>
      /// Same install-once pattern for the per-instance type data dictionary.
      /// </summary>
      private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
      {
          _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
          return _additionalTypeData;
      }

      /// <summary>
      /// Every dictionary property crosses to native code on each access; nothing is cached on the
      /// managed side.
      /// </summary>
      public System.Collections.Generic.ICollection<System.Guid> Keys
      {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
      }

      public System.Collections.Generic.ICollection<object> Values
      {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
      }

      public int Count
      {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
      }

      public bool IsReadOnly
      {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
      }

      /// <summary>
      /// Only a setter is declared here; it assigns through the native map for the given key.
      /// </summary>
      public object this[System.Guid key]
      {
        set => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key, value);
      }

      /// <summary>
      /// Key/value overload; the pair overload below forwards to the same native Add helper.
      /// </summary>
      public void Add(System.Guid key, object value)
      {
        global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key, value);
      }

      public bool ContainsKey(System.Guid key)
      {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key);
      }

      /// <summary>
      /// Removes by key and returns the native result for whether an entry was removed.
      /// </summary>
      public bool Remove(System.Guid key)
      {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key);
      }

      public void Add(System.Collections.Generic.KeyValuePair<System.Guid, object> item)
      {
        global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, item);
      }

      public void Clear()
      {
        global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
      }

      /// <summary>
      /// Needs both references, the map and the iterable, which go together to the helper that
      /// fills the array from arrayIndex on.
      /// </summary>
      public void CopyTo(System.Collections.Generic.KeyValuePair<System.Guid, object>[] array, int arrayIndex)
      {
        global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, array, arrayIndex);
      }

      /// <summary>
      /// Implemented explicitly, so removing by pair is reachable only through ICollection and the
      /// public Remove(Guid) stays the plain call.
      /// </summary>
      bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Guid, object>>.Remove(System.Collections.Generic.KeyValuePair<System.Guid, object> item)
      {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, item);
      }

      /// <summary>
      /// Enumeration goes through the iterable interface rather than the map interface.
      /// </summary>
      public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<System.Guid, object>> GetEnumerator()
      {
        return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<System.Guid, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__);
      }

      /// <summary>
      /// The non-generic enumerator forwards to the generic one.
      /// </summary>
      global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>
    /// No interface id counts as overridable, so the IInspectable check below is the only one that
    /// skips the native lookup.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      return (false);
    }

    /// <summary>
    /// Answers runtime interface queries for this wrapper. ppv starts at zero, so a NotHandled
    /// result never leaves a stale pointer behind. IInspectable is left to default handling.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = global::System.IntPtr.Zero;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // Any other id is asked of the native object. HRESULTs at or above zero mean success and
      // give Handled; a negative result such as E_NOINTERFACE gives NotHandled.
      return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) is var hr && hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}

namespace Windows.Media.MediaProperties
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaRatio))]
  [global::ABI.Windows.Media.MediaProperties.MediaRatioRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaRatio))]
  [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed unsafe partial class MediaRatio :
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<MediaRatio>
  {
      /// <summary>
      /// Native reference cast to IMediaRatio by the constructor; it serves both as the default
      /// interface and as NativeObject.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
      private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


      /// <summary>
      /// The default interface is exactly what _inner holds, so no lazy query or cache is needed
      /// here.
      /// </summary>
      private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaRatio
      {
          get => _inner;
      }


      /// <summary>
      /// Zero pointer gives null; any other pointer is wrapped by the marshaler.
      /// </summary>
      public static global::Windows.Media.MediaProperties.MediaRatio FromAbi(nint thisPtr)
      {
          if (thisPtr == global::System.IntPtr.Zero)
            return null;
          return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.MediaRatio>.FromAbi(thisPtr);
      }

      /// <summary>
      /// The only way to build an instance besides FromAbi; it queries the given reference for
      /// IMediaRatio.
      /// </summary>
      internal MediaRatio(global::WinRT.IObjectReference objRef)
      {
          _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.IID);
      }

      /// <summary>
      /// Pointer equality as in MediaPropertySet: null maps to zero, so two nulls are equal and
      /// null never equals a live ratio.
      /// </summary>
      public static bool operator ==(MediaRatio x, MediaRatio y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
      public static bool operator !=(MediaRatio x, MediaRatio y) => !(x == y);
      public bool Equals(MediaRatio other) => this == other;
      public override bool Equals(object obj) => obj is MediaRatio that && this == that;

      /// <summary>
      /// Hash follows the same pointer that equality uses.
      /// </summary>
      public override int GetHashCode() => ThisPtr.GetHashCode();

      bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
      global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

      /// <summary>
      /// Install-once cache creation via CompareExchange, returning whichever dictionary was stored
      /// first.
      /// </summary>
      private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
      {
          _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
          return _queryInterfaceCache;
      }

      /// <summary>
      /// Same install-once pattern for the type data dictionary.
      /// </summary>
      private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
      {
          _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
          return _additionalTypeData;
      }

      /// <summary>
      /// Each get and each set is its own native call. Setting a 16:9 ratio means writing Numerator
      /// 16 and Denominator 9 one at a time, and nothing is held in managed fields.
      /// </summary>
      public uint Denominator
      {
        get => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.get_Denominator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio);
        set => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.set_Denominator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio, value);
      }

      public uint Numerator
      {
        get => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.get_Numerator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio);
        set => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.set_Numerator(_objRef_global__Windows_Media_MediaProperties_IMediaRatio, value);
      }

    /// <summary>
    /// Always false, so only IInspectable is excluded from the native lookup.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      return (false);
    }

    /// <summary>
    /// Clears ppv, leaves IInspectable to default handling, and otherwise reports Handled only when
    /// the native query returns a non-negative HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = global::System.IntPtr.Zero;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) is var hr && hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
namespace Windows.Media.MediaProperties
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal static partial class Mpeg2ProfileIds
  {
    /// <summary>
    /// Fetches the activation factory by class name on every call, with no caching, and casts it to
    /// the requested interface I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.Mpeg2ProfileIds").AsInterface<I>();
  }
}
namespace Windows.Media.MediaProperties
{
  internal static partial class Mpeg2ProfileIds
  {
    /// <summary>
    /// Statics interface reference shared by all profile getters; volatile so other threads see a
    /// fresh value.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics;

    private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics
    {
        get
        {
            // Reuses the cached reference only while it is valid in the current COM context;
            // otherwise it fetches the factory already cast to the statics interface and stores
            // it.
            var local = ___objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics;
            return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.Mpeg2ProfileIds", global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.IID));
        }
    }

    /// <summary>
    /// Each profile getter makes a fresh native call through the statics reference; the returned
    /// int is not stored on the managed side.
    /// </summary>
    public static int High
    {
      get => 
        global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_High(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics)
          ;
    }

    public static int Main
    {
      get => 
        global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_Main(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics)
          ;
    }

    public static int SignalNoiseRatioScalable
    {
      get => 
        global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_SignalNoiseRatioScalable(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics)
          ;
    }

    public static int Simple
    {
      get => 
        global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_Simple(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics)
          ;
    }

    public static int SpatiallyScalable
    {
      get => 
        global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_SpatiallyScalable(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics)
          ;
    }
  }
}
