/*
 * Stand-in for UnityEngine.AI: the navmesh is the plane y = 0, baked as the first area (mask bit 0)
 * for agent type 0, and an agent walks straight to its destination, so distances are computed from
 * the positions given.
 */
using System;

namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position;
        public float distance;
    }

    public struct NavMeshQueryFilter
    {
        public int agentTypeID { get; set; }
        public int areaMask { get; set; }
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;

        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, NavMeshQueryFilter filter) =>
            SamplePosition(sourcePosition, out hit, maxDistance, filter.agentTypeID == 0 ? filter.areaMask : 0);

        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            float distance = Math.Abs(sourcePosition.y);
            bool found = (areaMask & 1) != 0 && distance <= maxDistance;
            hit = new NavMeshHit
            {
                position = found ? new Vector3(sourcePosition.x, 0, sourcePosition.z) : Vector3.zero,
                distance = found ? distance : Mathf.Infinity
            };
            return found;
        }
    }

    public class NavMeshAgent : Behaviour
    {
        private Vector3 destination;

        public NavMeshAgent(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshAgent()
        {
        }

        /// <summary>The agent's simulated position.</summary>
        public Vector3 nextPosition { get; set; }

        public float remainingDistance => (destination - nextPosition).magnitude;

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }
    }
}
