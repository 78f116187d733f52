/*
 * Moves the object forward every frame once SetTarget has given it an active target. With a
 * positive range it also turns toward the target while isThereAnyThing is false. With a range of
 * zero or less it advances only while the animator's base layer is in the "run" state.
 */
using UnityEngine;

public class DynamicObstacleAvoid : MonoBehaviour
{
    //射线可以检测到的距离
    public float range = 80f;
    //怪物移动的速度
    public float speed = 10f;

    //以Y轴旋转
    private float rotationSpeed = -90f;

    private bool isThereAnyThing = false;

    private GameObject target;

    private RaycastHit hit;

    private Animator ani;

    private bool hitAny = false;

    void Awake()
    {
        ani = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        // Stays idle until a target is set, and again whenever the target is deactivated.
        if (target == null || target.activeSelf == false)
        {
            return;
        }

        if (range > 0)
        {
            //如果检测到的距离大于0
            if (!isThereAnyThing)
            {// 如果变量isThereAnyThing为false，也就是检测到距离外面
                // Slerps by Time.deltaTime each frame, so the turn covers a fraction of the
                // remaining angle instead of snapping. A zero direction is skipped because
                // LookRotation needs a non-zero vector.
                Vector3 dir = target.transform.position - transform.position;
                //如果他们的向量不为0
                if (dir != Vector3.zero)
                {
                    //根据向量的数据，四维向量
                    Quaternion quat = Quaternion.LookRotation(dir);
                    //自身的rotation属性不断调整,3dmax似的
                    transform.rotation = Quaternion.Slerp(transform.rotation, quat, Time.deltaTime);
                }
            }

            //自身往前面移动
            transform.Translate(Vector3.forward * Time.deltaTime * speed);
            hitAny = false;
            var trans = transform;
            var transdir = transform;
        }
        else
        {
            // Checks that the animator is initialized before reading its state info.
            if (ani != null && ani.isInitialized)
            {
                if (ani.GetCurrentAnimatorStateInfo(0).IsName("run"))
                {
                    transform.Translate(Vector3.forward * Time.deltaTime * speed);
                }
            }
        }
    }

    /// <summary>
    /// tIn must not be null, since its gameObject is read at once.
    /// </summary>
    public void SetTarget(Transform tIn)
    {
        target = tIn.gameObject;
    }
}
