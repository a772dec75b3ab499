/*
 * Wraps a Windows Runtime closing-event argument object so managed handlers can use it. The
 * constructor narrows the incoming reference to the IHostedViewClosingEventArgs interface and
 * stores it. GetDeferral passes that reference to a static helper. Equality rests on the interface
 * pointer. GetInterface forwards COM interface requests to the wrapped object, declining
 * IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416, CA1418

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgs))]
    [global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class HostedViewClosingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        ,global::System.IEquatable<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>
    {
        /// <summary>
        /// Interface reference set once by the constructor and used by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IHostedViewClosingEventArgs => _inner;

        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
        internal HostedViewClosingEventArgs(global::WinRT.IObjectReference obj)
        {
            // Queries obj for the event-args interface by its IID and casts the result, so _inner
            // holds that interface rather than whatever obj pointed at.
            _inner = (global::WinRT.IObjectReference)obj.As(ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.IID);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper for that pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null sides become 0 before comparing. For example, null == null is true, while a wrapper
        /// with pointer p compared to null is p == 0, which is false for a live object.
        /// </summary>
        public static bool operator ==(HostedViewClosingEventArgs x, HostedViewClosingEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(HostedViewClosingEventArgs x, HostedViewClosingEventArgs y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(HostedViewClosingEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is HostedViewClosingEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Marks the native object as unwrappable; the explicit NativeObject exposes _inner for
        /// this.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation with CompareExchange. The first thread to store wins, later callers see
        /// the stored dictionary, and a losing thread's new dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns false unconditionally, leaving IInspectable as the only interface refused early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on every NotHandled exit.
            ppv = (nint)0;

            // IInspectable stays NotHandled so the runtime handles that request itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (zero or positive) means the wrapped object supplied the interface
            // in ppv; failure codes return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Calls GetDeferral on the wrapped interface through the helper each time it is invoked;
        /// the Deferral returned comes from that call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Core_IHostedViewClosingEventArgs);
    }
}

#pragma warning restore CA1416, CA1418
