/*
 * Wraps a Windows Runtime object describing a dial request, and exposes its Contact and a Handled
 * call that are both forwarded to the native interface. The constructor casts the given reference
 * to the dial-request interface and stores it in _inner. Every method, the equality members and
 * the query-interface handler then use that stored reference. Identity comes from the native
 * pointer, so wrappers around one native object are equal. The interface-reference cache and the
 * type-data dictionary are each created lazily, and an atomic compare-exchange keeps exactly one.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DialRequestedEventArgs))]
    [global::ABI.Windows.Media.Devices.DialRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDialRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    internal sealed partial class DialRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.DialRequestedEventArgs>
    {
        /// <summary>
        /// The single native interface reference, fixed by the constructor and shared by all
        /// members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; if _inner is null it reads NativeObject, which is also backed by
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IDialRequestedEventArgs => _inner;
        /// <summary>
        /// A zero native pointer maps to null; a non-zero one is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.DialRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DialRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type identified as <see cref="global::Windows.Media.Devices.DialRequestedEventArgs"/>.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance to create <see cref="global::Windows.Media.Devices.DialRequestedEventArgs"/> around.</param>
        /// <exception cref="global::System.InvalidCastException">If <paramref name="objRef"/> is not an instance of the expected type.</exception>
        internal DialRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal while null and a live wrapper
        /// are not.
        /// </summary>
        public static bool operator ==(DialRequestedEventArgs x, DialRequestedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(DialRequestedEventArgs x, DialRequestedEventArgs y) => !(x == y);
        public bool Equals(DialRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DialRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as extractable, so the WinRT layer can pass the underlying
        /// object rather than a new wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If several threads see a null cache at once, only the first CompareExchange stores
            // its dictionary, and all of them return that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-write-wins lazy creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns nothing; the call goes to the native Handled method on the stored reference.
        /// </summary>
        public void Handled() => global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.Handled(_objRef_global__Windows_Media_Devices_IDialRequestedEventArgs);
        public object Contact
        {
            // Typed as object, so callers must cast the result themselves; each read makes a new
            // native call.
            get => global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.get_Contact(_objRef_global__Windows_Media_Devices_IDialRequestedEventArgs);
        }
        /// <summary>
        /// Always false, so only the IInspectable test below can stop the lookup early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined here so the runtime supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs found iid on the native object and filled ppv;
            // any failure ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
