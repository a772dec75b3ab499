/*
 * Defines the force-feedback effect contracts. A base interface carries Start, Stop, a settable
 * Gain and a read-only State, and the condition, constant, periodic and ramp interfaces all extend
 * it. Condition and periodic effects get their kind from a factory's CreateInstance and expose it
 * through a get-only Kind, so the kind is fixed once the effect is created. Constant, periodic and
 * ramp effects each have a plain SetParameters and a SetParametersWithEnvelope, while condition
 * effects have only SetParameters. The enums describe axes, run state and the result of loading an
 * effect.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum ConditionForceEffectKind // : int
    {
        /// <summary>
        /// Values run from Spring = 0 to Friction = 3. A value is chosen only through
        /// IConditionForceEffectFactory.CreateInstance, because IConditionForceEffect.Kind has no
        /// setter.
        /// </summary>
        Spring,
        Damper,
        Inertia,
        Friction,
    }
}

namespace Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Each axis is a single bit of a uint, so axes combine bitwise: X | Z is 0x5. None is 0, and
    /// because HasFlag(None) returns true for any value, test for "no axes" by comparing with None
    /// directly.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum ForceFeedbackEffectAxes : uint
    {
        None = 0x0,
        X = 0x1,
        Y = 0x2,
        Z = 0x4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum ForceFeedbackEffectState // : int
    {
        /// <summary>
        /// Stopped is 0, so a default-initialized variable of this type reads as Stopped. Running,
        /// Paused and Faulted follow as 1 to 3.
        /// </summary>
        Stopped,
        Running,
        Paused,
        Faulted,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum ForceFeedbackLoadEffectResult // : int
    {
        /// <summary>
        /// Succeeded is 0, and the two failures are 1 (EffectStorageFull) and 2
        /// (EffectNotSupported), so any nonzero value is a failure.
        /// </summary>
        Succeeded,
        EffectStorageFull,
        EffectNotSupported,
    }
}

namespace Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// This is one of the four effect interfaces that extend IForceFeedbackEffect, so a condition
    /// effect also has Start, Stop, Gain and State.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("32D1EA68-3695-4E69-85C0-CD1944189140")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IConditionForceEffect : Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Takes a direction vector, a coefficient and a maximum magnitude for each of the positive
        /// and negative sides, then a dead zone and a bias. Unlike the constant, periodic and ramp
        /// setters, it takes no TimeSpan.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias);
        /// <summary>
        /// This property is get-only and returns the kind given to the factory at creation.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("91A99264-1810-4EB6-A773-BFD3B8CDDBAB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IConditionForceEffectFactory
    {
        /// <summary>
        /// This factory method is the only place a condition kind is chosen: Spring, Damper,
        /// Inertia or Friction.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect CreateInstance(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9BFA0140-F3C7-415C-B068-0F068734BCE0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IConstantForceEffect : Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Takes one force vector and a single duration.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration);
        /// <summary>
        /// Replaces the single duration with an envelope: three float gains (attack, sustain,
        /// release), four TimeSpans (start delay, attack, sustain, release) and a uint repeatCount.
        /// The periodic and ramp envelope setters end with the same tail in the same order.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount);
    }

    /// <summary>
    /// This is the base for the condition, constant, periodic and ramp interfaces, so any effect
    /// can be started, stopped and scaled through this one type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A17FBA0C-2AE4-48C2-8063-EABD0777CB89")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IForceFeedbackEffect
    {
        public void Start();
        public void Stop();
        /// <summary>
        /// This gain is a double with a getter and a setter, while the gains inside the envelope
        /// setters are floats.
        /// </summary>
        public double Gain { get; set; }
        /// <summary>
        /// The state is get-only, so it can be read here but cannot be assigned.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5C5138D7-FC75-4D52-9A0A-EFE4CAB5FE64")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IPeriodicForceEffect : Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Adds float frequency, phase and bias to the vector and duration taken by the constant
        /// effect's setter.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration);
        /// <summary>
        /// Keeps the same leading vector, frequency, phase and bias, then swaps the duration for
        /// the shared envelope tail of three gains, four TimeSpans and a repeat count.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount);
        /// <summary>
        /// The waveform is fixed when the factory creates the effect, because this property is
        /// get-only.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6F62EB1A-9851-477B-B318-35ECAA15070F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IPeriodicForceEffectFactory
    {
        /// <summary>
        /// This factory method is the only place a waveform kind is picked for a periodic effect.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect CreateInstance(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F1F81259-1CA6-4080-B56D-B43F3354D052")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRampForceEffect : Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Takes a start vector and an end vector instead of the single vector of the constant
        /// effect, plus one duration.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::System.TimeSpan duration);
        /// <summary>
        /// Both vectors come first, followed by the same envelope tail used by the constant and
        /// periodic effects.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount);
    }
}

namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum PeriodicForceEffectKind // : int
    {
        /// <summary>
        /// Values run from SquareWave = 0 to SawtoothWaveDown = 4, and the order must stay as
        /// written.
        /// </summary>
        SquareWave,
        SineWave,
        TriangleWave,
        SawtoothWaveUp,
        SawtoothWaveDown,
    }
}
