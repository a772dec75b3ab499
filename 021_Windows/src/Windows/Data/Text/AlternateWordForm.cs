/*
 * Wraps a native Windows Runtime alternate-word-form object so managed code can read its alternate
 * text, normalization format and source text segment. A wrapper comes either from FromAbi, which
 * turns a raw pointer into a managed object, or from the internal constructor, which narrows the
 * given object reference to the alternate-word-form interface and keeps it in _inner. Each
 * property getter forwards to an ABI helper method with that same reference. Equality and hashing
 * are based on the native pointer it holds. COM interface queries coming back from native code are
 * answered by asking the wrapped object for the requested interface.
 */
using ABI.Windows.Data.Text;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Data.Text
{
    /// <summary>
    /// Native type for Windows.Data.Text.AlternateWordForm.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Data.Text.AlternateWordForm))]
    [global::ABI.Windows.Data.Text.AlternateWordFormRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.IAlternateWordForm))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class AlternateWordForm : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AlternateWordForm>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the alternate-word-form interface in the
        /// constructor; it is both the NativeObject exposed to the runtime and the target of every
        /// property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: the equality operators and GetHashCode compare and
        /// hash this value, not any property content, and a null wrapper counts as the zero
        /// pointer, so null == null is true.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Data_Text_IAlternateWordForm => _inner;

        public static Windows.Data.Text.AlternateWordForm FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers are turned into a managed wrapper by the WinRT inspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<Windows.Data.Text.AlternateWordForm>.FromAbi(thisPtr);
        }

        internal AlternateWordForm(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Text.IAlternateWordFormMethods.IID);
        }

        /// <summary>
        /// Checks if the underlying native object pointers are equal.
        /// </summary>
        /// <param name="x">This object.</param>
        /// <param name="y">The object to compare to.</param>
        /// <returns>Whether the two object's have equal underlying pointers.</returns>
        public static bool operator ==(AlternateWordForm x, AlternateWordForm y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <inheritdoc cref="operator ==(AlternateWordForm, AlternateWordForm)" />
        public static bool operator !=(AlternateWordForm x, AlternateWordForm y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(AlternateWordForm other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AlternateWordForm other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // concurrent first callers all return the same instance; a dictionary built by a
            // losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native getter through the ABI helper; the string is not kept in the
        /// wrapper.
        /// </summary>
        public unsafe string AlternateText => ABI.Windows.Data.Text.IAlternateWordFormMethods.get_AlternateText(_objRef_global__Windows_Data_Text_IAlternateWordForm);

        public unsafe Windows.Data.Text.AlternateNormalizationFormat NormalizationFormat => ABI.Windows.Data.Text.IAlternateWordFormMethods.get_NormalizationFormat(_objRef_global__Windows_Data_Text_IAlternateWordForm);

        public unsafe Windows.Data.Text.TextSegment SourceTextSegment => ABI.Windows.Data.Text.IAlternateWordFormMethods.get_SourceTextSegment(_objRef_global__Windows_Data_Text_IAlternateWordForm);

        /// <summary>
        /// Always false for this type, so the first check in GetInterface never declines a query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the wrapped object; a non-negative HRESULT means ppv
            // now holds the interface and the query is Handled, while a failure reports
            // NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
