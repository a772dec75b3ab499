/*
 * Exposes three Windows Runtime classes as .NET types: MemoryBuffer, PropertyValue and
 * WwwFormUrlDecoder. Each member forwards to a native object through WinRT.IObjectReference
 * handles. Each instance class keeps one interface reference in _inner, which comes either from an
 * activation factory in the public constructor or from an existing reference in the internal one.
 * Other interfaces are queried from that reference on first use and cached per instance with
 * Interlocked.CompareExchange. Factory references are cached in volatile static fields and fetched
 * again when the cached one is not in the current context. Equality and hashing compare native
 * pointers, not managed identity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169

#nullable enable

namespace Windows.Foundation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Foundation.MemoryBuffer))]
    [ProjectedRuntimeClass(typeof(IMemoryBuffer))]
    [global::ABI.Windows.Foundation.MemoryBufferRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MemoryBuffer :
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MemoryBuffer>
    {
        /// <summary>
        /// The primary interface reference that every MemoryBuffer member reaches, directly or
        /// through a query; it is set once by whichever constructor runs and is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                // Both branches end at _inner, because NativeObject below also returns _inner.
                // Reading ThisPtr before _inner is assigned therefore fails on the fallback path
                // instead of yielding zero.
                if (_inner is {} inner)
                {
                    return inner.ThisPtr;
                }

                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Shared by all instances. The field is volatile so a reference stored by one thread is
        /// seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBufferFactory;
        /// <summary>
        /// Per-instance cache of the IDisposable interface. It stays null until Dispose is first
        /// called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => _inner;
        /// <summary>
        /// CompareExchange stores the queried reference only if the field is still null. Two racing
        /// first callers may each run As, but both return the single stored reference, and the
        /// loser's result is discarded. Later calls skip the query through the null-coalescing
        /// getter.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null); return ___objRef_global__System_IDisposable; } private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        // Statics
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBufferFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Foundation_IMemoryBufferFactory;
                // A cached factory that reports it is not in the current context is not reused.
                // The factory is fetched again for the caller's context and replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression yields the stored reference. No lock is taken, so
                // concurrent callers may each fetch a factory; the last write stays in the cache.
                return ___objRef_global__Windows_Foundation_IMemoryBufferFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.MemoryBuffer", global::ABI.Windows.Foundation.IMemoryBufferFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native buffer of the given capacity. The steps run in a set order: create,
        /// wrap, release the raw pointer, register, then initialise.
        /// </summary>
        public MemoryBuffer(uint capacity)
        {
            // Create returns a raw native pointer rather than a wrapper, so the code below has to
            // wrap it and then release it.
            nint ptr = global::ABI.Windows.Foundation.MemoryBuffer._IMemoryBufferFactoryMethods.Create(_objRef_global__Windows_Foundation_IMemoryBufferFactory, capacity);
            try
            {
                // Wraps the raw pointer as a reference typed to the IMemoryBuffer interface; this
                // becomes the object every later call goes through.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.IMemoryBufferMethods.IID, false);
            }
            finally
            {
                // The raw pointer from Create is released in finally, whether or not wrapping
                // threw, so a failed wrap does not leave it held; _inner is the reference kept
                // from here on.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must come after _inner is set: ThisPtr reads _inner, and if _inner were still null,
            // the fallback through NativeObject would also be null. Associates this wrapper with
            // its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce or find the managed object.
        /// </summary>
        public static global::Windows.Foundation.MemoryBuffer FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.MemoryBuffer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for IMemoryBuffer. Unlike the public
        /// constructor, it performs no registration and no Init call.
        /// </summary>
        internal MemoryBuffer(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID);

        /// <summary>
        /// Compares native pointers, so two different wrapper instances over the same native object
        /// are equal. A null operand is treated as pointer zero; two nulls compare equal.
        /// </summary>
        public static bool operator ==(MemoryBuffer x, MemoryBuffer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MemoryBuffer x, MemoryBuffer y) => !(x == y);
        public bool Equals(MemoryBuffer other) => this == other;
        /// <summary>
        /// Only another MemoryBuffer can match; objects of other types give false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MemoryBuffer that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same reference as _inner, which is why ThisPtr's two branches agree.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first access. CompareExchange keeps exactly
        /// one dictionary even if two threads race, and both return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; } global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null); return _additionalTypeData; } global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            // Calls straight through the primary interface; no extra query is needed.
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }

        public void Dispose()
        {
            // The first Dispose call triggers the IDisposable query in
            // _objRef_global__System_IDisposable; later calls reuse the cached reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means no interface is singled out for overriding, so only the
            // IInspectable check below decides the early exit.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled path returns zero unless TryAs has
            // written it.
            ppv = default;
            // IInspectable queries are left NotHandled so they fall back to default handling and
            // are not forwarded to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code: a zero or positive value means the native
            // object supports the interface and ppv holds it. A negative value falls through to
            // NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Foundation
{
    /// <summary>
    /// A static class with no instances. Every Create method passes its argument to the
    /// IPropertyValueStatics factory and returns the native boxed value typed as object.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 0x10000u)]
    internal static class PropertyValue
    {

        /// <summary>
        /// Static cache for the statics factory, with the same volatile, lock-free pattern as the
        /// other factory caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IPropertyValueStatics;

        /// <summary>
        /// Fetches the activation factory on every call, without an interface ID, and casts it to
        /// I; unlike the property below, it caches nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Foundation.PropertyValue").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IPropertyValueStatics
        {
            get
            {
                // One read of the volatile field, so the check and the return use the same
                // reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Foundation_IPropertyValueStatics;
                // A cached factory from another context is not reused, so a caller in a new
                // context triggers a fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent first callers may each fetch; the last assignment wins and is what
                // later calls see.
                return ___objRef_global__Windows_Foundation_IPropertyValueStatics = global::WinRT.ActivationFactory.Get("Windows.Foundation.PropertyValue", global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.IID);
            }
        }


        // Methods
        public static object CreateEmpty()
        {
            // Every Create method reads the cached factory property, so the first call in a
            // context pays for the factory fetch.
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateEmpty(_objRef_global__Windows_Foundation_IPropertyValueStatics);
        }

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

        public static object CreateString(string value)
        {
            // The .NET string is passed to the native CreateString as is, with no check made here.
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateString(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInspectable(object value)
        {
            // Wraps an arbitrary object; the ABI layer marshals it to a native interface pointer
            // before the call.
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInspectable(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateGuid(global::System.Guid value)
        {
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateGuid(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// The .NET DateTimeOffset is passed to the ABI layer, which converts it to the native
        /// date-time form.
        /// </summary>
        public static object CreateDateTime(global::System.DateTimeOffset value)
        {
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDateTime(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateTimeSpan(global::System.TimeSpan value)
        {
            // The TimeSpan is handed to the ABI layer for conversion, as with DateTimeOffset
            // above.
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateTimeSpan(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
        }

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

        public static object CreateUInt8Array(byte[] value)
        {
            // Array Create methods pass the managed array reference; the copy into native memory
            // happens in the ABI layer.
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

        public static object CreateInspectableArray(object[] value)
        {
            // Each element is an arbitrary object that the ABI layer marshals like
            // CreateInspectable's single value.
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

        public static object CreateRectArray(global::Windows.Foundation.Rect[] value)
        {
            // Last of the array forms; like the others, it hands the array straight to the ABI
            // method.
            return global::ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateRectArray(_objRef_global__Windows_Foundation_IPropertyValueStatics, value);
        }
    }
}
namespace Windows.Foundation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Foundation.WwwFormUrlDecoder))]
    [ProjectedRuntimeClass(typeof(IWwwFormUrlDecoderRuntimeClass))]
    [global::ABI.Windows.Foundation.WwwFormUrlDecoderRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WwwFormUrlDecoder :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.IWwwFormUrlDecoderEntry>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.IWwwFormUrlDecoderEntry>,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Foundation.IWwwFormUrlDecoderEntry>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WwwFormUrlDecoder>
    {
        /// <summary>
        /// The primary interface reference for the decoder, set once by a constructor; the list and
        /// enumerable interfaces are queried from it later.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// As in MemoryBuffer, both branches read _inner, because NativeObject returns _inner in
        /// this class too.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is {} inner)
                {
                    return inner.ThisPtr;
                }

                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Shared static factory cache; volatile so stores are visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory;
        /// <summary>
        /// Per-instance cache of the read-only list interface used by Count and the indexer; null
        /// until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_;
        /// <summary>
        /// Per-instance cache of the enumerable interface used by GetEnumerator; it is kept apart
        /// from the list reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClass => _inner;
        /// <summary>
        /// EnsureInitialized for the vector-view instantiation of decoder entries runs before the
        /// query, so that generic support is set up first. CompareExchange then keeps the first
        /// reference stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_IWwwFormUrlDecoderEntry.EnsureInitialized(); global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.IID), null); return ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_; } private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_();
        /// <summary>
        /// Same pattern for the iterable instantiation; it runs only when enumeration is first
        /// requested.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_IWwwFormUrlDecoderEntry.EnsureInitialized(); global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.IID), null); return ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_; } private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_ => ___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_();

        // Statics
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory
        {
            get
            {
                // Read once so the checks and the return agree.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory;
                // A cached factory from another context is not reused; a fresh one is fetched for
                // the caller's context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Assignment yields the stored reference; with no lock, the last of several
                // concurrent fetches stays.
                return ___objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.WwwFormUrlDecoder", global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Parses the query string natively. The order is create, wrap, release the raw pointer,
        /// register, then Init, as in MemoryBuffer.
        /// </summary>
        public WwwFormUrlDecoder(string query)
        {
            // The query string is passed straight to the native factory; no validation is done
            // here.
            nint ptr = global::ABI.Windows.Foundation.WwwFormUrlDecoder._IWwwFormUrlDecoderRuntimeClassFactoryMethods.CreateWwwFormUrlDecoder(_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClassFactory, query);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.IID, false);
            }
            finally
            {
                // The raw pointer from the factory is released in all cases, so a failure while
                // wrapping does not leave it held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Placed after _inner is assigned, because ThisPtr depends on it; moving this line
            // earlier would dereference a null reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Foundation.WwwFormUrlDecoder FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.WwwFormUrlDecoder>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying for the decoder's runtime-class interface; no
        /// registration or Init follows.
        /// </summary>
        internal WwwFormUrlDecoder(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.IID);

        /// <summary>
        /// Compares native pointers, so separate wrappers of one native decoder are equal, and null
        /// is treated as pointer zero.
        /// </summary>
        public static bool operator ==(WwwFormUrlDecoder x, WwwFormUrlDecoder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WwwFormUrlDecoder x, WwwFormUrlDecoder y) => !(x == y);
        public bool Equals(WwwFormUrlDecoder other) => this == other;
        public override bool Equals(object obj) => obj is WwwFormUrlDecoder that && this == that;
        /// <summary>
        /// Hashes the native pointer, which keeps hashing consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates one interface-cache dictionary per instance; CompareExchange settles
        /// races on the first value stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; } global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary in the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null); return _additionalTypeData; } global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public string GetFirstValueByName(string name)
        {
            // Goes through the primary interface, not the list interface, so it needs no extra
            // query.
            return global::ABI.Windows.Foundation.IWwwFormUrlDecoderRuntimeClassMethods.GetFirstValueByName(_objRef_global__Windows_Foundation_IWwwFormUrlDecoderRuntimeClass, name);
        }

        public int Count
        {
            // The first read triggers the list-interface query; the count itself comes from the
            // native object on each read.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_);
        }
        /// <summary>
        /// Emits the indexer under the metadata name ReadOnlyListItem instead of the default Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Foundation.IWwwFormUrlDecoderEntry this[int index]
        {
            // Each access is a native call through the list interface; the index is passed through
            // unchanged, with no range check here.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_, index);
        }
        public global::System.Collections.Generic.IEnumerator<global::Windows.Foundation.IWwwFormUrlDecoderEntry> GetEnumerator()
        {
            // Uses the enumerable interface, which is queried on first call separately from the
            // list interface used by Count.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic form returns the generic enumerator, so both forms walk the same
            // native sequence.
            return GetEnumerator();
        }


        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is treated as overridable, so only the IInspectable test below causes
            // an early exit.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native decoder supplied the interface in
            // ppv; anything else returns NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so both paths make the
        /// same native call.
        /// </summary>
        global::Windows.Foundation.IWwwFormUrlDecoderEntry global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.IWwwFormUrlDecoderEntry>.this[int index]
        {
            get => this[index];
        }
    }
}
