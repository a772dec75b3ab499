/*
 * Converts between projected managed objects and raw native Windows Runtime interface pointers for
 * XmlText, AlternateWordForm, SelectableWordSegment and SelectableWordsSegmenter, and for the
 * SelectableWordSegmentsTokenizingHandler delegate. Each marshaling struct follows the same cycle:
 * CreateMarshaler or CreateMarshaler2 yields a reference that owns a native interface, GetAbi or
 * Detach exposes the raw pointer, and DisposeMarshaler or DisposeAbi releases it. FromAbi and
 * FromAbiArray go the other way, wrapping native pointers in projected objects, and the RcwFactory
 * attributes build those wrappers from an IInspectable. For the delegate, native callers enter
 * through Do_Abi_Invoke, which reaches the managed delegate and turns its exceptions into
 * HRESULTs, while CreateRcw wraps a native delegate so managed code can call it.
 */
using WinRT;
namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>
    /// Marshals XmlText through its IXmlText interface with MarshalInterface, unlike the other
    /// class structs here, which marshal through MarshalInspectable with an explicit IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct XmlText
    {
        /// <summary>
        /// A null object gives a null reference rather than a marshaler, so callers must pass the
        /// result to GetAbi, which maps null to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Xml.Dom.XmlText obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlText>.CreateMarshaler(obj) : null;
        /// <summary>
        /// There is no null check in this method; FromManaged checks for null itself before calling
        /// it. The IID passed here selects IXmlText as the interface the native pointer represents.
        /// </summary>
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Xml.Dom.XmlText obj) => global::WinRT.MarshalInterface<global::Windows.Data.Xml.Dom.IXmlText>.CreateMarshaler2(obj, IXmlTextMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference, so a null managed object travels across the
        /// boundary as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Xml.Dom.XmlText FromAbi(nint thisPtr) => global::Windows.Data.Xml.Dom.XmlText.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue so it is not released along
        /// with it. The caller then owns that reference and must release it later, for example with
        /// DisposeAbi. Null input gives zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Xml.Dom.XmlText obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// holds those references, so it must be released with DisposeMarshalerArray once the
        /// native call has finished.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Xml.Dom.XmlText[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, turning each element pointer into an
        /// XmlText through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlText[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data instead of allocating a new
        /// one, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Data.Xml.Dom.XmlText[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers and every
        /// non-null element holds a detached reference that the receiver owns.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Data.Xml.Dom.XmlText[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, so the release does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Xml.Dom.XmlText>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged; each detached pointer should be released
        /// once.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime create a projected XmlText when it meets a native object of this runtime
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XmlTextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference already held by the IInspectable, so the new XmlText wraps
        /// the same native object without another query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Xml.Dom.XmlText(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Data.Text
{
    /// <summary>
    /// Marshals AlternateWordForm through MarshalInspectable, telling it with hasInspectableVftbl:
    /// true that the native interface has an IInspectable-based vtable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AlternateWordForm
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the marshaler is typed with the IUnknown vtable
        /// layout and exposes the interface named by IAlternateWordFormMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.AlternateWordForm obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.AlternateWordForm>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAlternateWordFormMethods.IID, hasInspectableVftbl: true) : null;
        /// <summary>
        /// No null check here; FromManaged and the array helpers are the callers that guard against
        /// null before using this value form.
        /// </summary>
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.AlternateWordForm obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAlternateWordFormMethods.IID, hasInspectableVftbl: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Text.AlternateWordForm FromAbi(nint thisPtr) => global::Windows.Data.Text.AlternateWordForm.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object yields a detached pointer that the caller owns and releases later with
        /// DisposeAbi; null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.AlternateWordForm obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element references live in the returned MarshalerArray until DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.AlternateWordForm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Text.AlternateWordForm[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.AlternateWordForm[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become zero pointers because FromManaged returns default for them.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Data.Text.AlternateWordForm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.AlternateWordForm>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed AlternateWordForm wrapper around an inspectable the runtime has already
    /// wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AlternateWordFormRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.AlternateWordForm(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern as AlternateWordForm, keyed by ISelectableWordSegmentMethods.IID;
    /// this type is also the element type of the iterables handed to the tokenizing delegate below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SelectableWordSegment
    {
        /// <summary>
        /// Null input gives a null reference; GetAbi turns that into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.SelectableWordSegment obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISelectableWordSegmentMethods.IID, hasInspectableVftbl: true) : null;
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SelectableWordSegment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISelectableWordSegmentMethods.IID, hasInspectableVftbl: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Text.SelectableWordSegment FromAbi(nint thisPtr) => global::Windows.Data.Text.SelectableWordSegment.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.SelectableWordSegment obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Release the result with DisposeMarshalerArray when the native side is done with it.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SelectableWordSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped through FromAbi; the box comes from the marshaling
        /// runtime.
        /// </summary>
        public static unsafe global::Windows.Data.Text.SelectableWordSegment[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.SelectableWordSegment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Data.Text.SelectableWordSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime hook that wraps a native segment object in a managed SelectableWordSegment.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SelectableWordSegmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's existing object reference rather than querying again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.SelectableWordSegment(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("3A3DFC9C-AEDE-4DC7-9E6C-41C044BD3592")]
    internal static partial class SelectableWordSegmentsTokenizingHandler
    {
        /// <summary>
        /// Native vtable handed out as the Vtable of the COM interface entry that
        /// GetDelegateInterface builds below, so native code reaching a managed handler goes
        /// through it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null delegates give a null reference; otherwise MarshalDelegate builds a native-callable
        /// wrapper exposing this delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler managedDelegate) => (managedDelegate is not null) ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, hasInspectableVftbl: true) : null;
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, hasInspectableVftbl: true);
        /// <summary>
        /// Unlike the class structs, this GetAbi has no null test of its own and relies on
        /// MarshalInterfaceHelper for the delegate type.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed delegate of this type through
        /// MarshalDelegate.
        /// </summary>
        public static unsafe global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>(nativeDelegate);
        /// <summary>
        /// Gets a reference to the native delegate's interface by IID, stores it in a
        /// NativeDelegateWrapper, and binds the new delegate to that wrapper's Invoke. Calling the
        /// returned delegate therefore goes to the native delegate while the wrapper keeps the
        /// native reference alive.
        /// </summary>
        public unsafe static global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Has no null check of its own before CreateMarshaler2. The detached pointer belongs to
        /// the caller, who releases it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each delegate becomes its own marshaler; release the array with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the receiver owns every resulting pointer.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Native code calls this entry with the stdcall convention, and managed code cannot call
        /// it directly. It returns an HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(void* thisPtr, void* precedingWords, void* words)
        {
            // Sets up the IIterable<SelectableWordSegment> instantiation before both arguments are
            // converted to IEnumerable<SelectableWordSegment> below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Text_SelectableWordSegment.EnsureInitialized();
            try
            {
                // thisPtr identifies the native wrapper, and FindObject returns the managed
                // delegate behind it. Both native iterables are wrapped as
                // IEnumerable<SelectableWordSegment> before the delegate is invoked with them in
                // the order preceding words, then words.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>((nint)thisPtr).Invoke(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment>>.FromAbi((nint)precedingWords), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment>>.FromAbi((nint)words));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info for the native caller instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT derived from the exception becomes the return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the managed delegate returned without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native delegate reference supplied to CreateRcw; it is also returned as this
            /// wrapper's NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes the stored reference so the runtime can reach the native object behind the
            /// managed delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, telling the runtime it may unwrap this wrapper to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Creates the cache on first use. CompareExchange installs the new dictionary only
            /// while the field is still null, so when two threads race one dictionary wins and both
            /// return that same instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Fast path returns the existing cache and only calls MakeQueryInterfaceCache while
            /// the field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same race-safe lazy creation as MakeQueryInterfaceCache, for the per-type data
            /// dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Reads the field first and allocates only when it is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Describes the delegate to the COM wrapper machinery as a single interface entry.
    /// </summary>
    internal sealed class SelectableWordSegmentsTokenizingHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with AbiToProjectionVftablePtr, so a native QueryInterface for
        /// that IID receives this vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = SelectableWordSegmentsTokenizingHandler.IID,
            Vtable = SelectableWordSegmentsTokenizingHandler.AbiToProjectionVftablePtr,
        };
    }
    /// <summary>
    /// Marshals SelectableWordsSegmenter through MarshalInspectable with its own IID, following the
    /// same create, detach and dispose cycle as the other class structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SelectableWordsSegmenter
    {
        /// <summary>
        /// Null gives a null reference; non-null objects expose
        /// ISelectableWordsSegmenterMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.SelectableWordsSegmenter obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISelectableWordsSegmenterMethods.IID, hasInspectableVftbl: true) : null;
        /// <summary>
        /// No null check here; FromManaged and the array helpers guard against null before using
        /// it.
        /// </summary>
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SelectableWordsSegmenter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISelectableWordsSegmenterMethods.IID, hasInspectableVftbl: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Data.Text.SelectableWordsSegmenter FromAbi(nint thisPtr) => global::Windows.Data.Text.SelectableWordsSegmenter.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.SelectableWordsSegmenter obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Keeps per-element references until DisposeMarshalerArray runs.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SelectableWordsSegmenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.GetAbiArray(box);
        public static unsafe global::Windows.Data.Text.SelectableWordsSegmenter[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Data.Text.SelectableWordsSegmenter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements map to zero pointers through FromManaged.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Data.Text.SelectableWordsSegmenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime hook for wrapping native segmenter objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SelectableWordsSegmenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed
        /// SelectableWordsSegmenter.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.SelectableWordsSegmenter(inspectable.ObjRef);
    }
}
