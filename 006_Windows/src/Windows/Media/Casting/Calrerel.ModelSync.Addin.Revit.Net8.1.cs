using System;
using System.Collections.Concurrent;
using System.Threading;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Media.Casting{
    /// <summary>A projected runtime class of type 'Windows.Media.Casting.CastingDevicePicker'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDevicePicker))]
    [global::ABI.Windows.Media.Casting.CastingDevicePickerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICastingDevicePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed /* runtimeclass with type */ unsafe partial class CastingDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CastingDevicePicker>
    {
        /// <summary>
        /// Set once per instance and already narrowed to ICastingDevicePicker by either
        /// constructor, so every member below calls through it without another interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer to the underlying <c>IInspectable</c> of the instance of <c>Windows.Media.Casting.CastingDevicePicker</c> that the current instance wraps.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// WinRT object reference that describes the RCW type between <c>IInspectable*</c> and <c cref="ICastingDevicePicker"/>.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDevicePicker => _inner;
        /// <summary>
        /// The activation factory is cached for the whole type. It is volatile so a reference
        /// stored by one thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Casting_CastingDevicePicker;
        /// <summary>
        /// WinRT object reference to the activation factory of <c>Windows.Media.Casting.CastingDevicePicker</c>.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_CastingDevicePicker
        {
            get
            {
                // Do not cache the instance if not in a proper context
                var r = ___objRef_global__Windows_Media_Casting_CastingDevicePicker;
                // The cached factory is reused only when it belongs to the caller's current
                // context. A reference from another context is not handed out here.
                if (r != null && r.IsInCurrentContext)
                {
                    return r;
                }

                // On a miss or a context mismatch, a fresh factory is fetched and replaces the
                // cached one. Two threads racing here may both fetch. The later store wins, and
                // each caller still uses the reference it got.
                return ___objRef_global__Windows_Media_Casting_CastingDevicePicker = global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevicePicker");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CastingDevicePicker"/> class.
        /// </summary>
        public unsafe CastingDevicePicker()
        {
            // Activation must come first. ThisPtr and the two calls below read _inner, so it
            // cannot be null when they run.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(CastingDevicePicker._objRef_global__Windows_Media_Casting_CastingDevicePicker, global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);
            // The wrapper is registered against the native pointer before Init. Marshaling that
            // pointer back can then find this wrapper instead of creating a second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="CastingDevicePicker"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A <see cref="CastingDevicePicker"/> instance using <paramref name="thisPtr"/> as its backing instance.</returns>
        public static unsafe CastingDevicePicker FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null before MarshalInspectable runs.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Special case, for 'null' inputs, just return 'null' (this also avoids an HRESULT failure)
                return null;
            }

            return global::WinRT.MarshalInspectable<CastingDevicePicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CastingDevicePicker"/> class.
        /// </summary>
        internal unsafe CastingDevicePicker(global::WinRT.IObjectReference objRef)
        {
            // The provided type is not used as-is, because the native object could also be of some derived type that was not statically
            // projected (e.g. if we just had a method returning 'object', we could be given some other projected type that derives from
            // 'CastingDevicePicker', which wouldn't be directly known here). So we can't just check whether the 'IInspectable' vtable
            // pointer matches that of the static input type, since we couldn't possibly special-case the infinitely many derived types.
            // Therefore, we have to perform a QI for our own vtable pointer, so that the underlying object remains alive for the
            // duration of the lifetime of the new 'CastingDevicePicker' object we're creating here around 'thisPtr'.
            //
            // That is, by doing a QI, we can check whether the input native object is of a derived type, and we can get a new native
            // object reference (with an AddRef applied) that is guaranteed to be exactly of the right type (i.e. the one we projected).
            _inner = objRef.As(ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);
        }

        /// <summary>
        /// Equality is identity of the native object. Two wrappers around the same pointer are
        /// equal. Two nulls are equal because both map to a zero pointer. Null never equals a live
        /// instance, whose pointer is nonzero.
        /// </summary>
        public static unsafe bool operator ==(CastingDevicePicker x, CastingDevicePicker y) => ((x is object) ? x.ThisPtr : default(global::System.IntPtr)) == ((y is object) ? y.ThisPtr : default(global::System.IntPtr));
        public static unsafe bool operator !=(CastingDevicePicker x, CastingDevicePicker y) => !(x == y);
        public bool Equals(CastingDevicePicker other) => this == other;
        public override bool Equals(object obj) => obj is CastingDevicePicker that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer that == compares, so equal wrappers always hash
        /// alike. Any change to one must be made to the other.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True means marshaling can take the native object back out of this wrapper rather than
        /// wrapping the wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary passed in is stored. A racing thread's new instance is
            // discarded. Because the field is read back afterwards, every caller gets the one
            // stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? skips the interlocked call once the cache exists. It is only created on first
        /// access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache. Concurrent first calls all
            // end up with one shared dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native picker. The wrapper does no checks of its own on the selection
        /// rectangle.
        /// </summary>
        public unsafe void Show(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Show(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, selection);
        public unsafe void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Show(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, selection, preferredPlacement);
        public unsafe void Hide() => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Hide(_objRef_global__Windows_Media_Casting_ICastingDevicePicker);
        /// <summary>
        /// Each add and remove fetches the event source through the interface reference, passing
        /// this wrapper. Handlers therefore receive the projected CastingDevicePicker as sender.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object> CastingDevicePickerDismissed { add => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDevicePickerDismissed2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Subscribe(value); remove => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDevicePickerDismissed2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Unsubscribe(value); }
        /// <summary>
        /// The selected device is delivered through
        /// CastingDeviceSelectedEventArgs.SelectedCastingDevice, not through a picker property.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs> CastingDeviceSelected { add => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDeviceSelected2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Subscribe(value); remove => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDeviceSelected2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Unsubscribe(value); }
        public unsafe global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.get_Appearance(_objRef_global__Windows_Media_Casting_ICastingDevicePicker);
            }
        }

        /// <summary>
        /// There is no setter. To narrow the device list, change properties on the returned filter
        /// instead of replacing it.
        /// </summary>
        public unsafe global::Windows.Media.Casting.CastingDevicePickerFilter Filter
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.get_Filter(_objRef_global__Windows_Media_Casting_ICastingDevicePicker);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID the check below leaves to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out value is cleared first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own answer for it. Every
            // other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. Only then
            // does ppv hold the native interface pointer. Failing codes fall through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Casting{
    /// <summary>A projected runtime class of type 'Windows.Media.Casting.CastingDevicePickerFilter'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDevicePickerFilter))]
    [global::ABI.Windows.Media.Casting.CastingDevicePickerFilterRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICastingDevicePickerFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed /* runtimeclass with type */ unsafe partial class CastingDevicePickerFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CastingDevicePickerFilter>
    {
        /// <summary>
        /// Set once in the constructor and already narrowed to ICastingDevicePickerFilter, so the
        /// members below use it directly. This type has no public constructor. Instances come only
        /// from FromAbi or from wrapping an existing reference, for example
        /// CastingDevicePicker.Filter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer to the underlying <c>IInspectable</c> of the instance of <c>Windows.Media.Casting.CastingDevicePickerFilter</c> that the current instance wraps.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// WinRT object reference that describes the RCW type between <c>IInspectable*</c> and <c cref="ICastingDevicePickerFilter"/>.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter => _inner;

        /// <summary>
        /// Creates a <see cref="CastingDevicePickerFilter"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A <see cref="CastingDevicePickerFilter"/> instance using <paramref name="thisPtr"/> as its backing instance.</returns>
        public static unsafe CastingDevicePickerFilter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null before MarshalInspectable runs.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Special case, for 'null' inputs, just return 'null' (this also avoids an HRESULT failure)
                return null;
            }

            return global::WinRT.MarshalInspectable<CastingDevicePickerFilter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CastingDevicePickerFilter"/> class.
        /// </summary>
        internal unsafe CastingDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            // The provided type is not used as-is, because the native object could also be of some derived type that was not statically
            // projected (e.g. if we just had a method returning 'object', we could be given some other projected type that derives from
            // 'CastingDevicePickerFilter', which wouldn't be directly known here). So we can't just check whether the 'IInspectable' vtable
            // pointer matches that of the static input type, since we couldn't possibly special-case the infinitely many derived types.
            // Therefore, we have to perform a QI for our own vtable pointer, so that the underlying object remains alive for the
            // duration of the lifetime of the new 'CastingDevicePickerFilter' object we're creating here around 'thisPtr'.
            //
            // That is, by doing a QI, we can check whether the input native object is of a derived type, and we can get a new native
            // object reference (with an AddRef applied) that is guaranteed to be exactly of the right type (i.e. the one we projected).
            _inner = objRef.As(ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.IID);
        }

        /// <summary>
        /// Equality and hashing follow the native pointer, as in CastingDevicePicker. Two filter
        /// wrappers over the same native object are equal.
        /// </summary>
        public static unsafe bool operator ==(CastingDevicePickerFilter x, CastingDevicePickerFilter y) => ((x is object) ? x.ThisPtr : default(global::System.IntPtr)) == ((y is object) ? y.ThisPtr : default(global::System.IntPtr));
        public static unsafe bool operator !=(CastingDevicePickerFilter x, CastingDevicePickerFilter y) => !(x == y);
        public bool Equals(CastingDevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is CastingDevicePickerFilter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes only the first dictionary. The field is read back so all callers share one
            // instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, so concurrent first calls share one dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// There is no setter. Callers add or remove entries on the returned list rather than
        /// assigning a new one.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Casting.CastingSource> SupportedCastingSources
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportedCastingSources(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter);
            }
        }

        /// <summary>
        /// Each get and set goes straight to the native filter. Nothing is cached in the wrapper,
        /// so a read always reflects the native value.
        /// </summary>
        public unsafe bool SupportsAudio
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportsAudio(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter);
            }
            set
            {
                global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.set_SupportsAudio(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter, value);
            }
        }

        public unsafe bool SupportsPictures
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportsPictures(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter);
            }
            set
            {
                global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.set_SupportsPictures(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter, value);
            }
        }

        public unsafe bool SupportsVideo
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.get_SupportsVideo(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter);
            }
            set
            {
                global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.set_SupportsVideo(_objRef_global__Windows_Media_Casting_ICastingDevicePickerFilter, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled. Any other IID is answered by the native object or
            // refused.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any nonnegative HRESULT counts as success. Anything else returns NotHandled with ppv
            // still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Casting{
    /// <summary>A projected runtime class of type 'Windows.Media.Casting.CastingDeviceSelectedEventArgs'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgs))]
    [global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICastingDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed /* runtimeclass with type */ unsafe partial class CastingDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CastingDeviceSelectedEventArgs>
    {
        /// <summary>
        /// Narrowed to ICastingDeviceSelectedEventArgs at construction. There is no public
        /// constructor, so instances only come from the native side, as the argument of
        /// CastingDevicePicker.CastingDeviceSelected.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer to the underlying <c>IInspectable</c> of the instance of <c>Windows.Media.Casting.CastingDeviceSelectedEventArgs</c> that the current instance wraps.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// WinRT object reference that describes the RCW type between <c>IInspectable*</c> and <c cref="ICastingDeviceSelectedEventArgs"/>.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDeviceSelectedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CastingDeviceSelectedEventArgs"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A <see cref="CastingDeviceSelectedEventArgs"/> instance using <paramref name="thisPtr"/> as its backing instance.</returns>
        public static unsafe CastingDeviceSelectedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Special case, for 'null' inputs, just return 'null' (this also avoids an HRESULT failure)
                return null;
            }

            return global::WinRT.MarshalInspectable<CastingDeviceSelectedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CastingDeviceSelectedEventArgs"/> class.
        /// </summary>
        internal unsafe CastingDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The provided type is not used as-is, because the native object could also be of some derived type that was not statically
            // projected (e.g. if we just had a method returning 'object', we could be given some other projected type that derives from
            // 'CastingDeviceSelectedEventArgs', which wouldn't be directly known here). So we can't just check whether the 'IInspectable' vtable
            // pointer matches that of the static input type, since we couldn't possibly special-case the infinitely many derived types.
            // Therefore, we have to perform a QI for our own vtable pointer, so that the underlying object remains alive for the
            // duration of the lifetime of the new 'CastingDeviceSelectedEventArgs' object we're creating here around 'thisPtr'.
            //
            // That is, by doing a QI, we can check whether the input native object is of a derived type, and we can get a new native
            // object reference (with an AddRef applied) that is guaranteed to be exactly of the right type (i.e. the one we projected).
            _inner = objRef.As(ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal exactly when they wrap the same native pointer, and both-null
        /// counts as equal.
        /// </summary>
        public static unsafe bool operator ==(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => ((x is object) ? x.ThisPtr : default(global::System.IntPtr)) == ((y is object) ? y.ThisPtr : default(global::System.IntPtr));
        public static unsafe bool operator !=(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => !(x == y);
        public bool Equals(CastingDeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CastingDeviceSelectedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race, and every caller gets that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only. The device is whatever the native arguments report, read fresh on each
        /// access.
        /// </summary>
        public unsafe global::Windows.Media.Casting.CastingDevice SelectedCastingDevice
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.get_SelectedCastingDevice(_objRef_global__Windows_Media_Casting_ICastingDeviceSelectedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime. Other IIDs are forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a nonnegative HRESULT. On failure, NotHandled is returned with ppv
            // still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Casting{
    /// <summary>A projected runtime class of type 'Windows.Media.Casting.CastingSource'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingSource))]
    [global::ABI.Windows.Media.Casting.CastingSourceRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICastingSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed /* runtimeclass with type */ unsafe partial class CastingSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CastingSource>
    {
        /// <summary>
        /// Narrowed to ICastingSource at construction. No public constructor exists, so a
        /// CastingSource always wraps an existing native source.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer to the underlying <c>IInspectable</c> of the instance of <c>Windows.Media.Casting.CastingSource</c> that the current instance wraps.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// WinRT object reference that describes the RCW type between <c>IInspectable*</c> and <c cref="ICastingSource"/>.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingSource => _inner;

        /// <summary>
        /// Creates a <see cref="CastingSource"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A <see cref="CastingSource"/> instance using <paramref name="thisPtr"/> as its backing instance.</returns>
        public static unsafe CastingSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without calling into MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Special case, for 'null' inputs, just return 'null' (this also avoids an HRESULT failure)
                return null;
            }

            return global::WinRT.MarshalInspectable<CastingSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CastingSource"/> class.
        /// </summary>
        internal unsafe CastingSource(global::WinRT.IObjectReference objRef)
        {
            // The provided type is not used as-is, because the native object could also be of some derived type that was not statically
            // projected (e.g. if we just had a method returning 'object', we could be given some other projected type that derives from
            // 'CastingSource', which wouldn't be directly known here). So we can't just check whether the 'IInspectable' vtable
            // pointer matches that of the static input type, since we couldn't possibly special-case the infinitely many derived types.
            // Therefore, we have to perform a QI for our own vtable pointer, so that the underlying object remains alive for the
            // duration of the lifetime of the new 'CastingSource' object we're creating here around 'thisPtr'.
            //
            // That is, by doing a QI, we can check whether the input native object is of a derived type, and we can get a new native
            // object reference (with an AddRef applied) that is guaranteed to be exactly of the right type (i.e. the one we projected).
            _inner = objRef.As(ABI.Windows.Media.Casting.ICastingSourceMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, as for the other casting types, and hashing uses the
        /// same pointer.
        /// </summary>
        public static unsafe bool operator ==(CastingSource x, CastingSource y) => ((x is object) ? x.ThisPtr : default(global::System.IntPtr)) == ((y is object) ? y.ThisPtr : default(global::System.IntPtr));
        public static unsafe bool operator !=(CastingSource x, CastingSource y) => !(x == y);
        public bool Equals(CastingSource other) => this == other;
        public override bool Equals(object obj) => obj is CastingSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first calls all receive the single dictionary that won the
            // CompareExchange.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both directions forward to the native source, so the wrapper keeps no copy. A value set
        /// here is what the next get reads back from the native object.
        /// </summary>
        public unsafe global::System.Uri PreferredSourceUri
        {
            get
            {
                return global::ABI.Windows.Media.Casting.ICastingSourceMethods.get_PreferredSourceUri(_objRef_global__Windows_Media_Casting_ICastingSource);
            }
            set
            {
                global::ABI.Windows.Media.Casting.ICastingSourceMethods.set_PreferredSourceUri(_objRef_global__Windows_Media_Casting_ICastingSource, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means ppv now holds the interface. Otherwise ppv stays zero
            // and NotHandled is returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
