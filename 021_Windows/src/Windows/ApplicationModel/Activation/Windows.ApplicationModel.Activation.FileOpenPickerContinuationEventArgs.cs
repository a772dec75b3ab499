/*
 * Wraps a native Windows Runtime activation object that arrives after a file open picker returns,
 * and exposes its picked files, continuation data and general activation details as .NET
 * properties. The constructor fixes one interface reference in _inner. The three other interfaces
 * are queried from that native object only when a property that needs them is first read, and are
 * then cached in volatile fields. Equality and hashing follow the native pointer rather than the
 * managed wrapper, and GetInterface passes COM interface requests on to the native object.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IFileOpenPickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileOpenPickerContinuationEventArgs : IFileOpenPickerContinuationEventArgs, IContinuationActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already cast to the file open picker continuation
        /// interface. It is set once in the constructor and is also returned as
        /// IWinRTObject.NativeObject, so every other interface is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached interface references. Each stays null until its matching property is first read,
        /// and is then filled by its Make method. Marking them volatile keeps a reference published
        /// by one thread visible to other threads that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Native pointer used for identity: it comes from _inner when that is set, and otherwise
        /// from the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Files needs no extra query because _inner already holds this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs => _inner;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs))]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // Only the first thread to find the field null stores its result. A thread that loses
            // the race throws away its own As result and returns the winner's, so every caller
            // sees one shared reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }

        /// <summary>
        /// Reads the cached reference and calls the Make method only when it is null, so after the
        /// first access no further QueryInterface call is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs))]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser))]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null instead of to a wrapper; any other pointer goes through
        /// MarshalInspectable, which resolves the wrapper object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs FromAbi(nint thisPtr)
          => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.FromAbi(thisPtr);

        internal FileOpenPickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call queries the incoming reference for the continuation-args IID, so this
            // wrapper always holds that interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are separate
        /// managed objects. A null side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(FileOpenPickerContinuationEventArgs x, FileOpenPickerContinuationEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileOpenPickerContinuationEventArgs x, FileOpenPickerContinuationEventArgs y) => !(x == y);
        public bool Equals(FileOpenPickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileOpenPickerContinuationEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on demand with the same compare-and-swap pattern used
        /// for the interface references, so concurrent callers all end up with the one dictionary
        /// stored in _queryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy, race-tolerant creation for _additionalTypeData, which is keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reading this property triggers the lazy IContinuationActivatedEventArgs query the first
        /// time.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.get_Files(_objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        /// reference, so only the first of them to be read performs the query.
        /// </summary>
        public ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// The attribute marks User as needing a later OS build than the class itself. Its
        /// interface reference is queried only when User is read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so this part of the check below never matches.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so that the runtime answers that request itself
            // instead of the native object doing so.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // now holds its pointer. Any failing HRESULT falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
