/*
 * Wraps a native Game Bar services object and exposes its capture switches, one command event and
 * several read-only properties. The constructor queries the given reference for the services
 * interface and stores it. Every method, event accessor and getter passes that stored reference to
 * a static ABI helper, so calls are forwarded to native code without managed state. Equality and
 * hashing compare the native pointer. The interface-lookup and type-data dictionaries are built
 * lazily, and one instance per dictionary survives concurrent first access.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServices))]
    [ABI.Windows.Media.Capture.GameBarServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServices))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 0x10000u)]
    internal sealed partial class GameBarServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.GameBarServices>
    {
        /// <summary>
        /// Services interface from the constructor. It is shared by every forwarding member and by
        /// the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. Wrappers over the same native interface give the same value
        /// here.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServices => _inner;
        /// <summary>A <see cref="T:Windows.Media.Capture.GameBarServices" /> from the specified <see cref="T:System.IntPtr" />.</summary>
        /// <param name="thisPtr">A pointer to the <see cref="T:Windows.Media.Capture.GameBarServices" />.</param>
        /// <returns>The <see cref="T:Windows.Media.Capture.GameBarServices" />.</returns>
        public static global::Windows.Media.Capture.GameBarServices FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServices>.FromAbi(thisPtr);

        /// <summary>
        /// The As call turns whatever interface objRef carries into the services interface before
        /// it is stored.
        /// </summary>
        internal GameBarServices(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IGameBarServicesMethods.IID);

        /// <summary>
        /// Compares pointers, with null read as IntPtr.Zero. Two null operands are equal, and a
        /// null compared with a live wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.GameBarServices x, global::Windows.Media.Capture.GameBarServices y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Media.Capture.GameBarServices x, global::Windows.Media.Capture.GameBarServices y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.GameBarServices other)
        {
            // Returns the same result as operator ==, so hash-based collections treat separate
            // wrappers of one native object as a single key.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null and for other types; otherwise it compares pointers.
            return obj is global::Windows.Media.Capture.GameBarServices that && this == that;
        }

        public override int GetHashCode()
        {
            // Derived from the compared pointer, so it stays consistent with Equals.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first non-null store succeeds. Later racers discard their dictionary and
            // read the stored one back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates on first access only. After that the field is returned without locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy pattern as the lookup cache, for per-type data kept on this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void EnableCapture()
        {
            // Forwards straight to the native method. It has no return value and the wrapper
            // tracks no state.
            ABI.Windows.Media.Capture.IGameBarServicesMethods.EnableCapture(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        public void DisableCapture()
        {
            // Forwards straight to the native method, mirroring EnableCapture.
            ABI.Windows.Media.Capture.IGameBarServicesMethods.DisableCapture(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> CommandReceived
        {
            // Each add asks the helper for the event source, passing this wrapper as the sender
            // that the TypedEventHandler signature declares, then subscribes the handler.
            add => ABI.Windows.Media.Capture.IGameBarServicesMethods.Get_CommandReceived2(_objRef_global__Windows_Media_Capture_IGameBarServices, this).Subscribe(value);
            // Removal goes through the same helper with the same reference and sender before
            // calling Unsubscribe.
            remove => ABI.Windows.Media.Capture.IGameBarServicesMethods.Get_CommandReceived2(_objRef_global__Windows_Media_Capture_IGameBarServices, this).Unsubscribe(value);
        }

        public global::Windows.Media.Capture.AppBroadcastServices AppBroadcastServices
        {
            // Every access makes a native call and returns whatever object the helper produces.
            // Nothing is held on this wrapper.
            get => ABI.Windows.Media.Capture.IGameBarServicesMethods.get_AppBroadcastServices(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        public global::Windows.Media.Capture.AppCaptureServices AppCaptureServices
        {
            get => ABI.Windows.Media.Capture.IGameBarServicesMethods.get_AppCaptureServices(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        public string SessionId
        {
            // Read from native code on each access. It is not stored.
            get => ABI.Windows.Media.Capture.IGameBarServicesMethods.get_SessionId(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        public global::Windows.Media.Capture.GameBarTargetCapturePolicy TargetCapturePolicy
        {
            get => ABI.Windows.Media.Capture.IGameBarServicesMethods.get_TargetCapturePolicy(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        public global::Windows.Media.Capture.GameBarServicesTargetInfo TargetInfo
        {
            get => ABI.Windows.Media.Capture.IGameBarServicesMethods.get_TargetInfo(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface that
        /// GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (isOverridableInterface || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object. Success, meaning HRESULT zero or above,
            // fills ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
