/*
 * Provides marshaling helpers and RCW factory attributes for the storage access-cache types:
 * item-removed event arguments, the access list and the most-recently-used list. Each marshaling
 * struct has no instance state and maps a projected object to a native COM pointer and back,
 * singly or in arrays, and its Dispose* methods release what its CreateMarshaler,
 * CreateMarshalerArray and FromManaged produce. Each factory attribute builds the projected class
 * from an IInspectable's object reference. The two list structs follow the same pattern but
 * marshal through different library paths: the access list goes through its IStorageItemAccessList
 * interface, and the recently used list goes through the inspectable path with an explicit IID.
 */
namespace ABI.Windows.Storage.AccessCache
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Storage.AccessCache;
#pragma warning disable 169
    /// <summary>
    /// CreateInstance wraps a native IInspectable in the projected ItemRemovedEventArgs by handing
    /// its ObjRef to the class constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ItemRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.AccessCache.ItemRemovedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for StorageItemAccessList, keyed to the IStorageItemAccessList interface
    /// rather than to an inspectable path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageItemAccessList
    {
        /// <summary>
        /// Marshals through MarshalInterface for IStorageItemAccessList instead of
        /// MarshalInspectable; null input returns null before the library is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.AccessCache.StorageItemAccessList obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInterface<global::Windows.Storage.AccessCache.IStorageItemAccessList>.CreateMarshaler(obj);
            }
            return null;
        }


        /// <summary>
        /// Passes the IID from IStorageItemAccessListMethods explicitly, while CreateMarshaler
        /// passes none and relies on the interface type argument alone.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.AccessCache.StorageItemAccessList obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Storage.AccessCache.IStorageItemAccessList>.CreateMarshaler2(obj, ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.IID);
        }

        /// <summary>
        /// Gives IntPtr.Zero for a null reference without calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        /// <summary>
        /// Delegates to the projected class's FromAbi to build the managed wrapper for a native
        /// pointer.
        /// </summary>
        public static global::Windows.Storage.AccessCache.StorageItemAccessList FromAbi(IntPtr thisPtr) => global::Windows.Storage.AccessCache.StorageItemAccessList.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; any other list is turned into a raw pointer for the native
        /// side.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.AccessCache.StorageItemAccessList obj)
        {
            if (obj is object)
            {
                // Detach moves the pointer out of the temporary value so it is not released here;
                // whoever receives it must release it, for example with DisposeAbi.
                return CreateMarshaler2(obj).Detach();
            }
            return default;
        }

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so every element uses the same IID as a
        /// single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.AccessCache.StorageItemAccessList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so array and single-value conversion give the same
        /// kind of wrapper.
        /// </summary>
        public static global::Windows.Storage.AccessCache.StorageItemAccessList[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.Storage.AccessCache.StorageItemAccessList[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.AccessCache.StorageItemAccessList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Releases a reference made by CreateMarshaler; both release helpers use
        /// MarshalInspectable&lt;object&gt; even though creation goes through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemAccessList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// CreateInstance builds the projected StorageItemAccessList from the incoming IInspectable's
    /// ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageItemAccessListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.AccessCache.StorageItemAccessList(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for StorageItemMostRecentlyUsedList that follow the inspectable path with
    /// the IID from IStorageItemMostRecentlyUsedListMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageItemMostRecentlyUsedList
    {
        /// <summary>
        /// Null returns null; any other list is wrapped as an inspectable reference for that IID
        /// and is released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedListMethods.IID, true);
            }
            return null;
        }


        /// <summary>
        /// Same IID as CreateMarshaler but with no local null check, leaving null input to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedListMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList FromAbi(IntPtr thisPtr) => global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from CreateMarshaler2's
        /// value and handed to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList obj)
        {
            if (obj is object)
            {
                return CreateMarshaler2(obj).Detach();
            }
            return default;
        }

        /// <summary>
        /// One marshaler per element through CreateMarshaler2; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.GetAbiArray(box);

        /// <summary>
        /// Converts each native pointer with FromAbi, the same path a single value takes.
        /// </summary>
        public static global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero because each element goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Releases a single reference from CreateMarshaler; DisposeAbi below is the counterpart
        /// for detached raw pointers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// CreateInstance builds the projected StorageItemMostRecentlyUsedList from the incoming
    /// IInspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageItemMostRecentlyUsedListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList(inspectable.ObjRef);
        }
    }
#pragma warning restore 169
}
