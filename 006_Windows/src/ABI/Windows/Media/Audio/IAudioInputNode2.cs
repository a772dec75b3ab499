/*
 * Does for the second audio input node interface what the first interface does for its own
 * members. Native callers reach the single Do_Abi_ entry point, for the Emitter property, and
 * managed callers on a native object get the emitter through IAudioInputNode2Methods. The
 * interface also restates every member it inherits. Those from IAudioInputNode are sent on through
 * the object's IAudioInputNode view and those from IAudioNode through its IAudioNode view, so only
 * Emitter is marshaled here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media.Audio;
using global::Windows.Media.Effects;
using global::Windows.Media.MediaProperties;
using global::WinRT;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Exposes this interface's vtable pointer under the Methods class name, as for the first input
/// node interface.
/// </summary>
internal static class IAudioInputNode2Methods
{
    public static nint AbiToProjectionVftablePtr => IAudioInputNode2.AbiToProjectionVftablePtr;
}
/// <summary>
/// The Guid is this interface's own ID, distinct from the first input node interface, so each is
/// queried separately.
/// </summary>
[Guid("905156B7-CA68-4C6D-A8BC-E3EE17FE3FD2")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
internal interface IAudioInputNode2 : global::Windows.Media.Audio.IAudioInputNode2, global::Windows.Media.Audio.IAudioNode, IDisposable, global::Windows.Media.Audio.IAudioInputNode
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private unsafe static int Do_Abi_get_Emitter_0(IntPtr thisPtr, IntPtr* value)
    {
        global::Windows.Media.Audio.AudioNodeEmitter __valueLocal = default(global::Windows.Media.Audio.AudioNodeEmitter);
        *value = default(IntPtr);
        try
        {
            // Inside this namespace, the unqualified AudioNodeEmitter on the next line binds to
            // the ABI marshaler type, not the projected class; its FromManaged converts the
            // emitter to a native pointer.
            __valueLocal = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode2>(thisPtr).Emitter;
            *value = AudioNodeEmitter.FromManaged(__valueLocal);
        }
        catch (global::System.Exception ex)
        {
            ExceptionHelpers.SetErrorInfo(ex);
            return ExceptionHelpers.GetHRForException(ex);
        }
        return 0;
    }

    /// <summary>
    /// Managed getter: gets the object reference for IAudioInputNode2 and lets the static helper
    /// make the native call.
    /// </summary>
    unsafe global::Windows.Media.Audio.AudioNodeEmitter global::Windows.Media.Audio.IAudioInputNode2.Emitter
    {
        get
        {
            IObjectReference __thisRef_global__Windows_Media_Audio_IAudioInputNode2 = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode2).TypeHandle);
            return IAudioInputNode2Methods.get_Emitter(__thisRef_global__Windows_Media_Audio_IAudioInputNode2);
        }
    }

    /// <summary>
    /// Unlike in the first input node interface, Dispose here is routed through the IAudioInputNode
    /// view.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        global::Windows.Media.Audio.IAudioInputNode val = (global::Windows.Media.Audio.IAudioInputNode)(object)this;
        val.Dispose();
    }

    /// <summary>
    /// The IAudioInputNode members are forwarded unchanged through that view, which carries their
    /// own marshaling.
    /// </summary>
    unsafe void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
    {
        global::Windows.Media.Audio.IAudioInputNode val = (global::Windows.Media.Audio.IAudioInputNode)(object)this;
        val.AddOutgoingConnection(destination);
    }

    unsafe void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
    {
        global::Windows.Media.Audio.IAudioInputNode val = (global::Windows.Media.Audio.IAudioInputNode)(object)this;
        val.AddOutgoingConnection(destination, gain);
    }

    unsafe void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
    {
        global::Windows.Media.Audio.IAudioInputNode val = (global::Windows.Media.Audio.IAudioInputNode)(object)this;
        val.RemoveOutgoingConnection(destination);
    }

    unsafe IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
    {
        get
        {
            global::Windows.Media.Audio.IAudioInputNode val = (global::Windows.Media.Audio.IAudioInputNode)(object)this;
            return val.OutgoingConnections;
        }
    }

    /// <summary>
    /// The IAudioNode members are forwarded through the IAudioNode view, the same way as in the
    /// first input node interface.
    /// </summary>
    unsafe void global::Windows.Media.Audio.IAudioNode.Start()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Start();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.Stop()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Stop();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.Reset()
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.Reset();
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(IAudioEffectDefinition definition)
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.DisableEffectsByDefinition(definition);
    }

    unsafe void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(IAudioEffectDefinition definition)
    {
        global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
        val.EnableEffectsByDefinition(definition);
    }

    unsafe bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.ConsumeInput;
        }
        set
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            val.ConsumeInput = value;
        }
    }

    unsafe global::System.Collections.Generic.IList<IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.EffectDefinitions;
        }
    }

    unsafe AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.EncodingProperties;
        }
    }

    unsafe double global::Windows.Media.Audio.IAudioNode.OutgoingGain
    {
        get
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            return val.OutgoingGain;
        }
        set
        {
            global::Windows.Media.Audio.IAudioNode val = (global::Windows.Media.Audio.IAudioNode)(object)this;
            val.OutgoingGain = value;
        }
    }
}
