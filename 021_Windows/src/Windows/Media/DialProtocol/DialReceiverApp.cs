/*
 * Wraps the native DIAL receiver app object, which is reached through the static Current property
 * backed by a cached statics interface. Members of the base interface go through _inner.
 * GetUniqueDeviceNameAsync uses a second interface that is queried from the native object on first
 * use and then kept in a per-instance field. The async members return Windows Runtime operations
 * without awaiting them, so the caller drives completion. Equality and hashing compare native
 * pointers, and interface queries are answered by the wrapped object.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.DialProtocol
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.DialProtocol.DialReceiverApp))]
    [ABI.Windows.Media.DialProtocol.DialReceiverAppRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IDialReceiverApp))]
    internal sealed partial class DialReceiverApp :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.DialProtocol.DialReceiverApp>
    {
        /// <summary>
        /// Base-interface reference, set in the constructor. It is used by the additional-data
        /// methods, by ThisPtr and, through NativeObject, by the query for the second interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Second-interface reference, filled on first use. It is volatile so that a reference
        /// written by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverApp => _inner;
        /// <summary>
        /// Queries the native object for the second interface. CompareExchange stores the result
        /// only if the field is still null, so in a race both threads return the single stored
        /// reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.DialProtocol.IDialReceiverApp2Methods.IID), null);
            return ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2;
        }
        /// <summary>
        /// Returns the stored reference when present; otherwise it performs the one-time query
        /// above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2 => ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2 ?? Make___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2();
        /// <summary>
        /// Fetches the activation factory afresh on every call, without the caching used by the
        /// statics property, and returns it viewed as the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Media.DialProtocol.DialReceiverApp").AsInterface<I>();

        /// <summary>
        /// Statics reference shared by all instances and read only through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics
        {
            get
            {
                // The field is read once so that the checks and the return see the same reference.
                var local = ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // A stale context or an empty cache triggers a fresh fetch that overwrites the
                // field. Concurrent callers may both fetch, and the last write stays.
                return ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics = ActivationFactory.Get("Windows.Media.DialProtocol.DialReceiverApp", ABI.Windows.Media.DialProtocol.IDialReceiverAppStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point: each read asks the statics interface for the current receiver app.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialReceiverApp Current
        {
            get => ABI.Windows.Media.DialProtocol.IDialReceiverAppStaticsMethods.get_Current(_objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved by the inspectable marshaler.
        /// </summary>
        public static DialReceiverApp FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<DialReceiverApp>.FromAbi(thisPtr);

        internal DialReceiverApp(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the base interface. The second interface is left for
            // later, lazy lookup.
            _inner = objRef.As(ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.IID);
        }

        public static global::System.Boolean operator ==(global::Windows.Media.DialProtocol.DialReceiverApp x, global::Windows.Media.DialProtocol.DialReceiverApp y)
        {
            // Null counts as pointer zero. Two wrappers of the same native app compare equal, even
            // a value taken from Current twice.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static global::System.Boolean operator !=(global::Windows.Media.DialProtocol.DialReceiverApp x, global::Windows.Media.DialProtocol.DialReceiverApp y) => !(x == y);

        public global::System.Boolean Equals(global::Windows.Media.DialProtocol.DialReceiverApp other)
        {
            return this == other;
        }

        public override global::System.Boolean Equals(object obj) =>
            obj is global::Windows.Media.DialProtocol.DialReceiverApp other && this == other;

        /// <summary>
        /// Same pointer as equality, so hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first CompareExchange to see null stores its dictionary, and every caller
            // returns that stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation as the cache above, for per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation< global::System.Collections.Generic.IDictionary<string,string>> GetAdditionalDataAsync()
        {
            // Returns the pending operation as is. The dictionary is available only once that
            // operation completes.
            return ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.GetAdditionalDataAsync(_objRef_global__Windows_Media_DialProtocol_IDialReceiverApp);
        }

        public global::Windows.Foundation.IAsyncAction SetAdditionalDataAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,string>> additionalData)
        {
            // additionalData is handed to the ABI helper unchanged, and the returned action stands
            // for the pending native call.
            return ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.SetAdditionalDataAsync(_objRef_global__Windows_Media_DialProtocol_IDialReceiverApp, additionalData);
        }

        /// <summary>
        /// Requires a newer OS version than the rest of the class. Because it goes through the
        /// second interface, the first call triggers the lazy query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync()
        {
            return ABI.Windows.Media.DialProtocol.IDialReceiverApp2Methods.GetUniqueDeviceNameAsync(_objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never returns early on its first check.
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Let the runtime handle overridable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result means the native app did not supply the interface, and the query
            // goes unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            }

            // The wrapped app returned the requested interface in ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

}
