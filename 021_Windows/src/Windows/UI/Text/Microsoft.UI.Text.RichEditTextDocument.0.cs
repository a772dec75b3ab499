/*
 * Wraps a native Windows Runtime text document object in a managed class, so C# code can call it
 * through the ITextDocument interface. Each call is forwarded to a static ABI helper along with
 * one of four interface references. One is the default ITextDocument reference fixed in the
 * constructor. The other three, for ITextDocument2, 3 and 4, are queried from the same native
 * object on first use and then cached. Equality and hashing compare the native pointer of the
 * default interface, not managed identity, and QueryInterface requests from the runtime are
 * answered by the wrapped native object, except IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Text;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // 'Type or member' is obsolete
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.RichEditTextDocument))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.ITextDocument))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")][global::ABI.Windows.UI.Text.RichEditTextDocumentRcwFactory]
    internal sealed unsafe partial class RichEditTextDocument : global::Windows.UI.Text.ITextDocument,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RichEditTextDocument>
    {
        /// <summary>
        /// Reference to the native object already queried for ITextDocument. It is set once in the
        /// constructor and serves both for default-interface calls and as NativeObject, the source
        /// from which every other interface reference here is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache slot for a later interface, empty until a member that needs it is first used. It
        /// is volatile so that a reference published by one thread is seen whole by another thread
        /// reading it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextDocument4;

        /// <summary>
        /// Native pointer used by ==, != and GetHashCode; it reads _inner when set and otherwise
        /// goes through NativeObject. A null operand counts as pointer 0 in the operators. So null
        /// against null compares 0 with 0 and is true, while null against a live wrapper compares 0
        /// with a nonzero pointer and is false.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        

        /// <summary>
        /// Queries the native object for ITextDocument2 and stores the result only if the slot is
        /// still null. Two threads may both run the query, but CompareExchange lets only the first
        /// store succeed. Each thread then returns the field, so all callers end up with the same
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_ITextDocument2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_ITextDocument2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.ITextDocument2Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_ITextDocument2;
        }

        /// <summary>
        /// Reads the cache first, so the query in the maker runs only while the slot is empty.
        /// After the first call it is a plain field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument2 => ___objRef_global__Windows_UI_Text_ITextDocument2 ?? Make___objRef_global__Windows_UI_Text_ITextDocument2();
        /// <summary>
        /// Same lazy pattern for ITextDocument3, which only ClearUndoRedoHistory uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_ITextDocument3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_ITextDocument3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.ITextDocument3Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_ITextDocument3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument3 => ___objRef_global__Windows_UI_Text_ITextDocument3 ?? Make___objRef_global__Windows_UI_Text_ITextDocument3();
        /// <summary>
        /// Same lazy pattern for ITextDocument4, shared by SetMath, GetMath and SetMathMode.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_ITextDocument4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_ITextDocument4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.ITextDocument4Methods.IID), null);
            return ___objRef_global__Windows_UI_Text_ITextDocument4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument4 => ___objRef_global__Windows_UI_Text_ITextDocument4 ?? Make___objRef_global__Windows_UI_Text_ITextDocument4();
        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextDocument => _inner;
        

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer goes to
        /// MarshalInspectable and the result is cast, so a resolved object of another managed type
        /// would throw InvalidCastException.
        /// </summary>
        public static global::Windows.UI.Text.RichEditTextDocument FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Text.RichEditTextDocument)global::WinRT.MarshalInspectable<global::Windows.UI.Text.RichEditTextDocument>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of the projected runtime class from an existing native COM object.
        /// The <paramref name="objRef"/> is query interfaced to the appropriate default interface.
        /// </summary>
        internal RichEditTextDocument(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for ITextDocument, so _inner holds the default
            // interface whatever interface objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.UI.Text.ITextDocumentMethods.IID);
        }
        

        /// <summary>
        /// Compare if two object instances are equal.
        /// </summary>
        /// <param name="x">The left hand.</param>
        /// <param name="y">The right hand.</param>
        /// <returns>true if equal false otherwise</returns>
        public static bool operator ==(RichEditTextDocument x, RichEditTextDocument y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compare if two object instances are not equal.
        /// </summary>
        /// <param name="x">The left hand.</param>
        /// <param name="y">The right hand.</param>
        /// <returns>true if different false otherwise</returns>
        public static bool operator !=(RichEditTextDocument x, RichEditTextDocument y) => !(x == y);

        /// <summary>
        /// Compare if this instance is equal to another object instance.
        /// </summary>
        /// <param name="other">The other object to check.</param>
        /// <returns>true if the instance if equal to other object false otherwise</returns>
        public bool Equals(RichEditTextDocument other) => this == other;

        /// <summary>
        /// Compare if this instance is equal to another object instance.
        /// </summary>
        /// <param name="obj">The other object to check.</param>
        /// <returns>true if the instance if equal to other object false otherwise</returns>
        public override bool Equals(object obj) => obj is RichEditTextDocument other && this == other;

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>

        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that this wrapper can be unwrapped to its native object, which
        /// NativeObject exposes as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance dictionary for interfaces reached by dynamic casting, at most
        /// once. CompareExchange stores the new dictionary only if the field is null, and the
        /// stored one is returned either way, so a dictionary built by a losing thread is simply
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the dictionary, keyed by runtime type, that holds extra
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Declared for Windows 10 build 17763 or later; the ITextDocument3 reference is queried on
        /// the first call to this method.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public void ClearUndoRedoHistory() => global::ABI.Windows.UI.Text.ITextDocument3Methods.ClearUndoRedoHistory(_objRef_global__Windows_UI_Text_ITextDocument3);

        /// <summary>
        /// The three math members are declared for build 19041 and share the ITextDocument4
        /// reference cached after the first of them runs. SetMath hands its string to the native
        /// object, and GetMath returns the native string through its out parameter.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public unsafe void SetMath(string value) => global::ABI.Windows.UI.Text.ITextDocument4Methods.SetMath(_objRef_global__Windows_UI_Text_ITextDocument4, value);

        [SupportedOSPlatform("Windows10.0.19041.0")]
        public unsafe void GetMath(out string value) => global::ABI.Windows.UI.Text.ITextDocument4Methods.GetMath(_objRef_global__Windows_UI_Text_ITextDocument4, out value);

        [SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetMathMode(Windows.UI.Text.RichEditMathMode mode) => global::ABI.Windows.UI.Text.ITextDocument4Methods.SetMathMode(_objRef_global__Windows_UI_Text_ITextDocument4, mode);

        /// <summary>
        /// From here through UndoLimit, every member except the two ITextDocument2 properties uses
        /// the default interface reference. Arguments and results pass through unchanged.
        /// </summary>
        public bool CanCopy() => global::ABI.Windows.UI.Text.ITextDocumentMethods.CanCopy(_objRef_global__Windows_UI_Text_ITextDocument);

        public bool CanPaste() => global::ABI.Windows.UI.Text.ITextDocumentMethods.CanPaste(_objRef_global__Windows_UI_Text_ITextDocument);

        public bool CanRedo() => global::ABI.Windows.UI.Text.ITextDocumentMethods.CanRedo(_objRef_global__Windows_UI_Text_ITextDocument);

        public bool CanUndo() => global::ABI.Windows.UI.Text.ITextDocumentMethods.CanUndo(_objRef_global__Windows_UI_Text_ITextDocument);

        /// <summary>
        /// The int returned by ApplyDisplayUpdates and BatchDisplayUpdates comes straight from the
        /// native call; nothing is computed here.
        /// </summary>
        public int ApplyDisplayUpdates() => global::ABI.Windows.UI.Text.ITextDocumentMethods.ApplyDisplayUpdates(_objRef_global__Windows_UI_Text_ITextDocument);

        public int BatchDisplayUpdates() => global::ABI.Windows.UI.Text.ITextDocumentMethods.BatchDisplayUpdates(_objRef_global__Windows_UI_Text_ITextDocument);

        /// <summary>
        /// BeginUndoGroup and EndUndoGroup are independent forwards with no pairing tracked on the
        /// managed side, so matching them is left to the caller and the native object.
        /// </summary>
        public void BeginUndoGroup() => global::ABI.Windows.UI.Text.ITextDocumentMethods.BeginUndoGroup(_objRef_global__Windows_UI_Text_ITextDocument);

        public void EndUndoGroup() => global::ABI.Windows.UI.Text.ITextDocumentMethods.EndUndoGroup(_objRef_global__Windows_UI_Text_ITextDocument);

        public unsafe Windows.UI.Text.ITextCharacterFormat GetDefaultCharacterFormat() => global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultCharacterFormat(_objRef_global__Windows_UI_Text_ITextDocument);

        public unsafe Windows.UI.Text.ITextParagraphFormat GetDefaultParagraphFormat() => global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultParagraphFormat(_objRef_global__Windows_UI_Text_ITextDocument);

        /// <summary>
        /// Start and end positions reach the native call unchanged; no range check or ordering of
        /// the two happens here.
        /// </summary>
        public unsafe Windows.UI.Text.ITextRange GetRange(int startPosition, int endPosition) => global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRange(_objRef_global__Windows_UI_Text_ITextDocument, startPosition, endPosition);

        public unsafe Windows.UI.Text.ITextRange GetRangeFromPoint(Windows.Foundation.Point point, Windows.UI.Text.PointOptions options) => global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRangeFromPoint(_objRef_global__Windows_UI_Text_ITextDocument, point, options);

        /// <summary>
        /// The text comes back only through the out parameter filled by the ABI helper.
        /// </summary>
        public unsafe void GetText(Windows.UI.Text.TextGetOptions options, out string value) => global::ABI.Windows.UI.Text.ITextDocumentMethods.GetText(_objRef_global__Windows_UI_Text_ITextDocument, options, out value);


        /// <summary>
        /// LoadFromStream and SaveToStream pass the caller's stream to the native document; the
        /// wrapper neither positions nor disposes it.
        /// </summary>
        public unsafe void LoadFromStream(Windows.UI.Text.TextSetOptions options, Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.UI.Text.ITextDocumentMethods.LoadFromStream(_objRef_global__Windows_UI_Text_ITextDocument, options, value);

        public void Redo() => global::ABI.Windows.UI.Text.ITextDocumentMethods.Redo(_objRef_global__Windows_UI_Text_ITextDocument);

        public unsafe void SaveToStream(Windows.UI.Text.TextGetOptions options, Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.UI.Text.ITextDocumentMethods.SaveToStream(_objRef_global__Windows_UI_Text_ITextDocument, options, value);

        public unsafe void SetDefaultCharacterFormat(Windows.UI.Text.ITextCharacterFormat value) => global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultCharacterFormat(_objRef_global__Windows_UI_Text_ITextDocument, value);

        public unsafe void SetDefaultParagraphFormat(Windows.UI.Text.ITextParagraphFormat value) => global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultParagraphFormat(_objRef_global__Windows_UI_Text_ITextDocument, value);

        public unsafe void SetText(Windows.UI.Text.TextSetOptions options, string value) => global::ABI.Windows.UI.Text.ITextDocumentMethods.SetText(_objRef_global__Windows_UI_Text_ITextDocument, options, value);

        public void Undo() => global::ABI.Windows.UI.Text.ITextDocumentMethods.Undo(_objRef_global__Windows_UI_Text_ITextDocument);

        /// <summary>
        /// Backed by ITextDocument2 rather than the default interface, so the first get or set
        /// triggers that interface's lazy query. IgnoreTrailingCharacterSpacing then reuses the
        /// same cached reference.
        /// </summary>
        public bool AlignmentIncludesTrailingWhitespace
        {
            get => global::ABI.Windows.UI.Text.ITextDocument2Methods.get_AlignmentIncludesTrailingWhitespace(_objRef_global__Windows_UI_Text_ITextDocument2);
            set => global::ABI.Windows.UI.Text.ITextDocument2Methods.set_AlignmentIncludesTrailingWhitespace(_objRef_global__Windows_UI_Text_ITextDocument2, value);
        }

        public Windows.UI.Text.CaretType CaretType
        {
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_CaretType(_objRef_global__Windows_UI_Text_ITextDocument);
            set => global::ABI.Windows.UI.Text.ITextDocumentMethods.set_CaretType(_objRef_global__Windows_UI_Text_ITextDocument, value);
        }

        public float DefaultTabStop
        {
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_DefaultTabStop(_objRef_global__Windows_UI_Text_ITextDocument);
            set => global::ABI.Windows.UI.Text.ITextDocumentMethods.set_DefaultTabStop(_objRef_global__Windows_UI_Text_ITextDocument, value);
        }

        public bool IgnoreTrailingCharacterSpacing
        {
            get => global::ABI.Windows.UI.Text.ITextDocument2Methods.get_IgnoreTrailingCharacterSpacing(_objRef_global__Windows_UI_Text_ITextDocument2);
            set => global::ABI.Windows.UI.Text.ITextDocument2Methods.set_IgnoreTrailingCharacterSpacing(_objRef_global__Windows_UI_Text_ITextDocument2, value);
        }

        /// <summary>
        /// Getter only, so the selection object can be read through this class but not replaced.
        /// </summary>
        public Windows.UI.Text.ITextSelection Selection
        {
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_Selection(_objRef_global__Windows_UI_Text_ITextDocument);
        }

        public uint UndoLimit
        {
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.get_UndoLimit(_objRef_global__Windows_UI_Text_ITextDocument);
            set => global::ABI.Windows.UI.Text.ITextDocumentMethods.set_UndoLimit(_objRef_global__Windows_UI_Text_ITextDocument, value);
        }

        /// <summary>
        /// Always false, so no interface ID is routed to a managed override; only the IInspectable
        /// test can take the first branch below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface calls the runtime makes on this managed object. IInspectable is
        /// declined, leaving the runtime its default handling, and any other IID is asked of the
        /// wrapped native object. A non-negative HRESULT from TryAs, such as S_OK, means ppv holds
        /// the native pointer and the request is Handled. A failing HRESULT such as E_NOINTERFACE
        /// gives NotHandled, so the runtime falls back to its own lookup.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first, so the IInspectable path returns with no pointer set.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
