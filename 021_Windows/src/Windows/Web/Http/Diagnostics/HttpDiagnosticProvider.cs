/*
 * Wraps native Windows Runtime HTTP diagnostic objects as managed classes. HttpDiagnosticProvider
 * is obtained through a static factory call on a process diagnostic info; it starts and stops
 * monitoring and exposes three events. HttpDiagnosticProviderRequestResponseCompletedEventArgs
 * exposes the data of one completed exchange. Each wrapper holds one native reference, narrowed to
 * its own interface in the constructor; Start, Stop, the events and the getters pass that
 * reference to static ABI helpers, while the static factory uses a separately cached statics
 * reference. Equality, hashing and COM interface queries all go through the underlying native
 * pointer, and the dictionaries IWinRTObject requires are created lazily on first use.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.System.Diagnostics;
using WinRT;
using ABI.Windows.Web.Http.Diagnostics;
#pragma warning disable 0169

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProvider))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProvider))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    internal sealed partial class HttpDiagnosticProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>
    {
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null without
        /// touching the marshaler; any other pointer is handed to MarshalInspectable and the result
        /// is cast to this class.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider)MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Native reference for the provider interface, assigned once in the constructor and read
        /// by Start, Stop, the events, equality and the IWinRTObject members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Queries the incoming reference for the provider interface ID and keeps the
        /// interface-specific reference rather than obj itself.
        /// </summary>
        internal HttpDiagnosticProvider(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.IID);

    /// <summary>
    /// Compares native pointers, mapping null to a zero pointer. Two nulls are equal, and null is
    /// never equal to a wrapper whose pointer is non-zero.
    /// </summary>
    public static bool operator ==(HttpDiagnosticProvider x, HttpDiagnosticProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpDiagnosticProvider x, HttpDiagnosticProvider y) => !(x == y);
    public bool Equals(HttpDiagnosticProvider o) => this == o;
    /// <summary>
    /// Any argument that is not this class, including null, is unequal here, whereas the operator
    /// treats null == null as true.
    /// </summary>
    public override bool Equals(object o) => o is HttpDiagnosticProvider other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers produce equal hashes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Falls back to NativeObject when _inner is null. In this class NativeObject returns _inner,
    /// so both branches read the same reference.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Handles COM QueryInterface calls made on the managed wrapper. IInspectable is left to the
    /// runtime's default handling, and any other IID is forwarded to the native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv has to be assigned on every path, so it starts at zero and stays zero wherever
        // NotHandled is returned.
        ppv = default;
        if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else
        {
            // TryAs returns an HRESULT, so any non-negative value, such as S_OK (0), counts as
            // success and ppv then holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // Reached when the native object does not support the requested IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// This class reports no overridable interfaces, so the first test in GetInterface reduces to
    /// the IInspectable comparison.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. When two
        /// threads race, both return the single stored instance, and the losing thread's dictionary
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

    bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// The null-coalescing read skips the interlocked creation once the cache exists.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Uses the same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for the per-type
    /// additional data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Alias of _inner, used by Start, Stop and the event accessors.
/// </summary>
private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider => _inner;
        /// <summary>
        /// Cached activation factory reference for the static interface. It is volatile so that a
        /// reference written by one thread is visible to others without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;

        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to the
        /// requested interface I. Unlike the statics property below, it caches nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Diagnostics.HttpDiagnosticProvider").AsInterface<I>();

        /// <summary>
        /// Reuses the cached statics reference when it belongs to the current COM context.
        /// Otherwise, including on first use, it fetches the factory for the statics IID and
        /// overwrites the cache, replacing any reference made in another context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics
        {
            get
            {
                // Reading the volatile field once into a local means the null check, the context
                // check and the return all see the same reference, even if another thread replaces
                // the field in between.
                var local = ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Diagnostics.HttpDiagnosticProvider", global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderStaticsMethods.IID);
            }
        }

    /// <summary>
    /// Resolves the statics reference through the context-checked property above, then asks it for
    /// a provider bound to the given process diagnostic info.
    /// </summary>
    public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider CreateFromProcessDiagnosticInfo(global::Windows.System.Diagnostics.ProcessDiagnosticInfo processDiagnosticInfo)
    {
return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderStaticsMethods.CreateFromProcessDiagnosticInfo(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics, processDiagnosticInfo);
    }

    /// <summary>
    /// Forwards straight to the native Start on the provider interface reference; no managed state
    /// changes.
    /// </summary>
    public void Start()
    {
ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Start(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider);
    }

    /// <summary>
    /// Forwards to the native Stop on the same reference that Start uses.
    /// </summary>
    public void Stop()
    {
ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Stop(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider);
    }

    /// <summary>
    /// There is no backing delegate field. Each add or remove asks the ABI helper for the event
    /// source tied to the native reference and this wrapper, then subscribes or unsubscribes the
    /// handler there, so handler storage lives in that source.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs> RequestResponseCompleted
    {
        add
        {
            ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestResponseCompleted2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
        }
        remove
        {
            ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestResponseCompleted2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Uses the same forwarding accessors as RequestResponseCompleted, here for the request-sent
    /// event.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs> RequestSent
    {
        add
        {
            ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestSent2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
        }
        remove
        {
            ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestSent2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Uses the same forwarding accessors as RequestResponseCompleted, here for the
    /// response-received event.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs> ResponseReceived
    {
        add
        {
            ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_ResponseReceived2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
        }
        remove
        {
            ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_ResponseReceived2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
        }
    }
}
}
namespace Windows.Web.Http.Diagnostics
{
[global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    internal sealed partial class HttpDiagnosticProviderRequestResponseCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>
    {
        /// <summary>
        /// Applies the same null-on-zero conversion as HttpDiagnosticProvider.FromAbi, here for the
        /// completed-exchange arguments.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs)MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows the reference to the completed-event-args interface, which every property getter
        /// below reads through.
        /// </summary>
        internal HttpDiagnosticProviderRequestResponseCompletedEventArgs(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.IID);

    /// <summary>
    /// Uses pointer-based equality like HttpDiagnosticProvider's, with null treated as a zero
    /// pointer.
    /// </summary>
    public static bool operator ==(HttpDiagnosticProviderRequestResponseCompletedEventArgs x, HttpDiagnosticProviderRequestResponseCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpDiagnosticProviderRequestResponseCompletedEventArgs x, HttpDiagnosticProviderRequestResponseCompletedEventArgs y) => !(x == y);
    public bool Equals(HttpDiagnosticProviderRequestResponseCompletedEventArgs o) => this == o;
    public override bool Equals(object o) => o is HttpDiagnosticProviderRequestResponseCompletedEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Routes QueryInterface as in HttpDiagnosticProvider: IInspectable is left unhandled, and
    /// other IIDs succeed only if the native object's TryAs returns a non-negative HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else
        {
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    private bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

        /// <summary>
        /// Like the provider's cache, a single dictionary survives a race because CompareExchange
        /// writes only over null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

    bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Creates the additional-type-data dictionary lazily with the same CompareExchange pattern.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each getter in this class calls into the native object on every access through the interface
    /// reference and caches nothing, so repeated reads cross the interop boundary each time.
    /// </summary>
    public global::System.Guid ActivityId
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_ActivityId(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }

    public global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator Initiator
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_Initiator(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }

    public uint ProcessId
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_ProcessId(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }

    public global::System.Uri RequestedUri
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_RequestedUri(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }

    /// <summary>
    /// Typed as IReadOnlyList, so callers cannot add or remove source locations through this
    /// property.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation> SourceLocations
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_SourceLocations(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }

    public uint ThreadId
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_ThreadId(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }

    public global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps Timestamps
    {
        get
        {
    return ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.get_Timestamps(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
        }
    }
/// <summary>
/// Alias of _inner, used by every property getter above.
/// </summary>
private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs => _inner;
}
}
