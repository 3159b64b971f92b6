/*
 * Moves the panda in a straight line toward its corner, its waypoint or a given leave corner,
 * covering at most speed times elapsed time per call.
 */
namespace SydaTia.Game
{
	public class SwordPanda : ICharacter
	{
		public Vector3 m_Position;
		public Vector3 m_Corner;
		public Vector3 m_WayPoint;
		public float m_CurSpeed;
		public string m_CurAnim;

		public void PlayWalkAnim()
		{
			m_CurAnim = "Walk";
		}

		public bool MoveToCorner(float dt)
		{
			return MoveTowards(m_Corner, m_CurSpeed * dt);
		}

		public bool MoveToWayPoint(float dt)
		{
			return MoveTowards(m_WayPoint, m_CurSpeed * dt);
		}

		public void Leave(float dt, PathCorner corner, float speed)
		{
			MoveTowards(corner.m_Position, speed * dt);
		}

		private bool MoveTowards(Vector3 target, float step)
		{
			Vector3 offset = target - m_Position;
			float distance = offset.Length();
			// Example: from (0,0,0) toward (4,0,0) with step 2, it moves to (2,0,0); with step 5,
			// it snaps exactly onto the target.
			m_Position = step >= distance ? target : m_Position + offset / distance * step;
			// Returns true once the snap has placed it on the target.
			return m_Position == target;
		}
	}
}
