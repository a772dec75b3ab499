/*
 * Wraps a native Windows Runtime splash-screen object and exposes its image rectangle and its
 * Dismissed event. The constructor narrows the supplied reference to the splash-screen interface
 * and keeps it in _inner. Every member calls through _inner, and it also supplies the native
 * pointer behind equality and hashing. Interface queries other than IInspectable are forwarded to
 * the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ISplashScreen))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.SplashScreen))]
    [global::ABI.Windows.ApplicationModel.Activation.SplashScreenRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SplashScreen : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SplashScreen>
    {
        // Static cast support for RCW and activation.
        public static global::Windows.ApplicationModel.Activation.SplashScreen FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper. Any other pointer goes to
            // MarshalInspectable to obtain the projected object.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.SplashScreen>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Only native reference this wrapper holds. It is set once in the constructor and read by
        /// every property, event accessor and equality check.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode. A null operand compares as IntPtr.Zero,
        /// so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ISplashScreen => _inner;

        internal SplashScreen(global::WinRT.IObjectReference objRef)
        {
            // Requests the splash-screen interface from whatever interface objRef exposes, so
            // later calls need no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(SplashScreen x, SplashScreen y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(SplashScreen x, SplashScreen y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SplashScreen other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SplashScreen that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, with NativeObject returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the interface cache on first use. CompareExchange installs a dictionary only
        /// while the field is null, so racing callers all receive the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object> Dismissed
        {
            // Each add and remove asks ISplashScreenMethods.Get_Dismissed2 for the event source
            // tied to _inner and this wrapper, then subscribes or unsubscribes the handler there.
            // Removing a handler therefore goes through the same lookup as adding it.
            add => global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.Get_Dismissed2(_objRef_global__Windows_ApplicationModel_Activation_ISplashScreen, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.Get_Dismissed2(_objRef_global__Windows_ApplicationModel_Activation_ISplashScreen, this).Unsubscribe(value);
        }

        public global::Windows.Foundation.Rect ImageLocation
        {
            // Read from the native object on every access, since nothing is cached on the managed
            // side.
            get => global::ABI.Windows.ApplicationModel.Activation.ISplashScreenMethods.get_ImageLocation(_objRef_global__Windows_ApplicationModel_Activation_ISplashScreen);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is special-cased in GetInterface.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned up front because every return path must set the out parameter.
            ppv = IntPtr.Zero;

            // IInspectable is left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative HRESULT from TryAs means ppv now
            // holds the requested pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
