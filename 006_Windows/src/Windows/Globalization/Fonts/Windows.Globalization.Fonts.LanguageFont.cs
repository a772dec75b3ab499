/*
 * Wraps a native Windows Runtime LanguageFont so managed code can read its font family, stretch,
 * style, weight and scale factor. Each instance holds one object reference, _inner, to the native
 * ILanguageFont interface. The property getters pass that reference to the ILanguageFontMethods
 * helpers, which make the native call. Equality, hashing and the IWinRTObject members all work
 * from the same native pointer. The two dictionaries the interop layer asks for are created lazily
 * on first request. Instances come from FromAbi when a native pointer is marshaled in, or from the
 * internal constructor given an existing object reference.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Globalization.Fonts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Fonts.LanguageFont))]
    [global::ABI.Windows.Globalization.Fonts.LanguageFontRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Fonts.ILanguageFont))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class LanguageFont : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LanguageFont>
    {
        /// <summary>
        /// The only link to the native object: it is set once in the constructor and read by every
        /// property, so a wrapper never moves to a different native instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity, read from _inner, or through
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Globalization_Fonts_ILanguageFont
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed LanguageFont for it.
        /// </summary>
        public static global::Windows.Globalization.Fonts.LanguageFont FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.Fonts.LanguageFont>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for ILanguageFont, so _inner always holds that interface whatever
        /// interface objRef started as.
        /// </summary>
        internal LanguageFont(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Globalization.Fonts.ILanguageFontMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, not by wrapper: two wrappers over one native object
        /// compare equal, two nulls compare equal because both map to 0, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(LanguageFont x, LanguageFont y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LanguageFont x, LanguageFont y) => !(x == y);
        public bool Equals(LanguageFont other) => this == other;
        public override bool Equals(object obj) => obj is LanguageFont that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // threads racing here all return the single dictionary that won.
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
        /// Each access makes a fresh native call; nothing is cached on the managed side.
        /// </summary>
        public string FontFamily => ABI.Windows.Globalization.Fonts.ILanguageFontMethods.get_FontFamily(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        public global::Windows.UI.Text.FontStretch FontStretch => ABI.Windows.Globalization.Fonts.ILanguageFontMethods.get_FontStretch(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        public global::Windows.UI.Text.FontStyle FontStyle => ABI.Windows.Globalization.Fonts.ILanguageFontMethods.get_FontStyle(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        public global::Windows.UI.Text.FontWeight FontWeight => ABI.Windows.Globalization.Fonts.ILanguageFontMethods.get_FontWeight(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        public double ScaleFactor => ABI.Windows.Globalization.Fonts.ILanguageFontMethods.get_ScaleFactor(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are left unhandled so the runtime's default handling answers
            // them, and IsOverridableInterface returns false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means ppv now
            // holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
