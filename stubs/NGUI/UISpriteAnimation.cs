// Stand-in for NGUI's UISpriteAnimation: steps the sprite beside it through the atlas sprites
// whose names start with a prefix. The atlases are art that is not here, so it holds its settings
// and whether it plays.
using UnityEngine;

public class UISpriteAnimation : MonoBehaviour
{
    [SerializeField] protected int mFPS = 30;
    [SerializeField] protected string mPrefix = "";
    [SerializeField] protected bool mLoop = true;

    bool mActive = true;

    public int framesPerSecond { get { return mFPS; } set { mFPS = value; } }

    public string namePrefix { get { return mPrefix; } set { mPrefix = value; } }

    public bool loop { get { return mLoop; } set { mLoop = value; } }

    public bool isPlaying { get { return mActive; } }

    public void Play() { mActive = true; }

    public void Pause() { mActive = false; }

    public void ResetToBeginning() { mActive = true; }
}
