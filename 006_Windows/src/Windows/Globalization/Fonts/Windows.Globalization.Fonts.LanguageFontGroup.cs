/*
 * Wraps a native Windows Runtime LanguageFontGroup, which returns a LanguageFont for each of
 * several named roles: UI text, caption, headings, title, notification heading, document styles
 * and fixed-width text. The public constructor gets a class factory, asks it to create the native
 * object for a language tag, and keeps the resulting ILanguageFontGroup reference in _inner.
 * Wrappers for native objects that already exist come through FromAbi or the internal constructor
 * instead. The factory reference is static and shared by all instances, and it is fetched again
 * when the cached one belongs to another COM context. Every font property forwards _inner to the
 * ILanguageFontGroupMethods helpers, and equality and hashing use the native pointer.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Globalization.Fonts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Fonts.LanguageFontGroup))]
    [global::ABI.Windows.Globalization.Fonts.LanguageFontGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Fonts.ILanguageFontGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class LanguageFontGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LanguageFontGroup>
    {
        /// <summary>
        /// Set once by either constructor and then read by every font property; it always holds the
        /// ILanguageFontGroup interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity and registration, read from _inner, or through
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Globalization_Fonts_ILanguageFontGroup
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Static cache of the factory reference; it is volatile so that a reference stored by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory
        {
            get
            {
                // Reads the field once into a local, so the check and the return use the same
                // reference even if another thread replaces the field meanwhile.
                var objRef__objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory = ___objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context. Otherwise a new one is fetched for this context and overwrites the
                // cache, so callers in two contexts can make the field alternate between them.
                if (objRef__objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory is not null && objRef__objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory.IsInCurrentContext)
                {
                    return objRef__objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory;
                }
                // Requests the activation factory for the LanguageFontGroup runtime class through
                // its ILanguageFontGroupFactory interface.
                return ___objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Fonts.LanguageFontGroup", ABI.Windows.Globalization.Fonts.ILanguageFontGroupFactoryMethods.IID);
            }
        }

        /// <summary>
        /// languageTag goes to the native factory unchanged, and no check is made here, so a null
        /// or unsupported tag is handled only by the native call.
        /// </summary>
        public LanguageFontGroup(string languageTag)
        {
            // CreateLanguageFontGroup returns a raw native pointer, which this constructor must
            // release itself.
            var ____objRef = ABI.Windows.Globalization.Fonts.LanguageFontGroup._ILanguageFontGroupFactoryMethods.CreateLanguageFontGroup(_objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory, languageTag);
            try
            {
                // Wraps the raw pointer as an object reference to ILanguageFontGroup; from here
                // on, that reference is what keeps the wrapper's link to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. It registers this
            // wrapper with the interop layer for that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Globalization.Fonts.LanguageFontGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.Fonts.LanguageFontGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for native objects that already exist; it queries objRef for ILanguageFontGroup
        /// instead of creating anything through the factory.
        /// </summary>
        internal LanguageFontGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.IID);
        }

        /// <summary>
        /// Compares native pointers: wrappers over one native object are equal, two nulls are
        /// equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(LanguageFontGroup x, LanguageFontGroup y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LanguageFontGroup x, LanguageFontGroup y) => !(x == y);
        public bool Equals(LanguageFontGroup other) => this == other;
        public override bool Equals(object obj) => obj is LanguageFontGroup that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; every caller
            // returns whichever one was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each font property makes a native call on every access and returns the LanguageFont for
        /// that role. Compare results with == rather than by reference, because equality is defined
        /// on the native pointer.
        /// </summary>
        public global::Windows.Globalization.Fonts.LanguageFont DocumentAlternate1Font => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_DocumentAlternate1Font(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont DocumentAlternate2Font => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_DocumentAlternate2Font(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont DocumentHeadingFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_DocumentHeadingFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont FixedWidthTextFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_FixedWidthTextFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont ModernDocumentFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_ModernDocumentFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont TraditionalDocumentFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_TraditionalDocumentFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont UICaptionFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_UICaptionFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont UIHeadingFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_UIHeadingFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont UINotificationHeadingFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_UINotificationHeadingFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont UITextFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_UITextFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        public global::Windows.Globalization.Fonts.LanguageFont UITitleFont => ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.get_UITitleFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // answers false for every IID, so it never diverts a request.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT counts as
            // success and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
