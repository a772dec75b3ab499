/*
 * Wraps a native Windows Runtime event-args object that exposes no properties here, only identity
 * and interface plumbing. The constructor narrows the given reference to the event-args interface.
 * Equality and hashing use the resulting native pointer, and GetInterface forwards interface
 * requests to the native object.
 */
#pragma warning disable CS0108, CS0114, CS0419, CS1591, CS8305, CA1416, CA1418, CS8669

#nullable disable

using global::Windows.ApplicationModel.ConversationalAgent;

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgsRcwFactory]
    internal sealed partial class ConversationalAgentSignalDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConversationalAgentSignalDetectedEventArgs>
    {
        /// <summary>
        /// The only instance state besides the two lazily built dictionaries; it is set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignalDetectedEventArgs => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: zero gives null, and anything else is resolved
        /// by the inspectable marshaler.
        /// </summary>
        public static ConversationalAgentSignalDetectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (ConversationalAgentSignalDetectedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs>.FromAbi(thisPtr);

        internal ConversationalAgentSignalDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface IID and keeps the returned reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Both sides reduce to a native pointer, with null becoming zero. Wrappers created
        /// separately over the same native object are therefore equal, and null equals null.
        /// </summary>
        public static bool operator ==(ConversationalAgentSignalDetectedEventArgs x, ConversationalAgentSignalDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSignalDetectedEventArgs x, ConversationalAgentSignalDetectedEventArgs y) => !(x == y);

        public bool Equals(ConversationalAgentSignalDetectedEventArgs other) => this == other;

        public override bool Equals(object obj) => (obj is ConversationalAgentSignalDetectedEventArgs that) && (this == that);

        /// <summary>
        /// Uses the same pointer as equality, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True, so the native object behind this wrapper can be unwrapped and passed to native
        /// code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null. A thread that loses
            // the race drops its own dictionary and returns the winner's, so all callers share one
            // cache.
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
            // Starts from a null pointer so the NotHandled paths never return a stale value.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; the overridable check is
            // constant false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native query means success, and ppv carries the
            // pointer; otherwise the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
