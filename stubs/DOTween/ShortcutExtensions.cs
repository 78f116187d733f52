// Stand-in for DOTween's DG.Tweening.ShortcutExtensions: the tweens started from a transform
// (move, local move, scale, shake) and the kill of a target's tweens.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        static Vector3 Lerp(Vector3 a, Vector3 b, float eased, bool snapping)
        {
            Vector3 v = a + (b - a) * eased;
            return snapping ? new Vector3(Mathf.Round(v.x), Mathf.Round(v.y), Mathf.Round(v.z)) : v;
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            return new TweenerCore<Vector3, Vector3, VectorOptions>(target, () => target.position, x => target.position = x,
                endValue, duration, (a, b, e, t) => Lerp(a, b, e, snapping));
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            return new TweenerCore<Vector3, Vector3, VectorOptions>(target, () => target.localPosition, x => target.localPosition = x,
                endValue, duration, (a, b, e, t) => Lerp(a, b, e, snapping));
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration)
        {
            return new TweenerCore<Vector3, Vector3, VectorOptions>(target, () => target.localScale, x => target.localScale = x,
                new Vector3(endValue, endValue, endValue), duration, (a, b, e, t) => Lerp(a, b, e, false));
        }

        /// <summary>Shakes the position around where it is: each step it stands off by up to
        /// strength in a random direction (less and less towards the end with fadeOut), and it
        /// ends back where it started.</summary>
        public static Tweener DOShakePosition(this Transform target, float duration, float strength = 1f, int vibrato = 10,
            float randomness = 90f, bool snapping = false, bool fadeOut = true)
        {
            TweenerCore<Vector3, Vector3, VectorOptions> tween = new TweenerCore<Vector3, Vector3, VectorOptions>(target,
                () => target.position, x => target.position = x, Vector3.zero, duration,
                (a, b, e, t) =>
                {
                    if (t >= 1f) return a;
                    float size = strength * (fadeOut ? 1f - t : 1f);
                    Vector3 offset = new Vector3(Random.Range(-1f, 1f), Random.Range(-1f, 1f), Random.Range(-1f, 1f));
                    if (offset.sqrMagnitude > 1f) offset = offset.normalized;
                    return Lerp(a + offset * size, a, 0f, snapping);
                });
            tween.easeType = Ease.Linear;
            return tween;
        }

        /// <summary>Kills the tweens of the component (completing them first when complete).</summary>
        public static int DOKill(this Component target, bool complete = false)
        {
            return DOTweenComponent.Kill(target, complete);
        }
    }
}
