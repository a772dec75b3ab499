/*
 * Wraps a native Windows Runtime rounder object and exposes its six rounding methods and its
 * Increment and RoundingAlgorithm settings to managed code. The Round methods forward through
 * _inner, which holds INumberRounder from construction. Increment and RoundingAlgorithm go through
 * an IIncrementNumberRounder reference that is queried from the native object on first use and
 * cached with a first-store-wins compare-exchange. The parameterless constructor fetches an
 * activation factory that is checked against the current COM context, activates an instance, then
 * registers the wrapper against its native pointer. Equality, hashing and interface queries follow
 * the same pattern as the decimal formatter wrapper.
 */
namespace Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Globalization.NumberFormatting;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.IncrementNumberRounder))]
    [global::ABI.Windows.Globalization.NumberFormatting.IncrementNumberRounderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class IncrementNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IncrementNumberRounder>
    {
        /// <summary>
        /// Native object reference typed for INumberRounder. Every constructor sets it, and the
        /// Round methods and IWinRTObject.NativeObject use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer read from _inner, or through NativeObject when _inner is null. The
        /// equality operators, GetHashCode and the constructor's registration all key on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#pragma warning disable CS1591
        /// <summary>
        /// No query is needed, because every constructor already converted _inner to
        /// INumberRounder.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounder => _inner;

        /// <summary>
        /// Volatile cache for the IIncrementNumberRounder reference that backs Increment and
        /// RoundingAlgorithm. It stays null until one of them is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder()
        {
            // Stores the queried reference only if the field is still null, then returns the
            // field. Threads racing on the first property access therefore all use the single
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.IID), null);
            return ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder
        {
            // Only a null cache triggers the query; later accesses return the stored reference.
            get => ___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder ?? Make___objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder();
        }

        /// <summary>
        /// Static factory cache shared by every instance created through the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder;
                // Reused only while valid in the caller's COM context; otherwise it is fetched
                // again by class name. The plain assignment means that concurrent misses each
                // fetch a factory and the last write stays.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.IncrementNumberRounder");
            }
        }

#pragma warning restore CS1591

        /// <summary>Creates a <see cref="IncrementNumberRounder" />.</summary>
        public IncrementNumberRounder()
        {
            // Activates a new native instance and requests INumberRounder, so _inner matches what
            // the Round methods and ThisPtr expect.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_NumberFormatting_IncrementNumberRounder,
                global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
            // Must follow the assignment of _inner, since ThisPtr reads it to register this
            // wrapper under the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }

        /// <summary>Returns a projected <see cref="global::Windows.Globalization.NumberFormatting.IncrementNumberRounder" /> for the WinRT class instance represented by the native pointer.</summary>
        /// <remarks>
        /// When accessing WinRT APIs from native code via a native object pointer, the object pointer may be wrapped in a projected class. The FromAbi method is provided to achieve this.
        /// </remarks>
        /// <param name="thisPtr">The native pointer to the WinRT class instance.</param>
        /// <returns>The projected <see cref="global::Windows.Globalization.NumberFormatting.IncrementNumberRounder" /> from the pointer.</returns>
        public static global::Windows.Globalization.NumberFormatting.IncrementNumberRounder FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without calling the marshaller.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.FromAbi(thisPtr);
        }


        internal IncrementNumberRounder(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for INumberRounder, without the registration and Init
            // steps of the public constructor. A null objRef throws NullReferenceException here.
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
        }

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public static bool operator ==(IncrementNumberRounder x, IncrementNumberRounder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified object is not equal to the current object.</summary>
        public static bool operator !=(IncrementNumberRounder x, IncrementNumberRounder y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(IncrementNumberRounder other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is IncrementNumberRounder other && this == other;
        /// <summary>Serves as the default hash function.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object that the lazy query, GetInterface and the
        /// IWinRTObject machinery start from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds an empty dictionary with [] and installs it only if none is present yet, then
            // returns whichever dictionary is in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-store-wins creation, for the additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All six Round methods use _inner and never trigger a query. Each calls the native method
        /// for its own numeric type; for example, rounding an int value through RoundDouble widens
        /// it to double and returns a double.
        /// </summary>
        public unsafe int RoundInt32(int value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt32(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public unsafe uint RoundUInt32(uint value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt32(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public unsafe long RoundInt64(long value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt64(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public unsafe ulong RoundUInt64(ulong value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt64(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public unsafe float RoundSingle(float value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundSingle(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        public unsafe double RoundDouble(double value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundDouble(_objRef_global__Windows_Globalization_NumberFormatting_INumberRounder, value);
        }
        /// <summary>
        /// Increment and RoundingAlgorithm share the lazily obtained IIncrementNumberRounder
        /// reference. Every get and set is a native call, so these values live only in the native
        /// object.
        /// </summary>
        public unsafe double Increment
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.get_Increment(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.set_Increment(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder, value);
            }
        }
        public unsafe global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.get_RoundingAlgorithm(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder);
            }
            set
            {
                global::ABI.Windows.Globalization.NumberFormatting.IIncrementNumberRounderMethods.set_RoundingAlgorithm(_objRef_global__Windows_Globalization_NumberFormatting_IIncrementNumberRounder, value);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so GetInterface treats only IInspectable specially.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled return leaves ppv as a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's own implementation rather than forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the runtime goes on with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
