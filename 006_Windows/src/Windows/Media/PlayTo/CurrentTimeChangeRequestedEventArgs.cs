/*
 * Wraps a native PlayTo event-arguments object and exposes the playback position it requests as
 * Time. A wrapper is built from a raw pointer through FromAbi or from an object reference through
 * the constructor. Every read goes through _inner, the reference narrowed to the default
 * interface. Equality and hashing follow the native pointer, and the lazy dictionaries and
 * interface-query hook let the interop runtime cast and marshal the object.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CurrentTimeChangeRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>
    {

        /// <summary>
        /// Set once by the constructor; Time, ThisPtr, equality and interface queries all read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_ICurrentTimeChangeRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to the interop marshaller,
        /// which provides the managed wrapper.
        /// </summary>
        public static unsafe CurrentTimeChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the event-arguments interface, so callers may pass a
        /// reference to any interface of the same object.
        /// </summary>
        internal unsafe CurrentTimeChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Both operands reduce to native pointers, with null treated as zero. Two nulls compare
        /// equal, null differs from any live wrapper, and two wrappers over one pointer are equal.
        /// </summary>
        public static unsafe bool operator ==(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => !(x == y);
        public unsafe bool Equals(CurrentTimeChangeRequestedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is CurrentTimeChangeRequestedEventArgs other && this == other;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to reach this installs its dictionary, so all callers return
            // the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::System.TimeSpan Time
        {
            // Each read calls into the native object and nothing is cached, so every access asks
            // again.
            get => global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgsMethods.get_Time(_objRef_global__Windows_Media_PlayTo_ICurrentTimeChangeRequestedEventArgs);
        }

        private global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; with IsOverridableInterface returning false, it
            // is the only IID passed over.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means success, and ppv
            // then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
