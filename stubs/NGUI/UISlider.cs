// Stand-in for NGUI's UISlider: a progress bar the player can drag; its value and look are the
// progress bar's.
public class UISlider : UIProgressBar
{
}
