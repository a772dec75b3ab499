/*
 * Wraps a native HTML print document source so managed code can set its margins, scale, content,
 * header and footer and page range, and can dispose it. The constructor narrows the incoming
 * reference to the HTML print source interface and keeps the result in _inner. Every property and
 * TrySetPageRange forward through that reference. Two more interface references, one for the print
 * document source interface and one for IDisposable, are queried from the same native object only
 * when first needed and are then kept in volatile fields. Equality and hashing follow the native
 * pointer, and runtime interface queries are answered by the native object.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS9074 


namespace Windows.UI.WebUI
{
    /// <summary>
    /// <para>Represents the document to be printed which was explicitly specified.</para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.HtmlPrintDocumentSource))]
    [global::ABI.Windows.UI.WebUI.HtmlPrintDocumentSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IHtmlPrintDocumentSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HtmlPrintDocumentSource : global::Windows.Graphics.Printing.IPrintDocumentSource, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.HtmlPrintDocumentSource>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on first use of the matching accessor. It is volatile so a
        /// thread reading it sees a reference that another thread has stored.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource;
        /// <summary>
        /// Lazily filled reference to the IDisposable interface; Dispose is its only user here.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Native pointer used for identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource()
        {
            // As<IUnknownVftbl> queries the native object for the print document source interface
            // by IID. CompareExchange stores the result only if the field is still null, so
            // threads that race all return the one stored reference, and any extra one is not
            // kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.IPrintDocumentSourceMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource;
        }
        /// <summary>
        /// The ?? skips the query once the field has been filled.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintDocumentSource => ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource ?? Make___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource();

        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same pattern as the print document source reference, but queries the IDisposable
            // IID.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The first read triggers the query; later reads return the stored reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns null for a zero pointer; otherwise it marshals the pointer through
        /// MarshalInspectable and casts the result to this class.
        /// </summary>
        public static global::Windows.UI.WebUI.HtmlPrintDocumentSource FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.UI.WebUI.HtmlPrintDocumentSource)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.HtmlPrintDocumentSource>.FromAbi(thisPtr);
        
        internal HtmlPrintDocumentSource(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the HTML print source interface. All property reads and
            // writes, and TrySetPageRange, go through the stored result.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.IID);
        }

        /// <summary>
        /// Null on either side is treated as pointer zero: null == null is true, and null against a
        /// wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(HtmlPrintDocumentSource x, HtmlPrintDocumentSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(HtmlPrintDocumentSource x, HtmlPrintDocumentSource y) => !(x == y);

        public bool Equals(HtmlPrintDocumentSource other) => this == other;

        /// <summary>
        /// Gives false for null or for an object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is HtmlPrintDocumentSource that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary stored; if two threads race, both return the one that
            // won.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Later reads return the existing cache without the interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as the query-interface cache: only the first stored dictionary is
            // kept and returned.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool TrySetPageRange(string strPageRange)
        {
            // Returns the bool reported by the native call. PageRange has no setter, so this
            // method is the only shown way to change the range, and the string is passed on
            // unchecked.
            return global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.TrySetPageRange(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, strPageRange);
        }

        public void Dispose()
        {
            // Goes through the separately obtained IDisposable reference rather than _inner, so
            // the first call also triggers that reference's lazy query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public float BottomMargin
        {
            // Like every property below, each get or set is a native call through _inner, and
            // nothing is cached in this wrapper; a value read back is whatever the native object
            // reports.
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_BottomMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_BottomMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public global::Windows.Graphics.Printing.PrintContent Content
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_Content(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_Content(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public bool EnableHeaderFooter
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_EnableHeaderFooter(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_EnableHeaderFooter(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public float LeftMargin
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_LeftMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_LeftMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public string PageRange
        {
            // Read-only here; TrySetPageRange is the path for changing it.
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_PageRange(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
        }
        public float PercentScale
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_PercentScale(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_PercentScale(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public float RightMargin
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_RightMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_RightMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public bool ShrinkToFit
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_ShrinkToFit(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_ShrinkToFit(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        public float TopMargin
        {
            get => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.get_TopMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource);
            set => global::ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.set_TopMargin(_objRef_global__Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
        }
        private bool IsOverridableInterface(Guid iid)
            => false;            
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so that both NotHandled paths return no pointer.
            ppv = default;
            // IInspectable requests go to the runtime's default handling, and
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface. On
            // success, ppv holds the native pointer for iid and the query is reported as handled.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
