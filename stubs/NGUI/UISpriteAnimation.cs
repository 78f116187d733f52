// Stand-in for NGUI's UISpriteAnimation: steps the sprite beside it through the atlas sprites
// whose names start with a prefix. The atlases are art that is not here, and the code only binds
// the component, so it holds nothing.
using UnityEngine;

public class UISpriteAnimation : MonoBehaviour
{
}
