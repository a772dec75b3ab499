/*
 * Wraps the native event-args object raised when a smart-card emulator connection is deactivated,
 * and exposes its connection properties and reason. Each read is forwarded through the single
 * interface reference held in _inner. The constructor narrows the given reference to that
 * interface. Equality and hashing compare native pointers, and COM interface queries other than
 * IInspectable are delegated to the native object.
 */
namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs))]
    [ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISmartCardEmulatorConnectionDeactivatedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardEmulatorConnectionDeactivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardEmulatorConnectionDeactivatedEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor; it serves as NativeObject and as the reference for
        /// both properties, so this class needs no lazily queried interface fields.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; the fallback path reaches the same
        /// reference because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; other pointers go to
        /// MarshalInspectable.
        /// </summary>
        public static SmartCardEmulatorConnectionDeactivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<SmartCardEmulatorConnectionDeactivatedEventArgs>.FromAbi(thisPtr);
        }

        internal SmartCardEmulatorConnectionDeactivatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become pointer zero, so null equals only null, and wrappers are equal when
        /// they hold the same native interface pointer, even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(SmartCardEmulatorConnectionDeactivatedEventArgs x, SmartCardEmulatorConnectionDeactivatedEventArgs y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SmartCardEmulatorConnectionDeactivatedEventArgs x, SmartCardEmulatorConnectionDeactivatedEventArgs y) => !(x == y);

        public bool Equals(SmartCardEmulatorConnectionDeactivatedEventArgs other) => this == other;

        /// <summary>
        /// Returns false for null or for an object of another type before the pointer comparison is
        /// reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as SmartCardEmulatorConnectionDeactivatedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first need; CompareExchange stores a dictionary only while the
        /// field is null, so racing callers end up sharing the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native object again; the returned wrapper compares by native
        /// pointer, so a repeated read can be checked with == even if it is a new managed instance.
        /// </summary>
        public SmartCardEmulatorConnectionProperties ConnectionProperties => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.get_ConnectionProperties(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs);

        public SmartCardEmulatorConnectionDeactivatedReason Reason => ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.get_Reason(_objRef_global__Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs);

        /// <summary>
        /// Always false, so no IID is held back from the native object by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is left NotHandled for default handling; any other IID is tried on the
        /// native object, and Handled is returned only when TryAs reports a non-negative HRESULT,
        /// with ppv carrying the result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path; the NotHandled returns leave
            // it at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
