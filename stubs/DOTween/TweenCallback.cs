// Stand-in for DOTween's DG.Tweening.TweenCallback: what a tween calls back (OnComplete).
namespace DG.Tweening
{
    public delegate void TweenCallback();
}
