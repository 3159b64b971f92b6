/*
 * Walks the panda out each frame toward a leave corner, at whatever speed it currently has.
 */
using UnityEngine;
using Qarth;
using SydaTia.Game;

namespace SydaTia.Game
{
	public class SwordPandaState_Walk : SwordPandaState
	{
		public override void Enter(ICharacter entity)
		{
			base.Enter(entity);
			m_SwordPanda.PlayWalkAnim();

			// Fetched once per entry, so the target corner stays fixed while walking.
			m_OutCorner = TSingleton<PathMgr>.S.GetPandaLeaveCorner();
		}

		public override void Execute(ICharacter entity, float dt)
		{
			base.Execute(entity, dt);

			m_SwordPanda.Leave(dt, m_OutCorner, m_SwordPanda.m_CurSpeed);
		}

		public override void Exit(ICharacter entity)
		{
			base.Exit(entity);
		}

		private PathCorner m_OutCorner;
	}

}
