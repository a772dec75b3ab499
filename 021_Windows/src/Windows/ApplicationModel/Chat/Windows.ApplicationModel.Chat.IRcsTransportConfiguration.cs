/*
 * Exposes a native RCS transport configuration object as a managed wrapper with read-only integer
 * limits: attachment count, recipient count, and message and file sizes. The constructor narrows
 * the reference it is given to the configuration interface. Each property getter hands that
 * reference to IRcsTransportConfigurationMethods to read one value from native code. No value is
 * cached or checked here, so each limit is whatever the native object reports at the time of the
 * read. Equality, hashing and interface queries work from the same stored reference and its native
 * pointer.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RcsTransportConfiguration))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsTransportConfigurationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsTransportConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsTransportConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>
    {
        /// <summary>
        /// Configuration-interface reference shared by all getters; assigned only in the
        /// constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration => _inner;

        /// <summary>
        /// A zero pointer yields null; a non-zero one is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsTransportConfiguration FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.FromAbi(thisPtr);

        internal RcsTransportConfiguration(WinRT.IObjectReference objRef)
        {
            // The IID passed to As picks the configuration interface out of whatever object objRef
            // refers to.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.IID);
        }

        /// <summary>
        /// Compares the underlying native pointers, so separate wrappers of one native
        /// configuration are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(RcsTransportConfiguration x, RcsTransportConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RcsTransportConfiguration x, RcsTransportConfiguration y) => !(x == y);
        public bool Equals(RcsTransportConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is RcsTransportConfiguration other && this == other;
        /// <summary>
        /// Matches operator == by hashing the pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only over a null field; if another
            // thread got there first, that thread's dictionary is returned instead.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        public int MaxAttachmentCount
        {
            // Each getter makes a fresh native call, so two reads may differ if the native object
            // changes in between.
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.get_MaxAttachmentCount(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }
        
        public int MaxFileSizeInKilobytes
        {
            // Kilobyte units follow the property name; this class does no conversion.
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.get_MaxFileSizeInKilobytes(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }
        
        public int MaxGroupMessageSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.get_MaxGroupMessageSizeInKilobytes(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }
        
        public int MaxMessageSizeInKilobytes
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.get_MaxMessageSizeInKilobytes(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }
        
        public int MaxRecipientCount
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.get_MaxRecipientCount(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }
        
        public int WarningFileSizeInKilobytes
        {
            // Returned independently of MaxFileSizeInKilobytes; this class does not check how the
            // two values relate.
            get => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportConfigurationMethods.get_WarningFileSizeInKilobytes(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransportConfiguration);
        }
        

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false ;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for all IIDs, so the only request refused here is
            // IInspectable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded to the native object; when TryAs succeeds with a non-negative HRESULT, ppv
            // holds the requested pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not provide the interface, so the runtime falls back to its
            // default QueryInterface handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
