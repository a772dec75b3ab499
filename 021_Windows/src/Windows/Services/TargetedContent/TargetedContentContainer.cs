/*
 * Wraps a native Windows Runtime targeted-content container and offers a static entry point that
 * fetches one by content id. Static calls go through an activation-factory reference that is
 * cached and fetched again whenever the cached one belongs to a different context. Instance
 * members forward through _inner, the reference narrowed to the container interface in the
 * constructor, to helpers on the ABI ITargetedContentContainerMethods class. Equality and hashing
 * use the native pointer, and the runtime's per-instance dictionaries are created lazily with a
 * compare-and-swap.
 */
#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Services.TargetedContent
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Linq;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>Class implementing the following WinRT interfaces:<br />
    /// <see cref="global::Windows.Services.TargetedContent.ITargetedContentContainer"/><br /></summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentContainer))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentContainer>
    {
        /// <summary>
        /// Readonly reference to the container interface, fixed by the constructor and used by
        /// every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentContainer => this._inner;

        /// <summary>Provides a <see cref="T:global::Windows.Services.TargetedContent.TargetedContentContainer" /> that can be used to activate the Windows Runtime class.</summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentContainer").AsInterface<I>();

        /// <summary>
        /// Shared by all instances. It is volatile so a reference written by one thread is seen by
        /// readers on others, and it is overwritten when the context changes.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics
        {
            get
            {
                // Reads the field once into a local so that the null test and the context test
                // check the same reference, even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics;
                // A cached factory is reused only while it belongs to the current context;
                // otherwise a fresh one is fetched below.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both caches and returns the new reference. Threads racing here
                // may each fetch a factory, and the last write is the one kept.
                return ___objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics = ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentContainer", global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetAsync(string contentId)
        {
            // Returns an asynchronous operation that completes with the container for contentId;
            // the call runs through the statics factory reference, not through any instance.
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerStaticsMethods.GetAsync(_objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics, contentId);
        }
        public static TargetedContentContainer FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return (TargetedContentContainer)MarshalInspectable<TargetedContentContainer>.FromAbi(thisPtr);
        }

        internal TargetedContentContainer(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.IID);
        }
        /// <summary>
        /// Null wrappers count as a zero pointer, so two nulls are equal and null never matches a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(TargetedContentContainer x, TargetedContentContainer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TargetedContentContainer x, TargetedContentContainer y) => !(x == y);
        public bool Equals(TargetedContentContainer other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentContainer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange while the field is null takes effect; every caller
            // returns the stored dictionary, so all threads share one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Services.TargetedContent.TargetedContentObject SelectSingleObject(string path)
        {
            // Forwards the path string unchanged to the native container and returns whatever
            // object it reports for that path.
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.SelectSingleObject(_objRef_global__Windows_Services_TargetedContent_ITargetedContentContainer, path);
        }

        public global::Windows.Services.TargetedContent.TargetedContentAvailability Availability
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Availability(_objRef_global__Windows_Services_TargetedContent_ITargetedContentContainer);
        }

        public global::Windows.Services.TargetedContent.TargetedContentCollection Content
        {
            // Returns a collection wrapper fetched from the native container on every read; the
            // wrapper does not cache it.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Content(_objRef_global__Windows_Services_TargetedContent_ITargetedContentContainer);
        }

        public string Id
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Id(_objRef_global__Windows_Services_TargetedContent_ITargetedContentContainer);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // Returned as a DateTimeOffset; each read goes back to the native object.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Timestamp(_objRef_global__Windows_Services_TargetedContent_ITargetedContentContainer);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is passed back for the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
