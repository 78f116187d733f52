// Stand-in for Unity's NavMeshAgent (the navigation mesh is not in the project): it keeps its settings
// and destination; while enabled on an active object it walks straight to the destination at its speed,
// a step each frame.
namespace UnityEngine
{
    public class NavMeshAgent : Behaviour
    {
        public float radius { get; set; } = 0.5f;

        public float speed { get; set; } = 3.5f;

        public float acceleration { get; set; } = 8f;

        public float angularSpeed { get; set; } = 120f;

        public ObstacleAvoidanceType obstacleAvoidanceType { get; set; } = ObstacleAvoidanceType.HighQualityObstacleAvoidance;

        public bool hasPath { get; private set; }

        public Vector3 destination { get; private set; }

        public bool isOnNavMesh
        {
            get { return isActiveAndEnabled; }
        }

        public bool SetDestination(Vector3 target)
        {
            if (!isActiveAndEnabled)
            {
                return false;
            }
            destination = target;
            hasPath = true;
            EngineLoop.AddAgent(this);
            return true;
        }

        public void ResetPath()
        {
            hasPath = false;
        }

        /// <summary>One frame of walking: toward the destination, turning to face it.</summary>
        internal bool Step()
        {
            if (m_Destroyed || !hasPath)
            {
                return false;
            }
            if (!isActiveAndEnabled)
            {
                return true;
            }
            Vector3 from = transform.position;
            Vector3 to = Vector3.MoveTowards(from, destination, speed * Time.deltaTime);
            Vector3 heading = new Vector3(to.x - from.x, 0f, to.z - from.z);
            if (heading.sqrMagnitude > 0f)
            {
                transform.rotation = Quaternion.LookRotation(heading);
            }
            transform.position = to;
            hasPath = to != destination;
            return hasPath;
        }
    }
}
