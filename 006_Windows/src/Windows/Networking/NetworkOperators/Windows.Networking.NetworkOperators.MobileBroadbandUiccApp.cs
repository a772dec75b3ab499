/*
 * Wraps a native Windows Runtime object for one application on a UICC, exposing its Id as a
 * buffer, its Kind, and two asynchronous calls that take a file path given as a sequence of
 * unsigned integers: one fetches record details, the other reads a record by index. The internal
 * constructor narrows an object reference to the application interface, and FromAbi builds a
 * wrapper from a raw pointer, returning null for zero. Equality and hashing use the native
 * interface pointer. Lazily created dictionaries serve the interop layer, and GetInterface passes
 * COM interface queries through to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccApp))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandUiccApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccApp>
    {
        /// <summary>
        /// Application-interface reference set once by the constructor; both async methods, both
        /// properties and the interface queries use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp => _inner;

        /// <summary>
        /// Zero pointer in, null out; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static MobileBroadbandUiccApp FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MobileBroadbandUiccApp>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="MobileBroadbandUiccApp"/> from the provided object reference.
        /// </summary>
        internal MobileBroadbandUiccApp(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.IID);

        /// <summary>
        /// Both sides are reduced to pointers with null as zero: two nulls are equal, one null is
        /// unequal, and separate wrappers of one native object pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => !(x == y);
        public bool Equals(MobileBroadbandUiccApp other) => this == other;
        /// <summary>
        /// Type test first, so null and other types are unequal without touching any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUiccApp avobj && this == avobj;
        /// <summary>
        /// Same pointer as equality, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores its dictionary; a racing thread's new
            // instance is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Existing cache is returned directly; the creation path runs only while the field is
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily created like the interface cache, holding per-type data the interop layer
        /// attaches to this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> GetRecordDetailsAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath)
        {
            // The path sequence goes straight to the native call; it is not copied or checked in
            // this wrapper.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.GetRecordDetailsAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp, uiccFilePath);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> ReadRecordAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath, int recordIndex)
        {
            // Path and record index are passed on unchanged, with no range check on recordIndex
            // here; the result arrives through the returned operation.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.ReadRecordAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp, uiccFilePath, recordIndex);
        }

        public global::Windows.Storage.Streams.IBuffer Id
        {
            // Fetched from the native object on each read, not stored in the wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.get_Id(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp);
        }

        public global::Windows.Networking.NetworkOperators.UiccAppKind Kind
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.get_Kind(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp);
        }


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface never accepts an IID, so IInspectable alone is sent back to
            // the runtime unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as support, and ppv returns the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall back to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
