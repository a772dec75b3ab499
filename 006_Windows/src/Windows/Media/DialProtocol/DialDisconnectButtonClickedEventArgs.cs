/*
 * Wraps the native event arguments delivered by the picker's DisconnectButtonClicked event. Like
 * the other args wrapper, it is never activated here, only created around a native object through
 * FromAbi or the internal constructor. Its one property, Device, reads through the interface
 * reference kept in _inner. Equality, hashing and interface queries from the runtime are all
 * decided by that same native object.
 */
using WinRT;

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs))]
    [global::ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialDisconnectButtonClickedEventArgs>
    {
        /// <summary>
        /// Interface reference set once by the internal constructor and used by the Device getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of the native args object. It serves as the wrapper's identity for
        /// comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDisconnectButtonClickedEventArgs => _inner;

        /// <summary>
        /// Returns null when given a zero pointer, and otherwise returns a wrapper built by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? (global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs)null : (global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>Creates a projection over the native ABI representation. An instance of this class must be created by individual classes based on the ABI type, such as a static factory or a runtime class that is returned by other projected methods.</summary>
        internal DialDisconnectButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the disconnect-args interface by IID, so Device
            // always queries that interface.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers are compared by native pointer, not by managed reference. A null side counts as
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y) => ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y) => !(x == y);
        public bool Equals(DialDisconnectButtonClickedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DialDisconnectButtonClickedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so the hash code agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary. Later or racing
            // callers read back that same instance, and any extra one is dropped.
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
        /// Each read asks the native args object for the device whose disconnect button was
        /// pressed, and returns it wrapped as a DialDevice.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevice Device
        {
            get => global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.get_Device(_objRef_global__Windows_Media_DialProtocol_IDialDisconnectButtonClickedEventArgs);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that both NotHandled returns leave ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface always false, the only request declined here is
            // IInspectable, which is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the IID to the native object. A non-negative HRESULT returns Handled with
            // the pointer TryAs supplied, and a negative one returns NotHandled.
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
