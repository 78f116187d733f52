// Stand-in for the TDSDK analytics SDK: start-up of the data collection. No analytics service is
// here; it is a plain state holder.
using UnityEngine;

public class TDSDK
{
    public bool Started { get; private set; }

    public void SdkInit()
    {
        Started = true;
        Debug.Log("TDSDK: started");
    }
}
