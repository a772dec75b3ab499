#pragma warning disable

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIProtocolForResultsActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIProtocolForResultsActivatedEventArgs>
    {
        // The constructor fills this from the default-interface query, and it is the first source
        // `ThisPtr` consults. Being readonly, it cannot be reassigned after construction, so the
        // pointer used for equality stays fixed for the object's lifetime.
        private readonly global::WinRT.IObjectReference _inner;
        // These volatile slots start null, one per extra interface. Volatile means a reference
        // written on one thread is seen by reads on any other thread without a lock, so the getter
        // properties below can test them without synchronisation.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        // Returns the pointer held by `_inner`. If `_inner` is null, it falls back to the pointer
        // of `NativeObject`, reached through the `IWinRTObject` view. Equality and `GetHashCode`
        // both read this value, so they depend on the same pointer.
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // The `??` returns the slot when it is non-null. Only when the slot is null does it call
        // the matching Make method, whose result is returned. Each property below applies the same
        // rule to its own slot.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData =>
            ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral =>
            ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        // Only this constructor receives `objRef`. It does not store `objRef` itself; it stores
        // the reference returned by asking `objRef` for the
        // `IProtocolForResultsActivatedEventArgs` IID, so later pointer comparisons use that
        // interface's pointer.
        internal WebUIProtocolForResultsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.IID);
        }

        // Maps null to `IntPtr.Zero`, then compares pointers. Two nulls give Zero == Zero, so
        // true. Null against a wrapper whose `ThisPtr` is 0x2000 gives false. Two separate managed
        // wrappers with the same `ThisPtr` give true. The casts to object make each null test a
        // reference check, not a call back into the overloaded operators.
        public static bool operator ==(WebUIProtocolForResultsActivatedEventArgs x, WebUIProtocolForResultsActivatedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        // `as` yields null for a null argument or any other type, so the result is false in those
        // cases. This includes a wrapper of a sibling class over the same native pointer.
        // Otherwise it defers to the pointer comparison above.
        public override bool Equals(object obj)
        {
            WebUIProtocolForResultsActivatedEventArgs other = obj as WebUIProtocolForResultsActivatedEventArgs;
            return (object)other != null && this == other;
        }

        // Hashes the same pointer that `==` compares, so any two instances that compare equal also
        // share a hash code and can be used as dictionary keys.
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        // The runtime calls this when a native caller queries for `iid`. Handled means `ppv`
        // carries the answer. NotHandled lets the runtime continue with its usual lookup.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // `IInspectable`, and any IID that `IsOverridableInterface` accepts, are declined
            // here. The runtime then answers them itself instead of forwarding them to the wrapped
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT. Any non-negative value counts as success, and then `ppv`
            // holds the pointer it produced for `iid`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIRestrictedLaunchActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIRestrictedLaunchActivatedEventArgs>
    {
        /// <summary>
        /// The same default-interface reference as in the other classes, here obtained for
        /// `IRestrictedLaunchActivatedEventArgs`. `ThisPtr` reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// This class keeps only three interface slots, fewer than the protocol-for-results class.
        /// It has no protocol or application-view slots, so only these three lazy properties exist.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral =>
            ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Queries `objRef` for the `IRestrictedLaunchActivatedEventArgs` IID and keeps the
        /// returned reference, so equality for this class is based on that interface's pointer.
        /// </summary>
        internal WebUIRestrictedLaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIRestrictedLaunchActivatedEventArgs x, WebUIRestrictedLaunchActivatedEventArgs y)
        {
            // A null operand contributes `IntPtr.Zero`. So null == null is true, and null against
            // a live instance is false unless that instance's `ThisPtr` is itself zero.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            WebUIRestrictedLaunchActivatedEventArgs other = obj as WebUIRestrictedLaunchActivatedEventArgs;
            // `other` is non-null only when `obj` is this exact sealed type. A match then requires
            // equal `ThisPtr` values, not the same managed reference.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // `ppv` has already been zeroed, so declining `IInspectable` or an overridable IID
            // hands back a zero pointer along with NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to `NativeObject`. A success HRESULT (zero or above) means
            // the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUISearchActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUISearchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract), 65536u)]
    internal sealed partial class WebUISearchActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUISearchActivatedEventArgs>
    {
        /// <summary>
        /// The reference from the constructor's query for `ISearchActivatedEventArgs`. Pointer
        /// equality and hashing for this class go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// This class keeps a slot for the linguistic-details interface and none for
        /// `IActivatedEventArgsWithUser`, unlike most classes here. Its slot set matches the
        /// interfaces it declares.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        /// <summary>
        /// Falls back to `NativeObject`'s pointer only when `_inner` is null. Whichever pointer is
        /// chosen feeds `==` and `GetHashCode` alike.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails =>
            ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral =>
            ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        internal WebUISearchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows `objRef` to the `ISearchActivatedEventArgs` IID. The original `objRef` is
            // not kept by this constructor.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUISearchActivatedEventArgs x, WebUISearchActivatedEventArgs y)
        {
            // Example: x and y are two distinct wrappers with `ThisPtr` 0x3000 each. Both sides
            // reduce to 0x3000, so the result is true even though the managed references differ.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            WebUISearchActivatedEventArgs other = obj as WebUISearchActivatedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Stays in step with `==`, because the hash comes from the very pointer that `==`
            // compares.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IIDs declined here are left to the runtime's own handling and are never forwarded to
            // the native search-arguments object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when `TryAs` returns a negative HRESULT. The runtime then continues its
            // usual lookup for `iid`.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIShareTargetActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIShareTargetActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIShareTargetActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for `IShareTargetActivatedEventArgs`, assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// `_inner` takes priority. `NativeObject` supplies the pointer only when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral =>
            ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Stores `objRef` narrowed to the `IShareTargetActivatedEventArgs` IID. All identity
        /// checks for this class then use that pointer.
        /// </summary>
        internal WebUIShareTargetActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIShareTargetActivatedEventArgs x, WebUIShareTargetActivatedEventArgs y)
        {
            // Null becomes `IntPtr.Zero` on either side before the comparison. A null and a
            // non-null instance therefore differ unless the instance's pointer is zero.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            WebUIShareTargetActivatedEventArgs other = obj as WebUIShareTargetActivatedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Any two share-target wrappers that `==` treats as equal get the same hash, because
            // both read `ThisPtr`.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returned for `IInspectable` and overridable IIDs, with `ppv` left at zero from
                // the assignment above.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object produced the interface. `ppv`, as set by `TryAs`, is what the
                // runtime returns to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class WebUIStartupTaskActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIStartupTaskActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for `IStartupTaskActivatedEventArgs`. It is the first choice
        /// for `ThisPtr`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Here the deferral slot is declared after the with-user slot, the reverse of the order in
        /// the other classes. Each slot is read only by its own property, so the order has no
        /// effect.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral =>
            ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        internal WebUIStartupTaskActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries `objRef` for the `IStartupTaskActivatedEventArgs` IID and keeps the result
            // as `_inner`.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIStartupTaskActivatedEventArgs x, WebUIStartupTaskActivatedEventArgs y)
        {
            // Both-null gives true, one-null gives false for a non-zero pointer, and two instances
            // give the result of comparing their `ThisPtr` values.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            WebUIStartupTaskActivatedEventArgs other = obj as WebUIStartupTaskActivatedEventArgs;
            // A null `obj` or a foreign type makes `other` null, so the result is false. Otherwise
            // equality is decided by the pointer comparison.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting from zero means every NotHandled exit before `TryAs` returns a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from `TryAs` counts as success. A negative code falls
            // through to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIToastNotificationActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIToastNotificationActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for `IToastNotificationActivatedEventArgs`, fixed at
        /// construction because the field is readonly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached slot, or the result of the Make method while the slot is null. The
        /// other two properties follow the same rule for their own slots.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral =>
            ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal WebUIToastNotificationActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows `objRef` to the `IToastNotificationActivatedEventArgs` IID. The narrowed
            // reference is what identity is based on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIToastNotificationActivatedEventArgs x, WebUIToastNotificationActivatedEventArgs y)
        {
            // Example: x wraps pointer 0x4000 and y wraps 0x5000, so the result is false. If both
            // are null, the result is true because each side becomes `IntPtr.Zero`.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            WebUIToastNotificationActivatedEventArgs other = obj as WebUIToastNotificationActivatedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Derived from `ThisPtr`, so equal toast wrappers hash alike and hash-based
            // collections stay consistent with `==`.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check so the early NotHandled path hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native toast-arguments object supplied `iid`, and the runtime uses `ppv` as
                // the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed `TryAs` defers the query back to the runtime's standard lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
