using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 67  // The event 'xxx' is never used

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.ChatMessageNotificationTrigger))]
    [ABI.Windows.ApplicationModel.Background.ChatMessageNotificationTriggerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger))]
    #if EMBED
    internal
    #else
    public 
    #endif
    sealed partial class ChatMessageNotificationTrigger :
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ChatMessageNotificationTrigger>

    {
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ChatMessageNotificationTrigger");
            }
        }

        public ChatMessageNotificationTrigger()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ChatMessageNotificationTrigger, ABI.Windows.ApplicationModel.Background.IChatMessageNotificationTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal ChatMessageNotificationTrigger(
            WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IChatMessageNotificationTriggerMethods.IID);
            }

        public static bool operator ==(
            ChatMessageNotificationTrigger x,
            ChatMessageNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(
            object obj) => obj is ChatMessageNotificationTrigger other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
