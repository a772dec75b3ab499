/*
 * Wraps a native Windows Runtime increment rounder, which rounds integer and floating-point values
 * and exposes its increment and rounding algorithm as settable properties. The constructor sets
 * one native reference for the base rounding interface, and all six Round methods use it. The
 * increment-specific interface is queried from that reference on first property access and cached.
 * A static field caches the activation factory and fetches it again when the cached one belongs to
 * another context. Equality and hashing compare the native pointer, so wrappers over the same
 * native object count as equal.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

#pragma warning disable
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.IncrementNumberRounder))]
    [global::ABI.Windows.Globalization.NumberFormatting.IncrementNumberRounderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(INumberRounder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class IncrementNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IncrementNumberRounder>
    {
        /// <summary>
        /// Reference for the rounding interface, assigned by both constructors. ThisPtr, equality
        /// and every Round call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Needs no query, because both constructors obtained _inner for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounder => _inner;
        /// <summary>
        /// Null until Increment or RoundingAlgorithm is first used. It is volatile so a non-null
        /// read sees the fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder()
        {
            // The null comparand stores the query result only if no other thread stored one first.
            // A racing thread's own result is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.IID), null);
            // Returns the field, so every caller gets the single stored reference.
            return ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder => ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder ?? Make___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder
        {
            get
            {
                // One volatile read into a local keeps the checks and the return on the same
                // reference.
                var __objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder = ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;

                // A factory cached in another COM context is not reused.
                if (__objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder is not null && __objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;
                }

                // Fetches the factory by runtime class name and overwrites the cache. The last
                // concurrent store stays.
                return ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.IncrementNumberRounder");
            }
        }
        public IncrementNumberRounder()
        {
            // Activates a native rounder with default settings and asks for the rounding interface
            // IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder, global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
            // Must follow the assignment above, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static IncrementNumberRounder FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Any other pointer goes to MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<IncrementNumberRounder>.FromAbi(thisPtr);
        }

        internal IncrementNumberRounder(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the rounding IID. No registration or Init call
            // follows here.
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal. Separate wrappers over one native
        /// pointer are also equal.
        /// </summary>
        public static bool operator ==(IncrementNumberRounder x, IncrementNumberRounder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(IncrementNumberRounder x, IncrementNumberRounder y) => !(x == y);
        public bool Equals(IncrementNumberRounder other) => this == other;
        public override bool Equals(object obj) => obj is IncrementNumberRounder that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy interface cache and GetInterface both query from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is stored when threads race, and both threads return it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each Round method passes its value to the native rounder through _inner and returns the
        /// native result unchanged.
        /// </summary>
        public int RoundInt32(int value) => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt32(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        public uint RoundUInt32(uint value) => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt32(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        public long RoundInt64(long value) => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt64(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        public ulong RoundUInt64(ulong value) => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt64(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        public float RoundSingle(float value) => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundSingle(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        public double RoundDouble(double value) => global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        /// <summary>
        /// Both accessors are native calls on the increment-specific interface, and the first
        /// access triggers its query.
        /// </summary>
        public double Increment
        {
            get => global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.get_Increment(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder);
            set => global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.set_Increment(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder, value);
        }
        public global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            // Read from the native object on each access, like Increment. Nothing is stored in the
            // wrapper.
            get => global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.get_RoundingAlgorithm(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder);
            set => global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.set_RoundingAlgorithm(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so GetInterface never stops at this check.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so each NotHandled return leaves ppv at zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries return NotHandled, leaving them to the runtime's default
                // handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native interface pointer,
            // which the runtime uses once Handled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
