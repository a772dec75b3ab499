/*
 * Projects the Windows Runtime jump list item class into C#, so code can build items and edit
 * their display properties. The two static constructors obtain new native items through a statics
 * factory reference. That reference is cached in a volatile static and fetched again when the
 * current context differs from the one it was created in. Each instance holds one native
 * reference, narrowed to the item interface, and every property get or set passes it to an ABI
 * helper without caching anything in managed memory. Equality and hashing go by native pointer, so
 * two wrappers of one item compare equal, and interface queries other than IInspectable are
 * answered by the native object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169
#nullable enable

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.JumpListItem))]
    [global::ABI.Windows.UI.StartScreen.JumpListItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IJumpListItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class JumpListItem : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JumpListItem>
    {
        /// <summary>
        /// The only per-instance state besides the lazily built dictionaries; every property reads
        /// and writes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (this as WinRT.IWinRTObject).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by both static create methods; volatile so a reference written on one thread is
        /// seen by the others without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IJumpListItemStatics;
        private WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpListItem => _inner;
        /// <summary>
        /// Unlike the property below, this fetches the factory afresh each time and keeps nothing.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpListItem").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpListItemStatics
        {
            get
            {
                // Copied to a local so that the null and context checks and the return all use one
                // reference, even while another thread writes the field.
                var localRef = ___objRef_global__Windows_UI_StartScreen_IJumpListItemStatics;
                // Reusing a factory reference across contexts is avoided: on a mismatch a new
                // factory is fetched and stored, replacing the old one.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_UI_StartScreen_IJumpListItemStatics = WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpListItem", global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both strings go to the native factory unchanged; the item it returns comes back wrapped.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpListItem CreateWithArguments(string arguments, string displayName)
        {
            return global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.CreateWithArguments(_objRef_global__Windows_UI_StartScreen_IJumpListItemStatics, arguments, displayName);
        }
        /// <summary>
        /// Produces an item through a separate factory call that takes no strings.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpListItem CreateSeparator()
        {
            return global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.CreateSeparator(_objRef_global__Windows_UI_StartScreen_IJumpListItemStatics);
        }
        public static global::Windows.UI.StartScreen.JumpListItem FromAbi(nint thisPtr)
        {
            // Zero means no native object, and null is returned rather than a wrapper.
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.JumpListItem>.FromAbi(thisPtr);
        }
        internal JumpListItem(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the item interface, so every later member call goes
            // through that interface.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero: two nulls are equal, null
        /// against a wrapper is unequal, and two wrappers of one native item are equal.
        /// </summary>
        public static bool operator ==(JumpListItem x, JumpListItem y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(JumpListItem x, JumpListItem y) => !(x == y);
        public bool Equals(JumpListItem other) => this == other;
        public override bool Equals(object obj) => obj is JumpListItem other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null; a racing thread's dictionary is
            // dropped and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install as the cache above, for the per-instance type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Has only a getter, so the arguments can be supplied only when the item is created.
        /// </summary>
        public string Arguments
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Arguments(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Description(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
            set
            {
                global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_Description(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_DisplayName(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
            set
            {
                global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_DisplayName(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
            }
        }
        public string GroupName
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_GroupName(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
            set
            {
                global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_GroupName(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
            }
        }
        /// <summary>
        /// Read-only here; the kind comes from the native item.
        /// </summary>
        public global::Windows.UI.StartScreen.JumpListItemKind Kind
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Kind(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
        }
        public global::System.Uri Logo
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Logo(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
            set
            {
                global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_Logo(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
            }
        }
        /// <summary>
        /// Read-only; the native object reports this and managed code cannot set it.
        /// </summary>
        public bool RemovedByUser
        {
            get
            {
                return global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_RemovedByUser(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            }
        }
        /// <summary>
        /// Returns false for any IID, so no interface is singled out for overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime's default path, not by forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds the pointer.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs fall back to the runtime's default query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
