using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace Windows.UI.StartScreen
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.JumpListItem))]
    [global::ABI.Windows.UI.StartScreen.JumpListItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IJumpListItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class JumpListItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<JumpListItem>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpListItem => _inner;

        /// <summary>
        /// This looks up the activation factory on every call and caches nothing, unlike the
        /// statics reference.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpListItem").AsInterface<I>();

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IJumpListItemStatics;
        /// <summary>
        /// The statics reference is reused only while it belongs to the current COM context.
        /// Otherwise it is fetched again from the activation factory and stored in the volatile
        /// field. Two threads may both fetch, and the later write wins, but each fetched reference
        /// is one that was obtained for its caller's context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpListItemStatics => ___objRef_global__Windows_UI_StartScreen_IJumpListItemStatics
            is var objRef && objRef is not null && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_UI_StartScreen_IJumpListItemStatics = global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpListItem", global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.IID));
        /// <summary>
        /// Both factory methods go through the context-checked statics reference, so they can be
        /// called from any context.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpListItem CreateWithArguments(string arguments, string displayName)
            => global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.CreateWithArguments(_objRef_global__Windows_UI_StartScreen_IJumpListItemStatics, arguments, displayName);
        public static global::Windows.UI.StartScreen.JumpListItem CreateSeparator()
            => global::ABI.Windows.UI.StartScreen.IJumpListItemStaticsMethods.CreateSeparator(_objRef_global__Windows_UI_StartScreen_IJumpListItemStatics);

        /// <summary>Creates an instance from the given pointer.</summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>The instance if <paramref name="thisPtr"/> is not null, otherwise <c>null</c>.</returns>
        public static global::Windows.UI.StartScreen.JumpListItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.JumpListItem>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="JumpListItem"/> class.
        /// </summary>
        internal JumpListItem(IObjectReference objRef) : base()
        {
            // The wrapper holds the IJumpListItem interface of the given reference, and every
            // property accessor calls through it.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.IID);
        }



        /// <summary>
        /// Checks whether two managed <see cref = "JumpListItem"/> objects represent the same type and instance.
        /// </summary>
        /// <param name = "x">A managed <see cref = "JumpListItem"/> object to check.</param>
        /// <param name = "y">A managed <see cref = "JumpListItem"/> object to check.</param>
        /// <returns>True if x = y, and false otherwise.</returns>
        public static bool operator ==(JumpListItem x, JumpListItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two managed <see cref = "JumpListItem"/> objects do not represent the same type and instance.
        /// </summary>
        /// <param name = "x">A managed <see cref = "JumpListItem"/> object to check.</param>
        /// <param name = "y">A managed <see cref = "JumpListItem"/> object to check.</param>
        /// <returns>True if x != y, and false otherwise.</returns>
        public static bool operator !=(JumpListItem x, JumpListItem y) => !(x == y);

        /// <summary>
        /// Equality compares native pointers, not managed references. Two wrappers around the same
        /// native object are equal. A null item maps to a zero pointer, so two nulls are equal and
        /// null never equals a live item.
        /// </summary>
        public bool Equals(JumpListItem other) => this == other;
        public override bool Equals(object obj) => obj is JumpListItem o && this == o;
        /// <summary>
        /// The hash comes from the same pointer that equality uses, so equal items always hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null. A thread that loses
            // the race discards its own dictionary and returns the stored one, so every caller
            // shares a single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the query-interface cache: only the first dictionary stored is
            // kept.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the value of the Arguments property.</summary>
        /// <returns>The value of the Arguments property.</returns>
        public string Arguments
        {
            // Property values are read from the native object on every access. Nothing is cached
            // in this wrapper, so a value set elsewhere is visible on the next read.
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Arguments(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
        }

        /// <summary>Gets or sets the value of the Description property.</summary>
        /// <returns>The value of the Description property.</returns>
        public string Description
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Description(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_Description(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
        }

        /// <summary>Gets or sets the value of the DisplayName property.</summary>
        /// <returns>The value of the DisplayName property.</returns>
        public string DisplayName
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_DisplayName(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_DisplayName(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
        }

        /// <summary>Gets or sets the value of the GroupName property.</summary>
        /// <returns>The value of the GroupName property.</returns>
        public string GroupName
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_GroupName(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_GroupName(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
        }

        /// <summary>Gets the value of the Kind property.</summary>
        /// <returns>The value of the Kind property.</returns>
        public global::Windows.UI.StartScreen.JumpListItemKind Kind
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Kind(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
        }

        /// <summary>Gets or sets the value of the Logo property.</summary>
        /// <returns>The value of the Logo property.</returns>
        public global::System.Uri Logo
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_Logo(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
            set => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.set_Logo(_objRef_global__Windows_UI_StartScreen_IJumpListItem, value);
        }

        /// <summary>Gets the value of the RemovedByUser property.</summary>
        /// <returns>The value of the RemovedByUser property.</returns>
        public bool RemovedByUser
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.get_RemovedByUser(_objRef_global__Windows_UI_StartScreen_IJumpListItem);
        }

        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only IInspectable is left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                iid == IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Every other interface is forwarded to the native object. A negative HRESULT from
            // TryAs means the interface is unsupported and is reported as NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
