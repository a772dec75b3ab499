/*
 * Wraps a native Windows Runtime activation-arguments object for cached file updater activation so
 * managed code can read its properties. The constructor narrows the given object reference to the
 * class's own interface and keeps it in _inner. That reference serves as the native object for
 * equality, hashing and interface queries. References for the two shared activation interfaces are
 * created from that native object on first property read and published with a compare-exchange, so
 * concurrent readers settle on one stored reference. Custom interface queries go to the native
 * object, except IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs))]
    [ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICachedFileUpdaterActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CachedFileUpdaterActivatedEventArgs : ICachedFileUpdaterActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CachedFileUpdaterActivatedEventArgs>
    {
        /// <summary>
        /// Reference already narrowed to the class's own interface; set once in the constructor and
        /// read by CachedFileUpdaterUI, ThisPtr and NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the shared activation interface; volatile so a reference
        /// published by one thread is visible to readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Raw native pointer that equality and hashing rely on; with _inner set it is simply
        /// _inner's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the shared interface; CompareExchange stores the result
        /// only while the field is still null, and the field is returned so a thread that loses the
        /// race uses the winner's reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Once a reference is published, later reads skip the query entirely.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same first-wins pattern for the with-user interface, which is queried only when User is
        /// first read.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Uses _inner directly, so no lazy query is involved.
        /// </summary>
        public Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.get_CachedFileUpdaterUI(_objRef_global__Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all go through the one lazily created
        /// shared-interface reference.
        /// </summary>
        public ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User is marked for a later OS build than the class, so platform-compatibility analysis
        /// warns callers targeting earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static CachedFileUpdaterActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
            return WinRT.MarshalInspectable<Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The reference returned by As for the interface ID is kept, not objRef itself.
        /// </summary>
        internal CachedFileUpdaterActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// live wrapper. Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterActivatedEventArgs x, CachedFileUpdaterActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CachedFileUpdaterActivatedEventArgs x, CachedFileUpdaterActivatedEventArgs y) => !(x == y);
        public bool Equals(CachedFileUpdaterActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CachedFileUpdaterActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary to be installed wins, and every caller receives that instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-wins lazy creation for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every IID, so this check never diverts a request from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is returned NotHandled so the runtime's default handling supplies it; other
        /// IIDs are forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)>= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
