/*
 * Wraps four Windows Runtime text-input objects as .NET classes, plus one static class that
 * exposes a native constant. Each wrapper holds an object reference narrowed to its main
 * interface, and each property, method and event forwards straight to native interface calls
 * through it. Equality and hashing use the native pointer, so two wrappers over the same native
 * object compare equal. Static members reach the activation factory through a volatile cached
 * reference, which is replaced whenever it is not valid in the calling context. Interface queries
 * other than IInspectable are sent to the native object, and the per-instance lookup dictionaries
 * are created lazily with compare-exchange so that threads racing on first use share one instance.
 */
#pragma warning disable

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextSelectionUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionUpdatingEventArgs>
    {
        /// <summary>
        /// Reference narrowed to ICoreTextSelectionUpdatingEventArgs in the constructor; every
        /// projected member below reads it, and IWinRTObject.NativeObject returns it unchanged.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; if _inner is null it falls back to
        /// NativeObject, which in this class also resolves to _inner.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Alias through which GetDeferral, IsCanceled, Result and Selection reach the native
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs { get => _inner; }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer goes
        /// through MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference with As and the interface IID, so every later member call
        /// uses the interface-specific reference rather than whatever interface objRef carried.
        /// </summary>
        internal CoreTextSelectionUpdatingEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.IID); }
        /// <summary>
        /// Identity comparison of native pointers, where a null operand counts as IntPtr.Zero; null
        /// == null is true, and wrappers over the same pointer (say 0x1000) are equal even when
        /// they are distinct managed objects.
        /// </summary>
        public static bool operator ==(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => !(x == y);
        public bool Equals(CoreTextSelectionUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionUpdatingEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer that == compares, so any two wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that the native object can be unwrapped back out of this
        /// instance when it is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use: CompareExchange stores a
        /// new dictionary only while the field is still null, so racing threads all return the one
        /// that won and drop their own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation, here for the dictionary of extra per-type data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each member forwards directly to the native method with no managed caching, so every
        /// read crosses into the native object and sees its current state.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        public bool IsCanceled { get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs); }
        /// <summary>
        /// Result is the only writable member of this class; its setter passes the value through
        /// set_Result to the native object.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult Result { get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.get_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs); set => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.set_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs, value); }
        public global::Windows.UI.Text.Core.CoreTextRange Selection { get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.get_Selection(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs); }

        /// <summary>
        /// Returns false for every IID, so no interface is kept for managed override and the first
        /// check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// ICustomQueryInterface hook, called when COM code queries this wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled exit leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default query logic supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is a COM success; ppv then
            // holds the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so NotHandled lets the runtime
            // continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only class with no instance state; its single member reads a character constant from
    /// the runtime class's statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CoreTextServicesConstants
    {
        /// <summary>
        /// Cache shared by all threads; the read and the store in the getter below are unlocked, so
        /// two threads can both fetch the factory, and the last store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, without using the cached
        /// reference above.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesConstants").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only when it is non-null and IsInCurrentContext holds;
        /// otherwise it fetches the factory for the statics IID, stores it and returns it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics => ___objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesConstants", global::ABI.Windows.UI.Text.Core.ICoreTextServicesStaticsMethods.IID));
        /// <summary>
        /// Read from the native statics interface on each access; no managed copy of the character
        /// is kept.
        /// </summary>
        public static char HiddenCharacter { get => global::ABI.Windows.UI.Text.Core.ICoreTextServicesStaticsMethods.get_HiddenCharacter(_objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextServicesManager))]
    [global::ABI.Windows.UI.Text.Core.CoreTextServicesManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextServicesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextServicesManager>
    {
        /// <summary>
        /// Instance reference narrowed to ICoreTextServicesManager; it is used by
        /// CreateEditContext, InputLanguage and the InputLanguageChanged event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the statics interface used only by GetForCurrentView; it is separate
        /// from the per-instance _inner.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextServicesManagerStatics;

        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextServicesManager { get => _inner; }
        /// <summary>
        /// Does not use the static cache: a fresh activation-factory lookup is made on each call
        /// and cast to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesManager").AsInterface<I>();
        /// <summary>
        /// Same context check as the constants class: a cached reference from another context is
        /// replaced by a fresh factory fetch for the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextServicesManagerStatics => ___objRef_global__Windows_UI_Text_Core_ICoreTextServicesManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Text_Core_ICoreTextServicesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesManager", global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerStaticsMethods.IID));

        /// <summary>
        /// Static entry point that calls the native GetForCurrentView through the statics reference
        /// and returns the manager wrapper built from its result.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager GetForCurrentView() => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Text_Core_ICoreTextServicesManagerStatics);
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the wrapper, so native
        /// calls returning a manager pointer map to this class.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromAbi(thisPtr);
        /// <summary>
        /// The constructor narrows the reference to ICoreTextServicesManager, after which this
        /// instance's members never use the statics reference.
        /// </summary>
        internal CoreTextServicesManager(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.IID); }
        /// <summary>
        /// Equality follows native identity, so managers returned by separate GetForCurrentView
        /// calls compare equal when the native side hands back the same object.
        /// </summary>
        public static bool operator ==(CoreTextServicesManager x, CoreTextServicesManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextServicesManager x, CoreTextServicesManager y) => !(x == y);
        public bool Equals(CoreTextServicesManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextServicesManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller installs the dictionary; later callers, including racing ones, get the
        /// stored instance back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the edit context produced by the native CreateEditContext, already wrapped by
        /// the ABI layer.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextEditContext CreateEditContext() => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.CreateEditContext(_objRef_global__Windows_UI_Text_Core_ICoreTextServicesManager);
        /// <summary>
        /// Both accessors obtain the event source through Get_InputLanguageChanged2, passing this
        /// as the sender, then Subscribe or Unsubscribe the given delegate; removing a handler
        /// requires passing the delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object> InputLanguageChanged { add => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.Get_InputLanguageChanged2(_objRef_global__Windows_UI_Text_Core_ICoreTextServicesManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.Get_InputLanguageChanged2(_objRef_global__Windows_UI_Text_Core_ICoreTextServicesManager, this).Unsubscribe(value); }
        /// <summary>
        /// Read from the native manager on each access, so it reflects the current input language
        /// rather than a value captured when the wrapper was created.
        /// </summary>
        public global::Windows.Globalization.Language InputLanguage { get => global::ABI.Windows.UI.Text.Core.ICoreTextServicesManagerMethods.get_InputLanguage(_objRef_global__Windows_UI_Text_Core_ICoreTextServicesManager); }

        /// <summary>
        /// Always false, so the IInspectable check alone decides the early return in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Routes COM interface queries on the manager wrapper to the native manager, except for
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native manager supports the IID and ppv
            // now points at it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled rather than as an error, leaving the
            // outcome to the runtime's default path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextTextRequest))]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextTextRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextTextRequest>
    {
        /// <summary>
        /// Reference narrowed to ICoreTextTextRequest; GetDeferral, IsCanceled, Range and Text all
        /// go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest { get => _inner; }
        /// <summary>
        /// Turns a native request pointer into a wrapper, or into null when the pointer is zero.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromAbi(thisPtr);
        /// <summary>
        /// The As call with the ICoreTextTextRequest IID runs once here; later member calls reuse
        /// the narrowed reference.
        /// </summary>
        internal CoreTextTextRequest(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.IID); }
        /// <summary>
        /// Null-safe pointer comparison: a null request equals another null request but never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CoreTextTextRequest x, CoreTextTextRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextTextRequest x, CoreTextTextRequest y) => !(x == y);
        public bool Equals(CoreTextTextRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextRequest that && this == that;
        /// <summary>
        /// The pointer-based hash keeps equal requests in the same bucket when they are used as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Compare-exchange ensures that only one cache dictionary is ever stored for this
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native GetDeferral and returns the Deferral wrapper it produces.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest);
        /// <summary>
        /// Fetched from the native request on every read; a value seen earlier may differ from a
        /// later one.
        /// </summary>
        public bool IsCanceled { get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest); }
        /// <summary>
        /// Read-only span of the request as the native side reports it; the Text value a handler
        /// provides is set separately below.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Range { get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest); }
        /// <summary>
        /// Text is both readable and writable; the setter sends the string to the native request
        /// through set_Text.
        /// </summary>
        public string Text { get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.get_Text(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest); set => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.set_Text(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequest, value); }

        /// <summary>
        /// Returns false for any IID, so no interface on requests is reserved for managed handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable always returns NotHandled here, whatever the native object supports.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Native query via TryAs; success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled here tells the runtime to fall back to its own lookup for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextTextRequestedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextTextRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextTextRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to ICoreTextTextRequestedEventArgs; its only projected use is the
        /// Request property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextTextRequestedEventArgs { get => _inner; }
        /// <summary>
        /// Zero yields null; any other pointer is marshalled into a wrapper of this class.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing happens once, in the constructor, so Request always reads through the
        /// ICoreTextTextRequestedEventArgs reference.
        /// </summary>
        internal CoreTextTextRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestedEventArgsMethods.IID); }
        /// <summary>
        /// Two event-argument wrappers are equal exactly when their native pointers match, with
        /// null counted as zero.
        /// </summary>
        public static bool operator ==(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreTextTextRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextRequestedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from ThisPtr, matching the pointer comparison used by == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the interface cache; the dictionary that loses the race
        /// is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Extra type data is created lazily in the same compare-exchange way as the interface
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetched from native code on each read; compare the results with == or Equals, which test
        /// native pointers, not managed reference identity.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextTextRequest Request { get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestedEventArgsMethods.get_Request(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequestedEventArgs); }

        /// <summary>
        /// Constant false, so interface routing for these event arguments depends only on the
        /// IInspectable test and the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the runtime's default handling; every other IID is tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs succeeds (HRESULT at least zero), ppv carries the native interface
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the interface, NotHandled passes the decision back to the
            // runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
