/*
 * Wraps a native Windows Runtime conversational-agent trigger in a managed class that has only a
 * parameterless constructor. The object is activated through a cached activation factory and held
 * as its IBackgroundTrigger reference in _inner. Equality, hashing and interface queries all work
 * on that reference's native pointer.
 */
using ABI.Windows.ApplicationModel.Background;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ConversationalAgentTrigger))]
    [ConversationalAgentTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    sealed partial class ConversationalAgentTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ConversationalAgentTrigger>
    {
        /// <summary>
        /// Holds the IBackgroundTrigger reference, which is also what the IBackgroundTrigger
        /// accessor returns, so no separate lazy query is needed.
        /// </summary>
        private readonly IObjectReference _inner;
        public ConversationalAgentTrigger()
        {
            // Activates the instance and asks directly for IBackgroundTrigger. Registration and
            // Init must follow the assignment because ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ConversationalAgentTrigger, ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static ConversationalAgentTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<ConversationalAgentTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes an existing reference and queries it for IBackgroundTrigger, with no registration
        /// or Init.
        /// </summary>
        internal ConversationalAgentTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; null is treated as pointer
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ConversationalAgentTrigger x, ConversationalAgentTrigger y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ConversationalAgentTrigger x, ConversationalAgentTrigger y) => !(x == y);
        public bool Equals(ConversationalAgentTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ConversationalAgentTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Whichever thread first replaces null keeps its dictionary; a losing thread gets the
        /// winner's dictionary back from CompareExchange, while the winner gets null and reads the
        /// field instead.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// ThisPtr normally comes from _inner. The factory property re-fetches the factory when its
        /// cached reference is null or not usable in the current context, and stores the new one in
        /// the volatile field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ConversationalAgentTrigger
        {
            get
            {
                WinRT.IObjectReference local = ___objRef_global__Windows_ApplicationModel_Background_ConversationalAgentTrigger;
                if (local is object && local.IsInCurrentContext)
                {
                    return local;
                }
                else
                {
                    return ___objRef_global__Windows_ApplicationModel_Background_ConversationalAgentTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ConversationalAgentTrigger");
                }
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ConversationalAgentTrigger;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;






        // Explicitly Implemented interfaces
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers it; the overridable check never
            // diverts because it always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object, and a non-negative HRESULT returns
            // Handled with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
