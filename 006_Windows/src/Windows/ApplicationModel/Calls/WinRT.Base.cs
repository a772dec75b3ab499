/*
 * Wraps native Windows Runtime call objects (a phone line watcher, its event arguments, a
 * voicemail, a VoIP call and a call origin) so managed code can use them. Each wrapper narrows an
 * incoming object reference to its default interface, keeps it in `_inner`, and reads its native
 * pointer through `ThisPtr`. Equality and hashing compare that pointer. Events forward add and
 * remove to event sources fetched through ABI helper methods. QueryInterface requests go to the
 * native object, except for IInspectable and overridable interfaces. `PhoneCallOrigin` can also
 * create a fresh native instance from a cached activation factory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.NativeLibrary;

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineWatcher))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcher))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherRcwFactory]
    internal sealed partial class PhoneLineWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineWatcher>
    {
        /// <summary>
        /// Reference narrowed to the `IPhoneLineWatcher` interface; `ThisPtr`, equality and hashing
        /// all read their pointer from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// If `_inner` is null, the pointer comes from the `IWinRTObject` native object instead, so
        /// `ThisPtr` still yields a pointer for a wrapper whose field was never set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// `As` with the interface IID queries the given reference for `IPhoneLineWatcher`, and the
        /// narrowed result is stored. This constructor performs no activation of its own.
        /// </summary>
        internal PhoneLineWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.IID);

        /// <summary>
        /// Identity is native pointer equality, and a null wrapper counts as pointer zero. For
        /// example, null == null compares 0 with 0 and is true, while null against a live wrapper
        /// compares 0 with its nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(PhoneLineWatcher x, PhoneLineWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern fails for null or any other type, so those return false before any
        /// pointer is read; otherwise it defers to the pointer comparison in `==`.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneLineWatcher other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Add and remove each fetch the event source again by calling `Get_EnumerationCompleted2`
        /// with the same object reference and this wrapper as sender, then call `Subscribe` or
        /// `Unsubscribe` on it; the handler's second argument is a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> EnumerationCompleted { add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Same add/remove forwarding as above, through `Get_LineAdded2`; handlers receive
        /// `PhoneLineWatcherEventArgs`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineAdded { add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineAdded2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineAdded2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_LineRemoved2`, with the same argument type as `LineAdded`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineRemoved { add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineRemoved2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineRemoved2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_LineUpdated2`, with the same argument type as `LineAdded`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineUpdated { add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineUpdated2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineUpdated2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_Stopped2`; like `EnumerationCompleted`, the argument is a plain
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> Stopped { add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_Stopped2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_Stopped2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value); }

        /// <summary>
        /// Called by the runtime when QueryInterface reaches this managed object. `NotHandled`
        /// makes the runtime fall back to its own lookup, while `Handled` returns the pointer
        /// placed in `ppv`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that both `NotHandled` exits leave `ppv` as a zero pointer.
            ppv = default;
            // IInspectable and interfaces reported as overridable are left to the runtime's
            // default handling rather than being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT, and by COM rules any value of zero or above is success.
            // Only on success does `ppv` hold a pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgsRcwFactory]
    internal sealed partial class PhoneLineWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineWatcherEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed to `IPhoneLineWatcherEventArgs`; this class has no events,
        /// so the field serves only `ThisPtr`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the `IWinRTObject` native pointer when `_inner` is null, as in
        /// `PhoneLineWatcher`.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the given reference by the `IPhoneLineWatcherEventArgs` IID.
        /// </summary>
        internal PhoneLineWatcherEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand treated as zero, so two null arguments are
        /// equal.
        /// </summary>
        public static bool operator ==(PhoneLineWatcherEventArgs x, PhoneLineWatcherEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type; otherwise it uses the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneLineWatcherEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that `==` compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes QueryInterface exactly as `PhoneLineWatcher` does: it skips IInspectable and
        /// overridable IIDs, tries the native object, and otherwise returns `NotHandled`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A zero pointer is the result on every `NotHandled` path.
            ppv = default;
            // Requests for these IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above from `TryAs` counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // `ppv` now holds the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The runtime carries on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneVoicemail))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemail))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemailRcwFactory]
    internal sealed partial class PhoneVoicemail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneVoicemail>
    {
        /// <summary>
        /// Holds the reference narrowed to `IPhoneVoicemail`; identity and hashing come from its
        /// pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When `_inner` is null, the pointer is taken from `NativeObject`.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the incoming reference by the `IPhoneVoicemail` IID.
        /// </summary>
        internal PhoneVoicemail(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.IID);
        /// <summary>
        /// Compares pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(PhoneVoicemail x, PhoneVoicemail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or a foreign type; otherwise it uses the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneVoicemail other && this == other;
        /// <summary>
        /// Consistent with `==` because the same pointer is hashed.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the same QueryInterface routing as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that `NotHandled` returns carry no pointer.
            ppv = default;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means the interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the pointer that `TryAs` wrote into `ppv`.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IID: the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IVoipPhoneCall))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCall))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class VoipPhoneCall : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoipPhoneCall>
    {
        /// <summary>
        /// Reference narrowed to `IVoipPhoneCall`; the newer interface references below are kept
        /// separately from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the `NativeObject` pointer when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile cache for the `IVoipPhoneCall2` reference, so a value written by one thread is
        /// not read stale by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2;
        /// <summary>
        /// Returns the cached reference when it is set; while the field is still null, each read
        /// calls the Make method for `IVoipPhoneCall2`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2 => ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2();

        /// <summary>
        /// Volatile cache for the `IVoipPhoneCall3` reference, following the same pattern as
        /// `IVoipPhoneCall2`.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3;
        /// <summary>
        /// Falls back to the Make method for `IVoipPhoneCall3` whenever the cache field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3 => ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3();

        /// <summary>
        /// Narrows the incoming reference by the `IVoipPhoneCall` IID.
        /// </summary>
        internal VoipPhoneCall(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.IID);

        /// <summary>
        /// Pointer equality, with a null wrapper counting as zero.
        /// </summary>
        public static bool operator ==(VoipPhoneCall x, VoipPhoneCall y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is VoipPhoneCall other && this == other;
        /// <summary>
        /// Hashes the pointer that `==` compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The five call events below all reach their sources through the base `IVoipPhoneCall`
        /// object reference, not the `IVoipPhoneCall2` or `IVoipPhoneCall3` references. Each add or
        /// remove fetches the source again, here through `Get_AnswerRequested2`, with
        /// `CallAnswerEventArgs`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs> AnswerRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_AnswerRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_AnswerRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_EndRequested2`; handlers receive `CallStateChangeEventArgs`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> EndRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_HoldRequested2`; it shares its argument type with `EndRequested`
        /// and `ResumeRequested`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> HoldRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_HoldRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_HoldRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_RejectRequested2`, the only call event here using
        /// `CallRejectEventArgs`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs> RejectRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_RejectRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_RejectRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards through `Get_ResumeRequested2`, with `CallStateChangeEventArgs`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> ResumeRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_ResumeRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_ResumeRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }

        /// <summary>
        /// Uses the same QueryInterface routing as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A zero pointer is returned on both `NotHandled` exits.
            ppv = default;
            // These IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` succeeds when its HRESULT is zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the native pointer from `TryAs`.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Calls.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOriginRcwFactory]
    internal sealed partial class PhoneCallOrigin : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallOrigin>
    {
        /// <summary>
        /// Reference narrowed to `IPhoneCallOrigin`, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to `NativeObject` when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile per-instance cache for the `IPhoneCallOrigin2` reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2;
        /// <summary>
        /// Returns the cached reference, or calls the Make method for `IPhoneCallOrigin2` while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 => ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2();

        /// <summary>
        /// Volatile cache for the `IPhoneCallOrigin3` reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3;
        /// <summary>
        /// Uses the same cached-or-make pattern, for `IPhoneCallOrigin3`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 => ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 ?? Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3();

        /// <summary>
        /// Static activation factory cache shared by every instance and thread, hence volatile.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin;
        /// <summary>
        /// Reuses the cached factory only if it is non-null and `IsInCurrentContext` is true.
        /// Otherwise it calls `ActivationFactory.Get` with the runtime class name and stores the
        /// result, which the assignment expression also returns. For example, the first call finds
        /// null and fetches; a later call from the same context reuses the cache; a call from
        /// another context fetches again and overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin => ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin");

        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one. The order matters
        /// because `ThisPtr` reads `_inner`, so activation must come before registration.
        /// </summary>
        public unsafe PhoneCallOrigin()
        {
            // Asks the factory to activate an instance and return it as `IPhoneCallOrigin`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin, global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID);
            // Registers this wrapper against the new native pointer; this relies on `_inner`
            // already being set on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once `_inner` and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the public constructor, this one only narrows an existing reference and performs
        /// no activation or registration.
        /// </summary>
        internal PhoneCallOrigin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID);

        /// <summary>
        /// Pointer equality, with null treated as zero, so a null and a live wrapper differ.
        /// </summary>
        public static bool operator ==(PhoneCallOrigin x, PhoneCallOrigin y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallOrigin other && this == other;
        /// <summary>
        /// Hashes the pointer used by `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the same QueryInterface routing as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that `NotHandled` returns carry a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the pointer placed in `ppv`.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IID: the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
