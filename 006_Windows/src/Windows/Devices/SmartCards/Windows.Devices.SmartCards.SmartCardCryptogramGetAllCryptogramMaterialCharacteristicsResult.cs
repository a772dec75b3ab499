using ABI.Windows.Devices.SmartCards;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Devices.SmartCards
{
    /// <summary>Provides the result of a GetAllCryptogramMaterialCharacteristicsAsync method.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
        {
            get
            {
                // The factory reference is cached process-wide but reused only while it belongs to
                // the caller's COM context. Otherwise it is fetched again and overwrites the
                // cache. Two threads racing here may both fetch one, and the last write wins.
                var objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult = ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult");
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult"/> class.
        /// </summary>
        public SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult()
        {
            // Activation yields the object already queried for the result interface, so _inner is
            // set before ThisPtr is read below.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID);
            // Registers this wrapper against its native pointer. Marshalling that pointer back to
            // managed code can then resolve to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult"/> from an ABI pointer representing the value of an <see cref="global::System.IntPtr"/>.
        /// This method retains ownership of the ABI pointer and will release the associated ABI reference when the created value is finalized.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer representing an <c>IUnknown</c> that is a projected type.</param>
        /// <returns>The projected value created from <paramref name="thisPtr"/>.</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// This method throws a <see href="https://docs.microsoft.com/dotnet/api/system.runtime.interopservices.exception">System.Runtime.InteropServices.COMException</see> for any failure that is encountered.
        /// This exception contains an <c>ErrorCode</c> property representing the failure that was encountered.
        /// </exception>
        /// <remarks>
        /// For projected types, this method enables getting the underlying <see href="https://docs.microsoft.com/dotnet/api/system.runtime.interopservices.comwrappers">System.Runtime.InteropServices.ComWrappers</see> representation of the projected type.
        /// The pointer passed in must be a COM pointer (e.g. obtained from a call to<see href="https://docs.microsoft.com/dotnet/api/system.runtime.interopservices.marshal.getiunknownforobject"> System.Runtime.InteropServices.Marshal.GetIUnknownForObject</see>) to a COM object.
        /// Non-COM pointers are not supported.
        /// </remarks>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than failing, so a missing native result surfaces
            // as a null wrapper.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromAbi(thisPtr);
        }
        internal SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the result interface rather than objRef itself.
            // Property calls rely on _inner being that interface.
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID);
        }
        /// <summary>
        /// Equality is native identity: two wrappers are equal when they hold the same native
        /// pointer, even if they are different managed objects. Null counts as a zero pointer, so
        /// two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult x, SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult x, SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult y) => !(x == y);
        public bool Equals(SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CompareExchange installs the dictionary only if none exists yet. A racing thread's extra
        /// dictionary is dropped, and every caller gets the one that was stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }


        /// <summary>
        /// Gets the <see cref="SmartCardCryptogramMaterialCharacteristics"/> for the requested keys.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> Characteristics
        {
            // Each read calls into the native object, so the list is fetched anew on every access
            // and not cached here.
            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.get_Characteristics(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult);
        }

        /// <summary>
        /// Gets the result status of the core operation.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            // Check this status before relying on Characteristics.
            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult);
        }

        /// <summary>
        /// Returning false means no interface is ever overridden, so only IInspectable is left to
        /// default handling.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. Every other interface is
            // answered by the native object, where a non-negative HRESULT counts as success. If
            // the native query fails, ppv stays zero and the request is reported NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
