using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0419

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used

#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value 'null'


#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IBarcodeScannerPreviewActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerPreviewActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<BarcodeScannerPreviewActivatedEventArgs>
    {
        /// <summary>
        /// Native object held through its default interface, set once in the constructor. It is
        /// also the object every other interface is queried from.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality, inequality and the hash code all use this pointer. Two wrappers over the same
        /// native interface pointer compare equal, and a null wrapper counts as zero, equal only to
        /// another null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// ConnectionId goes through this default interface without any further query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs => _inner;
        /// <summary>
        /// Cached reference for the base activation interface behind Kind, PreviousExecutionState
        /// and SplashScreen. It is volatile so a non-null read sees a fully built reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The query runs before the exchange, so racing threads may each query the native
            // object, but only the first result is stored.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the stored field, not the local result, so all callers share one instance.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Queried only on the first read of one of the base activation properties.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy, publish-once pattern, used only by User.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the specified COM pointer.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal BarcodeScannerPreviewActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface. Equality compares this
            // interface's pointer, not objRef's.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current instance.</param>
        /// <param name="y">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public static bool operator ==(BarcodeScannerPreviewActivatedEventArgs x, BarcodeScannerPreviewActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current instance.</param>
        /// <param name="y">The object to compare with the current instance.</param>
        /// <returns>False if the specified object is equal to the current object; otherwise, true.</returns>
        public static bool operator !=(BarcodeScannerPreviewActivatedEventArgs x, BarcodeScannerPreviewActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public bool Equals(BarcodeScannerPreviewActivatedEventArgs other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BarcodeScannerPreviewActivatedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime layer hand the wrapped native object back directly when this wrapper is
        /// passed to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: if two threads race, only the first dictionary is kept and
            // both return it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The lazily queried interface references are obtained from this object.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object?> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the ID of the connection that will be used to communicate with the caller.
        /// </summary>
        public string ConnectionId
        {
            get
            {
                // Each read calls into the native object; nothing is cached on the wrapper.
                return global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.get_ConnectionId(_objRef_global__Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets the reason that the app was activated.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets the previous execution state of the app.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets an object that holds additional data that the app can use during its splash screen.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets the user the app was activated for.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                // The class already requires the OS version that has this interface, so User
                // carries no separate platform mark.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }

        /// <summary>
        /// No interface is overridden here, so only IInspectable is kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned first because the out parameter must be set on every return path.
            ppv = default;
            // IInspectable is left to the runtime's own implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid )
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are forwarded to the native object. A negative HRESULT means it
            // does not support the interface and is reported as NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
