/*
 * Wraps the native result of creating a GATT service provider trigger, exposing its error value
 * and the created trigger. Instances wrap a native object that already exists, through FromAbi or
 * the internal constructor. Both properties are read through the single default-interface
 * reference in _inner, with nothing cached on the managed side. Equality and hashing compare
 * native pointers, so two wrappers around one native result count as the same object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResult))]
    [global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderTriggerResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTriggerResult : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattServiceProviderTriggerResult>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; unlike the trigger classes, it keeps no
        /// lazily queried IBackgroundTrigger reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, which the internal constructor already queried for this IID, so no
        /// further query is needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult => _inner;

        public static global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper; other pointers are resolved by
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface IID, so a reference to any
        /// interface of the native object is accepted.
        /// </summary>
        internal GattServiceProviderTriggerResult(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.IID);
        /// <summary>
        /// Both sides become pointers, with null as zero: null == null is true, and null compared
        /// with a live wrapper is false.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y) => !(x == y);
        public bool Equals(GattServiceProviderTriggerResult other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerResult other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary at most once: a null return from CompareExchange means this
        /// call's dictionary was stored, and the field is read back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Fetched from the native object on each read.
            get => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.get_Error(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult);
        }

        public global::Windows.ApplicationModel.Background.GattServiceProviderTrigger Trigger
        {
            // Fetched on each read and marshaled into a GattServiceProviderTrigger wrapper, which
            // compares equal to other wrappers of the same native trigger.
            get => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.get_Trigger(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult);
        }
        /// <summary>
        /// Determines whether the specified IID is overridable for the current class.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>True if the IID is overridable; otherwise, false.</returns>
        /// <remarks>This method is used to help support overriding interfaces in a limited, basic way.</remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check in GetInterface can
            // reject a query early.
            return false;
        }

        /// <summary>
        /// Called to query if the specified interface ID is supported by this instance.
        /// </summary>
        /// <param name="iid">Interface ID of the interface being queried for support.</param>
        /// <param name="ppv">Pointer to instance that supports the specified interface ID.</param>
        /// <returns>Whether the queried interface is handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are not handed out here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now holds the requested interface; any failure
            // leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
