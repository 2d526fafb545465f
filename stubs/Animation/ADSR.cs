// Stand-in for CoreLib's ADSR envelope and its settings record: a triggered attack-decay-sustain-release curve on a clock,
// each ramp shaped by an easing function.
using System;
using VL.Core;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Animation
{
    /// <summary>
    /// The envelope's shape. Times are in seconds: the attack rises from the current value to MaxLevel, the decay falls
    /// to Level, the sustain holds Level for Sustain seconds, the release falls to 0.
    /// </summary>
    public sealed class ADSRSettings_R
    {
        public static readonly ADSRSettings_R Default = new ADSRSettings_R(0, 0, 0, 0, 0, 1,
            TweenerTransition.Linear, TweenerMode.In, TweenerTransition.Linear, TweenerMode.Out, TweenerTransition.Linear, TweenerMode.Out);

        ADSRSettings_R(float attack, float decay, float sustain, float release, float level, float maxLevel,
            TweenerTransition attackCurve, TweenerMode attackMode, TweenerTransition decayCurve, TweenerMode decayMode,
            TweenerTransition releaseCurve, TweenerMode releaseMode)
        {
            Attack = global::System.Math.Max(0, attack);
            Decay = global::System.Math.Max(0, decay);
            Sustain = global::System.Math.Max(0, sustain);
            Release = global::System.Math.Max(0, release);
            Level = level;
            MaxLevel = maxLevel;
            AttackCurve = attackCurve;
            AttackMode = attackMode;
            DecayCurve = decayCurve;
            DecayMode = decayMode;
            ReleaseCurve = releaseCurve;
            ReleaseMode = releaseMode;
        }

        public static ADSRSettings_R Create(NodeContext context, float attack, float decay, float sustain, float release, float level,
            float maxLevel, TweenerTransition attackCurve, TweenerMode attackMode, TweenerTransition decayCurve, TweenerMode decayMode,
            TweenerTransition releaseCurve, TweenerMode releaseMode)
            => new ADSRSettings_R(attack, decay, sustain, release, level, maxLevel, attackCurve, attackMode, decayCurve, decayMode, releaseCurve, releaseMode);

        public float Attack { get; }
        public float Decay { get; }
        public float Sustain { get; }
        public float Release { get; }
        public float Level { get; }
        public float MaxLevel { get; }
        public TweenerTransition AttackCurve { get; }
        public TweenerMode AttackMode { get; }
        public TweenerTransition DecayCurve { get; }
        public TweenerMode DecayMode { get; }
        public TweenerTransition ReleaseCurve { get; }
        public TweenerMode ReleaseMode { get; }
    }

    public sealed class ADSR_NLdSdxoGgeXLodhNRpRhvv : IDisposable
    {
        // Stages, as reported by Step.
        const int Idle = 0, Attack = 1, Decay = 2, Sustain = 3, Release = 4;

        ClockReader clock;
        ADSRSettings_R settings = ADSRSettings_R.Default;
        bool triggered;
        int stage = Idle;
        double stageTime;
        float attackStart, value;

        ADSR_NLdSdxoGgeXLodhNRpRhvv(VL.Lib.Animation.IClock clock) { this.clock = new ClockReader(clock); }

        public static ADSR_NLdSdxoGgeXLodhNRpRhvv Create(NodeContext context, VL.Lib.Animation.IClock clock)
            => new ADSR_NLdSdxoGgeXLodhNRpRhvv(clock ?? context.AppHost.FrameClock);

        public static ADSR_NLdSdxoGgeXLodhNRpRhvv CreateDefault() => new ADSR_NLdSdxoGgeXLodhNRpRhvv(IClock._Operations_.CreateDefault());

        public ADSR_NLdSdxoGgeXLodhNRpRhvv SetParams(ADSRSettings_R settings)
        {
            this.settings = settings ?? ADSRSettings_R.Default;
            return this;
        }

        /// <summary>Triggers the envelope: the next Step restarts the attack from the current value.</summary>
        public ADSR_NLdSdxoGgeXLodhNRpRhvv Set()
        {
            triggered = true;
            return this;
        }

        /// <summary>Moves the envelope by the clock's time since the last step. Stage: 0 idle, 1 attack, 2 decay, 3 sustain, 4 release.</summary>
        public ADSR_NLdSdxoGgeXLodhNRpRhvv Step(out float value, out int stage)
        {
            var delta = clock.Advance();
            if (triggered)
            {
                triggered = false;
                attackStart = this.value;
                this.stage = Attack;
                stageTime = 0;
                delta = 0;
            }
            // Pass through every stage that ends within this step (zero-length stages are skipped at once).
            while (this.stage != Idle)
            {
                stageTime += delta;
                var duration = Duration(this.stage);
                if (stageTime < duration)
                    break;
                delta = stageTime - duration;
                stageTime = 0;
                this.stage = this.stage == Release ? Idle : this.stage + 1;
            }
            this.value = ValueAt(this.stage);
            value = this.value;
            stage = this.stage;
            return this;
        }

        double Duration(int s)
        {
            switch (s)
            {
                case Attack: return settings.Attack;
                case Decay: return settings.Decay;
                case Sustain: return settings.Sustain;
                default: return settings.Release;
            }
        }

        float ValueAt(int s)
        {
            var t = (float)(stageTime / global::System.Math.Max(Duration(s), 1e-9));
            switch (s)
            {
                case Attack: return Lerp(attackStart, settings.MaxLevel, Tweener.Ease(settings.AttackCurve, settings.AttackMode, t));
                case Decay: return Lerp(settings.MaxLevel, settings.Level, Tweener.Ease(settings.DecayCurve, settings.DecayMode, t));
                case Sustain: return settings.Level;
                case Release: return Lerp(settings.Level, 0, Tweener.Ease(settings.ReleaseCurve, settings.ReleaseMode, t));
                default: return 0;
            }
        }

        static float Lerp(float from, float to, float amount) => from + (to - from) * amount;

        public void Dispose() { }
    }

    /// <summary>The easing functions: each maps 0..1 to a curve from 0 to 1.</summary>
    internal static class Tweener
    {
        public static float Ease(TweenerTransition transition, TweenerMode mode, float t)
        {
            t = global::System.Math.Max(0, global::System.Math.Min(1, t));
            switch (mode)
            {
                case TweenerMode.Out: return 1 - In(transition, 1 - t);
                case TweenerMode.InOut: return t < 0.5f ? In(transition, 2 * t) / 2 : 1 - In(transition, 2 - 2 * t) / 2;
                case TweenerMode.OutIn: return t < 0.5f ? (1 - In(transition, 1 - 2 * t)) / 2 : 0.5f + In(transition, 2 * t - 1) / 2;
                default: return In(transition, t);
            }
        }

        static float In(TweenerTransition transition, float t)
        {
            switch (transition)
            {
                case TweenerTransition.Sine: return 1 - (float)global::System.Math.Cos(t * global::System.Math.PI / 2);
                case TweenerTransition.Quadratic: return t * t;
                case TweenerTransition.Cubic: return t * t * t;
                case TweenerTransition.Quartic: return t * t * t * t;
                case TweenerTransition.Quintic: return t * t * t * t * t;
                case TweenerTransition.Exponential: return t <= 0 ? 0 : (float)global::System.Math.Pow(2, 10 * (t - 1));
                case TweenerTransition.Circular: return 1 - (float)global::System.Math.Sqrt(1 - t * t);
                case TweenerTransition.Elastic:
                    // Period 0.3 of the unit interval, amplitude 1.
                    return t <= 0 || t >= 1 ? t : -(float)(global::System.Math.Pow(2, 10 * (t - 1)) * global::System.Math.Sin((t - 1.075) * 2 * global::System.Math.PI / 0.3));
                case TweenerTransition.Back:
                    const float s = 1.70158f;
                    return t * t * ((s + 1) * t - s);
                case TweenerTransition.Bounce: return 1 - BounceOut(1 - t);
                default: return t;
            }
        }

        static float BounceOut(float t)
        {
            if (t < 1 / 2.75f) return 7.5625f * t * t;
            if (t < 2 / 2.75f) { t -= 1.5f / 2.75f; return 7.5625f * t * t + 0.75f; }
            if (t < 2.5f / 2.75f) { t -= 2.25f / 2.75f; return 7.5625f * t * t + 0.9375f; }
            t -= 2.625f / 2.75f;
            return 7.5625f * t * t + 0.984375f;
        }
    }
}
