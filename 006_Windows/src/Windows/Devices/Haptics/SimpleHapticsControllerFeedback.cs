/*
 * Read-only wrapper over a native haptic feedback description that exposes Duration and Waveform.
 * It has no public constructor: instances come from FromAbi or from the internal constructor when
 * an existing native object is marshaled. Each property read calls into the native object through
 * the held interface reference, and no value is cached. Equality and hashing use the native
 * pointer, so two wrappers over the same native interface are interchangeable. Caches required by
 * IWinRTObject are created lazily and published with Interlocked.CompareExchange.
 */
using System;
using WinRT;
namespace Windows.Devices.Haptics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedback))]
    [global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Haptics.ISimpleHapticsControllerFeedback))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SimpleHapticsControllerFeedback : global::System.IEquatable<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Creates a C# wrapper around the ABI object, using an existing reference if there is one.
        /// </summary>
        /// <param name="thisPtr">
        /// A pointer to the object's ABI representation.
        /// </param>
        /// <returns>
        /// A C# object marshaled from the ABI pointer.
        /// </returns>
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromAbi(thisPtr) : default;
        internal SimpleHapticsControllerFeedback(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for ISimpleHapticsControllerFeedback and keeps the
            // result as the single interface used by both properties.
            _inner = objRef.As(global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.IID);
        }
        public static bool operator ==(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback x, global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback y)
        {
            // A null operand counts as a zero pointer, so two nulls compare equal, and non-null
            // wrappers are equal when they share a native pointer.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback x, global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SimpleHapticsControllerFeedback other && this == other;
        }
        /// <summary>
        /// Consistent with equality: it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives. Any concurrent loser is dropped, and all
            // callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The identity pointer behind equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Haptics_ISimpleHapticsControllerFeedback => _inner;
        public global::System.TimeSpan Duration
        {
            // Fetched from the native object on every read.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.get_Duration(_objRef_Windows_Devices_Haptics_ISimpleHapticsControllerFeedback);
        }
        public ushort Waveform
        {
            // Returned exactly as the native object reports it, with no mapping.
            get => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.get_Waveform(_objRef_Windows_Devices_Haptics_ISimpleHapticsControllerFeedback);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only IInspectable is exempted in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Ensures that the NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable falls through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT of zero or more) means the native object supplied the interface in
            // ppv. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
