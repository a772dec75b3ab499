/*
 * Wraps a native Windows Runtime activation-arguments object for command line activation so
 * managed code can read the activation operation and the shared activation properties. The
 * constructor narrows the given object reference to the class's own interface and keeps it in
 * _inner, which also serves as the native object. Two further interface references are queried on
 * first use and published with a compare-exchange, so racing threads agree on one reference per
 * interface. Equality and hashing compare native pointers, and custom interface queries go to the
 * native object except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs))]
    [ABI.Windows.ApplicationModel.Activation.CommandLineActivatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICommandLineActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CommandLineActivatedEventArgs : ICommandLineActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CommandLineActivatedEventArgs>
    {
        /// <summary>
        /// Narrowed reference set once in the constructor; backs Operation, ThisPtr and
        /// NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile caches for the two shared interfaces, each null until its first property read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer used by equality and hashing; taken from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object and stores the result only if the field is still null; the
        /// stored field is returned, so a thread that lost the race uses the winning reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Returns the cached reference when present and otherwise triggers the creation above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same first-wins creation for the with-user interface, reached only through User.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the lazily created
        /// activation-interface reference.
        /// </summary>
        public ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Read directly through _inner, so no lazy query is involved.
        /// </summary>
        public CommandLineActivationOperation Operation => ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs);
        public ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The with-user reference is created on the first read of this property.
        /// </summary>
        public Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// A zero pointer returns null without marshaling; any other pointer goes through
        /// MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static CommandLineActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
            return WinRT.MarshalInspectable<Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The reference As returns for the interface ID is stored, not the incoming objRef.
        /// </summary>
        internal CommandLineActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null sides become IntPtr.Zero: both null gives true, one null gives false. Different
        /// managed wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(CommandLineActivatedEventArgs x, CommandLineActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CommandLineActivatedEventArgs x, CommandLineActivatedEventArgs y) => !(x == y);
        public bool Equals(CommandLineActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CommandLineActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary installed is kept and every caller receives it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-wins lazy creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for any IID, so this check diverts nothing.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is answered NotHandled so the runtime handles it itself; other IIDs are
        /// forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, with ppv then holding the native
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)>= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
