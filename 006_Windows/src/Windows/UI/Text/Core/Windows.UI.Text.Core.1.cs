/*
 * Wraps Windows Runtime text-input objects from Windows.UI.Text.Core as .NET classes, so that
 * managed code reads and writes them through plain properties, methods and events. Each instance
 * class stores one object reference, narrowed in its constructor to a single interface, and every
 * member forwards that reference to a static helper in the matching ABI namespace, which makes the
 * native call. Two objects count as equal when they wrap the same native pointer.
 * CoreTextSelectionRequestedEventArgs.Request hands out a CoreTextSelectionRequest, whose
 * Selection setter passes a range back to the native side.
 * CoreTextServicesManager.GetForCurrentView and CoreTextServicesConstants.HiddenCharacter go
 * through an activation factory reference that is fetched lazily, cached, and fetched again when
 * the calling context changes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreTextSelectionRequest' is unsupported on: 'ios', 'maccatalyst', 'tvos'

#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore CA1416
#nullable enable
namespace Windows.UI.Text.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequest))]
    [ABI.Windows.UI.Text.Core.CoreTextSelectionRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextSelectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionRequest>
    {
        /// <summary>
        /// Interface-specific reference set once by the constructor; every instance member,
        /// NativeObject and ThisPtr read it, so the wrapper has no other native state.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind the wrapper, used only for the equality operators and
        /// GetHashCode, never for calls.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that the forwarding members pass to the ABI helper methods; it returns the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which builds or finds the managed object for it.
        /// </summary>
        public static unsafe CoreTextSelectionRequest? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreTextSelectionRequest>.FromAbi(thisPtr);

        internal CoreTextSelectionRequest(global::WinRT.IObjectReference objRef)
        {
            // The reference passed in is queried for the one interface this class forwards to, and
            // the result of As is stored rather than objRef itself.
            _inner = objRef.As(ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand treated as the zero pointer: two nulls are
        /// equal, and a null against a wrapper holding pointer P is equal only if P is zero.
        /// </summary>
        public static bool operator ==(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with it; an argument of another type
        /// gives false.
        /// </summary>
        public bool Equals(CoreTextSelectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, which tells the interop layer it may unwrap this object to its native
        /// reference.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, so threads
        /// racing on first use all get one shared instance; a losing thread's dictionary is
        /// discarded. The field is read back afterwards rather than the local, for that reason.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as MakeQueryInterfaceCache, here for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native request and returns the Deferral it gives back.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest);
        }

        /// <summary>
        /// Read-only; each read asks the native object again.
        /// </summary>
        public bool IsCanceled
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.get_IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest);
        }

        /// <summary>
        /// Both accessors cross to the native object, so a value that is set is not held in the
        /// wrapper; a later get returns whatever the native side reports.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.get_Selection(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest);
            set => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.set_Selection(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest, value);
        }

        /// <summary>
        /// Determines whether the specified interface ID is a WinRT interface implemented by type.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether or not the WinRT interface was implemented.</returns>
        /// <remarks>
        /// This is used in the implementation of <see cref="ICustomQueryInterface"/>.
        /// </remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can skip
            // the native query.
            return false;
        }
        /// <summary>
        /// ppv is cleared first, so both NotHandled paths hand back a zero pointer. IInspectable is
        /// left to the runtime's default handling. Any other IID is asked of the native object, and
        /// a non-negative HRESULT from TryAs means success, so ppv then holds the interface pointer
        /// it returned.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs))]
    [ABI.Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextSelectionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionRequestedEventArgs>
    {
        /// <summary>
        /// Narrowed by the constructor to the selection-requested event args interface; all members
        /// and equality depend on it as in CoreTextSelectionRequest.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Text_Core_ICoreTextSelectionRequestedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise resolved through MarshalInspectable.
        /// </summary>
        public static unsafe CoreTextSelectionRequestedEventArgs? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreTextSelectionRequestedEventArgs>.FromAbi(thisPtr);

        internal CoreTextSelectionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference that As returns for this class's interface, not the argument
            // itself.
            _inner = objRef.As(ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as the zero pointer, so equality means the same native
        /// object, not the same wrapper instance.
        /// </summary>
        public static bool operator ==(CoreTextSelectionRequestedEventArgs x, CoreTextSelectionRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextSelectionRequestedEventArgs x, CoreTextSelectionRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreTextSelectionRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a single shared dictionary even when several threads call it at once; the
        /// field is returned, not the local.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same CompareExchange pattern as the query interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the request object carried by these event args. Compare two results with ==
        /// rather than by reference, since == checks the native pointers.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextSelectionRequest Request
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgsMethods.get_Request(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequestedEventArgs);
        }

        /// <summary>
        /// Determines whether the specified interface ID is a WinRT interface implemented by type.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether or not the WinRT interface was implemented.</returns>
        /// <remarks>
        /// This is used in the implementation of <see cref="ICustomQueryInterface"/>.
        /// </remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Every IID gives false here, as in the other classes.
            return false;
        }
        /// <summary>
        /// Leaves IInspectable to the runtime and forwards other IIDs to the native object; ppv
        /// stays zero unless TryAs succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs))]
    [ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextSelectionUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionUpdatingEventArgs>
    {
        /// <summary>
        /// Narrowed in the constructor to the selection-updating event args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used only for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other value goes to MarshalInspectable.
        /// </summary>
        public static unsafe CoreTextSelectionUpdatingEventArgs? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreTextSelectionUpdatingEventArgs>.FromAbi(thisPtr);

        internal CoreTextSelectionUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for this interface.
            _inner = objRef.As(ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison; null maps to zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => !(x == y);
        public bool Equals(CoreTextSelectionUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionUpdatingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange to see a null field installs its dictionary; every caller
        /// then returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native event args and returns their Deferral.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        }

        /// <summary>
        /// Read-only; each read is a native call.
        /// </summary>
        public bool IsCanceled
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.get_IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        }

        /// <summary>
        /// Unlike Selection below, this property can be written; the setter passes the value to the
        /// native object and keeps no copy.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult Result
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.get_Result(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
            set => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.set_Result(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs, value);
        }

        /// <summary>
        /// Read-only in this class, whereas CoreTextSelectionRequest.Selection also has a setter.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.get_Selection(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        }

        /// <summary>
        /// Determines whether the specified interface ID is a WinRT interface implemented by type.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether or not the WinRT interface was implemented.</returns>
        /// <remarks>
        /// This is used in the implementation of <see cref="ICustomQueryInterface"/>.
        /// </remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for any IID, so the IInspectable check alone decides the early exit.
            return false;
        }
        /// <summary>
        /// Same flow as the other classes: ppv cleared, IInspectable not handled, everything else
        /// handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Static holder with no instances; its one member reads a value through the class's activation
    /// factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CoreTextServicesConstants
    {
        /// <summary>
        /// Cached factory reference; volatile, so a reference stored by one thread is seen by reads
        /// on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Text_Core_ICoreTextServicesStatics;
        /// <summary>
        /// Looks up the factory on every call and returns it cast to I, without touching the cached
        /// field.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesConstants").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached reference only when it exists and belongs to the current context;
        /// otherwise it fetches the factory for the statics IID and overwrites the cache. For
        /// example, after a first access from context A, an access from context B fetches again and
        /// replaces the cache, so the next access from A fetches once more.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Text_Core_ICoreTextServicesStatics
        {
            get
            {
                var objRef = ___objRef_Windows_UI_Text_Core_ICoreTextServicesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_UI_Text_Core_ICoreTextServicesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesConstants", global::ABI.Windows.UI.Text.Core.ICoreTextServicesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read goes through the context-checked factory reference and asks the native side
        /// for the character.
        /// </summary>
        public static char HiddenCharacter
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextServicesStaticsMethods.get_HiddenCharacter(_objRef_Windows_UI_Text_Core_ICoreTextServicesStatics);
        }
    }
}
namespace Windows.UI.Text.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextServicesManager))]
    [ABI.Windows.UI.Text.Core.CoreTextServicesManagerRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextServicesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextServicesManager>
    {
        /// <summary>
        /// Instance reference narrowed to the manager interface; the static members below do not
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-class cache for the statics factory, kept apart from _inner and refreshed on a
        /// change of context, as in CoreTextServicesConstants.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Text_Core_ICoreTextServicesManager => _inner;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesManager").AsInterface<I>();
        }
        /// <summary>
        /// Returns the cached reference if it is valid in the calling context, and otherwise
        /// fetches and stores a fresh one for the statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics
        {
            get
            {
                var objRef = ___objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesManager", global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static, so it needs no instance: it calls the statics factory and returns the manager
        /// object the native side gives for the current view.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager GetForCurrentView()
        {
            return global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Text_Core_ICoreTextServicesManagerStatics);
        }

        /// <summary>
        /// Zero gives null; other pointers resolve through MarshalInspectable.
        /// </summary>
        public static unsafe CoreTextServicesManager? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreTextServicesManager>.FromAbi(thisPtr);

        internal CoreTextServicesManager(global::WinRT.IObjectReference objRef)
        {
            // Stores what As returns for the manager interface, and every instance member forwards
            // that reference.
            _inner = objRef.As(ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null taken as zero.
        /// </summary>
        public static bool operator ==(CoreTextServicesManager x, CoreTextServicesManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextServicesManager x, CoreTextServicesManager y) => !(x == y);
        public bool Equals(CoreTextServicesManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextServicesManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Shared dictionary installed once by CompareExchange; later callers reuse it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native manager for a new edit context and returns its wrapper.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextEditContext CreateEditContext()
        {
            return global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.CreateEditContext(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager);
        }
        /// <summary>
        /// Each accessor gets the event source from the ABI helper, passing this wrapper along with
        /// the reference, and then subscribes or unsubscribes the delegate there. Removing a
        /// handler only has an effect if it is the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object> InputLanguageChanged
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.Get_InputLanguageChanged2(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.Get_InputLanguageChanged2(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only; each read returns the language the native manager currently reports.
        /// </summary>
        public global::Windows.Globalization.Language InputLanguage
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.get_InputLanguage(_objRef_Windows_UI_Text_Core_ICoreTextServicesManager);
        }

        /// <summary>
        /// Determines whether the specified interface ID is a WinRT interface implemented by type.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether or not the WinRT interface was implemented.</returns>
        /// <remarks>
        /// This is used in the implementation of <see cref="ICustomQueryInterface"/>.
        /// </remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable skips the native query.
            return false;
        }
        /// <summary>
        /// ppv is zeroed first; IInspectable is left to the runtime, and other IIDs are handled
        /// only when the native TryAs succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
