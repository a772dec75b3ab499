/*
 * Wraps three Windows Runtime storage APIs for managed callers: two runtime-class wrappers around
 * a native object reference, and a static class that forwards path-based file I/O to an activation
 * factory. Each wrapper narrows its native reference to one interface in the constructor. It
 * forwards every member call to an ABI helper and treats two wrappers as equal when they share a
 * native pointer. It also creates, on first use, the per-instance caches that the WinRT interop
 * layer reads through IWinRTObject. Interface queries from the runtime pass through GetInterface,
 * which leaves IInspectable to default handling and asks the native object for every other IID.
 * PathIO caches its statics factory and fetches it again when the cached reference belongs to a
 * different context.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.SetVersionDeferral))]
    [ABI.Windows.Storage.SetVersionDeferralRcwFactory]
    [ProjectedRuntimeClass(typeof(ISetVersionDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SetVersionDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SetVersionDeferral>
    {
        /// <summary>
        /// Native reference already narrowed to ISetVersionDeferral. It is the only reference the
        /// wrapper keeps: the call-forwarding property returns it and IWinRTObject.NativeObject
        /// exposes it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both branches end at the same reference, because NativeObject returns _inner. Equality
        /// and hashing compare this raw pointer, not the managed instance.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISetVersionDeferral => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static SetVersionDeferral FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SetVersionDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The wrapper keeps only the result of As, narrowed by the interface IID, and not objRef
        /// itself. All later calls therefore go through that interface.
        /// </summary>
        internal SetVersionDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Storage.ISetVersionDeferralMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as a zero pointer, so null == null is true and null never equals a
        /// live wrapper. Two separate managed instances over the same native object compare equal.
        /// </summary>
        public static bool operator ==(SetVersionDeferral x, SetVersionDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SetVersionDeferral x, SetVersionDeferral y) => !(x == y);

        public bool Equals(SetVersionDeferral other) => this == other;
        public override bool Equals(object obj) => obj is SetVersionDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. When two
        /// threads race, both return the single dictionary that won, and the losing allocation is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path reads the field directly. Only the first access, or accesses that race on
        /// it, reach the allocating helper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time, race-tolerant creation as the query-interface cache, but for arbitrary
        /// per-type data keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards straight to the native Complete on the narrowed reference and keeps no managed
        /// state about whether it has already been called.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Storage.ISetVersionDeferralMethods.Complete(_objRef_global__Windows_Storage_ISetVersionDeferral);
        }


        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable comparison alone.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {

                return false;

        }

        /// <summary>
        /// ppv is cleared first, so every NotHandled path hands back a zero pointer. IInspectable
        /// is left to the runtime's default handling instead of being queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. For example, an
            // IID the native object implements yields 0 and Handled with a live pointer in ppv. An
            // unsupported IID yields a negative code and NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.SetVersionRequest))]
    [ABI.Windows.Storage.SetVersionRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(ISetVersionRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SetVersionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SetVersionRequest>
    {
        /// <summary>
        /// Plays the same role as the deferral wrapper's field, but narrowed to ISetVersionRequest.
        /// Deferrals, CurrentVersion and DesiredVersion are all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer fallback as the deferral wrapper: both branches read _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISetVersionRequest => _inner;

        /// <summary>
        /// Zero gives null; any other pointer is resolved through MarshalInspectable for this type.
        /// </summary>
        public static SetVersionRequest FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SetVersionRequest>.FromAbi(thisPtr);
        }

        internal SetVersionRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Storage.ISetVersionRequestMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer with null treated as zero, as in the deferral wrapper.
        /// </summary>
        public static bool operator ==(SetVersionRequest x, SetVersionRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SetVersionRequest x, SetVersionRequest y) => !(x == y);

        public bool Equals(SetVersionRequest other) => this == other;
        public override bool Equals(object obj) => obj is SetVersionRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The same CompareExchange rule applies: only the first dictionary stored into the field
        /// survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// The ABI helper returns a ready SetVersionDeferral wrapper built from the native result,
        /// so callers get the managed type directly.
        /// </summary>
        public global::Windows.Storage.SetVersionDeferral GetDeferral()
        {
            return global::ABI.Windows.Storage.ISetVersionRequestMethods.GetDeferral(_objRef_global__Windows_Storage_ISetVersionRequest);
        }

        /// <summary>
        /// Not cached: each read makes a native call through the narrowed reference.
        /// </summary>
        public uint CurrentVersion
        {
            get
            {
                return global::ABI.Windows.Storage.ISetVersionRequestMethods.get_CurrentVersion(_objRef_global__Windows_Storage_ISetVersionRequest);
            }
        }

        /// <summary>
        /// Also not cached, so every read crosses into native code, just like CurrentVersion.
        /// </summary>
        public uint DesiredVersion
        {
            get
            {
                return global::ABI.Windows.Storage.ISetVersionRequestMethods.get_DesiredVersion(_objRef_global__Windows_Storage_ISetVersionRequest);
            }
        }

        /// <summary>
        /// False for every IID, as in the deferral wrapper, so only IInspectable is excluded from
        /// the native query.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {

                return false;

        }

        /// <summary>
        /// Follows the deferral's logic: clear ppv, skip IInspectable, then report Handled only
        /// when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static wrapper with no instance state. Each method reaches the native statics through the
    /// cached factory reference below.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PathIO
    {
        /// <summary>
        /// Fetches the activation factory anew on every call and casts it to the requested
        /// interface I. It does not use or update the cached statics reference.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.PathIO").AsInterface<I>();
        }

        /// <summary>
        /// Volatile, so a reference written by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IPathIOStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IPathIOStatics
        {
            get
            {
                // A cached reference is reused only inside the context it was obtained in. For
                // example, if the factory was cached on one apartment thread and is read from
                // another, IsInCurrentContext is false and a fresh factory is fetched.
                if ((___objRef_global__Windows_Storage_IPathIOStatics is { } objRef) && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The fresh reference overwrites the cache. Threads racing here may each fetch
                // one, and the last write stays stored.
                return ___objRef_global__Windows_Storage_IPathIOStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.PathIO", global::ABI.Windows.Storage.IPathIOStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Like every method below, this reads the statics property once per call, so a context
        /// switch between calls is picked up automatically. Arguments pass through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(string absolutePath)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath);
        }
        /// <summary>
        /// The encoding overloads here and below add a UnicodeEncoding argument and otherwise
        /// forward the same way.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, encoding);
        }
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(string absolutePath, string contents)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents);
        }
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents, encoding);
        }
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(string absolutePath, string contents)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents);
        }
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents, encoding);
        }
        /// <summary>
        /// The result is a managed list of strings rather than one string, produced by the ABI
        /// helper from the native result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(string absolutePath)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, encoding);
        }
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines);
        }
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines, encoding);
        }
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines);
        }
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines, encoding);
        }
        /// <summary>
        /// Returns the file's contents as an IBuffer, the counterpart of WriteBufferAsync below.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ReadBufferAsync(string absolutePath)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadBufferAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath);
        }
        public static global::Windows.Foundation.IAsyncAction WriteBufferAsync(string absolutePath, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteBufferAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, buffer);
        }
        /// <summary>
        /// Takes a managed byte array rather than an IBuffer. Turning it into the native argument
        /// is left to the ABI helper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteBytesAsync(string absolutePath, byte[] buffer)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteBytesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, buffer);
        }
    }
}
