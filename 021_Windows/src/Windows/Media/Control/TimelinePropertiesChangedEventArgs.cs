/*
 * Wraps a native timeline-properties-changed event-arguments object; the class exposes no data of
 * its own, only creation, comparison and interface-query support. FromAbi turns a raw pointer into
 * a wrapper or null, and the constructor keeps a reference narrowed to the event-args interface in
 * _inner. That reference supplies the native pointer behind ThisPtr, on which ==, Equals and
 * GetHashCode all depend. It also answers the interface queries that GetInterface forwards, other
 * than IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.TimelinePropertiesChangedEventArgs))]
    [global::ABI.Windows.Media.Control.TimelinePropertiesChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimelinePropertiesChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class TimelinePropertiesChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<TimelinePropertiesChangedEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and readonly afterwards; everything that touches the
        /// native object goes through it.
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

        private IObjectReference _objRef_global__Windows_Media_Control_ITimelinePropertiesChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null; a nonzero one is passed to MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static TimelinePropertiesChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<TimelinePropertiesChangedEventArgs>.FromAbi(thisPtr);
        }

        internal TimelinePropertiesChangedEventArgs(IObjectReference objRef)
        {
            // Queries objRef for the timeline-properties-changed interface ID and stores that
            // result.
            _inner = objRef.As(ITimelinePropertiesChangedEventArgsMethods.IID);
        }

        public static bool operator ==(TimelinePropertiesChangedEventArgs x, TimelinePropertiesChangedEventArgs y)
        {
            // Each side maps to its pointer, or to IntPtr.Zero when null; for example, null vs
            // null is true, and null vs a live wrapper is false.
            IntPtr value = (((object)x != null) ? x.ThisPtr : IntPtr.Zero);
            IntPtr value2 = (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
            return value == value2;
        }

        public static bool operator !=(TimelinePropertiesChangedEventArgs x, TimelinePropertiesChangedEventArgs y)
        {
            // Defined as the negation of == so the two operators cannot disagree.
            return !(x == y);
        }

        public bool Equals(TimelinePropertiesChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            TimelinePropertiesChangedEventArgs timelinePropertiesChangedEventArgs;
            // The as-cast yields null for null or for other types, which leads to false.
            if ((object)(timelinePropertiesChangedEventArgs = obj as TimelinePropertiesChangedEventArgs) != null)
            {
                return this == timelinePropertiesChangedEventArgs;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hash of the pointer that == compares, so equal wrappers hash the same.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only while the field is null; with racing threads the first write
            // wins, and all callers return that same dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-write-wins creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving the IInspectable test as the only early exit.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object gave back the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
