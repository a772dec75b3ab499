/*
 * Wraps a native event-args object with one read-only property giving a detection configuration
 * availability change kind. The constructor narrows the given reference to the event-args
 * interface. The Kind getter, equality, hashing and GetInterface all use that reference or its
 * native pointer. The two Make methods build shared dictionaries lazily and tolerate concurrent
 * first calls.
 */
#pragma warning disable CS0108, CS0114, CS0419, CS1591, CS8305, CA1416, CA1418, CS8669

#nullable disable

using global::Windows.ApplicationModel.ConversationalAgent;

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgsRcwFactory]
    internal sealed partial class DetectionConfigurationAvailabilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DetectionConfigurationAvailabilityChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface; assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityChangedEventArgs => _inner;

        /// <summary>
        /// Zero gives null without calling the marshaler. A non-zero pointer is turned into the
        /// managed object by the inspectable marshaler and cast to this class.
        /// </summary>
        public static DetectionConfigurationAvailabilityChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (DetectionConfigurationAvailabilityChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.FromAbi(thisPtr);

        internal DetectionConfigurationAvailabilityChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef by IID so the stored reference is for the event-args interface that
            // the Kind getter calls through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null read as zero. Separate wrappers over the
        /// same native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(DetectionConfigurationAvailabilityChangedEventArgs x, DetectionConfigurationAvailabilityChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(DetectionConfigurationAvailabilityChangedEventArgs x, DetectionConfigurationAvailabilityChangedEventArgs y) => !(x == y);

        public bool Equals(DetectionConfigurationAvailabilityChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => (obj is DetectionConfigurationAvailabilityChangedEventArgs that) && (this == that);

        /// <summary>
        /// Hashes the native pointer, so objects equal under the operator above hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a fresh dictionary only if none is present yet. Concurrent callers may each
            // build one, but only one is kept and all of them return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only. Every access calls the native getter, so the value is whatever the native
        /// object reports at that moment, and no managed copy is held.
        /// </summary>
        public global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IDetectionConfigurationAvailabilityChangedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so every NotHandled return carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable to default runtime handling; the overridable check is always
            // false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object. Success returns Handled with
            // ppv set, and failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
