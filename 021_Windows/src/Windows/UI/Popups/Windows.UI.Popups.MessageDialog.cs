/*
 * Wraps a native dialog object in a managed class. Both public constructors ask a cached
 * activation factory to create the native object, wrap the returned pointer as an object reference
 * kept in _inner, and register this wrapper for that pointer. Every property and ShowAsync then
 * forwards to the dialog interface methods through _inner, so each get or set is a call into the
 * native object and nothing is cached on the managed side. Equality and hashing use the native
 * pointer. GetInterface answers interface queries by asking the same native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Popups
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.MessageDialog))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Popups.MessageDialogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IMessageDialog))]
    internal sealed unsafe partial class MessageDialog :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MessageDialog>
    {
        /// <summary>
        /// Reference to the native object through the dialog interface; a constructor sets it once
        /// and every forwarding member below reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native pointer behind _inner; equality, hashing and registration all key on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IMessageDialog => _inner;
        /// <summary>
        /// Returns the native async operation unchanged; awaiting it yields whichever command the
        /// native side reports.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync()
        {
            return global::ABI.Windows.UI.Popups.IMessageDialogMethods.ShowAsync(_objRef_global__Windows_UI_Popups_IMessageDialog);
        }

        /// <summary>
        /// Reads and writes go straight to the native object on each access, so the managed wrapper
        /// keeps no copy of the value.
        /// </summary>
        public uint CancelCommandIndex
        {
            get => global::ABI.Windows.UI.Popups.IMessageDialogMethods.get_CancelCommandIndex(_objRef_global__Windows_UI_Popups_IMessageDialog);
            set => global::ABI.Windows.UI.Popups.IMessageDialogMethods.set_CancelCommandIndex(_objRef_global__Windows_UI_Popups_IMessageDialog, value);
        }

        /// <summary>
        /// Getter only: the list comes from the native object on each access, and any changes are
        /// made through that list rather than by replacing the property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands
        {
            get => global::ABI.Windows.UI.Popups.IMessageDialogMethods.get_Commands(_objRef_global__Windows_UI_Popups_IMessageDialog);
        }

        public string Content
        {
            get => global::ABI.Windows.UI.Popups.IMessageDialogMethods.get_Content(_objRef_global__Windows_UI_Popups_IMessageDialog);
            set => global::ABI.Windows.UI.Popups.IMessageDialogMethods.set_Content(_objRef_global__Windows_UI_Popups_IMessageDialog, value);
        }

        public uint DefaultCommandIndex
        {
            get => global::ABI.Windows.UI.Popups.IMessageDialogMethods.get_DefaultCommandIndex(_objRef_global__Windows_UI_Popups_IMessageDialog);
            set => global::ABI.Windows.UI.Popups.IMessageDialogMethods.set_DefaultCommandIndex(_objRef_global__Windows_UI_Popups_IMessageDialog, value);
        }

        public global::Windows.UI.Popups.MessageDialogOptions Options
        {
            get => global::ABI.Windows.UI.Popups.IMessageDialogMethods.get_Options(_objRef_global__Windows_UI_Popups_IMessageDialog);
            set => global::ABI.Windows.UI.Popups.IMessageDialogMethods.set_Options(_objRef_global__Windows_UI_Popups_IMessageDialog, value);
        }

        public string Title
        {
            get => global::ABI.Windows.UI.Popups.IMessageDialogMethods.get_Title(_objRef_global__Windows_UI_Popups_IMessageDialog);
            set => global::ABI.Windows.UI.Popups.IMessageDialogMethods.set_Title(_objRef_global__Windows_UI_Popups_IMessageDialog, value);
        }
        /// <summary>
        /// Factory reference shared by all instances and marked volatile, so a reading thread sees
        /// the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_IMessageDialogFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IMessageDialogFactory
        {
            get
            {
                // A cached factory is reused only while it is valid in the caller's current
                // context; otherwise a new one is fetched and overwrites the cache, so callers in
                // different contexts may replace it in turn.
                if (___objRef_global__Windows_UI_Popups_IMessageDialogFactory is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_Popups_IMessageDialogFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.MessageDialog", global::ABI.Windows.UI.Popups.IMessageDialogFactoryMethods.IID);
            }
        }

        public MessageDialog(string content)
        {
            // Create returns a raw native pointer that this constructor must release after
            // wrapping it.
            nint inner = _IMessageDialogFactoryMethods.Create(_objRef_global__Windows_UI_Popups_IMessageDialogFactory, content);
            // The finally block releases the raw pointer even when wrapping throws; the reference
            // stored in _inner holds the object on its own.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Registration has to follow the assignment of _inner, because ThisPtr reads _inner to
            // find the pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public MessageDialog(string content, string title)
        {
            // Same steps as the one-argument constructor, except that the title is also passed to
            // the factory.
            nint inner = _IMessageDialogFactoryMethods.CreateWithTitle(_objRef_global__Windows_UI_Popups_IMessageDialogFactory, content, title);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Popups.MessageDialog FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Popups.MessageDialog>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an object that already exists natively by querying objRef for the dialog
        /// interface; unlike the public constructors, it neither registers nor initialises the
        /// wrapper.
        /// </summary>
        internal MessageDialog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MessageDialog x, MessageDialog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MessageDialog x, MessageDialog y) => !(x == y);
        public bool Equals(MessageDialog other) => this == other;
        public override bool Equals(object obj) => obj is MessageDialog other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Creates the interface cache lazily. CompareExchange stores the new dictionary only if
        /// none is set yet, so when threads race, the first stored dictionary wins and every caller
        /// returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Same lazy first-store-wins pattern as the query-interface cache, applied to per-type
        /// extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Get the COM interface which backs a particular implemented interface.  This method will QI for the requested interface and returns the result
        /// unless the class or one of its base classes has been substituted for the requested interface with the ProjectedRuntimeClassAttribute.
        /// </summary>
        /// <param name="iid">The interface ID to get a COM object for</param>
        /// <param name="ppv">The COM interface pointer.  This is an [Out] param.</param>
        /// <returns>When this method returns, contains the CustomQueryInterfaceResult value Handled if an interface was returned for ppv, or NotHandled
        /// if we should fall back to the built-in implementation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled so the runtime's built-in handling
            // answers them; IsOverridableInterface is false for every IID here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not supply fall back to the built-in query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
