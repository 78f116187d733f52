/*
 * Wraps a NavMeshAgent for a team unit. Start creates or reuses the agent and tunes it. SetTarget
 * steers toward a transform and Stop clears the path, and both do nothing unless the agent is
 * enabled and on a NavMesh.
 */
using UnityEngine;

public class CityDefendMovement : MonoBehaviour
{
    public CityDefendTeamInfo mHost;

    public NavMeshAgent navMeshAgent;

    // Start is called before the first frame update
    private void Start()
    {
        navMeshAgent = gameObject.GetComponent<NavMeshAgent>();
        if (navMeshAgent == null)
        {
            navMeshAgent = gameObject.AddComponent<NavMeshAgent>();
        }

        navMeshAgent.radius = 0.5f;
        if (mHost != null)
        {
            // Speed is copied only once, so later changes to moveSpeed don't reach the agent.
            navMeshAgent.speed = mHost.moveSpeed;
        }

        navMeshAgent.acceleration = 1000;
        navMeshAgent.angularSpeed = 120;
        navMeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance;
    }

	public void SetTarget(Transform t)
	{
		if (t == null)
		{
			return;
		}

        if (!gameObject.activeSelf)
        {
            return;
        }

        if (navMeshAgent != null && navMeshAgent.enabled && navMeshAgent.isOnNavMesh)
		{
			navMeshAgent.SetDestination(t.position);
		}
	}

	public void Stop()
    {
        if (navMeshAgent != null && navMeshAgent.enabled && navMeshAgent.isOnNavMesh)
        {
            navMeshAgent.ResetPath();
        }
    }
}
