/*
 * Wraps a native Windows Runtime selectable-word-segment object, giving managed code its text and
 * the source text segment it came from. A wrapper comes from FromAbi for a raw pointer or from the
 * internal constructor, which narrows the supplied reference to the segment interface once and
 * keeps it in _inner. Both properties forward to the ABI helpers with that reference on each read.
 * Equality and hashing follow the native pointer, and COM queries arriving from native code are
 * delegated to the wrapped object.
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
    /// Native type for Windows.Data.Text.SelectableWordSegment.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Data.Text.SelectableWordSegment))]
    [global::ABI.Windows.Data.Text.SelectableWordSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ISelectableWordSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class SelectableWordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SelectableWordSegment>
    {
        /// <summary>
        /// Segment-interface reference obtained in the constructor; it serves as NativeObject and
        /// as the target of both property getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity behind == and GetHashCode; a null wrapper counts as zero, so two nulls
        /// compare equal and null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Data_Text_ISelectableWordSegment => _inner;

        public static Windows.Data.Text.SelectableWordSegment FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<Windows.Data.Text.SelectableWordSegment>.FromAbi(thisPtr);
        }

        internal SelectableWordSegment(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens here once, so property reads need no further query.
            _inner = objRef.As(ABI.Windows.Data.Text.ISelectableWordSegmentMethods.IID);
        }

        /// <summary>
        /// Checks if the underlying native object pointers are equal.
        /// </summary>
        /// <param name="x">This object.</param>
        /// <param name="y">The object to compare to.</param>
        /// <returns>Whether the two object's have equal underlying pointers.</returns>
        public static bool operator ==(SelectableWordSegment x, SelectableWordSegment y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <inheritdoc cref="operator ==(SelectableWordSegment, SelectableWordSegment)" />
        public static bool operator !=(SelectableWordSegment x, SelectableWordSegment y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SelectableWordSegment other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SelectableWordSegment other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the runtime that a native object can be unwrapped from this wrapper, which
        /// NativeObject supplies as _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new cache only over a null field; if another thread
            // won the race, its dictionary is returned and this one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same once-only initialisation applies to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public unsafe Windows.Data.Text.TextSegment SourceTextSegment => ABI.Windows.Data.Text.ISelectableWordSegmentMethods.get_SourceTextSegment(_objRef_global__Windows_Data_Text_ISelectableWordSegment);

        /// <summary>
        /// Each read calls the native getter; the string is not cached in the wrapper.
        /// </summary>
        public unsafe string Text => ABI.Windows.Data.Text.ISelectableWordSegmentMethods.get_Text(_objRef_global__Windows_Data_Text_ISelectableWordSegment);

        /// <summary>
        /// Constant false, so no IID is declined before the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable falls through to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID, TryAs on the wrapped object decides: a non-negative HRESULT sets
            // ppv and reports Handled, and a failure reports NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
