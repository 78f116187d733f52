// Stand-in for DOTween's DG.Tweening.Plugins.Options.VectorOptions.
namespace DG.Tweening.Plugins.Options
{
    public struct VectorOptions
    {
    }
}
