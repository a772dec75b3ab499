/*
 * Wraps a native event-args object whose single read-only property reports a system state change
 * type. The constructor narrows the supplied reference to the event-args interface. The property
 * getter, equality, hashing and GetInterface all go through that reference or its native pointer,
 * and the two Make methods create their dictionaries on first call.
 */
#pragma warning disable CS0108, CS0114, CS0419, CS1591, CS8305, CA1416, CA1418, CS8669

#nullable disable

using global::Windows.ApplicationModel.ConversationalAgent;

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgsRcwFactory]
    internal sealed partial class ConversationalAgentSystemStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConversationalAgentSystemStateChangedEventArgs>
    {
        /// <summary>
        /// Interface-specific native reference. The getter below and all identity checks depend on
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSystemStateChangedEventArgs => _inner;

        /// <summary>
        /// Returns null when the pointer is zero; otherwise the inspectable marshaler produces the
        /// managed object, which is cast to this class.
        /// </summary>
        public static ConversationalAgentSystemStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (ConversationalAgentSystemStateChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs>.FromAbi(thisPtr);

        internal ConversationalAgentSystemStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As requests the event-args interface by IID from objRef, and the result is what gets
            // stored.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two managed wrappers around one native object compare
        /// equal. A null operand is treated as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ConversationalAgentSystemStateChangedEventArgs x, ConversationalAgentSystemStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSystemStateChangedEventArgs x, ConversationalAgentSystemStateChangedEventArgs y) => !(x == y);

        public bool Equals(ConversationalAgentSystemStateChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => (obj is ConversationalAgentSystemStateChangedEventArgs that) && (this == that);

        /// <summary>
        /// Hash of the native pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes the dictionary only when the field is null. Under a race, one
            // instance survives and each caller returns that surviving instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Get-only. Each read calls the ABI getter, which returns the enum value the native object
        /// reports. There is no setter, so the value cannot be changed through this class.
        /// </summary>
        public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangeType SystemStateChangeType
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgsMethods.get_SystemStateChangeType(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSystemStateChangedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before any check so declined queries return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never answered here; IsOverridableInterface always returns false, so
            // it adds no other case.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates to the native object. A successful HRESULT yields Handled with ppv set,
            // and a failing one yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
