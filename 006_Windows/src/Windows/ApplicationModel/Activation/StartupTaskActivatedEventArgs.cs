/*
 * Exposes a native Windows Runtime startup-task activation object to managed code. The constructor
 * narrows the incoming reference to the startup-task interface and stores it in _inner, which
 * serves TaskId and supplies the pointer for equality and hashing. Kind, PreviousExecutionState
 * and SplashScreen use an IActivatedEventArgs reference, and User uses an
 * IActivatedEventArgsWithUser reference. Both are queried from the same native object the first
 * time they are needed and kept in volatile fields afterwards. Interface queries other than
 * IInspectable are passed through to the native object.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class StartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<StartupTaskActivatedEventArgs>
    {
        // Static cast support for RCW and activation.
        public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null. Any other pointer is turned into the projected object
            // by MarshalInspectable.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Startup-task view of the native object, assigned once in the constructor. Every pointer
        /// comparison and hash of this wrapper reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled IActivatedEventArgs reference, null until first use. It is volatile so a
        /// value published by another thread's CompareExchange is seen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Lazily filled IActivatedEventArgsWithUser reference that backs User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Identity pointer used by the equality operators and GetHashCode. For example, two
        /// wrappers built over the same native pointer hash alike and compare equal, and a null
        /// operand counts as IntPtr.Zero.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs => _inner;
        /// <summary>
        /// Queries IActivatedEventArgs and publishes it only if the field is still null, then
        /// returns the field. After a race, every thread sees the single reference that was stored
        /// first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() { Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null); return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs; }
        /// <summary>
        /// Returns the cached reference and falls back to the query only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same publish-once pattern for the IActivatedEventArgsWithUser view.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() { Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null); return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser; }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal StartupTaskActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As selects the startup-task interface from the given reference, so TaskId can call
            // through _inner directly.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(StartupTaskActivatedEventArgs x, StartupTaskActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(StartupTaskActivatedEventArgs x, StartupTaskActivatedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(StartupTaskActivatedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is StartupTaskActivatedEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, with NativeObject exposing _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the RuntimeTypeHandle-keyed interface cache on first request. CompareExchange
        /// keeps only the first dictionary stored, so concurrent callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // IActivatedEventArgs

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Triggers the one-time IActivatedEventArgs query on first use. PreviousExecutionState
            // and SplashScreen then reuse the same reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        // IActivatedEventArgsWithUser
        public global::Windows.System.User User
        {
            // Reads through the lazily obtained IActivatedEventArgsWithUser reference, which is
            // queried at most once per successful publish.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        // IStartupTaskActivatedEventArgs

        public string TaskId
        {
            // Calls through _inner, the startup-task interface obtained in the constructor, with
            // no extra query.
            get => global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface only singles out IInspectable.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so every return path leaves the out parameter assigned.
            ppv = IntPtr.Zero;

            // IInspectable is answered by the runtime's default handling rather than the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT from TryAs means
            // success, and ppv carries the pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Failure HRESULT, so default handling is left to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
