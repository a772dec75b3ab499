/*
 * Wraps a native Windows Runtime configuration object so managed code can compare it, hash it,
 * subscribe to its availability-change event and hand out its interfaces. The constructor narrows
 * the incoming object reference to one interface and keeps it in _inner. ThisPtr reads the native
 * pointer from _inner, and equality and hashing are built on that pointer. The event accessors go
 * through a separate interface reference together with this instance. Interface requests from the
 * runtime pass through GetInterface, which forwards them to the native object except for
 * IInspectable and overridable interfaces.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ActivationSignalDetectionConfiguration :   
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ActivationSignalDetectionConfiguration>
    {
        /// <summary>
        /// Reference to the native object narrowed to the configuration interface; being readonly,
        /// it is fixed once the constructor has run.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity used by ==, Equals and GetHashCode. When _inner is null, the pointer is taken
        /// from the IWinRTObject NativeObject instead, so the property still yields an address for
        /// the wrapped object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal ActivationSignalDetectionConfiguration(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries objRef for the interface named by IID and stores the result, so _inner
            // refers to that interface rather than to whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods.IID);
        }

        /// <returns><see langword="true"/> if the two objects are the same; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Gives true only when obj is this same wrapper type and == finds the same native pointer;
        /// a null obj or another type gives false. == treats a null side as IntPtr.Zero, so two
        /// separate wrapper instances over one native object compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ActivationSignalDetectionConfiguration other && this == other;

        /// <summary>
        /// Hashes the native pointer, so any two wrappers that Equals calls equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the event source for the interface reference and this sender,
        /// then subscribes or unsubscribes the handler on that source; no handler list is kept in
        /// this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration, global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs> AvailabilityChanged
                {
                    add
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods.Get_AvailabilityChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, this).Subscribe(value);
                    }
                    remove
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationMethods.Get_AvailabilityChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfiguration, this).Unsubscribe(value);
                    }
                }

        /// <summary>
        /// Answers QueryInterface requests the runtime makes on this object. ppv is zeroed first so
        /// the early NotHandled return hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime's own
            // handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or above means success; ppv then holds the
            // native interface pointer and the request is reported Handled. A negative HRESULT
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
