/*
 * Wraps a native Windows Runtime SocialFeedChildItem object in a sealed .NET class so callers can
 * read and set its properties directly. The object reference in _inner is the handle that every
 * member goes through: property accessors pass it to the static ISocialFeedChildItemMethods
 * helpers, equality and hashing compare its raw pointer, and GetInterface queries it for other
 * interfaces. An instance is either activated fresh through an activation factory cached per COM
 * context, or built around an existing reference by FromAbi or the internal constructor. Two
 * lazily created dictionaries back the IWinRTObject caches and are shared by every thread that
 * uses the instance.
 */
#pragma warning disable CS0108 // hides inherited member

#nullable enable

namespace Windows.ApplicationModel.SocialInfo
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISocialFeedChildItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    sealed partial class SocialFeedChildItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialFeedChildItem>

    {
        /// <summary>
        /// Reference to the native object, already queried for ISocialFeedChildItem; it is set once
        /// in a constructor and never replaced, so every accessor sees the same native instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for identity; it reads _inner first, so _inner must be
        /// assigned before anything (such as the registration in the public constructor) asks for
        /// it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Alias for _inner that the property accessors pass to the helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem => _inner;
        /// <summary>
        /// Cached activation factory shared by all instances; volatile so that a thread reading it
        /// sees the reference another thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem;
        /// <summary>
        /// Returns the cached factory only while it belongs to the current COM context; otherwise
        /// it fetches a new one by class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem;
                // A factory cached on one apartment is not reused from another; e.g. a factory
                // fetched on an STA thread and then read from an MTA thread fails this check and
                // is fetched again.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                // Two threads racing here each fetch a factory and store it; the last write stays
                // in the field, and each caller still gets a usable factory.
                return ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedChildItem");
            }
        }

        /// <summary>
        /// Creates a new <see cref="SocialFeedChildItem"/> instance that represents the Windows Runtime class '"Windows.ApplicationModel.SocialInfo.SocialFeedChildItem"'.
        /// </summary>
        /// <remarks>
        /// This creates a new Windows Runtime instance of the '"Windows.ApplicationModel.SocialInfo.SocialFeedChildItem"' class, and allows one to directly consume its exposed Windows Runtime APIs.
        /// </remarks>
        public SocialFeedChildItem()
        {
            // Asks the factory for a new native instance and queries it for the
            // ISocialFeedChildItem interface in one step, so _inner holds that interface from the
            // start.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem, ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.IID);
            // Runs after _inner is set, because ThisPtr reads it; this ties the managed wrapper to
            // the native pointer so the same native object can map back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Passed false as its second argument; it runs last, once the wrapper is fully set up.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="SocialFeedChildItem"/> that wraps the supplied Windows Runtime instance.
        /// </summary>
        /// <param name="thisPtr">The Windows Runtime instance to wrap in an instance of <see cref="SocialFeedChildItem"/>.</param>
        /// <returns>An instance of <see cref="SocialFeedChildItem"/> that wraps the supplied Windows Runtime instance, or <c>null</c> if '<paramref name="thisPtr"/>' is '0'.</returns>
        public static SocialFeedChildItem FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<SocialFeedChildItem>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps a reference that already exists, with no activation; As queries it for
        /// ISocialFeedChildItem, so a native object that lacks that interface fails here instead of
        /// on the first property call.
        /// </summary>
        internal SocialFeedChildItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two instances represent the same underlying native instance.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(SocialFeedChildItem x, SocialFeedChildItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances represent different underlying native instances.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(SocialFeedChildItem x, SocialFeedChildItem y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(SocialFeedChildItem other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SocialFeedChildItem that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
       /// <summary>
       /// Always true, telling the interop layer it may unwrap this object to its native reference
       /// when passing it back to native code.
       /// </summary>
       bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange installs the new
        /// dictionary only if the field is still null, and the field is then read again so that
        /// every caller gets the one dictionary that won, even when two threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the existing dictionary without allocating; only the first access, or
        /// a race, goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type data kept
        /// on this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read-only; each read is a fresh native call through the helper, not a cached value.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialUserInfo Author
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_Author(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
        }
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent PrimaryContent
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_PrimaryContent(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
        }
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent SecondaryContent
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_SecondaryContent(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
        }
        /// <summary>
        /// Read and written through the native object; nothing is stored on the managed side, so a
        /// value set here is seen by any other wrapper of the same native instance.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem SharedItem
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_SharedItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.set_SharedItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem, value);
        }
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem, value);
        }
        /// <summary>
        /// Only a getter: callers get whatever list get_Thumbnails returns and cannot swap it for
        /// another list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail> Thumbnails
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_Thumbnails(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
        }
        /// <summary>
        /// The helper converts between the native time value and DateTimeOffset in both directions.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.set_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem, value);
        }

        /// <summary>
        /// Always false, so the first condition in GetInterface never decides the result and only
        /// the IInspectable test does.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Lets a COM query for an interface be answered by the wrapped native object instead of by
        /// the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out value a zero pointer up front, so the NotHandled return for
            // IInspectable hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the default handling rather than being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested interface, so the default handling
            // decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
