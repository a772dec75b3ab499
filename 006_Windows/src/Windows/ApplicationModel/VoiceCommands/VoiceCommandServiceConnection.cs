/*
 * Wraps native voice-command objects in managed classes that keep one native reference each.
 * Identity and hashing go through the native pointer, and interface queries are forwarded to the
 * native object. VoiceCommandServiceConnection is reached only by wrapping an existing reference;
 * it exposes VoiceCommandCompleted through a native event source and caches a statics factory.
 * VoiceCommandUserMessage can also be created directly by activating a new native instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.VoiceCommands
{
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnectionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandServiceConnection : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>
    {
        /// <summary>
        /// Native connection reference, assigned once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when set and NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Caches the statics factory, volatile so cross-thread reads see the latest store.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics;
        /// <summary>
        /// Reuses the cached reference only when it is in the current context, and otherwise
        /// fetches it by class name and statics IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics => 
            ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
                ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStaticsMethods.IID);

        /// <summary>
        /// Queries objRef for the connection interface and keeps the result.
        /// </summary>
        internal VoiceCommandServiceConnection(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.IID);

        /// <summary>
        /// Equal when both pointers match; null counts as 0, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Each add or remove asks Get_VoiceCommandCompleted2 for the event source tied to the
        /// interface reference and this wrapper, then attaches or detaches the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> VoiceCommandCompleted
        {
            add => ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Get_VoiceCommandCompleted2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Get_VoiceCommandCompleted2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// Answers the COM runtime's interface queries from the native connection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled, so the runtime applies its
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is a COM success; ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandUserMessage : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>
    {
        /// <summary>
        /// Native message reference; both constructors assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation-factory cache used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage;
        /// <summary>
        /// Refetches the factory by class name when the cached one is missing or from another
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage => 
            ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
                ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage");

        /// <summary>
        /// Creates a new native message and binds this wrapper to it.
        /// </summary>
        public VoiceCommandUserMessage()
        {
            // Must run before ThisPtr is read on the next line; otherwise ThisPtr would fall back
            // to NativeObject.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage, ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID);
            // Maps the new native pointer back to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries objRef for the message interface and keeps the result.
        /// </summary>
        internal VoiceCommandUserMessage(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID);

        /// <summary>
        /// Example: two wrappers over pointer 0x2000 compare equal; a null wrapper equals only a
        /// wrapper whose pointer is 0.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native message object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only on a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
