/*
 * Wraps an existing native DIAL picker filter object. Unlike the picker, it has no public
 * constructor, so instances come only from FromAbi or the internal constructor. The picker's
 * Filter property returns one of these. The native reference is kept in _inner and backs
 * SupportedAppNames. Equality, hashing and interface queries all go by that native object.
 */
using WinRT;

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilter))]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevicePickerFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDevicePickerFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialDevicePickerFilter>
    {
        /// <summary>
        /// Filter interface reference. It is assigned once by the internal constructor and read by
        /// every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that gives the wrapper its identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevicePickerFilter => _inner;

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer goes to the inspectable marshaler, which
        /// produces the filter wrapper.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? (global::Windows.Media.DialProtocol.DialDevicePickerFilter)null : (global::Windows.Media.DialProtocol.DialDevicePickerFilter)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromAbi(thisPtr);

        /// <summary>Creates a projection over the native ABI representation. An instance of this class must be created by individual classes based on the ABI type, such as a static factory or a runtime class that is returned by other projected methods.</summary>
        internal DialDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the filter interface by IID, so _inner always holds
            // that interface and not whichever one objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers around one native filter
        /// are therefore equal, while a null and a non-null wrapper never are.
        /// </summary>
        public static bool operator ==(DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y) => ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y) => !(x == y);
        public bool Equals(DialDevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is DialDevicePickerFilter that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once per wrapper. Concurrent first callers race through
            // CompareExchange, and every caller gets back the single dictionary that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), (null));
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), (null));
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a new native call and returns the list exactly as the ABI helper
        /// projects it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.String> SupportedAppNames
        {
            get => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.get_SupportedAppNames(_objRef_global__Windows_Media_DialProtocol_IDialDevicePickerFilter);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface never returns true, so only IInspectable is passed back to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT sign. Zero or above returns Handled with the
            // pointer from TryAs, and anything negative returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
