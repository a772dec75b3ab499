/*
 * Wraps a native Windows Runtime menu separator, which is itself an IUICommand, so it can sit in a
 * popup menu's command list beside ordinary commands. Its public constructor activates the object
 * through a per-context cached factory, and both constructors store the IUICommand reference in
 * _inner. The Id, Invoked and Label accessors, equality, hashing and interface queries all route
 * through that reference, following the same pattern as the UICommand wrapper.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.UICommandSeparator))]
    [global::ABI.Windows.UI.Popups.UICommandSeparatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IUICommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UICommandSeparator :
        global::Windows.UI.Popups.IUICommand,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Popups.UICommandSeparator>
    {
        /// <summary>
        /// IUICommand reference to the native separator, assigned only in constructors and read by
        /// every member that reaches native code.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer for identity, taken from _inner when set and otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IUICommand => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_UICommandSeparator;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the calling context. Otherwise,
        /// including on first use, it fetches a new one and stores it for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_UICommandSeparator => ___objRef_global__Windows_UI_Popups_UICommandSeparator is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_UICommandSeparator = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.UICommandSeparator");
        public UICommandSeparator()
        {
            // Activates the separator and asks for IUICommand, since that is the interface this
            // class exposes. _inner must exist before ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_UICommandSeparator, global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
            // Registers this wrapper for the native pointer, so the same object coming back from
            // native code resolves to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.UI.Popups.UICommandSeparator FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Popups.UICommandSeparator>.FromAbi(thisPtr);
        internal UICommandSeparator(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native reference queried for IUICommand, with no activation and no
            // registration.
            _inner = objRef.As(global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
        }
        /// <summary>
        /// Identity comparison of native pointers with null treated as zero. For example, two
        /// wrappers over one separator are equal, while a separator and null are not.
        /// </summary>
        public static bool operator ==(UICommandSeparator x, UICommandSeparator y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(UICommandSeparator x, UICommandSeparator y) => !(x == y);
        public bool Equals(global::Windows.UI.Popups.UICommandSeparator other) => this == other;
        public override bool Equals(object obj) => obj is UICommandSeparator that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a fresh dictionary only if none is stored yet, then returns the stored one,
            // so racing threads end up sharing a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards both accessors to the native object, with nothing held in the wrapper.
        /// </summary>
        public global::System.Object Id
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Id(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Id(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }
        /// <summary>
        /// The handler is read from and written to the native object on each access.
        /// </summary>
        public global::Windows.UI.Popups.UICommandInvokedHandler Invoked
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Invoked(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Invoked(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }
        /// <summary>
        /// Each read asks the native object for its current label, and each write passes the new
        /// value straight to it.
        /// </summary>
        public global::System.String Label
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Label(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Label(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }
        // Adding method to satisfy C# constraint on IDynamicInterfaceCastable.IsInterfaceImplemented.
        // This will never be called as the pattern is only respected and utilize on sealed classes.
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled for the runtime's default path, and
            // IsOverridableInterface contributes false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT returns
            // Handled with ppv set; a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
