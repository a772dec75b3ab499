/*
 * Wraps a native Windows Runtime activation-arguments object for camera settings activation and
 * exposes its properties to managed code. _inner holds the reference narrowed to the class's own
 * interface, which backs the two video-device properties directly. A reference for the shared
 * activation interface is created from the native object on first read and published with a
 * compare-exchange. Equality and hashing use the wrapped native pointer, and custom interface
 * queries are forwarded to the native object except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs))]
    [ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICameraSettingsActivatedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(ActivationCameraSettingsContract), 65536u)]
    internal sealed partial class CameraSettingsActivatedEventArgs : ICameraSettingsActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraSettingsActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; acts as the native object, the pointer source, and the
        /// reference behind the video-device properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the shared activation interface, null until one of the three shared
        /// properties is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Equality and hashing compare this pointer, which is taken from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs => _inner;
        /// <summary>
        /// CompareExchange installs the queried reference only if the field is still null;
        /// returning the field means concurrent callers all end up with the stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// After the first publish, reads return the cached reference without querying again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen carry an OS platform attribute, so
        /// platform analysis checks callers' targets; all three share the lazily created reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Both video-device properties are read through _inner and returned as plain object.
        /// </summary>
        public object VideoDeviceController => ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceController(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);
        public object VideoDeviceExtension => ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceExtension(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to obtain a
        /// managed wrapper.
        /// </summary>
        public static CameraSettingsActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
            return WinRT.MarshalInspectable<Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps the reference As returns for the class's interface ID rather than objRef itself.
        /// </summary>
        internal CameraSettingsActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null side is treated as IntPtr.Zero, so null equals null and never equals a live
        /// wrapper; separate wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(CameraSettingsActivatedEventArgs x, CameraSettingsActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CameraSettingsActivatedEventArgs x, CameraSettingsActivatedEventArgs y) => !(x == y);
        public bool Equals(CameraSettingsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CameraSettingsActivatedEventArgs that && this == that;
        /// <summary>
        /// Consistent with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller's dictionary is installed and all callers get that same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-wins creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so only the IInspectable test below can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime's default handling; every other IID is tried on the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, leaving the native interface
            // pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)>= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
