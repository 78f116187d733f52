// Stand-in for DOTween's DG.Tweening.Tweener: a tween of one value from where it is to an end value.
namespace DG.Tweening
{
    public abstract class Tweener : Tween
    {
    }
}
