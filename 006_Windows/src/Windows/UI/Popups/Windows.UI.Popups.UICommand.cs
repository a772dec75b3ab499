/*
 * Wraps a native Windows Runtime command, the entry with a label, handler and id that a popup menu
 * lists, so managed code can create one and read or change its fields. The parameterless
 * constructor activates the object directly. The three others go through a separate factory
 * interface that takes a label, then a handler, then an id. Each path stores the IUICommand
 * reference in _inner and registers the wrapper for its native pointer. Id, Invoked and Label
 * forward each get and set to that reference, and equality, hashing and interface queries work on
 * it too.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.UICommand))]
    [global::ABI.Windows.UI.Popups.UICommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IUICommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UICommand :
        global::Windows.UI.Popups.IUICommand,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Popups.UICommand>
    {
        /// <summary>
        /// IUICommand reference to the native command. Every property accessor, equality test and
        /// interface query goes through it, and it is assigned only in constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IUICommand => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_UICommand;
        /// <summary>
        /// Default activation factory, shared by all instances. It is kept until it no longer
        /// belongs to the calling context, then fetched again and re-cached; volatile lets other
        /// threads see the stored value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_UICommand => ___objRef_global__Windows_UI_Popups_UICommand is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_UICommand = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.UICommand");
        public UICommand()
        {
            // Activates with no arguments and asks for IUICommand. _inner must be set before
            // ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_UICommand, global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
            // Maps the native pointer to this wrapper, so the object coming back from native code
            // resolves to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_IUICommandFactory;
        /// <summary>
        /// A second cached factory, obtained for the IUICommandFactory interface. The parameterized
        /// constructors use it because activation with arguments goes through that interface. It
        /// has the same per-context refresh rule as the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IUICommandFactory => ___objRef_global__Windows_UI_Popups_IUICommandFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_IUICommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.UICommand", global::ABI.Windows.UI.Popups.IUICommandFactoryMethods.IID);
        public UICommand(global::System.String label)
        {
            // Create returns a raw pointer that this constructor owns and must release.
            global::System.IntPtr instancePtr = global::Windows.UI.Popups.UICommand._IUICommandFactoryMethods.Create(_objRef_global__Windows_UI_Popups_IUICommandFactory, label);
            // The reference for IUICommand is built from the raw pointer. The finally block then
            // releases that pointer whether or not wrapping throws, so a failed wrap does not leak
            // it.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(instancePtr);
            }
            // Registration and init run only after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public UICommand(global::System.String label, global::Windows.UI.Popups.UICommandInvokedHandler action)
        {
            // Follows the same create, wrap, release and register order as the label-only
            // constructor, and also passes action to the factory.
            global::System.IntPtr instancePtr = global::Windows.UI.Popups.UICommand._IUICommandFactoryMethods.CreateWithHandler(_objRef_global__Windows_UI_Popups_IUICommandFactory, label, action);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public UICommand(global::System.String label, global::Windows.UI.Popups.UICommandInvokedHandler action, global::System.Object commandId)
        {
            // Also passes commandId, so label, handler and id all reach the factory in one call.
            global::System.IntPtr instancePtr = global::Windows.UI.Popups.UICommand._IUICommandFactoryMethods.CreateWithHandlerAndId(_objRef_global__Windows_UI_Popups_IUICommandFactory, label, action, commandId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to the inspectable marshaler, which
        /// produces the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Popups.UICommand FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Popups.UICommand>.FromAbi(thisPtr);
        internal UICommand(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference queried for IUICommand, with no activation and no
            // registration of this wrapper.
            _inner = objRef.As(global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers built over the same
        /// native command compare equal, and null == null is true.
        /// </summary>
        public static bool operator ==(UICommand x, UICommand y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(UICommand x, UICommand y) => !(x == y);
        public bool Equals(global::Windows.UI.Popups.UICommand other) => this == other;
        public override bool Equals(object obj) => obj is UICommand that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null. A thread that loses the race
            // drops its dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on first read; later reads return the stored dictionary directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get and set is a native call, and the wrapper keeps no copy. A change made through
        /// another wrapper of the same object shows up at the next read.
        /// </summary>
        public global::System.Object Id
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Id(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Id(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }
        public global::Windows.UI.Popups.UICommandInvokedHandler Invoked
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Invoked(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Invoked(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }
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
            // IInspectable is left to the runtime's own handling, and IsOverridableInterface
            // returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object. A non-negative HRESULT means success and
            // ppv carries the interface; otherwise NotHandled is returned.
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
