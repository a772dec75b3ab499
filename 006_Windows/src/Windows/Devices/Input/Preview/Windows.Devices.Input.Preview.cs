/*
 * Exposes Windows Runtime gaze objects to .NET as wrapper classes: a device, a watcher that
 * reports changes through events, and the event-argument objects those events carry. Every class
 * follows one pattern. An internal constructor narrows a supplied object reference to the class's
 * own interface and keeps it in _inner. Equality and hashing compare the native interface pointer,
 * not the managed reference. A custom QueryInterface hook answers most interface requests from the
 * native object. The watcher adds four events, and each add or remove accessor fetches an event
 * source from a helper that takes an interface reference and the watcher itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::ABI.Windows.Devices.Input.Preview;
namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDevicePreview))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDevicePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeDevicePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDevicePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDevicePreview>
    {
        /// <summary>
        /// Native object reference narrowed to this class's interface by the internal constructor;
        /// when it is null, ThisPtr falls back to the pointer held by the object's NativeObject
        /// instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Single identity source for the class: ==, Equals and GetHashCode all read this pointer,
        /// so two separately created wrappers over one native interface pointer act as the same
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As is called with the interface IID, so _inner refers to that specific interface rather
        /// than to whatever interface objRef happened to carry.
        /// </summary>
        internal GazeDevicePreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.IID);
        /// <summary>
        /// A null operand maps to IntPtr.Zero, so null == null is true and null never equals a
        /// wrapper with a live non-zero pointer; otherwise equality is pointer equality. For
        /// example, two wrappers both at pointer 0x1000 compare equal even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDevicePreview x, global::Windows.Devices.Input.Preview.GazeDevicePreview y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Anything that is not a GazeDevicePreview, null included, fails the type test and yields
        /// false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDevicePreview that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Consulted by the runtime when this object is queried for a COM interface: Handled
        /// returns the pointer in ppv, while NotHandled lets the runtime continue its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID for which IsOverridableInterface returns true, are left to
            // the runtime and are not answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // holds the pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs reports a negative HRESULT; ppv then holds whatever TryAs wrote
            // to it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeDeviceWatcherAddedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherAddedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>
    {
        /// <summary>
        /// Holds the event-argument object as its own interface; identity, hashing and the
        /// interface hook follow GazeDevicePreview exactly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with the added-event-args IID, so construction depends on As reaching
        /// that interface from the supplied reference.
        /// </summary>
        internal GazeDeviceWatcherAddedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgsMethods.IID);
        /// <summary>
        /// Argument objects wrapped separately but backed by one native pointer are equal, so a
        /// handler can compare them by value.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same split as in GazeDevicePreview: IInspectable and overridable IIDs go back to
            // the runtime untouched.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is again any non-negative HRESULT from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreview))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeDeviceWatcherPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>
    {
        /// <summary>
        /// Holds the watcher's native interface; the event accessors below use a separate interface
        /// reference passed to the Get_ helpers, not this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the watcher interface IID so ThisPtr, and with it equality, reflects
        /// that interface's pointer.
        /// </summary>
        internal GazeDeviceWatcherPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.IID);
        /// <summary>
        /// Null-tolerant pointer comparison, so two watcher wrappers over one native watcher
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both accessors call Get_Added2 with the interface reference and this watcher, then
        /// subscribe or unsubscribe the handler on the returned source. Removal therefore goes
        /// through the same lookup that registration used. Handlers receive the watcher and a
        /// GazeDeviceWatcherAddedPreviewEventArgs wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> Added
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Added2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Added2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// The argument type here is plain object, unlike the three other events, which deliver
        /// dedicated wrapper classes from this namespace.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> EnumerationCompleted
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Built like Added, but through Get_Removed2, with
        /// GazeDeviceWatcherRemovedPreviewEventArgs as the argument wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> Removed
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Removed2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Removed2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Built like Added, but through Get_Updated2; handlers get a
        /// GazeDeviceWatcherUpdatedPreviewEventArgs wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> Updated
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Updated2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Updated2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// This watcher's interface hook behaves like GazeDevicePreview's, so the event interfaces
        /// are reachable through it whenever the native object supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interface requests not kept for the runtime are forwarded to the native watcher.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeDeviceWatcherRemovedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherRemovedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>
    {
        /// <summary>
        /// Native reference for the removed-event arguments; ThisPtr, equality and hashing rest on
        /// it as in the other classes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with the removed-event-args IID.
        /// </summary>
        internal GazeDeviceWatcherRemovedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgsMethods.IID);
        /// <summary>
        /// Equal when both sides are null or both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv was filled from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeDeviceWatcherUpdatedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherUpdatedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>
    {
        /// <summary>
        /// Native reference for the updated-event arguments, used for identity just as in the
        /// sibling argument classes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with the updated-event-args IID.
        /// </summary>
        internal GazeDeviceWatcherUpdatedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same early NotHandled exits as the other classes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object; failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGazeEnteredPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeEnteredPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>
    {
        /// <summary>
        /// Native reference for the entered-event arguments; identity and hashing read it through
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with the entered-event-args IID.
        /// </summary>
        internal GazeEnteredPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.IID);
        /// <summary>
        /// Null-safe comparison of native pointers, matching the other classes.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs x, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs yields Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
