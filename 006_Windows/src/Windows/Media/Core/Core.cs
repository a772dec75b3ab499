/*
 * Wraps native Windows Runtime media objects in .NET classes, plus one plain value struct. Each
 * class holds a reference to a native interface in `_inner`. Equality and hashing go by that
 * native pointer. Event subscriptions pass through ABI helpers, and COM interface queries are sent
 * on to the native object. `MseStreamSource` and `SceneAnalysisEffectDefinition` can be created
 * with `new` through a cached activation factory; the other classes only wrap an object reference
 * handed to their internal constructor. Factory references live in static volatile fields and are
 * fetched again whenever the cached one belongs to another COM context. `MseTimeRange` compares
 * its two `TimeSpan` fields directly.
 */
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseSourceBuffer))]
    [global::ABI.Windows.Media.Core.MseSourceBufferRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMseSourceBuffer))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MseSourceBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MseSourceBuffer>
    {
        /// <summary>
        /// Interface reference fixed at construction. `ThisPtr` prefers it and only falls back to
        /// the `IWinRTObject` native object when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that defines this wrapper's identity; `==`, `Equals` and
        /// `GetHashCode` all read it, so they agree with each other.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing object reference by asking it, through `As`, for the interface with
        /// `IMseSourceBufferMethods.IID`; the result, not `objRef` itself, is kept in `_inner`.
        /// </summary>
        internal MseSourceBuffer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IID);
        /// <summary>
        /// Compares native pointers, not .NET references, so two separate wrappers around the same
        /// native pointer are equal. A null operand counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MseSourceBuffer x, MseSourceBuffer y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Anything not an `MseSourceBuffer`, null included, gives false; otherwise the pointer
        /// comparison of `==` decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MseSourceBuffer that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that are equal always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add or remove asks `Get_Aborted2` for the event source tied to this object's
        /// `IMseSourceBuffer` reference, with this wrapper as sender, and subscribes or
        /// unsubscribes the handler there. A remove only detaches the handler if the same delegate
        /// is passed that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Aborted
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Aborted2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Aborted2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove path as `Aborted`, through `Get_ErrorOccurred2`; handlers get this
        /// wrapper as sender and a plain object as argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> ErrorOccurred
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove path as `Aborted`, through `Get_UpdateEnded2`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateEnded
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateEnded2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateEnded2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove path as `Aborted`, through `Get_UpdateStarting2`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateStarting
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateStarting2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateStarting2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove path as `Aborted`, through `Get_Updated2`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Updated
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Updated2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Updated2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Called by the runtime when a COM caller queries this managed object for an interface. It
        /// either returns the native object's own pointer for that IID or leaves the query to the
        /// runtime's usual handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so every `NotHandled` return that happens before
            // `TryAs` runs hands back no pointer.
            ppv = default;
            // `IInspectable` and the interfaces `IsOverridableInterface` accepts are returned as
            // `NotHandled` before the native object is consulted. This leaves them to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` yields an HRESULT, where any value of zero or above is a success code. Only
            // then is `ppv` taken as the native pointer and `Handled` returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so `NotHandled` lets the runtime try its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseSourceBufferList))]
    [global::ABI.Windows.Media.Core.MseSourceBufferListRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMseSourceBufferList))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MseSourceBufferList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MseSourceBufferList>
    {
        /// <summary>
        /// Same role as in `MseSourceBuffer`: the reference obtained at construction, which
        /// `ThisPtr` reads when set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing for this list wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing reference by requesting the `IMseSourceBufferListMethods.IID`
        /// interface from it through `As`.
        /// </summary>
        internal MseSourceBufferList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.IID);
        /// <summary>
        /// Pointer comparison as for `MseSourceBuffer`; null counts as zero.
        /// </summary>
        public static bool operator ==(MseSourceBufferList x, MseSourceBufferList y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// A non-list object or null gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MseSourceBufferList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subscriptions go to the event source from `Get_SourceBufferAdded2`, bound to this list's
        /// `IMseSourceBufferList` reference and sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferAdded
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferAdded2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferAdded2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same path as `SourceBufferAdded`, through `Get_SourceBufferRemoved2`; removal needs the
        /// delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferRemoved
        {
            add => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferRemoved2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferRemoved2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same query routing as `MseSourceBuffer.GetInterface`: the `IInspectable` and overridable
        /// cases stay with the runtime, and everything else goes to `TryAs` on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above means the native list supplied the interface in `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseStreamSource))]
    [global::ABI.Windows.Media.Core.MseStreamSourceRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMseStreamSource))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MseStreamSource : global::Windows.Media.Core.IMediaSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MseStreamSource>
    {
        /// <summary>
        /// Reference to the native stream source, set by either constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer for identity. The public constructor reads it right after `_inner` is
        /// assigned, so that order matters there.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new native stream source rather than wrapping one that already exists.
        /// </summary>
        public MseStreamSource()
        {
            // Activates an instance through the class factory from
            // `_objRef_global__Windows_Media_Core_MseStreamSource`, asking for the
            // `IMseStreamSource` interface. `_inner` must be set here before `ThisPtr` is read on
            // the next line, or `ThisPtr` would fall back to `NativeObject`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_MseStreamSource, global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);
            // Registers this wrapper against its native pointer, so that later requests for a
            // managed object for that pointer can reach this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to `ComWrappersHelper.Init` after registration, in the same
            // order as the other public constructor in this file.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a reference supplied by the caller, requesting the `IMseStreamSourceMethods.IID`
        /// interface through `As`; no activation or registration happens here.
        /// </summary>
        internal MseStreamSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);
        /// <summary>
        /// Identity by native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(MseStreamSource x, MseStreamSource y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is MseStreamSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Add and remove go through `Get_Closed2` on this object's `IMseStreamSource` reference,
        /// with this wrapper as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Closed
        {
            add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same path as `Closed`, through `Get_Ended2`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Ended
        {
            add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Ended2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Ended2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same path as `Closed`, through `Get_Opened2`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Opened
        {
            add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Opened2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Opened2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Query routing is the same as in the other wrappers; interfaces the native stream source
        /// implements are answered straight from it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns the cached `IMediaSource` reference when the volatile field is non-null, and
        /// otherwise calls `Make___objRef_global__Windows_Media_Core_IMediaSource`. There is no
        /// lock, so threads that reach it first at the same time may each call the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();
        /// <summary>
        /// Same lazy lookup for the `IMseStreamSource2` interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSource2 => ___objRef_global__Windows_Media_Core_IMseStreamSource2 ?? Make___objRef_global__Windows_Media_Core_IMseStreamSource2();
        /// <summary>
        /// Volatile, so a reference written by one thread is seen by reads on other threads without
        /// a stale cached value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMseStreamSource2;
        /// <summary>
        /// The activation factory for `Windows.Media.Core.MseStreamSource`, shared by all instances
        /// and used by the public constructor. It is fetched again if the cached one is missing or
        /// was obtained in a different COM context. For example, a factory cached from one
        /// apartment is replaced when another apartment calls, so the first apartment fetches yet
        /// another one on its next call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_MseStreamSource
        {
            get
            {
                // The `is var` pattern reads the volatile field once into a local, so the null
                // check, the context check and the return all use that same value even if another
                // thread overwrites the field meanwhile.
                if (___objRef_global__Windows_Media_Core_MseStreamSource is var __objRef_global__Windows_Media_Core_MseStreamSource && __objRef_global__Windows_Media_Core_MseStreamSource is not null && __objRef_global__Windows_Media_Core_MseStreamSource.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Core_MseStreamSource;
                }
                // Fetches the factory by runtime class name, stores it in the static field, and
                // returns it as the result of the assignment.
                return ___objRef_global__Windows_Media_Core_MseStreamSource = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_MseStreamSource;
        /// <summary>
        /// Same caching rule as the class factory above, except that the lookup asks for the
        /// `IMseStreamSourceStatics` interface, so this cache holds a separate reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSourceStatics
        {
            get
            {
                if (___objRef_global__Windows_Media_Core_IMseStreamSourceStatics is var __objRef_global__Windows_Media_Core_IMseStreamSourceStatics && __objRef_global__Windows_Media_Core_IMseStreamSourceStatics is not null && __objRef_global__Windows_Media_Core_IMseStreamSourceStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Core_IMseStreamSourceStatics;
                }
                // Looks up the same runtime class name, but with the statics interface IID, and
                // stores the result for later calls in this context.
                return ___objRef_global__Windows_Media_Core_IMseStreamSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource", global::ABI.Windows.Media.Core.IMseStreamSourceStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMseStreamSourceStatics;
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.MseTimeRange;struct(Windows.Foundation.TimeSpan;i8);struct(Windows.Foundation.TimeSpan;i8))")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseTimeRange))]
    [StructLayout(LayoutKind.Sequential)]
    [WinRTExposedType(typeof(global::WinRT.StructTypeDetails<MseTimeRange, global::ABI.Windows.Media.Core.MseTimeRange>))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal partial struct MseTimeRange : global::System.IEquatable<MseTimeRange>
    {
        /// <summary>
        /// Two ranges are equal only when both `Start` and `End` match tick for tick.
        /// </summary>
        public static bool operator ==(MseTimeRange x, MseTimeRange y) => x.Start == y.Start && x.End == y.End;
        /// <summary>
        /// Boxed comparisons unwrap to `MseTimeRange` and reuse `==`; any other type or null gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is MseTimeRange that && this == that;
        /// <summary>
        /// XOR of the two field hashes. Swapped ranges, such as 5s–10s and 10s–5s, share a hash
        /// code but are not equal. A range whose `Start` equals its `End` hashes to 0.
        /// </summary>
        public override int GetHashCode() => Start.GetHashCode() ^ End.GetHashCode();
        /// <summary>
        /// Sequential layout keeps `Start` first and `End` second in memory, the same order as the
        /// two `TimeSpan` entries in the type signature above.
        /// </summary>
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffect))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalysisEffect))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SceneAnalysisEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.SceneAnalysisEffect>
    {
        /// <summary>
        /// Reference to the native effect, requested as `ISceneAnalysisEffect` in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing reference only; this class has no public constructor.
        /// </summary>
        internal SceneAnalysisEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.IID);
        /// <summary>
        /// Identity comparison on native pointers, with null as zero.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffect x, SceneAnalysisEffect y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is SceneAnalysisEffect that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handlers receive this effect as sender and a `SceneAnalyzedEventArgs` wrapper as
        /// argument. Add and remove go through `Get_SceneAnalyzed2` on the `ISceneAnalysisEffect`
        /// reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.SceneAnalysisEffect, global::Windows.Media.Core.SceneAnalyzedEventArgs> SceneAnalyzed
        {
            add => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.Get_SceneAnalyzed2(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.Get_SceneAnalyzed2(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same query routing as the other wrappers: `IInspectable` and overridable IIDs stay with
        /// the runtime, and the rest is tried on the native effect.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Lazy `IMediaExtension` reference: the cached field is returned when set, and otherwise
        /// `Make___objRef_global__Windows_Media_IMediaExtension` is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();
        /// <summary>
        /// Volatile so lazy writes from one thread are seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinition))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinitionRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SceneAnalysisEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.SceneAnalysisEffectDefinition>
    {
        /// <summary>
        /// Reference to the native definition, requested as `IVideoEffectDefinition`, which the
        /// attributes name as the projected default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new native definition through the activation factory rather than wrapping an
        /// existing one.
        /// </summary>
        public SceneAnalysisEffectDefinition()
        {
            // Asks the factory for an instance exposing `IVideoEffectDefinition`. `_inner` must be
            // assigned before `ThisPtr` is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Maps the native pointer back to this wrapper before `Init` runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialises the new reference after registration, in the same order as
            // `MseStreamSource`'s public constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a caller's reference, again requesting the `IVideoEffectDefinition` IID.
        /// </summary>
        internal SceneAnalysisEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        /// <summary>
        /// Native pointer comparison, with null as zero.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is SceneAnalysisEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query routing matches the other wrappers in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Cached factory for `Windows.Media.Core.SceneAnalysisEffectDefinition`, reused only while
        /// it is non-null and belongs to the current COM context. Otherwise it is fetched again by
        /// class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition
        {
            get
            {
                // A single read of the volatile field into a local keeps the checks and the
                // returned value consistent with each other.
                if (___objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition is var __objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition && __objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition is not null && __objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition;
                }
                return ___objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Core.SceneAnalysisEffectDefinition");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_SceneAnalysisEffectDefinition;
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffectFrame))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectFrameRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SceneAnalysisEffectFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.SceneAnalysisEffectFrame>
    {
        /// <summary>
        /// Reference to the native frame, requested as `ISceneAnalysisEffectFrame`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing frame reference; frames are only obtained this way in this file.
        /// </summary>
        internal SceneAnalysisEffectFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.IID);
        /// <summary>
        /// Frames compare by native pointer, so two wrappers for one frame are equal.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is SceneAnalysisEffectFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same routing as the other wrappers; interfaces the native frame supports are handed
        /// straight back to the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Lazy `IMediaFrame` reference: the cached value when set, otherwise the result of
        /// `Make___objRef_global__Windows_Media_IMediaFrame`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();
        /// <summary>
        /// Lazy reference for the `System.IDisposable` interface of the native frame, following the
        /// same cache-or-Make rule.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Lazy reference for the `ISceneAnalysisEffectFrame2` interface, following the same rule.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2 => ___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2 ?? Make___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2();
        /// <summary>
        /// Each lazily filled backing field is volatile, so a value stored by one thread is seen by
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2;
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Media.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalyzedEventArgs))]
    [global::ABI.Windows.Media.Core.SceneAnalyzedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalyzedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SceneAnalyzedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.SceneAnalyzedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-argument object, requested as `ISceneAnalyzedEventArgs`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps the reference for an argument object delivered to `SceneAnalyzed` handlers.
        /// </summary>
        internal SceneAnalyzedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.IID);
        /// <summary>
        /// Argument objects compare by native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is SceneAnalyzedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the other wrappers in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT of zero or above means the native argument object supplied the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
