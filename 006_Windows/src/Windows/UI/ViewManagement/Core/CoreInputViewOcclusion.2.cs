/*
 * Wraps one native occlusion entry from the list returned by GetCoreInputViewOcclusions, and
 * exposes its occluding rectangle and kind. Both property reads are forwarded live, on each
 * access, through the default interface reference fixed at construction, so nothing is cached on
 * the managed side. Equality compares native pointers, so wrappers over the same native entry are
 * equal and hash alike. The remaining members plug the wrapper into the interop layer: type caches
 * created once per instance, and interface queries passed on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusion))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    sealed unsafe partial class CoreInputViewOcclusion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>
    {
        /// <summary>
        /// Holds the native entry cast to the default interface; it is assigned once by the
        /// constructor and never changed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Used by the equality operators and GetHashCode. Because both compare this pointer, two
        /// distinct wrapper instances over one entry are interchangeable as dictionary keys.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The occlusion entry has only a default interface, so this is simply _inner and needs no
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion => _inner;
        /// <summary>
        /// Creates a C# object from a native Windows Runtime object represented by the object pointer in <c>thisPtr</c>.
        /// </summary>
        /// <param name="thisPtr">The native Windows Runtime object pointer.</param>
        /// <returns>A C# object corresponding to the projected type for the specified native object pointer.</returns>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.FromAbi(thisPtr);
        /// <summary>
        /// Construct a new instance of the <see cref="global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion"/> class from the specified native object.<br/>
        /// This constructor can be used when constructing runtime class instances over default interfaces.
        /// </summary>
        /// <param name="objRef">The object representing the native object.</param>
        internal CoreInputViewOcclusion(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.IID);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator ==(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion x, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator !=(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion x, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion other) => this == other;
        /// <inheritdoc cref="global::System.Object.Equals(object)"/>
        public override bool Equals(object obj) => obj is CoreInputViewOcclusion that && this == that;
        /// <inheritdoc cref="global::System.Object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Signals that the interop layer may unwrap this object to reach its native reference.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner directly, so casts and forwarded queries begin from the default
        /// interface.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds the query cache on first request. CompareExchange stores a dictionary only
            // into a null field, so concurrent callers end up sharing the first one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Later reads find the field set and skip creation entirely.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The extra per-type data dictionary is published the same way, once per instance, and
            // the first stored dictionary wins any race.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion.OccludingRect"/>
        public global::Windows.Foundation.Rect OccludingRect => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.get_OccludingRect(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion.OcclusionKind"/>
        public global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind OcclusionKind => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.get_OcclusionKind(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the overridable check never diverts a query here.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared up front, so it remains null whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable are declined so that the runtime applies its default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object. A non-negative HRESULT is success, with
            // ppv holding the returned pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled rather than an error, and the runtime then
            // tries its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
