/*
 * Wraps the native PlayTo manager, with two static entry points reached through a cached statics
 * factory and instance members reached through the wrapped IPlayToManager reference. Each static
 * call first reads _objRef_Windows_Media_PlayTo_IPlayToManagerStatics, which reuses the cached
 * factory reference only while it is valid in the current COM context and otherwise fetches and
 * stores a fresh one. GetForCurrentView returns a wrapper whose events and DefaultSourceSelection
 * property each forward straight to native code. Identity and hashing use the native pointer, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.PlayTo
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToManager))]
    [global::ABI.Windows.Media.PlayTo.PlayToManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToManager))]
    internal sealed partial class PlayToManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToManager>
    {
        /// <summary>
        /// Instance interface reference, set once by the constructor; every instance member calls
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a factory reference written by one thread is seen by others without a lock;
        /// it is overwritten whenever the cached one is stale for the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? __objRef_Windows_Media_PlayTo_IPlayToManagerStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToManager => _inner;

        /// <summary>
        /// Unlike the statics property, this fetches the factory by class name on every call and
        /// casts it to I, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToManagerStatics
        {
            get
            {
                // Reading the volatile field once into a local keeps the null check, the context
                // check and the return on the same value even if another thread replaces the field
                // meanwhile.
                var objRef = __objRef_Windows_Media_PlayTo_IPlayToManagerStatics;
                // A reference obtained in another COM context is not reused. Concurrent misses may
                // each fetch a factory, and the last write stays in the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // The statics IID is passed so the stored reference is already the statics
                    // interface that GetForCurrentView and ShowPlayToUI expect.
                    return __objRef_Windows_Media_PlayTo_IPlayToManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToManager", global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.IID);
                }
            }
        }

        public static unsafe global::Windows.Media.PlayTo.PlayToManager GetForCurrentView()
        {
            // The native statics method returns an already marshaled PlayToManager, passed back as
            // is.
            var __retval = global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.GetForCurrentView(_objRef_Windows_Media_PlayTo_IPlayToManagerStatics);
            return __retval;
        }

        public static void ShowPlayToUI()
        {
            // Takes no arguments and returns nothing; the call goes straight to the native statics
            // method.
            global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.ShowPlayToUI(_objRef_Windows_Media_PlayTo_IPlayToManagerStatics);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToManager>.FromAbi(thisPtr);

        internal PlayToManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IPlayToManager so the events and property below go through the
            // right interface.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, null against a
        /// live wrapper is not, and distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PlayToManager x, PlayToManager y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(PlayToManager x, PlayToManager y) => !(x == y);
        public bool Equals(PlayToManager other) => this == other;
        public override bool Equals(object obj) => obj is PlayToManager other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary at most once: if another thread stored one first, the new
            // instance is dropped and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add and remove asks Get_SourceRequested2 for the event source tied to this wrapper
        /// and then subscribes or unsubscribes the handler there; as with any .NET event, remove
        /// takes the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> SourceRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceRequested2(_objRef_Windows_Media_PlayTo_IPlayToManager, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceRequested2(_objRef_Windows_Media_PlayTo_IPlayToManager, this).Unsubscribe(value); }
        /// <summary>
        /// Same add and remove routing as SourceRequested, but through the SourceSelected event
        /// source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> SourceSelected { add => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceSelected2(_objRef_Windows_Media_PlayTo_IPlayToManager, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceSelected2(_objRef_Windows_Media_PlayTo_IPlayToManager, this).Unsubscribe(value); }
        /// <summary>
        /// Both accessors go straight to native code; no managed field backs the value.
        /// </summary>
        public bool DefaultSourceSelection { get => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.get_DefaultSourceSelection(_objRef_Windows_Media_PlayTo_IPlayToManager); set => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.set_DefaultSourceSelection(_objRef_Windows_Media_PlayTo_IPlayToManager, value); }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so IInspectable is the only interface not forwarded.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared so NotHandled results return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface;
            // any negative code means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
