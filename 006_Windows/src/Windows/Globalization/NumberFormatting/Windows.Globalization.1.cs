/*
 * Wraps a native Windows Runtime numeral-system translator so managed code can create one, compare
 * it and call it. Construction either activates a new native instance through a process-wide
 * activation factory or wraps an existing object reference. In each case the result is stored in
 * _inner under the translator interface. Every public member forwards to an ABI helper method
 * through _inner, so no translation happens in managed code. Equality and hashing use the native
 * pointer, and the ICustomQueryInterface hook lets the runtime ask the native object for other
 * interfaces.
 */
#pragma warning disable 
namespace Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.NumberFormatting.NumeralSystemTranslator))]
    [global::ABI.Windows.Globalization.NumberFormatting.NumeralSystemTranslatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NumeralSystemTranslator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NumeralSystemTranslator>
    {
        /// <summary>
        /// Native object, cast by every constructor to the translator interface IID. All calls and
        /// the ThisPtr value go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Get the underlying native object pointer.</summary>
        private global::System.IntPtr ThisPtr
        {
            // Supplies the pointer used for registration, equality and hashing, taken from _inner
            // when that field is set.
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The default interface needs no separate query because every constructor already stores
        /// _inner under its IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslator => _inner;

        /// <summary>
        /// Process-wide cache of the activation factory. It is volatile so that a reference stored
        /// by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator
        {
            // The cached factory is reused only while it belongs to the calling context. Otherwise
            // a new factory is fetched by class name and overwrites the cache. Threads that race
            // here may each fetch one, and the last write stays.
            get
            {
                var __objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator = ___objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator;
                if (__objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator is not null && __objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator;
                }
                return ___objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.NumeralSystemTranslator");
            }
        }

        /// <summary>
        /// Activates a native instance with no arguments and keeps it under the translator IID.
        /// Registration reads ThisPtr from _inner, so it must come after the assignment, and Init
        /// then runs on that same reference.
        /// </summary>
        public NumeralSystemTranslator()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator, global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Separate cache for the factory interface that takes a language list. It is fetched by
        /// the same class name plus the factory IID and is refreshed under the same context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory
        {
            get
            {
                var __objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory = ___objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory;
                if (__objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory is not null && __objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory;
                }
                return ___objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.NumeralSystemTranslator", global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Asks the factory for an instance built for the given languages. The raw pointer returned
        /// by Create is wrapped under the translator IID. The finally block then releases that raw
        /// pointer even if wrapping throws, so only the wrapper's own reference is kept.
        /// </summary>
        public NumeralSystemTranslator(global::System.Collections.Generic.IEnumerable<string> languages)
        {
            var __result = _INumeralSystemTranslatorFactoryMethods.Create(_objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory, languages);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__result, global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
            }

            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null without
        /// calling the marshaler.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by casting it to the translator IID. Unlike the public
        /// constructors, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal NumeralSystemTranslator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null read as zero.
        /// For example, two nulls compare zero with zero and are equal, while a null against a live
        /// wrapper compares zero with a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator x, global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator x, global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator y) => !(x == y);
        public bool Equals(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator other) => this == other;
        public override bool Equals(object obj) => obj is NumeralSystemTranslator && (this == (NumeralSystemTranslator)obj);
        /// <summary>
        /// Hashes the native pointer so that hash codes agree with the pointer-based equality
        /// above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache on first use. CompareExchange stores the new dictionary only if
        /// the field is still null, so when two threads race, both return whichever dictionary was
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the string to the native translator and returns the native result as given.
        /// </summary>
        public string TranslateNumerals(string value)
        {
            return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.TranslateNumerals(_objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslator, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.get_Languages(_objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslator);
            }
        }
        public string NumeralSystem
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.get_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslator);
            }
             // The new value goes straight to the native object, with no check made in managed
             // code.
             set
            {
                global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.set_NumeralSystem(_objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslator, value);
            }
        }
        public string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.get_ResolvedLanguage(_objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslator);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface skips before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Lets the runtime query interfaces on this wrapper. IInspectable is returned NotHandled
        /// so the runtime uses its own handling. Any other IID is asked of the native object, and a
        /// non-negative HRESULT from TryAs counts as success, with ppv set and the result Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
