/*
 * Wraps a native Windows Runtime detector-manager object, giving it pointer-based equality and
 * hashing and forwarding interface requests to it. The constructor narrows the given reference to
 * the manager interface and keeps it in _inner, from which ThisPtr reads the native address. A
 * separate static property lazily obtains and caches the activation factory for the class's static
 * interface, shared across all instances, and refreshes it when read from a different COM context.
 * GetInterface passes interface requests to the native object, except for IInspectable and
 * overridable interfaces.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManagerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ConversationalAgentDetectorManager :   
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ConversationalAgentDetectorManager>
    {
        /// <summary>
        /// Manager-interface reference to the native object, fixed after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity for equality and hashing; when _inner is null, the pointer is read from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the factory reference for the static interface. Because it is volatile,
        /// a value written by one thread is seen by later readers without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics;
        /// <summary>
        /// Reuses the cached reference only while it belongs to the current COM context. Otherwise,
        /// including when the cache is still null, it fetches the factory by runtime class name and
        /// statics IID and overwrites the cache. For example, a reference cached in one context
        /// fails IsInCurrentContext when read from another and is fetched again. Two threads
        /// arriving together may both fetch, and the later write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics => ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics is { IsInCurrentContext: true } objRef
                    ? objRef
                    : (___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager", global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerStaticsMethods.IID));

        internal ConversationalAgentDetectorManager(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the manager interface by IID; _inner holds that narrowed
            // reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.IID);
        }

        /// <returns><see langword="true"/> if the two objects are the same; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// True only for another manager wrapper whose native pointer matches, with a null side
        /// counted as IntPtr.Zero by ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ConversationalAgentDetectorManager other && this == other;

        /// <summary>
        /// Hashes the same pointer Equals compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface hook; ppv is zeroed up front so an early NotHandled return carries no
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface, reported
            // as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
