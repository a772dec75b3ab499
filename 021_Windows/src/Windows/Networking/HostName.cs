/*
 * Wraps a native Windows Runtime HostName built from a string, exposing its name forms, type and
 * IP information, a native equality test and a static comparison of two name strings. The main
 * interface reference lives in _inner. A second reference, for IStringable, is obtained from it
 * lazily and is used only by ToString. Static members work against activation factories rather
 * than an instance: the creation factory and the statics interface are each cached in a volatile
 * static field and fetched again when the cached one is not valid in the calling context.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Networking;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.IHostName))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.HostName))]
    [global::ABI.Windows.Networking.HostNameRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed partial class HostName : global::Windows.Foundation.IStringable, ICustomQueryInterface, global::System.IEquatable<HostName>, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider

    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches read _inner, because NativeObject returns it. ThisPtr therefore fails
        /// until _inner has been assigned.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_IHostName => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Queries the native object for IStringable on first use. CompareExchange keeps
            // whichever result was stored first, so racing threads all return that same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Reading the field first means only the first call, or a race at first use, pays for the
        /// native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IHostNameFactory;
        /// <summary>
        /// Reused only while valid in the calling context. Otherwise it is fetched again and
        /// stored, and the last concurrent writer wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IHostNameFactory => ___objRef_global__Windows_Networking_IHostNameFactory is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Networking_IHostNameFactory = WinRT.ActivationFactory.Get("Windows.Networking.HostName", ABI.Windows.Networking.IHostNameFactoryMethods.IID);
        
        public unsafe HostName(string hostName)
        {
            nint __retval = default;
            try
            {

                // The factory turns the string into a native HostName. If it throws, __retval
                // stays default and _inner stays unassigned, but the finally block still runs.
                __retval = _IHostNameFactoryMethods.CreateHostName(_objRef_global__Windows_Networking_IHostNameFactory, hostName);
                
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Networking.IHostNameMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from the factory call, both after wrapping and after a
                // failure.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Placed after _inner is set, because ThisPtr reads _inner directly or through
            // NativeObject.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe I As<I>()
        {
            // Unlike the cached factories, this fetches the activation factory on every call and
            // without a specific interface ID, then converts it to the requested interface type I.
            WinRT.IObjectReference _obj = WinRT.ActivationFactory.Get("Windows.Networking.HostName");
            return _obj.AsInterface<I>();
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IHostNameStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IHostNameStatics => ___objRef_global__Windows_Networking_IHostNameStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Networking_IHostNameStatics = WinRT.ActivationFactory.Get("Windows.Networking.HostName", ABI.Windows.Networking.IHostNameStaticsMethods.IID);
        public static unsafe int Compare(string value1, string value2)
        {
            // The result comes straight from the native statics interface; no HostName instances
            // are created for the two strings.
            return ABI.Windows.Networking.IHostNameStaticsMethods.Compare(_objRef_global__Windows_Networking_IHostNameStatics, value1, value2);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static HostName FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<HostName>.FromAbi(thisPtr);
        internal HostName(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.IHostNameMethods.IID); }
        /// <summary>
        /// This compares wrapped interface pointers, not names; IsEqual asks the native object
        /// instead. Null counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(HostName x, HostName y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HostName x, HostName y) => !(x == y);
        public bool Equals(HostName other) => this == other;
        public override bool Equals(object obj) => obj is HostName that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;


        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives, so concurrent first
            // callers share one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe bool IsEqual(global::Windows.Networking.HostName hostName)
        {
            // The native object decides equality here, while == only compares wrapper pointers.
            // The two can therefore disagree for distinct objects.
            return ABI.Windows.Networking.IHostNameMethods.IsEqual(_objRef_global__Windows_Networking_IHostName, hostName);
        }
        public unsafe override string ToString()
        {
            // Goes through the lazily obtained IStringable reference rather than _inner, so the
            // first call triggers that interface query.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public unsafe string CanonicalName
        {
            // These read-only getters forward to the native object through _inner. Each read is a
            // native call, and nothing is cached.
            get => ABI.Windows.Networking.IHostNameMethods.get_CanonicalName(_objRef_global__Windows_Networking_IHostName);
        }

        public unsafe string DisplayName
        {
            get => ABI.Windows.Networking.IHostNameMethods.get_DisplayName(_objRef_global__Windows_Networking_IHostName);
        }

        public unsafe global::Windows.Networking.Connectivity.IPInformation IPInformation
        {
            get => ABI.Windows.Networking.IHostNameMethods.get_IPInformation(_objRef_global__Windows_Networking_IHostName);
        }

        public unsafe string RawName
        {
            get => ABI.Windows.Networking.IHostNameMethods.get_RawName(_objRef_global__Windows_Networking_IHostName);
        }

        public unsafe global::Windows.Networking.HostNameType Type
        {
            get => ABI.Windows.Networking.IHostNameMethods.get_Type(_objRef_global__Windows_Networking_IHostName);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Don't hand back default implementations of interfaces that can be overridden.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (IID.IID_IInspectable == iid)
            {
                // Don't hand back IInspectable and let the .NET runtime handle this automatically.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object. A negative HRESULT declines
            // the query; otherwise ppv holds the pointer and the query is reported as handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
