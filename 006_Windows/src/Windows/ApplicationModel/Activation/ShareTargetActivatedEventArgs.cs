/*
 * Wraps a native Windows Runtime share-target activation object so managed code can read its
 * properties. The constructor narrows the supplied reference to the share-target interface and
 * keeps it in _inner. That reference serves as the object's identity and as the path for
 * ShareOperation. The general activation properties and User go through two more interface
 * references, requested from the same native object on first use and then cached in volatile
 * fields. Equality and hashing compare native pointers, not managed wrappers, and COM interface
 * queries are passed on to the wrapped object.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ShareTargetActivatedEventArgs : global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ShareTargetActivatedEventArgs>
    {
        // Static cast support for RCW and activation.
        public static global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, so an absent native object stays
            // null on the managed side. Any other pointer is handed to MarshalInspectable to
            // obtain the projected instance.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Native reference as the share-target interface. It is assigned once in the constructor
        /// and never replaced, so every pointer comparison and hash of this wrapper uses the same
        /// value.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IActivatedEventArgs view of the native object, null until first requested.
        /// It is volatile so a reader on another thread sees a reference published by
        /// Interlocked.CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer used as the object's identity by ==, Equals and GetHashCode. Two wrappers
        /// around the same native pointer therefore compare equal, and a null operand counts as
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for IActivatedEventArgs and stores the result only if the
        /// cache is still null. If two threads race, the first stored reference wins and both
        /// return the field, so every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() { Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null); return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs; }
        /// <summary>
        /// Fast path that reuses the cached reference and queries only on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same first-writer-wins pattern for the IActivatedEventArgsWithUser reference used by
        /// User.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() { Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null); return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser; }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal ShareTargetActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may expose any interface, so As requests the share-target
            // interface. ShareOperation can then call through _inner without a further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(ShareTargetActivatedEventArgs x, ShareTargetActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(ShareTargetActivatedEventArgs x, ShareTargetActivatedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(ShareTargetActivatedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ShareTargetActivatedEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true. NativeObject below returns _inner as the wrapped native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache lazily with the same CompareExchange pattern.
        /// Concurrent first callers end up with a single dictionary keyed by RuntimeTypeHandle, and
        /// any extra dictionary built by a losing thread is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, single-instance creation for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // IActivatedEventArgs

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Reads through the IActivatedEventArgs reference. The first call of Kind,
            // PreviousExecutionState or SplashScreen creates that reference, and later calls reuse
            // it.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ShareOperation
        {
            // Goes straight through _inner, which already holds the share-target interface, so no
            // lazy query is involved.
            get => global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.get_ShareOperation(_objRef_global__Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        // IActivatedEventArgsWithUser
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Uses the separately cached IActivatedEventArgsWithUser reference. This member is
            // marked for a later platform version than the class itself.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is treated as overridable, so GetInterface below only special-cases
            // IInspectable.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned on every path, so each failing path returns a
            // zero pointer.
            ppv = IntPtr.Zero;

            // IInspectable is returned as NotHandled so the runtime's default handling answers it,
            // not the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. TryAs returns an HRESULT, and a
            // non-negative value such as 0 means success, with ppv then holding the interface
            // pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object reported failure for this IID, so the query falls back to default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
