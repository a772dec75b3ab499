/*
 * Wraps a native Windows Runtime activation object and exposes its save-picker UI, caller package
 * and enterprise details, and general activation data as managed properties. The constructor keeps
 * a reference already cast to the primary save-picker interface. The base activation, second
 * save-picker and user interfaces are cast from that same native object the first time a property
 * needs them, and then cached for later reads. Equality and hashing rest on the native interface
 * pointer. COM queries made against this wrapper are passed on to the native object.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgsRcwFactory]
    internal sealed partial class FileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as the primary save-picker interface. NativeObject also
        /// returns it, so every lazy cast below starts from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null without touching the
        /// marshaler; any other pointer goes through MarshalInspectable to build or find the
        /// managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The incoming reference may be any interface of the object. Casting it here means _inner
        /// always holds the primary interface rather than whatever the caller supplied.
        /// </summary>
        internal FileSavePickerActivatedEventArgs(global::WinRT.IObjectReference objRef) { _inner=objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.IID); }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs => _inner;
        /// <summary>
        /// Cache for the base activation cast. It is null until Kind, PreviousExecutionState or
        /// SplashScreen is first read, and volatile so a reference written by one thread is seen by
        /// others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, the first to finish wins and both return that same stored reference;
            // the other thread's freshly cast reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path reads the cached reference, and only a null field triggers the native query,
        /// so the cast normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy scheme for the second save-picker interface, which backs
        /// CallerPackageFamilyName and EnterpriseId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2();
        /// <summary>
        /// Same lazy scheme for the interface that backs User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed instances. A null side counts as a zero pointer, so null == null is true and
        /// null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(FileSavePickerActivatedEventArgs x, FileSavePickerActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileSavePickerActivatedEventArgs x, FileSavePickerActivatedEventArgs y) => !(x == y);
        public bool Equals(FileSavePickerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePickerActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache the interop layer uses for dynamic interface
        /// casts, keyed by the requested type's handle. CompareExchange keeps a single dictionary
        /// even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant one-time creation for a second per-type dictionary whose contents the
        /// interop layer manages.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter calls into the native object on every read through the ABI helper for its
        /// interface. Only the interface reference is cached, never the returned value.
        /// </summary>
        public string CallerPackageFamilyName { get => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2); }
        public string EnterpriseId { get => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.get_EnterpriseId(_objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2); }
        /// <summary>
        /// FileSavePickerUI is the only property served by _inner directly, so it needs no extra
        /// cast.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.FileSavePickerUI FileSavePickerUI { get => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.get_FileSavePickerUI(_objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        /// <summary>
        /// User targets a later OS build than the class itself; the attribute lets platform
        /// analyzers warn callers targeting older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser); }

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips forwarding on this ground, and
        /// only IInspectable is left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when COM code queries this managed wrapper for an interface, and delegates the
        /// answer to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer must be assigned before the early NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native interface pointer handed back to the caller.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled after a failed query lets the runtime fall back to its default interface
            // lookup instead of reporting an error here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
