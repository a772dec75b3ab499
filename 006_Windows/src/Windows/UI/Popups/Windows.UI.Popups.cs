/*
 * Wraps Windows Runtime popup types (message dialogs, popup menus, commands and separators) as
 * .NET classes that each hold a reference to their native object in _inner. Creation goes through
 * a static factory cache that is refetched when the cached reference is not in the current
 * context. When a constructor has arguments, a factory interface method returns a raw pointer.
 * That pointer is turned into a reference for the class's interface, then disposed in a finally
 * block, and finally the wrapper is registered and initialized. Internal constructors wrap
 * existing references. Equality, hashing and QueryInterface all go through the native pointer.
 */
using System;
using WinRT;
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.MessageDialog))]
[global::ABI.Windows.UI.Popups.MessageDialogRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IMessageDialog))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class MessageDialog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Popups.MessageDialog>
    {
        /// <summary>
        /// Assigned once by a constructor; its pointer is the identity used by equality, hashing
        /// and registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null, so there is always a
        /// pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_IMessageDialogFactory;
        /// <summary>
        /// Caches the IMessageDialogFactory reference fetched by class name plus factory IID. A
        /// stale context or an empty cache triggers a fresh ActivationFactory.Get that overwrites
        /// the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IMessageDialogFactory => ___objRef_global__Windows_UI_Popups_IMessageDialogFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_IMessageDialogFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.MessageDialog", global::ABI.Windows.UI.Popups.IMessageDialogFactoryMethods.IID);
        /// <summary>
        /// Creates a dialog from body text alone, through the factory's Create method.
        /// </summary>
        public MessageDialog(string content)
        {
            // The local named ThisPtr is the raw pointer from the factory and hides the ThisPtr
            // property until the constructor ends.
            var ThisPtr = global::Windows.UI.Popups.MessageDialog._IMessageDialogFactoryMethods.Create(_objRef_global__Windows_UI_Popups_IMessageDialogFactory, content);
            try
            {
                // Converts the raw pointer into the IMessageDialog object reference that the
                // wrapper keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID, false);
            }
            finally
            {
                
                // Runs whether or not the conversion above throws, so the raw factory pointer is
                // disposed on both paths and only _inner remains.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                
            }
            // this.ThisPtr selects the property rather than the local, so registration uses the
            // pointer read through _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Creates a dialog with both body text and a title through CreateWithTitle. It follows the
        /// same steps as the single-argument constructor: wrap, dispose the raw pointer, register,
        /// Init.
        /// </summary>
        public MessageDialog(string content, string title)
        {
            var ThisPtr = global::Windows.UI.Popups.MessageDialog._IMessageDialogFactoryMethods.CreateWithTitle(_objRef_global__Windows_UI_Popups_IMessageDialogFactory, content, title);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID, false);
            }
            finally
            {
                
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by asking it for the IMessageDialog IID, with no factory
        /// call, registration or Init.
        /// </summary>
        internal MessageDialog(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID);

        
        /// <summary>
        /// Two dialogs are equal when their native pointers match; null on either side is treated
        /// as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Popups.MessageDialog x, global::Windows.UI.Popups.MessageDialog y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Popups.MessageDialog dialog && this == dialog;
        /// <summary>
        /// Uses the same pointer as ==, so equal dialogs hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// IInspectable and overridable iids are returned as NotHandled; other iids are resolved
        /// through NativeObject.TryAs, giving Handled only for a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.PopupMenu))]
[global::ABI.Windows.UI.Popups.PopupMenuRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IPopupMenu))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class PopupMenu : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Popups.PopupMenu>
    {
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Returns the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_PopupMenu;
        /// <summary>
        /// Caches the parameterless activation factory for PopupMenu, and replaces it when the
        /// cached reference is missing or not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_PopupMenu => ___objRef_global__Windows_UI_Popups_PopupMenu is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_PopupMenu = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.PopupMenu");
        public PopupMenu()
        {
            // Activates a new native menu and takes its IPopupMenu reference; this must run before
            // the next line, since ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_PopupMenu, global::ABI.Windows.UI.Popups.IPopupMenuMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered for its pointer.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        

        /// <summary>
        /// Wraps an existing reference for the IPopupMenu IID without activating a new native
        /// object.
        /// </summary>
        internal PopupMenu(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Popups.IPopupMenuMethods.IID);

        
        /// <summary>
        /// Identity is by native pointer, so two different PopupMenu wrappers over the same native
        /// menu compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Popups.PopupMenu x, global::Windows.UI.Popups.PopupMenu y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Popups.PopupMenu popupMenu && this == popupMenu;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The same QueryInterface routing applies: overridable iids and IInspectable return
        /// NotHandled, and everything else is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.UICommand))]
[global::ABI.Windows.UI.Popups.UICommandRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IUICommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class UICommand : global::Windows.UI.Popups.IUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Popups.UICommand>
    {
        /// <summary>
        /// Holds the IUICommand reference, whichever of the four public constructors or the
        /// internal one created it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_UICommand;
        /// <summary>
        /// The first of two factory caches for UICommand; it is used only by the parameterless
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_UICommand => ___objRef_global__Windows_UI_Popups_UICommand is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_UICommand = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.UICommand");
        public UICommand()
        {
            // Default activation that asks for the IUICommandMethods IID; _inner is assigned
            // before ThisPtr is read for registration.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_UICommand, global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// The second cache, for the IUICommandFactory interface; it is kept separately from the
        /// default factory above and refreshed independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_IUICommandFactory;
        /// <summary>
        /// Fetches the factory by class name plus factory IID whenever the cache is empty or its
        /// reference is outside the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IUICommandFactory => ___objRef_global__Windows_UI_Popups_IUICommandFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_IUICommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.UICommand", global::ABI.Windows.UI.Popups.IUICommandFactoryMethods.IID);
        /// <summary>
        /// Creates a command with only a label through the factory's Create method.
        /// </summary>
        public UICommand(string label)
        {
            // Local raw pointer that shadows the ThisPtr property; it is only valid until the
            // finally block below.
            var ThisPtr = global::Windows.UI.Popups.UICommand._IUICommandFactoryMethods.Create(_objRef_global__Windows_UI_Popups_IUICommandFactory, label);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                
                // Disposes the raw factory pointer even when GetObjectReferenceForInterface
                // throws; only _inner is kept.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                
            }
            // this.ThisPtr refers to the property, not the local pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Adds an invoked handler, which is passed unchanged to CreateWithHandler; the remaining
        /// steps match the label-only constructor.
        /// </summary>
        public UICommand(string label, global::Windows.UI.Popups.UICommandInvokedHandler action)
        {
            var ThisPtr = global::Windows.UI.Popups.UICommand._IUICommandFactoryMethods.CreateWithHandler(_objRef_global__Windows_UI_Popups_IUICommandFactory, label, action);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Adds a commandId as well, passed to CreateWithHandlerAndId together with the label and
        /// handler.
        /// </summary>
        public UICommand(string label, global::Windows.UI.Popups.UICommandInvokedHandler action, object commandId)
        {
            var ThisPtr = global::Windows.UI.Popups.UICommand._IUICommandFactoryMethods.CreateWithHandlerAndId(_objRef_global__Windows_UI_Popups_IUICommandFactory, label, action, commandId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                
                // Disposes the raw pointer on every path, so none of the three factory
                // constructors keeps it beyond construction.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing IUICommand reference with no factory call, registration or Init.
        /// </summary>
        internal UICommand(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Popups.IUICommandMethods.IID);

        
        /// <summary>
        /// Commands are equal when their native pointers match; a null operand counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Popups.UICommand x, global::Windows.UI.Popups.UICommand y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Popups.UICommand iCommand && this == iCommand;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Forwards any iid other than IInspectable and the overridable ones to the native command,
        /// returning Handled on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.UICommandSeparator))]
[global::ABI.Windows.UI.Popups.UICommandSeparatorRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IUICommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class UICommandSeparator : global::Windows.UI.Popups.IUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Popups.UICommandSeparator>
    {
        /// <summary>
        /// Holds the reference for the IUICommand interface, which is the only interface this
        /// separator exposes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_UICommandSeparator;
        /// <summary>
        /// Caches the parameterless factory for UICommandSeparator, refetching it when the cached
        /// reference is empty or outside the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_UICommandSeparator => ___objRef_global__Windows_UI_Popups_UICommandSeparator is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_UICommandSeparator = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.UICommandSeparator");
        public UICommandSeparator()
        {
            // Activation requests the IUICommandMethods IID rather than a separator-specific one,
            // matching the IID used by the internal constructor.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_UICommandSeparator, global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs after _inner is set and the wrapper is registered for its pointer.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        

        /// <summary>
        /// Wraps an existing reference by querying it for IUICommand.
        /// </summary>
        internal UICommandSeparator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Popups.IUICommandMethods.IID);

        
        /// <summary>
        /// Compares native pointers, so a separator equals only another UICommandSeparator wrapping
        /// the same pointer; Equals returns false for UICommand instances.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Popups.UICommandSeparator x, global::Windows.UI.Popups.UICommandSeparator y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Popups.UICommandSeparator iCommand && this == iCommand;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Follows the same QueryInterface routing as the other wrappers: ppv is zeroed,
        /// IInspectable and overridable iids return NotHandled, and all other iids go to
        /// NativeObject.TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
