/*
 * Wraps a native Windows Runtime ink-modeler settings object and forwards prediction time, scaling
 * factor and velocity-based pressure reads and writes to it. The class has no public constructor,
 * so instances come only from FromAbi or from the internal constructor over an existing native
 * reference. The first two properties use the base interface held in _inner.
 * UseVelocityBasedPressure uses a second interface that is queried on first access and then
 * cached. Equality and hashing compare native pointers.
 */
#pragma warning disable

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Input.Inking
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkModelerAttributes))]
    [global::ABI.Windows.UI.Input.Inking.InkModelerAttributesRcwFactory]
    [ProjectedRuntimeClass(typeof(IInkModelerAttributes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(UniversalApiContract), 393216u)]
    internal sealed partial class InkModelerAttributes : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<InkModelerAttributes>
    {
        /// <summary>
        /// Native reference to IInkModelerAttributes, set once by the internal constructor;
        /// NativeObject also returns it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled IInkModelerAttributes2 reference; volatile so a value published by one
        /// thread is visible to readers on other threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2;

        /// <summary>
        /// Native pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr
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

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes
        {
            get { return _inner; }
        }

        private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2()
        {
            // Publish-once: only the first successfully stored reference is kept, and every caller
            // gets that stored reference back.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkModelerAttributes2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2;
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2
        {
            get { return ___objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2(); }
        }

        public static InkModelerAttributes FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<InkModelerAttributes>.FromAbi(thisPtr);
        }

        internal InkModelerAttributes(IObjectReference objRef)
        {
            // Queries the given native object for the base interface; this instance is not
            // registered for reverse lookup.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.IID);
        }

        public static bool operator ==(InkModelerAttributes x, InkModelerAttributes y)
        {
            // Null operands compare as pointer zero, so two nulls are equal and null never equals
            // a live wrapper.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(InkModelerAttributes x, InkModelerAttributes y)
        {
            return !(x == y);
        }

        public bool Equals(InkModelerAttributes other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            InkModelerAttributes other = obj as InkModelerAttributes;
            // Non-matching types and null yield false before any pointer comparison takes place.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, since both use the same native pointer.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Initializes the interface-lookup cache once, keeping whichever dictionary is stored
            // first.
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>>(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, object>>(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public TimeSpan PredictionTime
        {
            get
            {
                // Both PredictionTime and ScalingFactor go straight through _inner, with no
                // interface query.
                return global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.get_PredictionTime(_objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.set_PredictionTime(_objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes, value);
            }
        }

        public float ScalingFactor
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.get_ScalingFactor(_objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkModelerAttributesMethods.set_ScalingFactor(_objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes, value);
            }
        }

        /// <summary>
        /// Marked for a later OS version than the class itself, because it relies on the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseVelocityBasedPressure
        {
            get
            {
                // The first read or write triggers the IInkModelerAttributes2 query.
                return global::ABI.Windows.UI.Input.Inking.IInkModelerAttributes2Methods.get_UseVelocityBasedPressure(_objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkModelerAttributes2Methods.set_UseVelocityBasedPressure(_objRef_global__Windows_UI_Input_Inking_IInkModelerAttributes2, value);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests fall back to the default runtime handling, since no IID is
            // treated as overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means the interface is supported and
            // ppv holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
