// Stand-in for DOTween's DG.Tweening.TweenExtensions: what is done to a running tween.
using DG.Tweening.Core;

namespace DG.Tweening
{
    public static class TweenExtensions
    {
        /// <summary>Stops the tween where it is, or at its end (calling OnComplete) when complete.</summary>
        public static void Kill(this Tween t, bool complete = false)
        {
            if (t == null || !t.active) return;
            if (complete) t.Complete();
            t.active = false;
        }
    }
}
