using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static ABI.Windows.Networking.IHostNameMethods;
using Windows.Networking;
namespace Windows.Networking
{
    /// <summary>
    /// Represents a network host name, which uniquely identifies a host on a network.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.HostName))]
    [ABI.Windows.Networking.HostNameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHostName))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HostName : 
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HostName>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ==, Equals and GetHashCode compare this pointer, which is wrapper identity and not host
        /// content. Two HostName objects built from the same string are separate native objects, so
        /// they compare unequal here. Use IsEqual to have the native object compare the names.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner, so CanonicalName, DisplayName, IPInformation, RawName,
        /// Type and IsEqual all call through it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_IHostName => _inner;
        /// <summary>
        /// Volatile so that the reference published by CompareExchange is seen by other threads
        /// without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// The IStringable reference is queried from the native object on first use.
        /// CompareExchange keeps the first reference stored, so concurrent callers share it and a
        /// losing thread's reference is never stored.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
            => (WinRT.IObjectReference)global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Only ToString uses this reference. Unlike the static factory caches, this per-instance
        /// reference is not checked against the current context.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IHostNameFactory;
        /// <summary>
        /// The cached factory is reused only while it reports being in the current context.
        /// Otherwise it is fetched again and overwrites the cache, and racing threads may each
        /// fetch one, with the last write kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IHostNameFactory => ___objRef_global__Windows_Networking_IHostNameFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_IHostNameFactory : (___objRef_global__Windows_Networking_IHostNameFactory = WinRT.ActivationFactory.Get("Windows.Networking.HostName", ABI.Windows.Networking.IHostNameFactoryMethods.IID));
        /// <summary>
        /// Initializes a new instance of the <see cref="HostName"/> class.
        /// </summary>
        /// <param name="hostName">Name of the host.</param>
        public HostName(string hostName)
        {
            // The factory returns a pointer to the new native host name, which is released in the
            // finally below.
            nint ptr = HostName._IHostNameFactoryMethods.CreateHostName(_objRef_global__Windows_Networking_IHostNameFactory, hostName);
            try
            {
                // Wrapping sits inside try so that the creation pointer is released even when
                // wrapping throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Networking.IHostNameMethods.IID, false);
            }
            finally
            {
                // This releases the factory's reference. _inner stays in use afterwards, so it
                // must hold a reference of its own.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This must come after _inner is assigned, because ThisPtr reads _inner to find the
            // pointer to register.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// This fetches the activation factory on every call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Networking.HostName").AsInterface<I>();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IHostNameStatics;
        /// <summary>
        /// Only Compare uses the statics. The cache follows the same current-context rule as the
        /// factory cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IHostNameStatics => ___objRef_global__Windows_Networking_IHostNameStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_IHostNameStatics : (___objRef_global__Windows_Networking_IHostNameStatics = WinRT.ActivationFactory.Get("Windows.Networking.HostName", ABI.Windows.Networking.IHostNameStaticsMethods.IID));
        /// <summary>
        /// Compares the two host names.
        /// </summary>
        /// <param name="value1">The first host name.</param>
        /// <param name="value2">The second host name.</param>
        public static int Compare(string value1, string value2) => ABI.Windows.Networking.IHostNameStaticsMethods.Compare(_objRef_global__Windows_Networking_IHostNameStatics, value1, value2);
        /// <summary>
        /// A zero pointer yields null. Any other pointer is mapped to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.HostName FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Networking.HostName>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="HostName"/> class.
        /// </summary>
        /// <param name="objRef">The native object reference.</param>
        internal HostName(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.IHostNameMethods.IID); }
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="x">The first comparand.</param>
        /// <param name="y">The second comparand.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(HostName x, HostName y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is not equal to this instance.
        /// </summary>
        /// <param name="x">The first comparand.</param>
        /// <param name="y">The second comparand.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is not equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(HostName x, HostName y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(HostName other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is HostName that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        ///     A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Determines whether this host name and a specified host name are the same.
        /// </summary>
        /// <param name="hostName">A host name.</param>
        /// <returns>True if this object and <i>hostName</i> are the same; otherwise false.</returns>
        public bool IsEqual(global::Windows.Networking.HostName hostName) => ABI.Windows.Networking.IHostNameMethods.IsEqual(_objRef_global__Windows_Networking_IHostName, hostName);
        /// <summary>
        /// Returns the string representation of the local host.
        /// </summary>
        /// <returns>Returns the string representation of the local host.</returns>
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Gets the raw canonical name of the host.
        /// </summary>
        /// <value>
        /// The raw canonical name of the host.
        /// </value>
        public string CanonicalName { get => ABI.Windows.Networking.IHostNameMethods.get_CanonicalName(_objRef_global__Windows_Networking_IHostName); }
        /// <summary>
        /// Gets the Internationalized Domain Name (IDN)-decoded canonical name of the host.
        /// </summary>
        /// <value>
        /// The Internationalized Domain Name (IDN)-decoded canonical name of the host.
        /// </value>
        public string DisplayName { get => ABI.Windows.Networking.IHostNameMethods.get_DisplayName(_objRef_global__Windows_Networking_IHostName); }
        /// <summary>
        /// Gets the information about the IP address for the host name.
        /// </summary>
        /// <value>
        /// The information about the IP address for the host name.
        /// </value>
        /// <remarks>
        /// This instance will be null if the host name is not from the IP address.
        /// </remarks>
        public global::Windows.Networking.Connectivity.IPInformation IPInformation { get => ABI.Windows.Networking.IHostNameMethods.get_IPInformation(_objRef_global__Windows_Networking_IHostName); }
        /// <summary>
        /// Gets the raw name of the host.
        /// </summary>
        /// <value>
        /// The raw name of the host.
        /// </value>
        public string RawName { get => ABI.Windows.Networking.IHostNameMethods.get_RawName(_objRef_global__Windows_Networking_IHostName); }
        /// <summary>
        /// Gets the type of the host name.
        /// </summary>
        /// <value>
        /// The host name type.
        /// </value>
        public global::Windows.Networking.HostNameType Type { get => ABI.Windows.Networking.IHostNameMethods.get_Type(_objRef_global__Windows_Networking_IHostName); }
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // requested interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }


    }
}
