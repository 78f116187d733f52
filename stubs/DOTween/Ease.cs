// Stand-in for DOTween's DG.Tweening.Ease: how a tween's factor runs over time. OutQuad is what
// tweens take when no ease is set.
namespace DG.Tweening
{
    public enum Ease
    {
        Linear,
        OutQuad,
        OutQuint,
        OutBack,
    }
}
