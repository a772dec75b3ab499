using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8618
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VoiceCommandDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandDefinition>
    {
        /// <summary>
        /// Single reference to the native command definition, set in the constructor; Name,
        /// Language and phrase-list updates all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer used for equality and hashing; falls back to the IWinRTObject view only
        /// if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the 'Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition' interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition => _inner;


        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition"/> representing an existing WinRT instance with the specified address.
        /// </summary>
        /// <param name="thisPtr">The instance pointer.</param>
        /// <returns>An existing <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition"/> instance.</returns>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition FromAbi(nint thisPtr)
        {
            // A null native pointer gives a null definition rather than an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Reuses any wrapper already registered for this pointer instead of always allocating
            // a new one.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the definition interface; this fails if the native object
        /// does not implement it.
        /// </summary>
        internal VoiceCommandDefinition(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition y)
        {
            // Two wrappers are equal when they refer to the same native definition; null on both
            // sides compares equal as zero pointers.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition y)
        {
            return !(x == y);
        }

        ///<inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(VoiceCommandDefinition other) => this == other;

        ///<inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj)
        {
            // Non-definition objects and null are never equal.
            return obj is VoiceCommandDefinition that && this == that;
        }

        ///<inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is kept, so racing threads all share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the additional type data for the instance that represents configured and runtime generated type information (such as GCHandle pointers to virtual methods tables).
        /// </summary>
        /// <returns>The additional type data.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily created with the same compare-exchange pattern, so one dictionary is shared
            // by all threads.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition.SetPhraseListAsync"/>
        public global::Windows.Foundation.IAsyncAction SetPhraseListAsync(string phraseListName, global::System.Collections.Generic.IEnumerable<string> phraseList)
        {
            // Replaces the named phrase list of this installed definition; the work finishes only
            // when the returned action completes, so callers must await it before relying on the
            // new phrases.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.SetPhraseListAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition, phraseListName, phraseList);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition.Language"/>
        public string Language
        {
            // Read-only; the language is fixed by the installed definition.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.get_Language(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition.Name"/>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.get_Name(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition);
        }

        /// <summary>
        /// Nothing is overridden locally; queries go to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // WinRT interfaces should return the pointer with the default IID (the IID to which the pointer refers).
            // Non-WinRT IUnknown-derived interfaces should return the pointer with the exact IID.
            // If a WinRT interface is accessed as the exact IID, we must TryAs to ensure the returned value is properly versioned for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object supports the interface; its pointer is returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
