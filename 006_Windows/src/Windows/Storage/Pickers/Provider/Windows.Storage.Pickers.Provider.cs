using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUI))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileOpenPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOpenPickerUI>
    {
        /// <summary>
        /// The provider-side picker UI is never created here, only wrapped, so this reference
        /// always comes from the constructor argument.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer used by equality and hashing below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the <see cref="FileOpenPickerUI"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal FileOpenPickerUI(global::WinRT.IObjectReference objRef)
        {
            // Casts the supplied reference to IFileOpenPickerUI, failing at construction if
            // unsupported.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so the same native UI object reached from different event
        /// callbacks compares equal.
        /// </summary>
        public static bool operator ==(FileOpenPickerUI x, FileOpenPickerUI y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is FileOpenPickerUI other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> Closing
        {
            // Each add passes this instance as the event sender, and the native event source is
            // looked up through the method helper on every call rather than kept in a field.
            add => ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_Closing2(_objRef_global__Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Subscribe(value);
            // Remove must receive the same delegate instance that was added, or the handler stays
            // subscribed.
            remove => ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_Closing2(_objRef_global__Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> FileRemoved
        {
            // Subscribes to native file-removal notifications; the handler runs on whatever thread
            // the native side raises the event on.
            add => ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_FileRemoved2(_objRef_global__Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Subscribe(value);
            remove => ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_FileRemoved2(_objRef_global__Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileRemovedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the <see cref="FileRemovedEventArgs"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal FileRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Event args are only ever wrapped from native objects, never constructed from managed
            // code.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers over the same native args object compare equal, even if each was created by
        /// a separate callback.
        /// </summary>
        public static bool operator ==(FileRemovedEventArgs x, FileRemovedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is FileRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUI))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileSavePickerUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileSavePickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileSavePickerUI>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the <see cref="FileSavePickerUI"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal FileSavePickerUI(global::WinRT.IObjectReference objRef)
        {
            // Casts to IFileSavePickerUI; construction fails if the native object lacks it.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.IID);
        }

        public static bool operator ==(FileSavePickerUI x, FileSavePickerUI y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is FileSavePickerUI other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> FileNameChanged
        {
            // The event args type is object, so handlers receive no typed payload and must read
            // the current file name from the sender.
            add => ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_FileNameChanged2(_objRef_global__Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Subscribe(value);
            remove => ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_FileNameChanged2(_objRef_global__Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> TargetFileRequested
        {
            // Each subscription goes through the native event source for this object, with this
            // instance as the sender.
            add => ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_TargetFileRequested2(_objRef_global__Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Subscribe(value);
            // The same delegate instance must be removed as was added.
            remove => ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_TargetFileRequested2(_objRef_global__Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferral))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerClosingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PickerClosingDeferral>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the <see cref="PickerClosingDeferral"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal PickerClosingDeferral(global::WinRT.IObjectReference objRef)
        {
            // Closing deferrals are only obtained from native code; this constructor wraps one
            // after casting it to IPickerClosingDeferral.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferralMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, so the same deferral reached twice compares equal.
        /// </summary>
        public static bool operator ==(PickerClosingDeferral x, PickerClosingDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PickerClosingDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PickerClosingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the <see cref="PickerClosingEventArgs"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal PickerClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Wraps the native closing-event args; the cast fails here if the interface is absent.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, matching every other wrapper in these files.
        /// </summary>
        public static bool operator ==(PickerClosingEventArgs x, PickerClosingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PickerClosingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
