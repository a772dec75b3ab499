/*
 * Wraps a native timeline-properties object behind a managed class whose six read-only properties
 * each forward to the interface reference held in _inner. The constructor or FromAbi produces the
 * wrapper, and every property then calls through that one stored reference, so each read goes to
 * the native object again and no value is kept here. Identity is the native pointer: ==, Equals
 * and GetHashCode all compare or hash ThisPtr, so two wrappers around one native object are equal.
 * Interface queries from the runtime are answered by asking the wrapped reference, with
 * IInspectable left to default handling.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelinePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGlobalSystemMediaTransportControlsSessionTimelineProperties))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class GlobalSystemMediaTransportControlsSessionTimelineProperties : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GlobalSystemMediaTransportControlsSessionTimelineProperties>
    {
        /// <summary>
        /// Reference narrowed to the timeline-properties interface in the constructor; the
        /// properties, NativeObject and ThisPtr all read it.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this object's identity by the equality operators and GetHashCode.
        /// </summary>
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

        /// <summary>
        /// Alias for _inner that the property getters pass to the interface methods.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties => _inner;

        /// <summary>
        /// Maps a zero pointer to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static GlobalSystemMediaTransportControlsSessionTimelineProperties FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<GlobalSystemMediaTransportControlsSessionTimelineProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for the timeline-properties interface ID and keeps the
        /// result, so later calls use that interface rather than objRef as given.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionTimelineProperties(IObjectReference objRef)
        {
            _inner = objRef.As(IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.IID);
        }

        public static bool operator ==(GlobalSystemMediaTransportControlsSessionTimelineProperties x, GlobalSystemMediaTransportControlsSessionTimelineProperties y)
        {
            // A null operand counts as IntPtr.Zero, so two nulls compare equal (Zero == Zero) and
            // a null never equals a wrapper with a nonzero pointer.
            IntPtr value = (((object)x != null) ? x.ThisPtr : IntPtr.Zero);
            IntPtr value2 = (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
            return value == value2;
        }

        public static bool operator !=(GlobalSystemMediaTransportControlsSessionTimelineProperties x, GlobalSystemMediaTransportControlsSessionTimelineProperties y)
        {
            return !(x == y);
        }

        public bool Equals(GlobalSystemMediaTransportControlsSessionTimelineProperties other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            GlobalSystemMediaTransportControlsSessionTimelineProperties globalSystemMediaTransportControlsSessionTimelineProperties;
            // Any object that is not this type, including null, fails the cast and gives false.
            if ((object)(globalSystemMediaTransportControlsSessionTimelineProperties = obj as GlobalSystemMediaTransportControlsSessionTimelineProperties) != null)
            {
                return this == globalSystemMediaTransportControlsSessionTimelineProperties;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the runtime that the native object can be taken out of this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when threads race, one
            // dictionary wins and the others are dropped, so every caller gets the same instance
            // from the read that follows.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, applied to the
            // per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each of these getters calls the native method on every access; nothing is cached, so two
        /// reads can return different values if the native side changes between them.
        /// </summary>
        public global::System.TimeSpan EndTime => IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_EndTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.DateTimeOffset LastUpdatedTime => IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_LastUpdatedTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.TimeSpan MaxSeekTime => IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_MaxSeekTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.TimeSpan MinSeekTime => IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_MinSeekTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.TimeSpan Position => IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_Position(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        public global::System.TimeSpan StartTime => IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.get_StartTime(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionTimelineProperties);

        /// <summary>
        /// Returns false for every ID, so the first test in GetInterface never decides the result.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the IInspectable path returns with no pointer set.
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the ID, and ppv
            // then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
