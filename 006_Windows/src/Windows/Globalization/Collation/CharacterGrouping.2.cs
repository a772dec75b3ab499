/*
 * CharacterGrouping wraps a native Windows Runtime object and exposes two read-only strings, First
 * and Label, by passing the stored interface reference to the ABI helper getters. A wrapper is
 * made either by FromAbi from a raw pointer or by the internal constructor, which narrows a given
 * reference to the ICharacterGrouping interface and keeps it in _inner. Equality and hashing
 * compare native pointers, not managed identity. The two concurrent dictionaries the interop
 * runtime asks for through IWinRTObject are created lazily on first access. The custom
 * QueryInterface hook forwards interface requests to the wrapped native object.
 */
#pragma warning disable 0169, CS0649
#nullable enable
using ABI.Windows.Globalization.Collation;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Globalization.Collation;

namespace Windows.Globalization.Collation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Collation.CharacterGrouping))]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Collation.ICharacterGrouping))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]

    internal sealed unsafe partial class CharacterGrouping :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CharacterGrouping>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject returns _inner here, so
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_ICharacterGrouping => _inner;
        public static CharacterGrouping FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, the default for this reference type, instead of a wrapper
            // around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.Collation.CharacterGrouping>.FromAbi(thisPtr);
        }
        internal CharacterGrouping(global::WinRT.IObjectReference objRef)
        {
            // As queries the object for the ICharacterGrouping interface id, so _inner always
            // holds the narrowed reference that First and Label are called on.
            _inner = objRef.As(global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.IID);
        }
        /// <summary>
        /// Compares native pointers: two nulls are equal, and null equals nothing else. A non-null
        /// x is compared with zero when y is null, which fails for any live object. Two different
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.Collation.CharacterGrouping x, global::Windows.Globalization.Collation.CharacterGrouping y) => (object)x is not null ? x.ThisPtr == ((object)y is not null ? y.ThisPtr : global::System.IntPtr.Zero) : ((object)y is null);
        public static bool operator !=(global::Windows.Globalization.Collation.CharacterGrouping x, global::Windows.Globalization.Collation.CharacterGrouping y) => !(x == y);
        public bool Equals(global::Windows.Globalization.Collation.CharacterGrouping other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Globalization.Collation.CharacterGrouping that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // threads racing on first use all end up returning the one dictionary that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first so that the allocation and the interlocked exchange happen only
        /// while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The same lazy, race-tolerant creation as QueryInterfaceCache, applied to the second
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string First
        {
            get
            {
                return global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.get_First(_objRef_global__Windows_Globalization_Collation_ICharacterGrouping);
            }
        }

        public string Label
        {
            get
            {
                return global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.get_Label(_objRef_global__Windows_Globalization_Collation_ICharacterGrouping);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, including the NotHandled returns
            // where no pointer is produced.
            ppv = default;

            // IInspectable requests are returned as NotHandled so the default runtime handling
            // answers them. IsOverridableInterface always returns false, so the IInspectable test
            // is the only one that takes effect.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success, in which case ppv
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
