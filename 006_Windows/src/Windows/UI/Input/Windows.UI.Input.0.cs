/*
 * Wraps native Windows Runtime objects for radial controller screen contacts, right taps and
 * system function buttons in sealed managed classes. Each constructor narrows the object reference
 * it is given to the class's own interface IID with As and keeps the result in _inner. ThisPtr
 * reads the native pointer from _inner, or from the IWinRTObject NativeObject when _inner is null,
 * and both equality and hashing use that pointer. GetInterface answers QueryInterface requests by
 * forwarding them to the native object, except for overridable interfaces and IInspectable.
 * SystemButtonEventController also caches a statics activation factory per context and routes its
 * four events through native event sources.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Input
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContact))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContact))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class RadialControllerScreenContact : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerScreenContact>
    {
        /// <summary>
        /// Native reference narrowed to the IID from IRadialControllerScreenContactMethods. It is
        /// assigned once in the constructor and is the first source ThisPtr reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer when _inner is set, and falls back to NativeObject only when
        /// _inner is null. Equality, hashing and nothing else in this class read it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal RadialControllerScreenContact(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the interface with this IID, and the returned reference is stored
            // instead of objRef. ThisPtr therefore yields the pointer for that interface, not
            // whichever interface objRef itself held.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal and null never equals a
        /// wrapper with a non-zero pointer. Example: two wrappers built from separate references
        /// that resolve to the same interface pointer return true, because only the pointers are
        /// compared.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerScreenContact x, global::Windows.UI.Input.RadialControllerScreenContact y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Requires obj to be this exact class, since the class is sealed and the type pattern
        /// checks it. A wrapper of another type over the same native object is never equal, even
        /// when its pointer matches.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerScreenContact that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes and work as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime when this wrapper is asked for an interface. Returning Handled
        /// passes the pointer in ppv back to the caller, while NotHandled lets the runtime continue
        /// its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // Cleared first so that every NotHandled return below leaves ppv as zero rather than
            // unassigned.
            ppv = default;
            // Interfaces accepted by IsOverridableInterface are declined here, which leaves them
            // to the runtime's default lookup instead of the native object.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is declined as well rather than being forwarded to the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is queried on the native object. TryAs returns an HRESULT and writes
            // the interface pointer to ppv on success.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means success, so a result of 0 gives Handled. A negative
            // failure code such as E_NOINTERFACE gives NotHandled, and ppv is then whatever TryAs
            // left in it.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class RadialControllerScreenContactContinuedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the continued-event-args interface. It plays the same role as
        /// _inner in RadialControllerScreenContact.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for a second interface reference. It starts null, and volatile makes a value
        /// written by one thread visible to reads on another without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the Make method, so that
        /// call happens only while the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2();

        /// <summary>
        /// Reads _inner first and NativeObject only when _inner is null. The second interface
        /// cached above plays no part in the pointer used for equality.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal RadialControllerScreenContactContinuedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the continued-event-args IID is requested here. The second interface is not
            // requested at construction.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs x, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Accepts only another RadialControllerScreenContactContinuedEventArgs. Any other object,
        /// including null, returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs that && this == that;
        /// <summary>
        /// Hash taken from the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same lookup order as the other wrappers: overridable interfaces first, then
        /// IInspectable, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Overridable interfaces go back to the runtime unanswered.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwarded to the native event-args object. Its HRESULT alone decides the result.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class RadialControllerScreenContactEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>
    {
        /// <summary>
        /// Reference to the ended-event-args interface. This class has no second cached interface,
        /// so _inner is the only reference it holds directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer source for equality and hashing, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal RadialControllerScreenContactEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the ended-event-args IID before storing it.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two null operands are equal, and a null operand against a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs x, global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Overridable IIDs skip the native query entirely.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable requests are left to the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success codes map to Handled and failure codes to NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class RadialControllerScreenContactStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the started-event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Second interface cache, empty until its getter or Make method assigns it. Volatile keeps
        /// reads across threads current.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2;
        /// <summary>
        /// Reads the cache and calls Make only on a null result. Two threads seeing null at the
        /// same moment can both call Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2();

        /// <summary>
        /// The started-event-args pointer from _inner decides identity, not the second cached
        /// interface.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal RadialControllerScreenContactStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowed with the started-event-args IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero before the pointer comparison.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs x, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs that && this == that;
        /// <summary>
        /// Hash of ThisPtr, matching == for equal instances.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Declines overridable interfaces without touching the native object.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // The native started-event-args object answers every remaining IID.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RightTappedEventArgs))]
    [global::ABI.Windows.UI.Input.RightTappedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRightTappedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class RightTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RightTappedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the right-tapped-event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for a second right-tapped interface. It stays null until it is first assigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRightTappedEventArgs2;
        /// <summary>
        /// Returns the cache or builds the reference through Make when the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRightTappedEventArgs2 => ___objRef_global__Windows_UI_Input_IRightTappedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRightTappedEventArgs2();

        /// <summary>
        /// Identity comes from the right-tapped interface pointer in _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal RightTappedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference passed in is replaced by one for the right-tapped IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRightTappedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to zero. For example, two nulls give true and null
        /// against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RightTappedEventArgs x, global::Windows.UI.Input.RightTappedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RightTappedEventArgs that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Overridable interfaces are declined.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Remaining IIDs are passed to the native right-tapped object.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemButtonEventController))]
    [global::ABI.Windows.UI.Input.SystemButtonEventControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemButtonEventController))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000u)]
    internal sealed partial class SystemButtonEventController : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.SystemButtonEventController>
    {
        /// <summary>
        /// Reference narrowed to the controller's own interface IID. Equality and ThisPtr use it,
        /// not the base class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set and NativeObject otherwise. The base AttachableInputObject
        /// takes no part in this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Passes the shared DerivedComposed.Instance value to the AttachableInputObject
        /// constructor instead of objRef, then narrows objRef for this class.
        /// </summary>
        internal SystemButtonEventController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.IID);
        }

        /// <summary>
        /// Static cache for the statics activation factory, shared by all instances. Volatile makes
        /// the getter see the most recent assignment.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics
        {
            get
            {
                // Copied into a local once, so the null check, the context check and the return
                // all use the same reference even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics;
                // A cached factory is reused only when it exists and belongs to the calling
                // context. One cached for a different context is not returned.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise fetches the factory by runtime class name and statics IID and stores
                // it. If two threads reach this line, each fetches one and the later write
                // replaces the earlier.
                return ___objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.SystemButtonEventController", global::ABI.Windows.UI.Input.ISystemButtonEventControllerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Pointer equality with nulls as zero, as in the event-args wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemButtonEventController x, global::Windows.UI.Input.SystemButtonEventController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Accepts only SystemButtonEventController instances.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.SystemButtonEventController that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Typed so that handlers receive a SystemButtonEventController sender and
        /// SystemFunctionButtonEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonPressed
        {
            // Each add asks ISystemButtonEventControllerMethods for the pressed-event source tied
            // to the native reference and this wrapper, then subscribes the handler to it.
            add => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonPressed2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            // Remove looks up the source the same way and unsubscribes. The handler must be the
            // same delegate that was added.
            remove => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonPressed2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same args type as SystemFunctionButtonPressed but a separate getter,
        /// Get_SystemFunctionButtonReleased2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonReleased
        {
            // Subscribes through the released-event source for this wrapper.
            add => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonReleased2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonReleased2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive SystemFunctionLockChangedEventArgs for this event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> SystemFunctionLockChanged
        {
            // Add and remove both obtain the lock-changed source before acting on it.
            add => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive SystemFunctionLockIndicatorChangedEventArgs for this event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> SystemFunctionLockIndicatorChanged
        {
            // Routed through Get_SystemFunctionLockIndicatorChanged2, which is the only shown path
            // to this event.
            add => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockIndicatorChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockIndicatorChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same QueryInterface handling as the event-args wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Queried on the native controller, not on the AttachableInputObject base.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemFunctionButtonEventArgs))]
    [global::ABI.Windows.UI.Input.SystemFunctionButtonEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemFunctionButtonEventArgs))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000u)]
    internal sealed partial class SystemFunctionButtonEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.SystemFunctionButtonEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the system-function-button args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer source for identity, with NativeObject as the fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SystemFunctionButtonEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the button-args IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become zero pointers before comparison.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionButtonEventArgs x, global::Windows.UI.Input.SystemFunctionButtonEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.SystemFunctionButtonEventArgs that && this == that;
        /// <summary>
        /// Matches == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Overridable IIDs are not forwarded.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // All other IIDs go to the native button-args object.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemFunctionLockChangedEventArgs))]
    [global::ABI.Windows.UI.Input.SystemFunctionLockChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000u)]
    internal sealed partial class SystemFunctionLockChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the lock-changed args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer used for identity comes from _inner, falling back to NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SystemFunctionLockChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Requests the lock-changed args IID from objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison, so two nulls count as equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.SystemFunctionLockChangedEventArgs that && this == that;
        /// <summary>
        /// Pointer hash, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Declines overridable interfaces.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwards the request to the native lock-changed args object.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs))]
    [global::ABI.Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xa0000u)]
    internal sealed partial class SystemFunctionLockIndicatorChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the lock-indicator args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, read from _inner or, when _inner is null, from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SystemFunctionLockIndicatorChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the lock-indicator args IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null on either side treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs that && this == that;
        /// <summary>
        /// Hash of the pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // Leaves overridable interfaces to the runtime.
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Every other IID is answered by the native lock-indicator args object.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT gives Handled and anything negative gives NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
