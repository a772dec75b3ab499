/*
 * Wraps two Windows Runtime font types in managed classes. LanguageFont has only an internal
 * constructor that adopts an existing object reference, so it cannot be created directly from
 * managed code here. LanguageFontGroup can also be created from a language tag through its
 * activation factory, using the same create, wrap, release and register steps as other projected
 * classes. Both compare and hash by native pointer and pass interface queries on to the native
 * object.
 */
#nullable disable
#pragma warning disable CS0169, CS8500, CA1416, WSA0003

namespace Windows.Globalization.Fonts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Fonts.LanguageFont))]
    [global::ABI.Windows.Globalization.Fonts.LanguageFontRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Fonts.ILanguageFont))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LanguageFont : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LanguageFont>
    {
        /// <summary>
        /// Reference to the native font interface; the only constructor sets it from an existing
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr falls back to NativeObject when _inner is null, which equality and hashing rely
        /// on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a projection over an existing unmanaged native object.
        /// </summary>
        /// <returns>A projection over the native object.</returns>
        /// <remarks>
        /// This is a low level method primarily used for interop and not meant for general consumption.
        /// </remarks>
        internal LanguageFont(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.Fonts.ILanguageFontMethods.IID);
        /// <summary>
        /// Null operands become pointer zero, so null equals null, and wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(LanguageFont x, LanguageFont y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LanguageFont other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that early NotHandled returns give back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the native
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure falls back to the runtime's default lookup rather than failing the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Fonts.LanguageFontGroup))]
    [global::ABI.Windows.Globalization.Fonts.LanguageFontGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Fonts.ILanguageFontGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LanguageFontGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LanguageFontGroup>
    {
        /// <summary>
        /// Reference to the native font group interface, set once by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Fonts_ILanguageFontGroupFactory;
        /// <summary>
        /// Factory reference reused only while it is non-null and belongs to the current COM
        /// context; otherwise it is fetched again and stored. Concurrent first calls may each fetch
        /// one, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Fonts_ILanguageFontGroupFactory => ___objRef_global__Windows_Globalization_Fonts_ILanguageFontGroupFactory is { IsInCurrentContext: true } __ ? __ : ___objRef_global__Windows_Globalization_Fonts_ILanguageFontGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Fonts.LanguageFontGroup", global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupFactoryMethods.IID);
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public LanguageFontGroup(string languageTag)
        {
            // The factory receives the language tag as given and returns an owned raw pointer.
            nint thisPtr = _ILanguageFontGroupFactoryMethods.CreateLanguageFontGroup(_objRef_global__Windows_Globalization_Fonts_ILanguageFontGroupFactory, languageTag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.IID, false);
            }
            finally
            {
                // In the finally block, so the raw pointer is released even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration must follow the assignment of _inner so that ThisPtr takes its pointer
            // from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projection over an existing unmanaged native object.
        /// </summary>
        /// <returns>A projection over the native object.</returns>
        /// <remarks>
        /// This is a low level method primarily used for interop and not meant for general consumption.
        /// </remarks>
        internal LanguageFontGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.IID);
        /// <summary>
        /// Same pointer-based equality as LanguageFont: nulls count as zero pointers.
        /// </summary>
        public static bool operator ==(LanguageFontGroup x, LanguageFontGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LanguageFontGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, not Failed.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
