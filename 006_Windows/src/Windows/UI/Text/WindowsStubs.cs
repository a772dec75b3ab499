/*
 * Projects two Windows Runtime text types into C#: a value struct that carries a font weight as
 * one 16-bit number, and a class that wraps a native rich-edit text document. Each public member
 * of the class forwards to a static ABI helper and passes the object reference for the interface
 * that declares that member. The base ITextDocument reference is fixed in the constructor.
 * References for ITextDocument2, 3 and 4 are queried from the native object on first use and
 * published with compare-exchange, so concurrent callers end up sharing one. Equality and hashing
 * go by the native pointer, and QueryInterface requests from native code are answered by querying
 * the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using ABI.Windows.UI.Text;
using Windows.UI.Text;
using Windows.Foundation.Metadata;

namespace Windows.UI.Text
{
    /// <summary>
    /// Value struct whose single field matches the "u2" layout in the type signature. Equality
    /// compares only that field, so new FontWeight(700) == new FontWeight(700) is true and new
    /// FontWeight(700) == new FontWeight(400) is false.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Text.FontWeight;u2)")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(WinRT.StructTypeDetails<FontWeight, FontWeight>))]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct FontWeight : global::System.IEquatable<FontWeight>
    {
        /// <summary>
        /// Public and mutable; it is the only state, so every comparison and the hash derive from
        /// it.
        /// </summary>
        public UInt16 Weight;

        public FontWeight(UInt16 _Weight)
        {
            Weight = _Weight;
        }

        /// <summary>
        /// All other equality members route through this operator, so they cannot disagree with it.
        /// </summary>
        public static bool operator ==(FontWeight x, FontWeight y)
        {
            return x.Weight == y.Weight;
        }

        public static bool operator !=(FontWeight x, FontWeight y)
        {
            return !(x == y);
        }

        public bool Equals(FontWeight other)
        {
            return this == other;
        }

        /// <summary>
        /// The is test runs before the cast, so null or a boxed value of another type returns false
        /// instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj is FontWeight) && (this == (FontWeight)(obj));
        }

        /// <summary>
        /// Hashes the same field that == compares, so equal weights always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Weight.GetHashCode();
        }
    };
}

namespace Windows.UI.Text
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.RichEditTextDocument))]
    [RichEditTextDocumentRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ITextDocument))]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class RichEditTextDocument : ITextDocument, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RichEditTextDocument>
    {
        /// <summary>
        /// Holds the document as an ITextDocument reference, set once by the constructor. It also
        /// serves as NativeObject and backs every member declared on the base interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// This field and the next two stay null until a member of the matching interface is first
        /// used; the Make methods below fill them. Volatile reads let one thread see a reference
        /// published by another.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument2;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument3;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument4;

        /// <summary>
        /// Raw interface pointer read by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Queries the native object for ITextDocument2 and stores the result only if the field is
        /// still null. If two threads race, both query, the first store wins, the later reference
        /// is dropped, and both return the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_ITextDocument2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_ITextDocument2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.ITextDocument2Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_ITextDocument2;
        }

        /// <summary>
        /// Fast path reads the cached field; only a null value takes the slower query in the Make
        /// method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument2 => ___objRef_global__Windows_UI_Text_ITextDocument2 ?? Make___objRef_global__Windows_UI_Text_ITextDocument2();

        /// <summary>
        /// Same lazy query-and-publish pattern, for ITextDocument3.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_ITextDocument3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_ITextDocument3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.ITextDocument3Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_ITextDocument3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument3 => ___objRef_global__Windows_UI_Text_ITextDocument3 ?? Make___objRef_global__Windows_UI_Text_ITextDocument3();

        /// <summary>
        /// Same lazy query-and-publish pattern, for ITextDocument4.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_ITextDocument4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_ITextDocument4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.ITextDocument4Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_ITextDocument4;
        }

        /// <summary>
        /// Needs no lazy step, because the constructor already converted the reference to this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument => _inner;

        private WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument4 => ___objRef_global__Windows_UI_Text_ITextDocument4 ?? Make___objRef_global__Windows_UI_Text_ITextDocument4();

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static RichEditTextDocument FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<RichEditTextDocument>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Re-wraps the given reference as ITextDocument, so _inner points at the interface that
        /// all base-interface calls expect.
        /// </summary>
        internal RichEditTextDocument(WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.ITextDocumentMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. Two distinct wrapper objects over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(RichEditTextDocument x, RichEditTextDocument y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(RichEditTextDocument x, RichEditTextDocument y) => !(x == y);

        public bool Equals(RichEditTextDocument other) => this == other;

        public override bool Equals(object obj) => obj is RichEditTextDocument other && this == other;

        /// <summary>
        /// Built from the same pointer that == compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken out of this wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference as _inner, so the lazy queries above and GetInterface below all start
        /// from the ITextDocument reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache dictionary once; compare-exchange keeps the first dictionary stored if
        /// several threads race, and the caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates only on first access; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through ITextDocument3, so the first call here triggers that interface's lazy
        /// query. The attribute marks it supported only from that OS build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void ClearUndoRedoHistory()
        {
            global::ABI.Windows.UI.Text.ITextDocument3Methods.ClearUndoRedoHistory(_objRef_global__Windows_UI_Text_ITextDocument3);
        }

        /// <summary>
        /// ITextDocument4 members; the first call to any of the three triggers the query for that
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetMath(string value)
        {
            global::ABI.Windows.UI.Text.ITextDocument4Methods.SetMath(_objRef_global__Windows_UI_Text_ITextDocument4, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void GetMath(out string value)
        {
            global::ABI.Windows.UI.Text.ITextDocument4Methods.GetMath(_objRef_global__Windows_UI_Text_ITextDocument4, out value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetMathMode(global::Windows.UI.Text.RichEditMathMode mode)
        {
            global::ABI.Windows.UI.Text.ITextDocument4Methods.SetMathMode(_objRef_global__Windows_UI_Text_ITextDocument4, mode);
        }

        /// <summary>
        /// Base-interface members from here on use the reference obtained in the constructor, with
        /// no lazy query.
        /// </summary>
        public bool CanCopy()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanCopy(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public bool CanPaste()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanPaste(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public bool CanRedo()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanRedo(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public bool CanUndo()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanUndo(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        /// <summary>
        /// The int results of this method and the next come unchanged from the native method.
        /// </summary>
        public int ApplyDisplayUpdates()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.ApplyDisplayUpdates(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public int BatchDisplayUpdates()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.BatchDisplayUpdates(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public void BeginUndoGroup()
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.BeginUndoGroup(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public void EndUndoGroup()
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.EndUndoGroup(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public global::Windows.UI.Text.ITextCharacterFormat GetDefaultCharacterFormat()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultCharacterFormat(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public global::Windows.UI.Text.ITextParagraphFormat GetDefaultParagraphFormat()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultParagraphFormat(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        /// <summary>
        /// Positions pass straight to the native document; no range check happens here.
        /// </summary>
        public global::Windows.UI.Text.ITextRange GetRange(int startPosition, int endPosition)
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRange(_objRef_global__Windows_UI_Text_ITextDocument, startPosition, endPosition);
        }

        public global::Windows.UI.Text.ITextRange GetRangeFromPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options)
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRangeFromPoint(_objRef_global__Windows_UI_Text_ITextDocument, point, options);
        }

        /// <summary>
        /// The string comes back through the out parameter filled by the ABI helper.
        /// </summary>
        public void GetText(global::Windows.UI.Text.TextGetOptions options, out string value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.GetText(_objRef_global__Windows_UI_Text_ITextDocument, options, out value);
        }

        /// <summary>
        /// The stream is handed to the native side as it is; reading from it and writing to it
        /// happen there.
        /// </summary>
        public void LoadFromStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.LoadFromStream(_objRef_global__Windows_UI_Text_ITextDocument, options, value);
        }

        public void Redo()
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.Redo(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public void SaveToStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SaveToStream(_objRef_global__Windows_UI_Text_ITextDocument, options, value);
        }

        public void SetDefaultCharacterFormat(global::Windows.UI.Text.ITextCharacterFormat value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultCharacterFormat(_objRef_global__Windows_UI_Text_ITextDocument, value);
        }

        public void SetDefaultParagraphFormat(global::Windows.UI.Text.ITextParagraphFormat value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultParagraphFormat(_objRef_global__Windows_UI_Text_ITextDocument, value);
        }

        public void SetText(global::Windows.UI.Text.TextSetOptions options, string value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetText(_objRef_global__Windows_UI_Text_ITextDocument, options, value);
        }

        public void Undo()
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.Undo(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        /// <summary>
        /// Getter and setter both use ITextDocument2, so reading or writing this property triggers
        /// that interface's query on first use; IgnoreTrailingCharacterSpacing below works the same
        /// way.
        /// </summary>
        public bool AlignmentIncludesTrailingWhitespace { get => global::ABI.Windows.UI.Text.ITextDocument2Methods.get_AlignmentIncludesTrailingWhitespace(_objRef_global__Windows_UI_Text_ITextDocument2); set => global::ABI.Windows.UI.Text.ITextDocument2Methods.set_AlignmentIncludesTrailingWhitespace(_objRef_global__Windows_UI_Text_ITextDocument2, value); }

        /// <summary>
        /// CaretType, DefaultTabStop, Selection and UndoLimit use the base interface reference.
        /// </summary>
        public global::Windows.UI.Text.CaretType CaretType { get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_CaretType(_objRef_global__Windows_UI_Text_ITextDocument); set => global::ABI.Windows.UI.Text.ITextDocumentMethods.set_CaretType(_objRef_global__Windows_UI_Text_ITextDocument, value); }

        public float DefaultTabStop { get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_DefaultTabStop(_objRef_global__Windows_UI_Text_ITextDocument); set => global::ABI.Windows.UI.Text.ITextDocumentMethods.set_DefaultTabStop(_objRef_global__Windows_UI_Text_ITextDocument, value); }

        public bool IgnoreTrailingCharacterSpacing { get => global::ABI.Windows.UI.Text.ITextDocument2Methods.get_IgnoreTrailingCharacterSpacing(_objRef_global__Windows_UI_Text_ITextDocument2); set => global::ABI.Windows.UI.Text.ITextDocument2Methods.set_IgnoreTrailingCharacterSpacing(_objRef_global__Windows_UI_Text_ITextDocument2, value); }

        /// <summary>
        /// Getter only; no setter is projected.
        /// </summary>
        public global::Windows.UI.Text.ITextSelection Selection { get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_Selection(_objRef_global__Windows_UI_Text_ITextDocument); }

        public uint UndoLimit { get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_UndoLimit(_objRef_global__Windows_UI_Text_ITextDocument); set => global::ABI.Windows.UI.Text.ITextDocumentMethods.set_UndoLimit(_objRef_global__Windows_UI_Text_ITextDocument, value); }

        /// <summary>
        /// Always false, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first, so every NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled, so the runtime answers it instead of forwarding to
            // the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success and ppv holds the
            // native interface pointer; a negative value falls through to NotHandled with ppv as
            // TryAs left it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } // class
} // namespace
