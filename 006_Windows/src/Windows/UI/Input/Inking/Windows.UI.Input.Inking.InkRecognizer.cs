/*
 * Wraps a native ink recognizer and exposes its Name. Instances are produced by FromAbi or by the
 * internal constructor from an existing object reference; this class has no public constructor.
 * The reference narrowed to the recognizer interface in _inner backs the Name getter,
 * pointer-based equality and the IWinRTObject NativeObject. The query-interface and type-data
 * dictionaries are created lazily and race-tolerantly through Interlocked.
 */
namespace Windows.UI.Input.Inking
{
    /// <summary>
    /// Class implementing the managed projection of the native <c>Windows.UI.Input.Inking.InkRecognizer</c> Windows Runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Input.Inking.InkRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkRecognizer))]
    internal sealed unsafe partial class InkRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkRecognizer>
    {
        /// <summary>
        /// Holds the recognizer-interface reference obtained in the constructor; Name and identity
        /// both depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the native pointer for comparison and hashing, taken from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkRecognizer => _inner;

        /// <summary>
        /// Maps a zero ABI pointer to null; for any non-zero pointer, MarshalInspectable supplies
        /// the managed object.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognizer FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognizer>.FromAbi(thisPtr);

        /// <summary>
        /// The As call narrows objRef to the recognizer IID before storing it, so later calls need
        /// no further interface query.
        /// </summary>
        internal InkRecognizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers rather than managed references, with null treated as 0. For
        /// example, two wrappers around the same native recognizer are equal, and a wrapper is
        /// never equal to null unless its pointer is 0.
        /// </summary>
        public static bool operator ==(InkRecognizer x, InkRecognizer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkRecognizer x, InkRecognizer y) => !(x == y);
        /// <inheritdoc />

        public bool Equals(InkRecognizer other) => this == other;
        /// <inheritdoc />

        public override bool Equals(object obj) => obj is InkRecognizer that && this == that;
        /// <inheritdoc />

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange that sees null installs its dictionary; every caller then
        /// returns whatever the field holds.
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
        /// Read from the native recognizer on each access through the ABI helper.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.get_Name(_objRef_Windows_UI_Input_Inking_IInkRecognizer);
        }

        /// <summary>
        /// No IID is treated as overridable here, so the first branch of GetInterface is never
        /// taken.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at 0 so every NotHandled return leaves it assigned.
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

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // receives its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
