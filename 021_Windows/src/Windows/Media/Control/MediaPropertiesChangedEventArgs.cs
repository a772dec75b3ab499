/*
 * Wraps a native media-properties-changed event-arguments object; it exposes no data members, only
 * the plumbing that lets it be created from a native pointer, compared and queried. FromAbi or the
 * constructor yields the wrapper, which stores one interface reference in _inner. ThisPtr reads
 * that reference's pointer, and ==, Equals and GetHashCode all work from it, so equality means the
 * same native object. Interface queries go to the stored reference, except IInspectable, which is
 * left to the runtime.
 */
using ABI.Windows.Media.Control;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.MediaPropertiesChangedEventArgs))]
    [global::ABI.Windows.Media.Control.MediaPropertiesChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaPropertiesChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class MediaPropertiesChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MediaPropertiesChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor from the queried interface; NativeObject, ThisPtr and the
        /// _objRef alias all return it or its pointer.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Media_Control_IMediaPropertiesChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; otherwise MarshalInspectable supplies
        /// the managed object.
        /// </summary>
        public static MediaPropertiesChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<MediaPropertiesChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the event-args interface ID before storing it.
        /// </summary>
        internal MediaPropertiesChangedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(IMediaPropertiesChangedEventArgsMethods.IID);
        }

        public static bool operator ==(MediaPropertiesChangedEventArgs x, MediaPropertiesChangedEventArgs y)
        {
            // Null sides become IntPtr.Zero: null == null is true, and null against a live wrapper
            // is false.
            IntPtr value = (((object)x != null) ? x.ThisPtr : IntPtr.Zero);
            IntPtr value2 = (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
            return value == value2;
        }

        public static bool operator !=(MediaPropertiesChangedEventArgs x, MediaPropertiesChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(MediaPropertiesChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            MediaPropertiesChangedEventArgs mediaPropertiesChangedEventArgs;
            // A null or differently typed argument fails the cast and returns false.
            if ((object)(mediaPropertiesChangedEventArgs = obj as MediaPropertiesChangedEventArgs) != null)
            {
                return this == mediaPropertiesChangedEventArgs;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Matches ==: equal wrappers share a pointer and so share a hash code.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was installed first; a losing thread's
            // new dictionary is discarded, and that thread returns the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, here for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check can short-circuit GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed before either early return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT >= 0) leaves ppv pointing at the requested interface of the native
            // object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
