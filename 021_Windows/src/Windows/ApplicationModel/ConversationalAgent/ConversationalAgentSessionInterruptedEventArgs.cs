/*
 * Presents a native Windows Runtime event-args object to managed code as a class whose only state
 * is an object reference. The constructor narrows that reference to one interface. Equality,
 * hashing and the GetInterface query handler all work through the native pointer it holds. The two
 * Make methods create shared dictionaries lazily on first use.
 */
#pragma warning disable CS0108, CS0114, CS0419, CS1591, CS8305, CA1416, CA1418, CS8669

#nullable disable

using global::Windows.ApplicationModel.ConversationalAgent;

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgsRcwFactory]
    internal sealed partial class ConversationalAgentSessionInterruptedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConversationalAgentSessionInterruptedEventArgs>
    {
        /// <summary>
        /// Reference narrowed by the constructor; equality, hashing and interface queries all read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionInterruptedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes
        /// through the inspectable marshaler, which yields the managed object cast to this class.
        /// </summary>
        public static ConversationalAgentSessionInterruptedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (ConversationalAgentSessionInterruptedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs>.FromAbi(thisPtr);

        internal ConversationalAgentSessionInterruptedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface with this IID, so the stored reference targets
            // that interface and not whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed instances, so two wrappers over the same native
        /// pointer are equal. A null side counts as pointer zero, so two nulls are equal and null
        /// against a live wrapper is not.
        /// </summary>
        public static bool operator ==(ConversationalAgentSessionInterruptedEventArgs x, ConversationalAgentSessionInterruptedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSessionInterruptedEventArgs x, ConversationalAgentSessionInterruptedEventArgs y) => !(x == y);

        public bool Equals(ConversationalAgentSessionInterruptedEventArgs other) => this == other;

        public override bool Equals(object obj) => (obj is ConversationalAgentSessionInterruptedEventArgs that) && (this == that);

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. When
            // threads race, one dictionary is kept, the others are dropped, and every caller
            // returns the kept one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each NotHandled return leaves the out pointer null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests go to the runtime's default handling instead of the native
            // object; IsOverridableInterface is always false here, so it never adds a case.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; a failure falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
