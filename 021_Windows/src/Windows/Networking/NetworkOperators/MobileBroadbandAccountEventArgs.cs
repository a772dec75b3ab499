/*
 * Wraps a native event-arguments object that carries a mobile broadband account id, and exposes
 * that id as NetworkAccountId. A wrapper is built from a native pointer through FromAbi, or from
 * an object reference through the internal constructor. The constructor keeps the queried
 * event-arguments interface in _inner. Equality and hashing compare native pointers. The runtime's
 * custom interface queries are forwarded to the native object, except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgsRcwFactory]
    internal sealed partial class MobileBroadbandAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandAccountEventArgs>
    {
        /// <summary>
        /// Event-arguments interface reference set once by the constructor. The NetworkAccountId
        /// getter and NativeObject both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare, read from _inner when present,
        /// otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountEventArgs => _inner;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;

            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks the given reference for the event-arguments interface before storing it.
        /// </summary>
        internal MobileBroadbandAccountEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as a zero pointer, so null == null is true and null against any live
        /// wrapper is false. Two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountEventArgs x, MobileBroadbandAccountEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandAccountEventArgs x, MobileBroadbandAccountEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandAccountEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAccountEventArgs that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapped native object as one the interop layer can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only when the field is still null, so concurrent first calls
            // end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as above, here for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read fetches the id from the native object, and nothing is cached here.
        /// </summary>
        public string NetworkAccountId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            // Otherwise the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
