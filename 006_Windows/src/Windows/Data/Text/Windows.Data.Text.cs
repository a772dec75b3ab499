/*
 * Wraps Windows Runtime text objects (a word segment, a semantic query, a word segmenter and an
 * alternate word form) as managed classes. Each class holds one object reference narrowed to its
 * main interface. Identity rests on the native pointer: ==, Equals and GetHashCode all read
 * ThisPtr, so two separate wrappers over one native object compare equal. SemanticTextQuery and
 * SelectableWordsSegmenter can also be created from managed code: their constructors get a static
 * activation factory kept per class, call it, wrap the returned pointer, release the raw pointer
 * and then register the wrapper. Interface queries from the interop layer go through GetInterface,
 * which hands most of them to the native object.
 */
namespace Windows.Data.Text
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ISelectableWordSegment))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SelectableWordSegment))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Text.SelectableWordSegmentRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SelectableWordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SelectableWordSegment>
    {
        /// <summary>
        /// Reference to the native object, narrowed to ISelectableWordSegment. ThisPtr reads it and
        /// falls back to NativeObject only when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Wraps an existing reference by querying it for the interface IID. The wrapper keeps the
        /// result of As, not objRef itself.
        /// </summary>
        internal SelectableWordSegment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ISelectableWordSegmentMethods.IID);
        /// <summary>
        /// Compares native pointers and counts a null wrapper as zero. Two nulls are equal, and a
        /// null never equals a wrapper whose pointer is non-zero. Two distinct managed wrappers
        /// over pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(SelectableWordSegment x, SelectableWordSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another SelectableWordSegment can be equal. An object of any other type, or null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is SelectableWordSegment that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers the interop layer's interface queries for this wrapper. It hands them to the
        /// native object, except for interfaces it leaves to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than passed to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support this IID, so the query falls back to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ISemanticTextQuery))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SemanticTextQuery))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Text.SemanticTextQueryRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SemanticTextQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SemanticTextQuery>
    {
        /// <summary>
        /// Reference narrowed to ISemanticTextQuery. Each constructor sets it before ThisPtr is
        /// read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Activation factory kept in a static shared by both public constructors. It is volatile
        /// so a stored reference is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ISemanticTextQueryFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISemanticTextQueryFactory
        {
            get
            {
                // The stored factory is reused only when it belongs to the current context.
                // Otherwise a new one is fetched and replaces it.
                if (___objRef_global__Windows_Data_Text_ISemanticTextQueryFactory is { } _objRefValue && _objRefValue.IsInCurrentContext)
                {
                    return _objRefValue;
                }
                // Looks the factory up by runtime class name and factory interface IID, and stores
                // it for later calls.
                return ___objRef_global__Windows_Data_Text_ISemanticTextQueryFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.SemanticTextQuery", global::ABI.Windows.Data.Text.ISemanticTextQueryFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native query from an AQS filter string through the factory, then wraps it.
        /// </summary>
        public SemanticTextQuery(string aqsFilter)
        {
            // __retval is a raw pointer that this constructor holds until the finally block
            // releases it.
            var __retval = _ISemanticTextQueryFactoryMethods.Create(_objRef_global__Windows_Data_Text_ISemanticTextQueryFactory, aqsFilter);
            try
            {
                // Wraps the pointer as an ISemanticTextQuery reference. This has to succeed before
                // ThisPtr can be read.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the raw return value is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this managed wrapper against its native pointer. It must come after _inner
            // is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step of construction, run on the finished reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the one-argument constructor, but a filter language is also passed to
        /// CreateWithLanguage.
        /// </summary>
        public SemanticTextQuery(string aqsFilter, string filterLanguage)
        {
            var __retval = _ISemanticTextQueryFactoryMethods.CreateWithLanguage(_objRef_global__Windows_Data_Text_ISemanticTextQueryFactory, aqsFilter, filterLanguage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference instead of activating a new object, so no factory call is
        /// made.
        /// </summary>
        internal SemanticTextQuery(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.IID);
        /// <summary>
        /// Pointer equality as in the other wrappers, with null counted as zero.
        /// </summary>
        public static bool operator ==(SemanticTextQuery x, SemanticTextQuery y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SemanticTextQuery that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rules as SelectableWordSegment: default handling for overridable interfaces
        /// and IInspectable, and the native object decides the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ISelectableWordsSegmenter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SelectableWordsSegmenter))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Text.SelectableWordsSegmenterRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SelectableWordsSegmenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SelectableWordsSegmenter>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Static factory cache of its own, separate from the one in SemanticTextQuery. It is
        /// fetched again in the same way when the context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory
        {
            get
            {
                if (___objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory is { } _objRefValue && _objRefValue.IsInCurrentContext)
                {
                    return _objRefValue;
                }
                return ___objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.SelectableWordsSegmenter", global::ABI.Windows.Data.Text.ISelectableWordsSegmenterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The only public constructor. It activates a segmenter for the given language string and
        /// registers it, in the same order as SemanticTextQuery's constructors.
        /// </summary>
        public SelectableWordsSegmenter(string language)
        {
            var __retval = _ISelectableWordsSegmenterFactoryMethods.CreateWithLanguage(_objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory, language);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.IID, false);
            }
            finally
            {
                // Releases the raw factory result even if wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Relies on _inner being set above, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference, so no activation happens.
        /// </summary>
        internal SelectableWordsSegmenter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.IID);
        public static bool operator ==(SelectableWordsSegmenter x, SelectableWordsSegmenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SelectableWordsSegmenter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.IAlternateWordForm))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.AlternateWordForm))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Data.Text.AlternateWordFormRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class AlternateWordForm : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AlternateWordForm>
    {
        /// <summary>
        /// Set by the internal constructor from an existing reference, narrowed to
        /// IAlternateWordForm.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal AlternateWordForm(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.IAlternateWordFormMethods.IID);
        public static bool operator ==(AlternateWordForm x, AlternateWordForm y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test means a wrapper of another class never equals this one through Equals,
        /// even when both wrap the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AlternateWordForm that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same rules as the other text wrappers: it hands the IID to the native object unless it
        /// is overridable or IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
