/*
 * Wraps four Windows Runtime window-management objects so managed code can read and drive them
 * through ordinary properties and methods. Each wrapper holds one object reference, which its
 * constructor gets by querying a supplied reference for the class's default interface. Every
 * property or method passes that reference to a static ABI helper that makes the native call.
 * Wrappers come either from the internal constructor or from FromAbi, which turns a raw interface
 * pointer into a managed object. Equality and hashing compare native pointers, not managed
 * identity. Dictionaries built on first use, and AppWindowFrame's second interface reference, are
 * published once with Interlocked.CompareExchange, so concurrent first use ends with a single
 * shared instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppWindowChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the wrapped native object. It is set once in the
        /// constructor, and every forwarding property reads it, so all native calls go through the
        /// interface the constructor queried for.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality and hashing rely on. It reads _inner's pointer directly
        /// and otherwise goes through IWinRTObject.NativeObject, which is the same reference seen
        /// through the interop interface.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that the forwarding properties pass to the ABI helpers. It is _inner itself, so a
        /// property read does not make another interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer returns null and never reaches
        /// the marshaler. Any other pointer goes to MarshalInspectable, which produces the managed
        /// object for it.
        /// </summary>
        public static AppWindowChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<AppWindowChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The wrapper stores the result of querying objRef for the default interface IID, not
        /// objRef itself, so it holds a reference of exactly the interface its properties expect.
        /// </summary>
        internal AppWindowChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers around the same native
        /// pointer are equal. Null counts as IntPtr.Zero: null == null is true, while null ==
        /// wrapper is false whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Uses the == operator, so IEquatable, object.Equals and the operators always agree on
        /// which instances are equal.
        /// </summary>
        public bool Equals(AppWindowChangedEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// Any object that is not this wrapper type, including null, gives false before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AppWindowChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes, which
        /// Dictionary and HashSet keys need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper is backed by a native object it can use
        /// directly when marshaling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This is _inner, so interop casts made through IWinRTObject start from the
        /// default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first use without a lock. CompareExchange stores the new dictionary
        /// only if the field is still null. The winner gets null back, so ?? reads the field, which
        /// now holds its dictionary. A losing thread gets the winner's dictionary back and its own
        /// is dropped, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Reading the field first means that after the first access no dictionary is allocated and
        /// no interlocked call is made.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, but for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each Did... flag makes a native call on every read. Nothing is cached on the wrapper, so
        /// reading a flag twice calls into native code twice.
        /// </summary>
        public bool DidAvailableWindowPresentationsChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidAvailableWindowPresentationsChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidDisplayRegionsChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidDisplayRegionsChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidFrameChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidFrameChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidSizeChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidSizeChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidTitleBarChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidTitleBarChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidVisibilityChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidVisibilityChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidWindowPresentationChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidWindowPresentationChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        public bool DidWindowingEnvironmentChange => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidWindowingEnvironmentChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        /// <summary>
        /// Always false, so no IID is set aside for managed handling, and IInspectable is the only
        /// IID that GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing ppv first means the out parameter has a defined value on every NotHandled
            // return.
            ppv = default;
            // IInspectable is declined with NotHandled, so the runtime answers that query its own
            // default way instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of 0 or more (S_OK is 0) means ppv now holds the
            // native object's pointer for iid, and Handled tells the runtime to return it as is.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as no such interface, leads here, and the runtime goes on
            // with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowCloseRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppWindowCloseRequestedEventArgs>
    {
        /// <summary>
        /// Default reference for the close-requested arguments, set once by the constructor and
        /// used by Cancel and GetDeferral.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; any other pointer goes through MarshalInspectable, as for the
        /// other wrappers.
        /// </summary>
        public static AppWindowCloseRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<AppWindowCloseRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps the queried default interface, not objRef itself.
        /// </summary>
        internal AppWindowCloseRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.IID);
        public static bool operator ==(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y)
        {
            // Pointer-identity equality: two nulls are equal, and separate wrappers of one native
            // pointer are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(AppWindowCloseRequestedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AppWindowCloseRequestedEventArgs that && this == that;
        }
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once cache: a thread that loses the CompareExchange race uses the winner's
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns whatever Deferral the native object hands back. The wrapper keeps no deferral,
        /// so each call reaches native code.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs);
        /// <summary>
        /// Both get and set call the native object on each access, with no managed copy. A value
        /// written with set is only visible through a later native get.
        /// </summary>
        public bool Cancel { get => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.get_Cancel(_objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs); set => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.set_Cancel(_objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs, value); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface never claims an IID.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds a usable pointer for the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppWindowClosedEventArgs>
    {
        /// <summary>
        /// Default reference for the closed-event arguments; Reason is its only forwarding member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowClosedEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer, otherwise a marshaled wrapper.
        /// </summary>
        public static AppWindowClosedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<AppWindowClosedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the reference queried for the closed-event default interface IID.
        /// </summary>
        internal AppWindowClosedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID);
        public static bool operator ==(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y)
        {
            // Null is treated as a zero pointer before the comparison.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(AppWindowClosedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AppWindowClosedEventArgs that && this == that;
        }
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation; concurrent first callers all end up with the dictionary that
        /// CompareExchange kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The ABI helper returns the AppWindowClosedReason value; it is read from native code on
        /// each access and not stored.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowClosedReason Reason => global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.get_Reason(_objRef_global__Windows_UI_WindowManagement_IAppWindowClosedEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go back to the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning an HRESULT of 0 or more, means the native object supplied ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowFrame))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppWindowFrame>
    {
        /// <summary>
        /// Default IAppWindowFrame reference, used by DragRegionVisuals. Frame-style calls use the
        /// separate reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Second interface reference, for IAppWindowFrameStyle, which is not the default
        /// interface. It stays null until the first frame-style call. It is volatile so a thread
        /// that sees it non-null also sees the reference fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle;
        /// <summary>
        /// Queries NativeObject for IAppWindowFrameStyle, then publishes the result only if the
        /// field is still null. If two threads race, both query. The first gets null back from
        /// CompareExchange and reads the field, which now holds its reference. The second gets the
        /// first thread's reference back and uses that. Both end up on one shared reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.IID), null) ?? ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle;
        /// <summary>
        /// Fast path: once the field is set, no further interface query or interlocked operation
        /// happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle => this.___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle();
        /// <summary>
        /// Same as _inner; the default interface needs no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowFrame => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static AppWindowFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<AppWindowFrame>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Only the default interface is queried here; IAppWindowFrameStyle waits until
        /// GetFrameStyle or SetFrameStyle first needs it.
        /// </summary>
        internal AppWindowFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID);
        public static bool operator ==(AppWindowFrame x, AppWindowFrame y)
        {
            // Compares native pointers, treating null as zero, so wrappers of one native frame
            // compare equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(AppWindowFrame x, AppWindowFrame y)
        {
            return !(x == y);
        }
        public bool Equals(AppWindowFrame other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AppWindowFrame that && this == that;
        }
        /// <summary>
        /// Hash of the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once cache as the other wrappers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// GetFrameStyle and SetFrameStyle use the lazily queried IAppWindowFrameStyle reference.
        /// The first call to either one triggers that query, and no other member does.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle() => global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.GetFrameStyle(_objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle);
        /// <summary>
        /// Passes frameStyle straight to native code; the wrapper keeps no copy, so GetFrameStyle
        /// always asks the native object.
        /// </summary>
        public void SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle) => global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.SetFrameStyle(_objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle, frameStyle);
        /// <summary>
        /// Uses the default interface. The list comes from the ABI helper on every read, so changes
        /// go through whatever list object the helper returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Composition.IVisualElement> DragRegionVisuals => global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.get_DragRegionVisuals(_objRef_global__Windows_UI_WindowManagement_IAppWindowFrame);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined first; IsOverridableInterface never claims an IID for this
            // frame either.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native frame supports, including IAppWindowFrameStyle, is returned
            // from here with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object refuses fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
