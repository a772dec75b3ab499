/*
 * Wraps the native arguments passed when a Miracast receiver connection is created. They expose
 * the new connection, a Pin string, and GetDeferral, which hands back a Deferral object. Each
 * member is a direct call through IMiracastReceiverConnectionCreatedEventArgsMethods on the single
 * interface reference in _inner. Instances only wrap native objects passed in through the internal
 * constructor or FromAbi. Equality and hashing follow the native pointer, and interface queries
 * other than IInspectable are forwarded to the native object.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverConnectionCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverConnectionCreatedEventArgs>
    {
        /// <summary>
        /// Native event-args interface reference. It is set once in the constructor and used by all
        /// three members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing, read from _inner, or from NativeObject when
        /// _inner is unset.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs => _inner;


        /// <summary>
        /// Maps a zero pointer to null; otherwise wraps the pointer through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.FromAbi(thisPtr);

        internal MiracastReceiverConnectionCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the event-args interface, so _inner always has the
            // type the helpers expect.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, with null as zero, so two wrappers of the same native args are
        /// equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => !(x == y);
        public bool Equals(MiracastReceiverConnectionCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverConnectionCreatedEventArgs that && this == that;
        /// <summary>
        /// Hash of the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so concurrent first calls end up
            // sharing it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins initialisation for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for a Deferral and returns the wrapped result.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);

        /// <summary>
        /// Read through the native getter on each access; the connection wrapper is not stored
        /// here.
        /// </summary>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverConnection Connection => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.get_Connection(_objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);

        /// <summary>
        /// The PIN string is fetched from the native object on every read.
        /// </summary>
        public unsafe string Pin => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.get_Pin(_objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);


        /// <summary>
        /// Always false, so only an IInspectable query is declined below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer, so declined queries return no interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object. A non-negative HRESULT means ppv is filled
            // and the query is Handled; a negative one gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
