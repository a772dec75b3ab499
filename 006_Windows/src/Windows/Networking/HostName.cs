/*
 * Wraps a native Windows Runtime host-name object that is built from a single string. The public
 * constructor goes through a cached activation factory, and two more references are cached next to
 * it: a static one for the class's static interface and a per-instance one for string conversion.
 * Both static caches are checked against the calling context on every read, while the
 * string-conversion reference is built once per wrapper on first use. Equality and hashing compare
 * the native pointer that ThisPtr exposes.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking
{

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.HostName))]
    [global::ABI.Windows.Networking.HostNameRcwFactory]
    [ProjectedRuntimeClass(typeof(IHostName))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class HostName : global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Networking.HostName>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null, so comparisons still have a
        /// pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        public HostName(string hostName)
        {
            IntPtr __retval = default;
            try
            {
                // The hostName string goes straight to the native factory; the managed side does
                // no parsing or validation of it here.
                __retval = global::Windows.Networking.HostName._IHostNameFactoryMethods.CreateHostName(_objRef_global__Windows_Networking_IHostNameFactory, hostName);
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.IHostNameMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory whether or not the factory call or the
                // wrapping succeeded; only _inner is used afterwards.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Depends on _inner already being set, since ThisPtr reads it to find the pointer to
            // register.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal HostName(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.IHostNameMethods.IID);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IHostNameFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_IHostNameFactory;
                // A cached factory that belongs to another context is not reused: the reference is
                // fetched again and overwrites the volatile field, and concurrent callers may each
                // fetch one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_IHostNameFactory = WinRT.ActivationFactory.Get("Windows.Networking.HostName", global::ABI.Windows.Networking.IHostNameFactoryMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IHostNameFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IHostNameStatics
        {
            get
            {
                // Follows the same per-context rule as the factory cache, but asks the same class
                // for its statics interface instead.
                var objRef = ___objRef_global__Windows_Networking_IHostNameStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_IHostNameStatics = WinRT.ActivationFactory.Get("Windows.Networking.HostName", global::ABI.Windows.Networking.IHostNameStaticsMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IHostNameStatics;
        /// <summary>
        /// Unlike the static caches, this is neither context-checked nor shared: each HostName
        /// builds its own string-conversion reference the first time the field is null and then
        /// reuses it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        // Equality overrides
        public static bool operator ==(HostName x, HostName y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Two HostName wrappers are equal only when they point at the same native object; two
        /// wrappers around different objects holding the same name text still compare unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is HostName other && this == other;
        /// <summary>
        /// Hashes the native pointer, which keeps the hash consistent with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is not available natively, so the
            // runtime falls back to its default handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }
}
