/*
 * Wraps a native Windows Runtime SocialFeedContent object, exposing its Message, TargetUri and
 * Title as read-write properties. There is no public constructor here, so an instance comes from
 * FromAbi for a raw pointer or from the internal constructor for an existing reference. Every
 * property call forwards the reference in _inner to a static ISocialFeedContentMethods helper, so
 * values live only in the native object. Equality compares native pointers, and GetInterface
 * forwards interface queries other than IInspectable to the same native reference.
 */
#pragma warning disable CS0108 // hides inherited member

#nullable enable

namespace Windows.ApplicationModel.SocialInfo
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContent))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISocialFeedContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    sealed partial class SocialFeedContent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialFeedContent>

    {
        /// <summary>
        /// Set once in the internal constructor to the ISocialFeedContent interface of the native
        /// object, and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing; two wrappers around the same native interface
        /// pointer give the same value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Alias for _inner passed to every helper call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent => _inner;
        /// <summary>
        /// Creates an instance of <see cref="SocialFeedContent"/> that wraps the supplied Windows Runtime instance.
        /// </summary>
        /// <param name="thisPtr">The Windows Runtime instance to wrap in an instance of <see cref="SocialFeedContent"/>.</param>
        /// <returns>An instance of <see cref="SocialFeedContent"/> that wraps the supplied Windows Runtime instance, or <c>null</c> if '<paramref name="thisPtr"/>' is '0'.</returns>
        public static SocialFeedContent FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<SocialFeedContent>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries the given reference for ISocialFeedContent; a native object without that
        /// interface fails here.
        /// </summary>
        internal SocialFeedContent(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the queried interface reference, so later calls do not repeat the query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two instances represent the same underlying native instance.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(SocialFeedContent x, SocialFeedContent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances represent different underlying native instances.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(SocialFeedContent x, SocialFeedContent y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(SocialFeedContent other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SocialFeedContent that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
       /// <summary>
       /// Always true, so the interop layer may unwrap this wrapper to its native reference.
       /// </summary>
       bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The same reference as _inner, so the interop layer and the properties share one native
        /// handle.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange keeps whichever dictionary is
        /// installed first and drops the losing one, so concurrent first calls all return the same
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Allocates only on the first access; after that the existing dictionary is returned
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set is a separate native call; nothing is cached in the wrapper.
        /// </summary>
        public string Message
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.get_Message(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.set_Message(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
        }
        /// <summary>
        /// The helper converts between System.Uri and the native URI value.
        /// </summary>
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.get_Title(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.set_Title(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
        }

        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Passes interface queries to the native object, except IInspectable, which is left to the
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets a zero pointer first, so the out parameter holds zero when IInspectable is
            // asked for and TryAs is skipped.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall through to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
