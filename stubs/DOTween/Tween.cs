// Stand-in for DOTween's DG.Tweening.Tween: one running animation. After its delay it moves a
// factor from 0 to 1 over its duration on the engine's frames (the DOTweenComponent runner
// advances it), eases it, applies it, and on reaching the end calls its OnComplete callback.
using UnityEngine;

namespace DG.Tweening
{
    public abstract class Tween
    {
        internal object target;
        internal float duration;
        internal float delay;
        internal Ease easeType = Ease.OutQuad;
        internal bool isIndependentUpdate;
        internal TweenCallback onComplete;
        internal bool active = true;

        float mElapsed;
        bool mStarted;

        /// <summary>Moves the tween on by dt seconds; false once it has ended or been killed.</summary>
        internal bool Advance(float dt)
        {
            if (!active) return false;
            mElapsed += dt;
            if (mElapsed < delay) return true;
            Begin();
            float t = duration > 0f ? Mathf.Clamp01((mElapsed - delay) / duration) : 1f;
            Apply(Evaluate(easeType, t), t);
            if (t < 1f) return true;
            Finish();
            return false;
        }

        /// <summary>Jumps to the end and calls OnComplete.</summary>
        internal void Complete()
        {
            if (!active) return;
            Begin();
            Apply(1f, 1f);
            Finish();
        }

        void Begin()
        {
            if (mStarted) return;
            mStarted = true;
            OnStart();
        }

        void Finish()
        {
            active = false;
            if (onComplete != null) onComplete();
        }

        /// <summary>Takes the start value, when the delay is over.</summary>
        internal abstract void OnStart();

        /// <summary>Shows the tween at the eased factor (t is the plain share of time gone).</summary>
        internal abstract void Apply(float eased, float t);

        internal static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.Linear: return t;
                case Ease.OutQuad: return t * (2f - t);
                case Ease.OutQuint: return 1f - Mathf.Pow(1f - t, 5f);
                case Ease.OutBack:
                {
                    const float s = 1.70158f;
                    float u = t - 1f;
                    return 1f + (s + 1f) * u * u * u + s * u * u;
                }
            }
            return t;
        }
    }
}
