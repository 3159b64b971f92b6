/*
 * Holds a shared array of path corners and returns one picked uniformly at random on each call.
 */
using Qarth;

namespace SydaTia.Game
{
	public class PathCorner
	{
		public Vector3 m_Position;
	}

	public class PathMgr : TSingleton<PathMgr>
	{
		public PathCorner[] m_PandaLeaveCorners;

		public PathCorner GetPandaLeaveCorner()
		{
			// An empty array throws here, because Next(0) returns 0 and index 0 does not exist.
			return m_PandaLeaveCorners[Random.Shared.Next(m_PandaLeaveCorners.Length)];
		}
	}
}
