/*
 * Wraps a native Windows Runtime activation object and exposes a StorageFile, a ValueSet of
 * continuation data and general activation details as managed properties. The constructor casts
 * the reference it receives to the save-picker continuation interface and keeps it. The
 * continuation, base activation and user interfaces are cast from that same native object on first
 * need and then cached. Wrappers compare and hash by native pointer. COM interface queries against
 * the wrapper are passed through to the native object.
 */
using ABI.Windows.ApplicationModel.Activation;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgsRcwFactory]
    internal sealed partial class FileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>
    {
        /// <summary>
        /// Holds the native object as the continuation interface. File reads through it directly,
        /// and NativeObject returns it as the source of every other cast.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable produces the managed wrapper
        /// for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// objRef may point at any interface of the object. It is cast here so _inner is always the
        /// save-picker continuation interface.
        /// </summary>
        internal FileSavePickerContinuationEventArgs(global::WinRT.IObjectReference objRef) { _inner=objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID); }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs => _inner;
        /// <summary>
        /// Lazily filled cache for the interface behind ContinuationData. It is volatile so threads
        /// see a published reference without locks.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // If two threads arrive together, both perform the cast, but CompareExchange publishes
            // only the first result. Each thread then returns the field, so all callers share one
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }
        /// <summary>
        /// Once the field is set, reads skip the Make method entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Cache for the base activation interface behind Kind, PreviousExecutionState and
        /// SplashScreen, filled the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Cache for the interface behind User, filled the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Identity is the native pointer, so two distinct wrappers over one native interface are
        /// equal. Null operands become a zero pointer: two nulls are equal, and a null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => !(x == y);
        public bool Equals(FileSavePickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Uses the compared pointer so that hashing and equality agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates on first use the type-handle-keyed cache the interop layer consults when this
        /// object is cast to interfaces dynamically. If threads race, a losing thread's dictionary
        /// is dropped in favour of the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation for the dictionary of extra per-type data the interop layer keeps
        /// on the object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These getters call native code on every read. Only the interface references are cached,
        /// not the values they return.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData { get => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs); }
        public global::Windows.Storage.StorageFile File { get => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.get_File(_objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs); }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        /// <summary>
        /// User needs a newer OS build than the rest of the class, which this attribute records for
        /// platform-compatibility analysis.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser); }

        /// <summary>
        /// Always false, so this check excludes no IID from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries made against the managed wrapper by asking the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned first because the early return would otherwise leave ppv unset.
            ppv = default;
            // IInspectable queries are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success, with ppv set to the native pointer
            // returned to the caller.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // For an interface the native object lacks, NotHandled sends the runtime on to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
