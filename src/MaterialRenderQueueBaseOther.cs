/*
 * Each frame, keeps this object's material render queue at a fixed offset from another renderer's
 * queue.
 */
using UnityEngine;

public class MaterialRenderQueueBaseOther : MonoBehaviour
{
    [SerializeField]
    private MeshRenderer m_Render;

    private MeshRenderer m_SelfRender;
    [SerializeField]
    private int m_Offset = -1;
    // Use this for initialization
    void Start()
    {
        m_SelfRender = gameObject.GetComponent<MeshRenderer>();   
    }

    // Update is called once per frame
    void Update()
    {
        if (m_Render != null && m_SelfRender != null)
        {
            // With the default offset of -1, a reference queue of 3000 gives 2999, so this draws
            // earlier.
            m_SelfRender.sharedMaterial.renderQueue = m_Render.sharedMaterial.renderQueue + m_Offset;
        }
    }
}
