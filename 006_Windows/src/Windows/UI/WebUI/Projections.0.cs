/*
 * Provides two managed wrappers for Windows Runtime activation-argument objects: one for dial
 * receiver activation and one for file activation. Each wrapper holds a native object reference
 * for its default interface and forwards its property getters to static ABI helper methods. Every
 * other interface is queried from the native object on first use and cached in a volatile field
 * through Interlocked.CompareExchange, so racing first calls end up sharing one stored reference.
 * Equality and hashing go by the native pointer of the default interface reference. Interface
 * queries made through ICustomQueryInterface are passed to the wrapped native object, except
 * IInspectable, which is left to the runtime's default handling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIDialReceiverActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the dial receiver interface, assigned only in the constructor and never
        /// replaced. It backs NativeObject, ThisPtr and AppName, and every lazy interface query
        /// below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode. A null operand counts as zero, so two
        /// nulls compare equal and a null never equals a live wrapper. Two wrappers built over the
        /// same native interface pointer compare equal and hash alike, even though they are
        /// separate managed objects.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it,
        /// so this property just aliases _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs => _inner;

        /// <summary>
        /// Cached launch interface reference, null until Arguments or TileId is first read. It is
        /// volatile so that a reference published by CompareExchange on one thread is seen by
        /// readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        /// <summary>
        /// Queries the native object for the launch interface and publishes the result only if no
        /// other thread has done so first. The field is then reread, so a caller that lost the race
        /// returns the winning reference rather than the one it just obtained.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
        {
            // CompareExchange writes the new reference only while the field is still null. Its
            // return value is discarded because the next line reads the field directly.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        }
        /// <summary>
        /// On the fast path the stored reference is returned directly. Only the first read, or
        /// first reads racing each other, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs
            => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
        /// <summary>
        /// Shared by Kind, PreviousExecutionState and SplashScreen, so reading all three properties
        /// queries the native object only once.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same publish-once pattern as the launch interface, using the IID of the base
            // activation interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
            => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Backs only CurrentlyShownApplicationViewId, so this query is made only if that property
        /// is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs
            => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        /// <summary>
        /// Backs ActivatedOperation. This interface comes from the Windows.UI.WebUI ABI helpers,
        /// unlike the activation-namespace interfaces around it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // The IID passed to As selects which native interface the stored reference points at.
            // The getters depend on it matching the helper class they call.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
            => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Backs only User. User carries a later SupportedOSPlatform than the class, and this query
        /// happens only when that property is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
            => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Creates a <see cref="WebUIDialReceiverActivatedEventArgs"/> from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        public static global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="WebUIDialReceiverActivatedEventArgs"/> class for the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal WebUIDialReceiverActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the dial receiver interface and stores the result rather than
            // objRef itself. That way _inner, and therefore ThisPtr, refers to that interface
            // whatever interface objRef was obtained for.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Checks equality between two <see cref="WebUIDialReceiverActivatedEventArgs"/>.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(WebUIDialReceiverActivatedEventArgs x, WebUIDialReceiverActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Checks inequality between two <see cref="WebUIDialReceiverActivatedEventArgs"/>.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(WebUIDialReceiverActivatedEventArgs x, WebUIDialReceiverActivatedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(WebUIDialReceiverActivatedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WebUIDialReceiverActivatedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this wrapper, because its native reference is available from
        /// construction through _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference as _inner. Every Make method therefore queries the
        /// other interfaces from the dial receiver interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the dictionary in which the IWinRTObject machinery keeps interface
        /// references keyed by managed type handle. Instances that never need it skip the
        /// allocation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When two threads race here, each allocates a dictionary but only the first one
            // stored is kept. The other dictionary is simply dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary once it is set, so MakeQueryInterfaceCache runs only
        /// while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, publish-once creation for the per-type data dictionary, whose values are
        /// plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Once published, this dictionary stays with the instance for its lifetime.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Reads the activated operation through the WebUI deferral interface reference,
            // querying it from the native object on first access.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            
        }
        /// <inheritdoc />
        public global::System.String AppName
        {
            // AppName is the only getter here that uses the default interface, so it never
            // triggers a lazy query.
            get => global::ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.get_AppName(_objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::System.String Arguments
        {
            // Arguments and TileId share the launch interface reference, and whichever is read
            // first performs the query.
            get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::System.Int32 CurrentlyShownApplicationViewId
        {
            // Reads the view id through the application-view interface reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Example: reading Kind finds the base interface field null, calls the Make method and
            // stores the reference. A later SplashScreen read finds the field set and reuses that
            // reference without another query.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Shares the cached base activation interface reference with Kind and SplashScreen.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::System.String TileId
        {
            // Goes through the same launch interface reference as Arguments.
            get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
            
        }
        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Reads the user through the interface fetched lazily on first access. That fetch
            // happens only when this property is read.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            
        }
        /// <summary>
        /// Returns false for every IID. The GetInterface check below therefore depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned on every path. Zero is what both NotHandled
            // returns hand back.
            ppv = IntPtr.Zero;
            // Requests for IInspectable are returned NotHandled so the runtime answers them with
            // its default handling instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object through TryAs. A negative HRESULT
            // yields NotHandled, while zero or a positive value yields Handled with ppv holding
            // the pointer TryAs produced. For example, an IID the native object does not implement
            // returns a failure HRESULT and therefore NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIFileActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIFileActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIFileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIFileActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the file activation interface, assigned once in the constructor. It is the
        /// root from which every other interface of this wrapper is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing. As with the dial receiver wrapper, null counts as
        /// zero and wrappers over the same native pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Files and Verb use this alias of _inner, so neither needs an extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs => _inner;

        /// <summary>
        /// Cached base activation interface reference, filled on the first read of Kind,
        /// PreviousExecutionState or SplashScreen and shared among them afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Only the first non-null reference stored survives. A reference obtained by a thread
            // that lost the race is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
            => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Cached application-view interface reference, used only by
        /// CurrentlyShownApplicationViewId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // The field is reread after the exchange so that every caller sees the same stored
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs
            => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        /// <summary>
        /// Cached WebUI deferral interface reference behind ActivatedOperation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
            => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Cached reference for the neighboring-files interface. This interface appears only on the
        /// file wrapper and backs NeighboringFilesQuery alone.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles()
        {
            // Queries the native object for the neighboring-files interface by its IID and
            // publishes the result if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles
            => ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles();
        /// <summary>
        /// Cached user interface reference. It is queried only when User is read, which matters
        /// because User is marked for a later platform than the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
            => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Creates a <see cref="WebUIFileActivatedEventArgs"/> from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        public static global::Windows.UI.WebUI.WebUIFileActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="WebUIFileActivatedEventArgs"/> class for the given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal WebUIFileActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the file activation interface obtained from objRef, so ThisPtr compares this
            // interface's pointer rather than objRef's.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Checks equality between two <see cref="WebUIFileActivatedEventArgs"/>.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(WebUIFileActivatedEventArgs x, WebUIFileActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Checks inequality between two <see cref="WebUIFileActivatedEventArgs"/>.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(WebUIFileActivatedEventArgs x, WebUIFileActivatedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(WebUIFileActivatedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WebUIFileActivatedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this wrapper, since _inner is available from construction.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so lazy queries and ICustomQueryInterface forwarding all start from the
        /// file activation interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache keyed by type handle, publishing it only
        /// if none is stored yet.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Hands back the stored cache when present. Otherwise it creates the cache, with the first
        /// creator winning any race.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional type data dictionary on first request, using the same
        /// publish-once exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// After the first call, every caller receives the same dictionary instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Forwards to the deferral helper with the lazily obtained deferral interface
            // reference.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            
        }
        /// <inheritdoc />
        public global::System.Int32 CurrentlyShownApplicationViewId
        {
            // Reads the current view id through the application-view interface reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> Files
        {
            // Returns the file list as an IReadOnlyList of storage items produced by the ABI
            // helper, read through the default interface reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.get_Files(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // The first of Kind, PreviousExecutionState and SplashScreen to be read triggers the
            // base interface query. The other two reuse its stored result.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery
        {
            // Reads the neighboring-files query object through its own lazily queried interface,
            // separate from the Files list.
            get => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.get_NeighboringFilesQuery(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles);
            
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Shares the base activation interface reference with Kind.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Reuses the same cached base interface reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            
        }
        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Reads the user through the interface that is queried from the native object only
            // when this property is first read.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            
        }
        /// <inheritdoc />
        public global::System.String Verb
        {
            // Like Files, Verb goes through the default interface reference and needs no lazy
            // query.
            get => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs);
            
        }
        /// <summary>
        /// Reports no interface as overridable, so GetInterface singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code queries this managed wrapper for an interface by
        /// IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is zeroed before any return so that NotHandled results carry no
            // pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the wrapped native object. A failed TryAs (negative
            // HRESULT) maps to NotHandled, and success maps to Handled with ppv set by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
