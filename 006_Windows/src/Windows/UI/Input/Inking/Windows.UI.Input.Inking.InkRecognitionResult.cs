/*
 * Wraps a native ink recognition result so managed code can read its text candidates, the strokes
 * it was built from and its bounding rectangle. FromAbi and the internal constructor both end with
 * a single IObjectReference to the result interface in _inner. GetTextCandidates, GetStrokes and
 * BoundingRect each forward through that reference to the native method, and nothing is cached on
 * the managed side. Equality and hashing use the native pointer. The IWinRTObject members expose
 * the same reference together with two dictionaries that are created on first use.
 */
namespace Windows.UI.Input.Inking
{
    /// <summary>
    /// Class implementing the managed projection of the native <c>Windows.UI.Input.Inking.InkRecognitionResult</c> Windows Runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkRecognitionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Input.Inking.InkRecognitionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkRecognitionResult))]
    internal sealed unsafe partial class InkRecognitionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkRecognitionResult>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the result interface; it is set once
        /// in the constructor and read by every data member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity; it is read from _inner, with a fallback
        /// to the IWinRTObject NativeObject reference when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkRecognitionResult => _inner;

        /// <summary>
        /// A zero pointer returns null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognitionResult FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognitionResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the result interface IID, so _inner holds that interface rather than
        /// the one objRef was created with.
        /// </summary>
        internal InkRecognitionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null side counts as pointer 0, so null == null is true. GetHashCode
        /// hashes the same pointer, which keeps hashes consistent with this operator.
        /// </summary>
        public static bool operator ==(InkRecognitionResult x, InkRecognitionResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkRecognitionResult x, InkRecognitionResult y) => !(x == y);
        /// <inheritdoc />

        public bool Equals(InkRecognitionResult other) => this == other;
        /// <inheritdoc />

        public override bool Equals(object obj) => obj is InkRecognitionResult that && this == that;
        /// <inheritdoc />

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once. CompareExchange stores the new dictionary only while the
        /// field is still null, so if two threads race, the losing dictionary is dropped and both
        /// return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and calls the creator only on the null path, so no allocation
        /// happens after the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes through the ABI helper to the native object; the wrapper keeps no copy of
        /// the result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetTextCandidates()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.GetTextCandidates(_objRef_Windows_UI_Input_Inking_IInkRecognitionResult);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.GetStrokes(_objRef_Windows_UI_Input_Inking_IInkRecognitionResult);
        }

        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkRecognitionResultMethods.get_BoundingRect(_objRef_Windows_UI_Input_Inking_IInkRecognitionResult);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface always moves on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every return path, so it starts at 0 before
            // any branch can return NotHandled.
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

            // TryAs returns an HRESULT, and any non-negative value is a success code; in that case
            // ppv carries the interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs reports a failure HRESULT; NotHandled tells the runtime to fall
            // back to its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
