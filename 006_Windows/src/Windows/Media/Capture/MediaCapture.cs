/*
 * Wraps Windows Runtime media-capture objects for managed code: the capture object itself, its
 * initialization settings, and the event-argument and pause-result objects it hands back. Every
 * wrapper holds one reference to the native object's default interface in _inner and derives
 * ThisPtr from it, and that pointer drives equality, hashing and, in the public constructors,
 * registration with the interop layer. The two activatable types get their activation factory from
 * a static getter that caches it for the current context, activate an instance through it and
 * register the new wrapper. The other constructors wrap a reference that already exists by
 * converting it to the class's default interface. Extra interfaces are read through per-instance
 * volatile caches on first use, and MediaCapture routes its events through them.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Media.Capture.Core;
using Windows.Media.Devices;
using Windows.Media.Effects;
using Windows.Media.MediaProperties;
using Windows.Storage.Streams;

namespace Windows.Media.Capture 
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCapture))]
    [global::ABI.Windows.Media.Capture.MediaCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCapture))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class MediaCapture :
        global::System.IDisposable, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCapture>
    {
        /// <summary>
        /// Reference to the native object as its default interface, set once by a constructor. When
        /// it is null, ThisPtr falls back to the NativeObject that IWinRTObject exposes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance caches for the capture object's other interfaces. Each is volatile so that
        /// a reference one thread publishes is seen at once by other threads reading through the
        /// matching property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture2;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture4;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture5;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture6;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCapture7;

        /// <summary>
        /// Shared across instances, this holds the activation factory used by the public
        /// constructor. The getter below may replace it when the cached one belongs to another
        /// context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_MediaCapture;

        /// <summary>
        /// Shared cache for the factory viewed through the statics interface IID, kept apart from
        /// the plain factory reference above.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureStatics;

        /// <summary>
        /// Native pointer used for identity, so equality and hashing look at the interface pointer
        /// and not at the managed wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each of these properties reads its cache field first and calls the matching Make method
        /// only while the field is still null. After the first call, reads are a single field load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview => ___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureVideoPreview();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture2 => ___objRef_global__Windows_Media_Capture_IMediaCapture2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture2();

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture3 => ___objRef_global__Windows_Media_Capture_IMediaCapture3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture3();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture4 => ___objRef_global__Windows_Media_Capture_IMediaCapture4 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture4();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture5 => ___objRef_global__Windows_Media_Capture_IMediaCapture5 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture5();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture6 => ___objRef_global__Windows_Media_Capture_IMediaCapture6 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture6();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCapture7 => ___objRef_global__Windows_Media_Capture_IMediaCapture7 ?? Make___objRef_global__Windows_Media_Capture_IMediaCapture7();

        /// <summary>
        /// The factory is looked up by runtime class name. A cached reference is reused only while
        /// it is valid in the calling context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Capture_MediaCapture
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Capture_MediaCapture;
                // IsInCurrentContext rejects a factory obtained in another COM context. In that
                // case a fresh one is fetched below, and cross-context calls through the old one
                // are avoided.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The lookup result is written back to the static field, so later calls in the
                // same context take the fast path. If two threads miss at once, both look it up
                // and the later assignment is the one kept.
                return ___objRef_global__Windows_Media_Capture_MediaCapture = WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCapture");
            }
        }

        /// <summary>
        /// Creates a new native capture object instead of wrapping one that already exists.
        /// </summary>
        public MediaCapture()
        {
            // Activation goes through the cached factory and asks for the default interface IID,
            // so _inner holds that interface directly.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_MediaCapture, ABI.Windows.Media.Capture.IMediaCaptureMethods.IID);
            // ThisPtr must be read after _inner is assigned. Before that it would take the
            // NativeObject branch. Registration ties this wrapper to that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to the interop helper after registration. This order keeps
            // the helper from working on a wrapper that is not yet registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same lookup as the factory getter above, but the factory is requested as the statics
        /// interface IID. Its cache is refreshed separately, under the same context check.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureStatics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Capture_IMediaCaptureStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both refreshes the cache and returns the value. A factory fetched
                // in a new context therefore replaces the old one for every later caller.
                return ___objRef_global__Windows_Media_Capture_IMediaCaptureStatics = WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCapture", ABI.Windows.Media.Capture.IMediaCaptureStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything and without the
        /// registration and Init steps that the public constructor performs.
        /// </summary>
        internal MediaCapture(WinRT.IObjectReference objRef)
        {
            // As converts the incoming reference to the default interface IID, so _inner always
            // holds that interface whatever interface the caller passed.
            _inner = objRef.As(ABI.Windows.Media.Capture.IMediaCaptureMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero. Two null wrappers therefore compare equal, and a null
        /// and a live wrapper compare unequal, because a live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(MediaCapture x, MediaCapture y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Equals delegates to the operator, so it follows the same pointer identity. Two distinct
        /// wrappers over the same interface pointer are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaCapture that && this == that;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Every add and remove asks Get_Failed2 for the event source bound to this wrapper and the
        /// base interface, then subscribes or unsubscribes the handler there. No handler list is
        /// kept in this class.
        /// </summary>
        public event global::Windows.Media.Capture.MediaCaptureFailedEventHandler Failed
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_Failed2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_Failed2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Handled the same way as Failed, through the base interface's event source.
        /// </summary>
        public event global::Windows.Media.Capture.RecordLimitationExceededEventHandler RecordLimitationExceeded
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_RecordLimitationExceeded2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCaptureMethods.Get_RecordLimitationExceeded2(_objRef_global__Windows_Media_Capture_IMediaCapture, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// This event and PhotoConfirmationCaptured use the third interface. The first subscription
        /// is what fills that interface's cache through its lazy property.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs> FocusChanged
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_FocusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_FocusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs> PhotoConfirmationCaptured
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_PhotoConfirmationCaptured2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCapture3Methods.Get_PhotoConfirmationCaptured2(_objRef_global__Windows_Media_Capture_IMediaCapture3, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// This event and ThermalStatusChanged come from the fourth interface. Their argument is
        /// typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object> CameraStreamStateChanged
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_CameraStreamStateChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_CameraStreamStateChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, object> ThermalStatusChanged
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_ThermalStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCapture4Methods.Get_ThermalStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture4, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Available from a later platform version than the class as a whole. The add and remove
        /// accessors reach the sixth interface, and that cache is filled on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCapture, global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs> CaptureDeviceExclusiveControlStatusChanged
        {
            add
            {
                ABI.Windows.Media.Capture.IMediaCapture6Methods.Get_CaptureDeviceExclusiveControlStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture6, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Capture.IMediaCapture6Methods.Get_CaptureDeviceExclusiveControlStatusChanged2(_objRef_global__Windows_Media_Capture_IMediaCapture6, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Answers interface queries from native code for this wrapper.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // The overridable IIDs and IInspectable are returned as NotHandled. The runtime then
            // applies its default handling to them rather than using the native object's answer.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value means the native object lacks the
            // interface or the query failed, and that result is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds the pointer that TryAs produced, and the runtime returns it to
            // the caller as is.
            return CustomQueryInterfaceResult.Handled;
        }
    }

}

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class MediaCaptureDeviceExclusiveControlStatusChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>
    {
        /// <summary>
        /// Wrapper for the arguments of the exclusive-control status event. It is only ever built
        /// from an existing native reference, because no public constructor exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same fallback as in the capture wrapper: the NativeObject pointer is used only while
        /// _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Converts the incoming reference to this class's default interface. It does no activation
        /// or registration.
        /// </summary>
        internal MediaCaptureDeviceExclusiveControlStatusChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null mapped to zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaCaptureDeviceExclusiveControlStatusChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Follows the same query rule as the capture wrapper: IInspectable and overridable IIDs
        /// are left unhandled, and other IIDs go to the native object. A negative HRESULT from
        /// TryAs leaves ppv zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureFailedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class MediaCaptureFailedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCaptureFailedEventArgs>
    {
        /// <summary>
        /// Wrapper for the arguments of the Failed event. Like the other argument types, it can be
        /// built only from a native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// As keeps only the default interface of the reference passed in.
        /// </summary>
        internal MediaCaptureFailedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers. A null argument counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaCaptureFailedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule: IInspectable and overridable IIDs are NotHandled, TryAs failures
        /// are NotHandled with ppv zero, and anything else is Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }

}

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class MediaCaptureFocusChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCaptureFocusChangedEventArgs>
    {
        /// <summary>
        /// Wrapper for the arguments of the FocusChanged event. It follows the same construction
        /// and identity rules as the other argument wrappers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the given reference to the default interface before storing it.
        /// </summary>
        internal MediaCaptureFocusChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IMediaCaptureFocusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality. GetHashCode below hashes the same pointer, so the two stay
        /// consistent.
        /// </summary>
        public static bool operator ==(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaCaptureFocusChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native object except for the IIDs left to the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Capture
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettings))]
    [global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettingsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureInitializationSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class MediaCaptureInitializationSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCaptureInitializationSettings>
    {
        /// <summary>
        /// Default-interface reference for the settings object, assigned once by a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches for the settings object's later interfaces, second through seventh. Each stays
        /// null until its property below is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7;

        /// <summary>
        /// Static cache for the settings activation factory, shared by all instances and checked
        /// against the current context before reuse.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each property returns its cached field when it is set. Otherwise it calls the matching
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7();

        /// <summary>
        /// Looks up the factory by the settings class name. A factory cached in another context is
        /// not reused.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings;
                // A null cache or a factory from another context both lead to the lookup below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores the freshly fetched factory so later calls in this context skip the
                // lookup.
                return ___objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings = WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCaptureInitializationSettings");
            }
        }

        /// <summary>
        /// Activates a new native settings object and registers this wrapper for it, in the same
        /// order as the capture constructor.
        /// </summary>
        public MediaCaptureInitializationSettings()
        {
            // The instance is requested as the default settings interface IID, so _inner holds
            // that interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings, ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.IID);
            // This runs after _inner is set, so ThisPtr reads the pointer just activated.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing settings reference by converting it to the default interface. It does
        /// not register the wrapper.
        /// </summary>
        internal MediaCaptureInitializationSettings(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so equality depends only on which native pointer each wrapper
        /// holds.
        /// </summary>
        public static bool operator ==(MediaCaptureInitializationSettings x, MediaCaptureInitializationSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaCaptureInitializationSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rule as the other wrappers. ppv is zero whenever the result is NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }

}

namespace Windows.Media.Capture
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCapturePauseResult))]
    [global::ABI.Windows.Media.Capture.MediaCapturePauseResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCapturePauseResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class MediaCapturePauseResult :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCapturePauseResult>
    {
        /// <summary>
        /// Default-interface reference for the pause result. The object can be created only from a
        /// native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled cache for the disposable interface. The property below reads it first.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Calls the Make method only while the cache field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Besides wrapping the reference, this constructor adds GC memory pressure, which the
        /// finalizer later removes.
        /// </summary>
        internal MediaCapturePauseResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.IID);
            // 1200 * 1000 is 1,200,000 bytes of added pressure, which pushes the collector to run
            // sooner while these wrappers are alive.
            global::System.GC.AddMemoryPressure(1200 * 1000);
        }

        /// <summary>
        /// Removes exactly the 1,200,000 bytes added in the constructor, so each instance that is
        /// constructed and then finalized leaves the GC's pressure count where it started.
        /// </summary>
        ~MediaCapturePauseResult()
        {
            global::System.GC.RemoveMemoryPressure(1200 * 1000);
        }

        /// <summary>
        /// Equality compares the native pointer. It does not compare the memory-pressure
        /// bookkeeping or any other managed state.
        /// </summary>
        public static bool operator ==(MediaCapturePauseResult x, MediaCapturePauseResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaCapturePauseResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves IInspectable and overridable IIDs to the runtime and forwards every other IID to
        /// the native object through TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }

}
