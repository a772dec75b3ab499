/*
 * Wraps a native Windows Runtime object for a UICC and exposes its SIM ICC ID string and an
 * asynchronous request for its UICC applications. Instances come from FromAbi or from the internal
 * constructor, which narrows an object reference to the UICC interface and stores it for every
 * later call. Equality and hashing compare native interface pointers rather than managed
 * references. Two dictionaries the interop layer uses are created lazily and may be shared by
 * threads, and GetInterface hands COM interface queries on to the native object.
 */
#pragma warning disable 0108
using ABI.Windows.Networking.NetworkOperators;
using Windows.Networking.NetworkOperators;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type instead of var")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1001:Types that own disposable fields should be disposable")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUicc))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUicc))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandUicc : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUicc>
    {
        /// <summary>
        /// Reference narrowed to the UICC interface; each property, method and interface query goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUicc => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of building an empty wrapper.
        /// </summary>
        public static MobileBroadbandUicc FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MobileBroadbandUicc>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="MobileBroadbandUicc"/> from the provided object reference.
        /// </summary>
        internal MobileBroadbandUicc(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccMethods.IID);

        /// <summary>
        /// Null maps to a zero pointer, so null == null is true and null against any live wrapper
        /// is false; two wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandUicc x, MobileBroadbandUicc y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(MobileBroadbandUicc x, MobileBroadbandUicc y) => !(x == y);
        public bool Equals(MobileBroadbandUicc other) => this == other;
        /// <summary>
        /// Non-UICC objects, null included, are never equal; otherwise the pointer comparison
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUicc avobj && this == avobj;
        /// <summary>
        /// Derived from the same pointer as equality, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if none exists yet; a losing thread's
            // dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The lookup itself takes no lock; creation runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, for per-type data the interop
        /// layer keeps on this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> GetUiccAppsAsync()
        {
            // Returns the native asynchronous operation as is; awaiting or completing it is left
            // to the caller.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccMethods.GetUiccAppsAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUicc);
        }

        public string SimIccId
        {
            // Read through the native interface on every access; nothing is stored in the wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccMethods.get_SimIccId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUicc);
        }


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface is always false, only an IInspectable request is
            // turned back to the runtime here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT; ppv then carries the native interface pointer
            // out to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
