/*
 * Wraps a native Windows Runtime object that reports and changes HDMI display modes as a managed
 * class. A static accessor gets an instance through a cached statics factory. Instance methods
 * pass the held interface reference to helper methods that make the native calls. Equality and
 * hashing compare native pointers, and interface queries from the runtime are answered by asking
 * the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Graphics.Display.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Display.Core.HdmiDisplayInformation))]
    [ABI.Windows.Graphics.Display.Core.HdmiDisplayInformationRcwFactory]
    [ProjectedRuntimeClass(typeof(Windows.Graphics.Display.Core.IHdmiDisplayInformation))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class HdmiDisplayInformation : IWinRTObject,
        IEquatable<HdmiDisplayInformation>,
        ICustomQueryInterface,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it as the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Graphics.Display.Core.HdmiDisplayInformation").AsInterface<I>();
        }

        /// <summary>
        /// Native interface reference that every instance call forwards to; it is set once in the
        /// constructor and is also exposed as the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Shared cache for the statics factory; it is volatile so that a factory stored by one
        /// thread is seen by threads reading the getter below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics;

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation => _inner;
            
        
        /// <summary>
        /// Reuses the cached factory only when it is non-null and usable in the calling context;
        /// otherwise it fetches a new one and stores it. Concurrent callers may each fetch one, and
        /// the last store is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics => (___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics = WinRT.ActivationFactory.Get("Windows.Graphics.Display.Core.HdmiDisplayInformation", ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationStaticsMethods.IID));

        
        /// <summary>
        /// Goes through the context-checked factory above, so a factory lookup happens only when
        /// the cache is empty or was filled from another context.
        /// </summary>
        public static HdmiDisplayInformation GetForCurrentView()
            => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationStaticsMethods.GetForCurrentView(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics);
        

        public static HdmiDisplayInformation FromAbi(
            IntPtr thisPtr
        )
        {
            // A zero pointer means there is no object, so it maps to null instead of being
            // marshaled.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<HdmiDisplayInformation>.FromAbi(thisPtr);
        }

        internal HdmiDisplayInformation(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the display-information interface, so _inner points
            // at that interface rather than whatever objRef held.
            _inner = objRef.As(ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers around the same native object are equal. A
        /// null side counts as IntPtr.Zero, which makes two nulls equal.
        /// </summary>
        public static bool operator ==(HdmiDisplayInformation x, HdmiDisplayInformation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HdmiDisplayInformation x, HdmiDisplayInformation y) => !(x == y);
        public bool Equals(HdmiDisplayInformation other) => this == other;
        public override bool Equals(object obj) => obj is HdmiDisplayInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null, and it returns
        /// the previous value. A null return means this thread's dictionary was stored, so the ??
        /// reads it back from the field. A thread that loses the race gets the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public IReadOnlyList<Windows.Graphics.Display.Core.HdmiDisplayMode> GetSupportedDisplayModes() => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.GetSupportedDisplayModes(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        
        public Windows.Graphics.Display.Core.HdmiDisplayMode GetCurrentDisplayMode() => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.GetCurrentDisplayMode(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        
        public Windows.Foundation.IAsyncAction SetDefaultDisplayModeAsync() => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.SetDefaultDisplayModeAsync(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation);
        
        /// <summary>
        /// Each overload passes its arguments through unchanged, and the bool result comes from the
        /// native operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(Windows.Graphics.Display.Core.HdmiDisplayMode mode) => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode);
        
        public Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(Windows.Graphics.Display.Core.HdmiDisplayMode mode, Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption) => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode, hdrOption);
        
        public Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(Windows.Graphics.Display.Core.HdmiDisplayMode mode, Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption, Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata hdrMetadata) => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.RequestSetCurrentDisplayModeAsync(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, mode, hdrOption, hdrMetadata);
        
        /// <summary>
        /// Add and remove each fetch the event source for this object from the helper. Removal
        /// therefore has to pass the same handler delegate that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Display.Core.HdmiDisplayInformation, object> DisplayModesChanged { add => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.Get_DisplayModesChanged2(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, this).Subscribe(value);  remove => ABI.Windows.Graphics.Display.Core.IHdmiDisplayInformationMethods.Get_DisplayModesChanged2(_objRef_global__Windows_Graphics_Display_Core_IHdmiDisplayInformation, this).Unsubscribe(value);  }

        bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false, so only that IID takes this path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supports the IID, and ppv
            // then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
