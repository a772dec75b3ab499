/*
 * Wraps a native recognizer container, which selects a default recognizer, lists the installed
 * recognizers and runs recognition asynchronously over a stroke container. Unlike the result and
 * recognizer wrappers, this class can be created directly. The public constructor activates a
 * native instance through a static activation factory that is cached per context, then registers
 * the wrapper against its native pointer. Wrappers received from native code come in through
 * FromAbi or the internal constructor instead. Either way, _inner holds the container interface,
 * and SetDefaultRecognizer, RecognizeAsync and GetRecognizers all forward through it.
 */
namespace Windows.UI.Input.Inking
{
    /// <summary>
    /// Class implementing the managed projection of the native <c>Windows.UI.Input.Inking.InkRecognizerContainer</c> Windows Runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkRecognizerContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Input.Inking.InkRecognizerContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer))]
    internal sealed unsafe partial class InkRecognizerContainer : global::Windows.UI.Input.Inking.IInkRecognizerContainer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkRecognizerContainer>
    {
        /// <summary>
        /// Reference to the container interface on this instance; it is set by whichever
        /// constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; it is volatile so a reference written by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Inking_InkRecognizerContainer;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkRecognizerContainer => _inner;

        /// <summary>
        /// Returns the cached factory only while it belongs to the current context. Otherwise it
        /// fetches a new factory by runtime class name and overwrites the cache. Concurrent first
        /// calls may each fetch one, and the last write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_InkRecognizerContainer
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_UI_Input_Inking_InkRecognizerContainer;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }

                return ___objRef_Windows_UI_Input_Inking_InkRecognizerContainer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkRecognizerContainer");
            }
        }


        /// <summary>
        /// Turns a zero pointer into null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static unsafe InkRecognizerContainer FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognizerContainer>.FromAbi(thisPtr);

        /// <summary>
        /// The order here matters. _inner must be assigned first, because ThisPtr reads it when
        /// registering this wrapper for the new native pointer, and Init then receives the same
        /// reference.
        /// </summary>
        public InkRecognizerContainer()
        {
            // Asks the factory for a new native instance, returned already as the container
            // interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_UI_Input_Inking_InkRecognizerContainer, global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.IID);

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Used for native objects that already exist; it does no activation and no registration,
        /// and only narrows objRef to the container interface.
        /// </summary>
        internal InkRecognizerContainer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.IID);
        }

        /// <summary>
        /// Identity comes from the native pointer, with null treated as 0; two wrappers around one
        /// native container compare equal, and GetHashCode agrees with this operator.
        /// </summary>
        public static bool operator ==(InkRecognizerContainer x, InkRecognizerContainer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkRecognizerContainer x, InkRecognizerContainer y) => !(x == y);
        /// <inheritdoc />

        public bool Equals(InkRecognizerContainer other) => this == other;
        /// <inheritdoc />

        public override bool Equals(object obj) => obj is InkRecognizerContainer that && this == that;
        /// <inheritdoc />

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first thread to swap in a dictionary wins; a racing thread's dictionary is
        /// discarded, and both return the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Passes the recognizer to the native container through the ABI helper.
        /// </summary>
        public void SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer)
        {
            global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.SetDefaultRecognizer(_objRef_Windows_UI_Input_Inking_IInkRecognizerContainer, recognizer);
        }

        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The caller observes
        /// completion and receives the list of recognition results, whose entries are
        /// InkRecognitionResult wrappers. recognitionTarget is passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.RecognizeAsync(_objRef_Windows_UI_Input_Inking_IInkRecognizerContainer, strokeCollection, recognitionTarget);
        }

        /// <summary>
        /// Each call asks the native container for its recognizers; the list holds InkRecognizer
        /// wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetRecognizers()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.GetRecognizers(_objRef_Windows_UI_Input_Inking_IInkRecognizerContainer);
        }

        /// <summary>
        /// Always false, so no IID takes the overridable shortcut in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the out parameter holds a value on each NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // To avoid unnecessary QueryInterface calls, if a RCW implements an overridable interface, it means that the CCW
                // does as well, so we can return NotHandled, which would end the QueryInterface flow inside the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // By default, the CCW shares the same IID_IInspectable as the native object, so return NotHandled to
                // let the runtime skip the duplicate IID_InspectableVftbl call.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (zero or positive) from TryAs marks the IID as handled, with ppv
            // set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
