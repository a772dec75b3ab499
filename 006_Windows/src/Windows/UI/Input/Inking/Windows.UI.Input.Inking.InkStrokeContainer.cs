#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 8305

#nullable enable
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeContainer))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokeContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkStrokeContainer :
        IInkStrokeContainer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkStrokeContainer>
    {
        /// <summary>
        /// Wraps one native stroke container. Selection, clipboard, saving, loading and recognition
        /// all go through _inner. AddStrokes and Clear need IInkStrokeContainer2, and the
        /// format-aware SaveAsync and GetStrokeById need IInkStrokeContainer3.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing compare this pointer, so two wrappers over the same native
        /// container count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface is the reference the constructor already obtained, so no query is
        /// needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2;
        /// <summary>
        /// Queried only on first use. Racing threads may both query, but CompareExchange stores
        /// only the first result and both return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2;
        }
        /// <summary>
        /// Always read through this property rather than the field, so the query runs before the
        /// first IInkStrokeContainer2 call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3;
        }
        /// <summary>
        /// Same lazy pattern for IInkStrokeContainer3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkStrokeContainer
        {
            get
            {
                // Copied to a local so both checks below see the same reference even if another
                // thread replaces the field.
                var __objRef_global__Windows_UI_Input_Inking_InkStrokeContainer = ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer;
                // A factory cached in a different COM context is not reused. It is fetched again
                // and overwrites the cached one.
                if (__objRef_global__Windows_UI_Input_Inking_InkStrokeContainer is not null && __objRef_global__Windows_UI_Input_Inking_InkStrokeContainer.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Input_Inking_InkStrokeContainer;
                }
                return ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkStrokeContainer");
            }
        }
        public InkStrokeContainer()
        {
            // Activates a new native container and asks for the default interface in the same
            // step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_UI_Input_Inking_InkStrokeContainer,
                global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID);
            // Registers this wrapper under its native pointer, so marshaling that pointer back
            // returns this instance rather than a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static InkStrokeContainer FromAbi(nint thisPtr) => thisPtr == default ?
            null :
            global::WinRT.MarshalInspectable<InkStrokeContainer>.FromAbi(thisPtr);
        internal InkStrokeContainer(global::WinRT.IObjectReference objRef)
        {
            // Converts an existing reference to the default interface so that ThisPtr matches what
            // an activated instance would hold.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID);
        }

        // We can't differentiate between InkStrokeContainer class and IInkStrokeContainer when we have more than one parameterized class'
        // interface and class are both default.  However, we can differentiate on a per object basis now since from an RCW perspective we are
        // able to differentiate at runtime by the returned static type.  This means two RCWs of the same type could differ in their concept
        // of equality.  Suppose we return someone a IInkStrokeContainer that is really of type InkStrokeContainer.  They would get
        // back an RCW whose static type is IInkStrokeContainer but is really InkStrokeContainer underneath.
        // Since we are unioning both sets of methods for the default interfaces anyway, this works at all levels,
        // except the user can potentially get an InvalidCastException rather than correcting using the derived type.

        // Overloaded operators cannot be inherited so we have to redefine this for all instances.
        public static bool operator ==(InkStrokeContainer x, InkStrokeContainer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Built on ==, where null counts as pointer zero, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator !=(InkStrokeContainer x, InkStrokeContainer y) => !(x == y);
        public bool Equals(InkStrokeContainer other) => this == other;
        public override bool Equals(object obj) => obj is InkStrokeContainer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created once on first use. A dictionary built by a racing thread is discarded by
        /// CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Adds a stroke to the ink canvas.
        /// </summary>
        /// <param name="stroke">The stroke to add.</param>
        public void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            // The stroke is handed to the native container. This wrapper keeps no stroke list of
            // its own, so GetStrokes always reads from the native side.
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.AddStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, stroke);
        }
        /// <summary>
        /// Deletes the current selection of strokes.
        /// </summary>
        /// <returns>The bounding rect surrounding the selection of strokes.</returns>
        public global::Windows.Foundation.Rect DeleteSelected()
        {
            // Acts only on strokes currently selected, for example by SelectWithLine or
            // SelectWithPolyLine.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.DeleteSelected(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }
        /// <summary>
        /// Applies a translation to the selected strokes.
        /// </summary>
        /// <param name="translation">The translation to apply to the selected strokes.</param>
        /// <returns>The bounding rect surrounding the translated selection of strokes.</returns>
        public global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation)
        {
            // translation is an offset, not a target position. For example, (10, -5) shifts every
            // selected stroke by 10 along x and by -5 along y.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.MoveSelected(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, translation);
        }
        /// <summary>
        /// Selects in the ink canvas, those strokes that intersect with any part of a polygon that's defined by an array of Windows.Foundation.Point values.
        /// </summary>
        /// <param name="polyline">An array of Windows.Foundation.Point values that defines the polygon that's used to select strokes on the ink canvas.</param>
        /// <returns>The bounding rect surrounding the newly selected strokes.</returns>
        public global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<Windows.Foundation.Point> polyline)
        {
            // The points are marshaled to the native side as a collection on every call.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithPolyLine(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, polyline);
        }
        /// <summary>
        /// Selects in the ink canvas, those strokes that intersect with a line that's defined by a start and end point.
        /// </summary>
        /// <param name="from">The start Windows.Foundation.Point of the line that's used to select strokes on the ink canvas.</param>
        /// <param name="to">The end Windows.Foundation.Point of the line that's used to select strokes on the ink canvas.</param>
        /// <returns>The bounding rect surrounding the newly selected strokes.</returns>
        public global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithLine(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, from, to);
        }
        /// <summary>
        /// Copies the selected strokes to the clipboard.
        /// </summary>
        public void CopySelectedToClipboard()
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CopySelectedToClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }
        /// <summary>
        /// Pastes strokes from the clipboard to the specified location on the ink canvas.
        /// </summary>
        /// <param name="position">The location in the ink canvas where to paste strokes. You can get the point of focus.</param>
        /// <returns>The bounding rect surrounding the newly inserted strokes.</returns>
        public global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.PasteFromClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, position);
        }
        /// <summary>
        /// Determines whether the clipboard has strokes that can be pasted.
        /// </summary>
        /// <returns>**true** indicates that strokes can be pasted, and **false** indicates otherwise.</returns>
        public bool CanPasteFromClipboard()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CanPasteFromClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }
        /// <summary>
        /// Loads the strokes of this Windows.UI.Input.Inking.InkStrokeContainer from an input stream.
        /// </summary>
        /// <param name="inputStream">The input stream of strokes.</param>
        /// <returns>An action that returns the number of bytes read when complete.</returns>
        public global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            // Returns the native action without awaiting it. Completion and any failure are seen
            // only through the returned action.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.LoadAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, inputStream);
        }
        /// <summary>
        /// Serializes ink from this Windows.UI.Input.Inking.InkStrokeContainer into an output stream.
        /// </summary>
        /// <param name="outputStream">The destination for the serialized ink.</param>
        /// <returns>An operation that returns the number of bytes written when complete.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            // Writes in the default format. Choosing a format requires the overload below, which
            // needs IInkStrokeContainer3.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SaveAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, outputStream);
        }
        /// <summary>
        /// Updates the recognition results for the ink canvas, clearing any existing recognition results.
        /// </summary>
        /// <param name="recognitionResults">The recognition results to place on the ink canvas.</param>
        public void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.UpdateRecognitionResults(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, recognitionResults);
        }
        /// <summary>
        /// Gets the latest ink strokes.
        /// </summary>
        /// <returns>The list of strokes when complete.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes()
        {
            // Each call fetches the list from the native container, and nothing is cached in this
            // wrapper.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetStrokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }
        /// <summary>
        /// Gets the current recognition results.
        /// </summary>
        /// <returns>The recognition results when complete.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetRecognitionResults(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }
        /// <summary>
        /// Adds a collection of strokes to the ink canvas.
        /// </summary>
        /// <param name="strokes">The strokes to add.</param>
        public void AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes)
        {
            // AddStrokes and Clear use IInkStrokeContainer2, which is queried on the first call to
            // either one.
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.AddStrokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2, strokes);
        }
        /// <summary>
        /// Clears the ink canvas of all of strokes and recognition results.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.Clear(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2);
        }
        /// <summary>
        /// Serializes ink from this Windows.UI.Input.Inking.InkStrokeContainer into an output stream using the specified persistence format.
        /// </summary>
        /// <param name="outputStream">The destination for the serialized ink.</param>
        /// <param name="inkPersistenceFormat">The persistence format to use when serializing the ink.</param>
        /// <returns>An operation that returns the number of bytes written when complete.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat)
        {
            // Needs IInkStrokeContainer3, queried on first use, whose platform requirement is
            // later than the class's own.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.SaveAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3, outputStream, inkPersistenceFormat);
        }
        /// <summary>
        /// Gets a stroke from the ink canvas by its stroke ID.
        /// </summary>
        /// <param name="id">The stroke ID to match.</param>
        /// <returns>The matching stroke.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Inking.InkStroke GetStrokeById(uint id)
        {
            // Needs IInkStrokeContainer3, which is shared with the format-aware SaveAsync.
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.GetStrokeById(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3, id);
        }
        /// <summary>
        /// Gets the bounding rect for the collection of strokes on the ink canvas.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                // Read from the native container on every access, so it reflects strokes added,
                // moved or deleted since the last read.
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface is served by managed overrides.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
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
