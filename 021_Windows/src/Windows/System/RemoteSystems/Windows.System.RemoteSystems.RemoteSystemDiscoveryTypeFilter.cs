/*
 * Wraps a native filter that limits remote-system discovery to one discovery type, and exposes it
 * both as its own class and as the IRemoteSystemFilter interface. The public constructor activates
 * the native object through a factory cached per context, passing the chosen discovery type. It
 * wraps the returned pointer as the default interface, releases the raw pointer and registers the
 * wrapper. The IRemoteSystemFilter interface reference is queried per instance only on first use
 * and cached. Reading RemoteSystemDiscoveryType asks the native object each time, and equality and
 * COM interface queries work by native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.System.RemoteSystems;

#pragma warning disable CA1416 // This warning is meaningless for Windows Runtime APIs, as they are supported on Windows only

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemDiscoveryTypeFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class RemoteSystemDiscoveryTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemDiscoveryTypeFilter>
    {
        /// <summary>
        /// Default interface reference, set exactly once by whichever constructor runs; the
        /// discovery-type property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the default interface, the identity used by equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the IRemoteSystemFilter interface reference; volatile so a value
        /// stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilter => _inner;
        /// <summary>
        /// Queries the native object for IRemoteSystemFilter and stores the result only if the
        /// field is still null; a thread that loses the race returns the value already stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Fast path reads the cached field; the query runs only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory;
        /// <summary>
        /// Static factory cache, reused only while valid in the current context and otherwise
        /// fetched again and overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory is { } ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory_ && ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory_.IsInCurrentContext ? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory_ : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter", ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterFactoryMethods.IID);
        public RemoteSystemDiscoveryTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType)
        {
            // The factory receives the discovery type and returns a raw native pointer, which this
            // constructor must release.
            var __retval = _IRemoteSystemDiscoveryTypeFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory, discoveryType);
            try
            {
                // Wraps the pointer as the default interface; if this throws, the finally still
                // releases the pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create on both success and failure, so that reference
                // is not leaked.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is set, because ThisPtr reads _inner to find the pointer to
            // register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface IID, so _inner holds that interface whichever
        /// interface objRef was for.
        /// </summary>
        internal RemoteSystemDiscoveryTypeFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID);
        /// <summary>
        /// Identity by native pointer: a null side counts as zero, so two nulls are equal, null
        /// against a wrapper is not, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter x, global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter y) => (x is { } __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is { } __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter x, global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter y) => !(x == y);
        public bool Equals(RemoteSystemDiscoveryTypeFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemDiscoveryTypeFilter that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps whichever dictionary was stored first; a losing thread discards
        /// its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached: each read crosses into native code and returns the discovery type the native
        /// object reports.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType RemoteSystemDiscoveryType => ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.get_RemoteSystemDiscoveryType(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilter);
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface ID counts as overridable, so only IInspectable is excluded below.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers it with its standard
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; otherwise the default lookup proceeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
