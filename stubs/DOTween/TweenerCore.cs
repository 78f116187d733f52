// Stand-in for DOTween's DG.Tweening.Core.TweenerCore: a tweener that reads its value through a
// getter when it starts, and writes the value eased towards the end value through a setter.
namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener
    {
        internal System.Func<T1> getter;
        internal System.Action<T1> setter;
        internal T2 endValue;
        internal T1 startValue;
        internal System.Func<T1, T2, float, float, T1> evaluate;

        internal TweenerCore(object target, System.Func<T1> getter, System.Action<T1> setter, T2 endValue, float duration,
            System.Func<T1, T2, float, float, T1> evaluate)
        {
            this.target = target;
            this.getter = getter;
            this.setter = setter;
            this.endValue = endValue;
            this.duration = duration;
            this.evaluate = evaluate;
            DOTweenComponent.Add(this);
        }

        internal override void OnStart()
        {
            startValue = getter();
        }

        internal override void Apply(float eased, float t)
        {
            setter(evaluate(startValue, endValue, eased, t));
        }
    }
}
