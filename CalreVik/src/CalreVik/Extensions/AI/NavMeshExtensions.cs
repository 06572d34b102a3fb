/*
 * Sets a NavMeshAgent's destination, samples the navmesh of its agent type near it within
 * maxDistance, and returns the destination when the distance test passes, otherwise Vector3.zero.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using CalreVik.Extensions.Deconstructions;

using Object = UnityEngine.Object;

namespace CalreVik.Extensions.AI;
public static class NavMeshExtensions
{
	public static Vector3 MobilePoint(this NavMeshAgent agent, Vector3 destination, float maxDistance = .1f, int agentTypeID = 0)
	{
		if (destination.Equals(Mathf.Infinity * Vector3.one))
			return Vector3.zero;
		agent.SetDestination(destination);
		NavMesh.SamplePosition(destination, out var navMeshHit, maxDistance, new NavMeshQueryFilter { agentTypeID = agentTypeID, areaMask = NavMesh.AllAreas });
		var reach = agent.remainingDistance + navMeshHit.distance;
		// The threshold is 2 × 4.45 = 8.9 units, compared with the remaining path plus the sample
		// distance.
		bool result = navMeshHit.distance.IsEqualApproximately(0) || reach <= 2 * 4.45f;
		return result ? destination : Vector3.zero;
	}
}
