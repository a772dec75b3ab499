/*
 * Exposes a native Windows Runtime signal object to managed code through six read-write
 * properties: a verification flag, a context object, start and end TimeSpans, an id and a name.
 * Each getter and setter forwards straight to a static ABI method with the stored interface
 * reference, so values live on the native side and every access is a native call. Equality,
 * hashing and interface queries work on the native pointer. The two Make methods lazily create
 * shared dictionaries.
 */
#pragma warning disable CS0108, CS0114, CS0419, CS1591, CS8305, CA1416, CA1418, CS8669

#nullable disable

using global::Windows.ApplicationModel.ConversationalAgent;

namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignal))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalRcwFactory]
    internal sealed partial class ConversationalAgentSignal : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConversationalAgentSignal>
    {
        /// <summary>
        /// Reference narrowed to the signal interface; every property accessor passes it to the ABI
        /// methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal => _inner;

        /// <summary>
        /// Null for a zero pointer. Otherwise the inspectable marshaler supplies the managed
        /// object, which is cast to this class.
        /// </summary>
        public static ConversationalAgentSignal FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (ConversationalAgentSignal)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal>.FromAbi(thisPtr);

        internal ConversationalAgentSignal(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the signal interface by IID before storing it, so later ABI calls
            // receive a reference of the right interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null read as zero. Two wrappers over one native
        /// object compare equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(ConversationalAgentSignal x, ConversationalAgentSignal y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(ConversationalAgentSignal x, ConversationalAgentSignal y) => !(x == y);

        public bool Equals(ConversationalAgentSignal other) => this == other;

        public override bool Equals(object obj) => (obj is ConversationalAgentSignal that) && (this == that);

        /// <summary>
        /// Stays consistent with equality because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null installs its dictionary. Racing
            // callers discard theirs, and all of them return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// No managed copy is kept. Each get and set is a native call, so reading after setting
        /// returns whatever the native object reports.
        /// </summary>
        public bool IsSignalVerificationRequired
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.get_IsSignalVerificationRequired(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.set_IsSignalVerificationRequired(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal, value);
            }
        }
        /// <summary>
        /// Typed as object: the getter's result has to be cast by the caller, and the setter
        /// accepts any value for the ABI method to marshal.
        /// </summary>
        public object SignalContext
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.get_SignalContext(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.set_SignalContext(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal, value);
            }
        }
        /// <summary>
        /// Set independently of SignalStart, and nothing in this class compares the two. An end
        /// earlier than the start is passed to the native object unchanged.
        /// </summary>
        public global::System.TimeSpan SignalEnd
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.get_SignalEnd(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.set_SignalEnd(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal, value);
            }
        }
        /// <summary>
        /// Id and name are plain strings forwarded to native code with no checks in this class.
        /// </summary>
        public string SignalId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.get_SignalId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.set_SignalId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal, value);
            }
        }
        public string SignalName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.get_SignalName(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.set_SignalName(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal, value);
            }
        }
        public global::System.TimeSpan SignalStart
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.get_SignalStart(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalMethods.set_SignalStart(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSignal, value);
            }
        }

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can short-circuit a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled result hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are asked of the native object. A success HRESULT returns Handled
            // with the interface pointer in ppv, and anything else defers to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
