/*
 * Wraps a native Windows Runtime text range in a managed class that implements ITextRange. Almost
 * every member forwards to the ITextRange ABI helpers, using the reference obtained in the
 * constructor. Only ContentLinkInfo goes through IRichEditTextRange, which is queried from the
 * same native object on first use and cached with a compare-and-swap. Equality and hashing compare
 * native pointers of the default interface, so two wrapper instances over the same pointer count
 * as equal. Runtime QueryInterface requests other than IInspectable are passed to the wrapped
 * native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Storage.Streams;
using Windows.UI.Text;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // 'Type or member' is obsolete
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.RichEditTextRange))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.ITextRange))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")][global::ABI.Windows.UI.Text.RichEditTextRangeRcwFactory]
    internal sealed unsafe partial class RichEditTextRange : global::Windows.UI.Text.ITextRange,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RichEditTextRange>
    {
        /// <summary>
        /// Native object queried for ITextRange in the constructor. It also serves as NativeObject,
        /// the source of the lazily queried IRichEditTextRange reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Empty until ContentLinkInfo is first read or written; volatile so other threads see the
        /// published reference whole.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_IRichEditTextRange;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode; _inner is read when set, otherwise the pointer
        /// comes from NativeObject. The operators treat a null operand as pointer 0. So two nulls
        /// compare 0 with 0 and are equal, and a null against a live range compares 0 with a
        /// nonzero pointer and is unequal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each call runs the query, but CompareExchange stores its result only while the slot is
        /// still null. The field is read back afterwards, so racing threads all receive the first
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Text_IRichEditTextRange()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Text_IRichEditTextRange, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Text.IRichEditTextRangeMethods.IID), null);
            return ___objRef_global__Windows_UI_Text_IRichEditTextRange;
        }

        /// <summary>
        /// Skips the query once the slot is filled, so only the first access pays for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_IRichEditTextRange => ___objRef_global__Windows_UI_Text_IRichEditTextRange ?? Make___objRef_global__Windows_UI_Text_IRichEditTextRange();
        /// <summary>
        /// Alias for the default interface reference, which needs no query of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextRange => _inner;


        /// <summary>
        /// Zero maps to null. Other pointers go through MarshalInspectable and an explicit cast,
        /// which throws InvalidCastException if the resolved object is not a RichEditTextRange.
        /// </summary>
        public static global::Windows.UI.Text.RichEditTextRange FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Text.RichEditTextRange)global::WinRT.MarshalInspectable<global::Windows.UI.Text.RichEditTextRange>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of the projected runtime class from an existing native COM object.
        /// The <paramref name="objRef"/> is query interfaced to the appropriate default interface.
        /// </summary>
        internal RichEditTextRange(WinRT.IObjectReference objRef)
        {
            // The supplied reference may point at any interface of the native object; querying it
            // for ITextRange makes _inner the default interface every time.
            _inner = objRef.As(global::ABI.Windows.UI.Text.ITextRangeMethods.IID);
        }


        /// <summary>
        /// Compare if two object instances are equal.
        /// </summary>
        /// <param name="x">The left hand.</param>
        /// <param name="y">The right hand.</param>
        /// <returns>true if equal false otherwise</returns>
        public static bool operator ==(RichEditTextRange x, RichEditTextRange y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compare if two object instances are not equal.
        /// </summary>
        /// <param name="x">The left hand.</param>
        /// <param name="y">The right hand.</param>
        /// <returns>true if different false otherwise</returns>
        public static bool operator !=(RichEditTextRange x, RichEditTextRange y) => !(x == y);

        /// <summary>
        /// Compare if this instance is equal to another object instance.
        /// </summary>
        /// <param name="other">The other object to check.</param>
        /// <returns>true if the instance if equal to other object false otherwise</returns>
        public bool Equals(RichEditTextRange other) => this == other;

        /// <summary>
        /// Compare if this instance is equal to another object instance.
        /// </summary>
        /// <param name="obj">The other object to check.</param>
        /// <returns>true if the instance if equal to other object false otherwise</returns>
        public override bool Equals(object obj) => obj is RichEditTextRange other && this == other;

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>

        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapper as unwrappable to NativeObject, which returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance interface cache for dynamic casts at most once. The new
        /// dictionary is stored only if the field is null, and whatever is stored is returned, so
        /// concurrent first calls share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The int format goes straight to the native call, and its bool answer comes straight
        /// back.
        /// </summary>
        public bool CanPaste(int format) => global::ABI.Windows.UI.Text.ITextRangeMethods.CanPaste(_objRef_global__Windows_UI_Text_ITextRange, format);

        public void ChangeCase(Windows.UI.Text.LetterCase value) => global::ABI.Windows.UI.Text.ITextRangeMethods.ChangeCase(_objRef_global__Windows_UI_Text_ITextRange, value);

        /// <summary>
        /// Passes the bool through unchanged; the collapse itself happens in the native range, not
        /// in this class.
        /// </summary>
        public void Collapse(bool value) => global::ABI.Windows.UI.Text.ITextRangeMethods.Collapse(_objRef_global__Windows_UI_Text_ITextRange, value);

        public void Copy() => global::ABI.Windows.UI.Text.ITextRangeMethods.Copy(_objRef_global__Windows_UI_Text_ITextRange);

        public void Cut() => global::ABI.Windows.UI.Text.ITextRangeMethods.Cut(_objRef_global__Windows_UI_Text_ITextRange);

        /// <summary>
        /// Delete, EndOf, Expand, Move, MoveEnd, MoveStart and StartOf return the native int result
        /// unchanged. The wrapper does no counting, clamping or sign handling of unit or count, so
        /// a zero or negative count reaches the native side as given.
        /// </summary>
        public int Delete(Windows.UI.Text.TextRangeUnit unit, int count) => global::ABI.Windows.UI.Text.ITextRangeMethods.Delete(_objRef_global__Windows_UI_Text_ITextRange, unit, count);

        public int EndOf(Windows.UI.Text.TextRangeUnit unit, bool extend) => global::ABI.Windows.UI.Text.ITextRangeMethods.EndOf(_objRef_global__Windows_UI_Text_ITextRange, unit, extend);

        public int Expand(Windows.UI.Text.TextRangeUnit unit) => global::ABI.Windows.UI.Text.ITextRangeMethods.Expand(_objRef_global__Windows_UI_Text_ITextRange, unit);

        /// <summary>
        /// The search string, scan length and options are passed as given, and the returned int is
        /// the native result with no managed post-processing.
        /// </summary>
        public int FindText(string value, int scanLength, Windows.UI.Text.FindOptions options) => global::ABI.Windows.UI.Text.ITextRangeMethods.FindText(_objRef_global__Windows_UI_Text_ITextRange, value, scanLength, options);

        /// <summary>
        /// The code point is written to the out parameter by the helper; offset is passed without
        /// any range check.
        /// </summary>
        public void GetCharacterUtf32(out uint value, int offset) => global::ABI.Windows.UI.Text.ITextRangeMethods.GetCharacterUtf32(_objRef_global__Windows_UI_Text_ITextRange, out value, offset);

        /// <summary>
        /// Returns whatever ITextRange the helper produces for the native clone.
        /// </summary>
        public Windows.UI.Text.ITextRange GetClone() => global::ABI.Windows.UI.Text.ITextRangeMethods.GetClone(_objRef_global__Windows_UI_Text_ITextRange);

        public int GetIndex(Windows.UI.Text.TextRangeUnit unit) => global::ABI.Windows.UI.Text.ITextRangeMethods.GetIndex(_objRef_global__Windows_UI_Text_ITextRange, unit);

        /// <summary>
        /// GetPoint and GetRect deliver their results only through out parameters; GetRect also
        /// yields an int hit value from the native call.
        /// </summary>
        public void GetPoint(Windows.UI.Text.HorizontalCharacterAlignment horizontalAlign, Windows.UI.Text.VerticalCharacterAlignment verticalAlign, Windows.UI.Text.PointOptions options, out Windows.Foundation.Point point) => global::ABI.Windows.UI.Text.ITextRangeMethods.GetPoint(_objRef_global__Windows_UI_Text_ITextRange, horizontalAlign, verticalAlign, options, out point);

        public void GetRect(Windows.UI.Text.PointOptions options, out Windows.Foundation.Rect rect, out int hit) => global::ABI.Windows.UI.Text.ITextRangeMethods.GetRect(_objRef_global__Windows_UI_Text_ITextRange, options, out rect, out hit);

        public void GetText(Windows.UI.Text.TextGetOptions options, out string value) => global::ABI.Windows.UI.Text.ITextRangeMethods.GetText(_objRef_global__Windows_UI_Text_ITextRange, options, out value);

        /// <summary>
        /// GetTextViaStream and SetTextViaStream use the caller's stream as is; this class neither
        /// positions nor disposes it.
        /// </summary>
        public void GetTextViaStream(Windows.UI.Text.TextGetOptions options, Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.UI.Text.ITextRangeMethods.GetTextViaStream(_objRef_global__Windows_UI_Text_ITextRange, options, value);

        /// <summary>
        /// InRange, InStory and IsEqual hand the other range to the helper, which marshals it, and
        /// return the native bool.
        /// </summary>
        public bool InRange(Windows.UI.Text.ITextRange range) => global::ABI.Windows.UI.Text.ITextRangeMethods.InRange(_objRef_global__Windows_UI_Text_ITextRange, range);

        /// <summary>
        /// All six arguments, including alternate text and the image stream, go to the native call
        /// unchanged; width, height and ascent are not validated here.
        /// </summary>
        public void InsertImage(int width, int height, int ascent, Windows.UI.Text.VerticalCharacterAlignment verticalAlign, string alternateText, Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.UI.Text.ITextRangeMethods.InsertImage(_objRef_global__Windows_UI_Text_ITextRange, width, height, ascent, verticalAlign, alternateText, value);

        public bool InStory(Windows.UI.Text.ITextRange range) => global::ABI.Windows.UI.Text.ITextRangeMethods.InStory(_objRef_global__Windows_UI_Text_ITextRange, range);

        public bool IsEqual(Windows.UI.Text.ITextRange range) => global::ABI.Windows.UI.Text.ITextRangeMethods.IsEqual(_objRef_global__Windows_UI_Text_ITextRange, range);

        public int Move(Windows.UI.Text.TextRangeUnit unit, int count) => global::ABI.Windows.UI.Text.ITextRangeMethods.Move(_objRef_global__Windows_UI_Text_ITextRange, unit, count);

        public int MoveEnd(Windows.UI.Text.TextRangeUnit unit, int count) => global::ABI.Windows.UI.Text.ITextRangeMethods.MoveEnd(_objRef_global__Windows_UI_Text_ITextRange, unit, count);

        public int MoveStart(Windows.UI.Text.TextRangeUnit unit, int count) => global::ABI.Windows.UI.Text.ITextRangeMethods.MoveStart(_objRef_global__Windows_UI_Text_ITextRange, unit, count);

        public void Paste(int format) => global::ABI.Windows.UI.Text.ITextRangeMethods.Paste(_objRef_global__Windows_UI_Text_ITextRange, format);

        public void ScrollIntoView(Windows.UI.Text.PointOptions value) => global::ABI.Windows.UI.Text.ITextRangeMethods.ScrollIntoView(_objRef_global__Windows_UI_Text_ITextRange, value);

        public void MatchSelection() => global::ABI.Windows.UI.Text.ITextRangeMethods.MatchSelection(_objRef_global__Windows_UI_Text_ITextRange);

        /// <summary>
        /// SetIndex, SetPoint and SetRange move the native range; positions, index and the extend
        /// flag are not interpreted on the managed side.
        /// </summary>
        public unsafe void SetIndex(Windows.UI.Text.TextRangeUnit unit, int index, bool extend) => global::ABI.Windows.UI.Text.ITextRangeMethods.SetIndex(_objRef_global__Windows_UI_Text_ITextRange, unit, index, extend);

        public unsafe void SetPoint(Windows.Foundation.Point point, Windows.UI.Text.PointOptions options, bool extend) => global::ABI.Windows.UI.Text.ITextRangeMethods.SetPoint(_objRef_global__Windows_UI_Text_ITextRange, point, options, extend);

        public void SetRange(int startPosition, int endPosition) => global::ABI.Windows.UI.Text.ITextRangeMethods.SetRange(_objRef_global__Windows_UI_Text_ITextRange, startPosition, endPosition);

        public void SetText(Windows.UI.Text.TextSetOptions options, string value) => global::ABI.Windows.UI.Text.ITextRangeMethods.SetText(_objRef_global__Windows_UI_Text_ITextRange, options, value);

        public void SetTextViaStream(Windows.UI.Text.TextSetOptions options, Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.UI.Text.ITextRangeMethods.SetTextViaStream(_objRef_global__Windows_UI_Text_ITextRange, options, value);

        public int StartOf(Windows.UI.Text.TextRangeUnit unit, bool extend) => global::ABI.Windows.UI.Text.ITextRangeMethods.StartOf(_objRef_global__Windows_UI_Text_ITextRange, unit, extend);

        /// <summary>
        /// Each property accessor makes one native call per access, with no managed caching.
        /// Reading a property twice therefore queries the native range twice, and can give
        /// different values if the range changed in between.
        /// </summary>
        public char Character
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_Character(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_Character(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        public Windows.UI.Text.ITextCharacterFormat CharacterFormat
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_CharacterFormat(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_CharacterFormat(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        /// <summary>
        /// The only member backed by IRichEditTextRange; its first get or set triggers the lazy
        /// query of that interface.
        /// </summary>
        public Windows.UI.Text.ContentLinkInfo ContentLinkInfo
        {
            get => global::ABI.Windows.UI.Text.IRichEditTextRangeMethods.get_ContentLinkInfo(_objRef_global__Windows_UI_Text_IRichEditTextRange);
            set => global::ABI.Windows.UI.Text.IRichEditTextRangeMethods.set_ContentLinkInfo(_objRef_global__Windows_UI_Text_IRichEditTextRange, value);
        }

        public int EndPosition
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_EndPosition(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_EndPosition(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        /// <summary>
        /// Read and written as an ITextRange, marshalled by the helper in both directions.
        /// </summary>
        public Windows.UI.Text.ITextRange FormattedText
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_FormattedText(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_FormattedText(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        public Windows.UI.Text.RangeGravity Gravity
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_Gravity(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_Gravity(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        /// <summary>
        /// Getter only, like StoryLength, so these lengths can be read but not assigned.
        /// </summary>
        public int Length
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_Length(_objRef_global__Windows_UI_Text_ITextRange);
        }

        public string Link
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_Link(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_Link(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        public Windows.UI.Text.ITextParagraphFormat ParagraphFormat
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_ParagraphFormat(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_ParagraphFormat(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        public int StartPosition
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_StartPosition(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_StartPosition(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        public int StoryLength
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_StoryLength(_objRef_global__Windows_UI_Text_ITextRange);
        }

        public string Text
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.get_Text(_objRef_global__Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.set_Text(_objRef_global__Windows_UI_Text_ITextRange, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test can make the first branch return NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Handles QueryInterface requests on the managed object. IInspectable is declined so the
        /// runtime uses its default handling, and other IIDs are tried on the native object. A
        /// non-negative HRESULT from TryAs counts as success and returns Handled with ppv set; a
        /// failure returns NotHandled, so the runtime continues its own lookup.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first, so the IInspectable path returns with no pointer.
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
