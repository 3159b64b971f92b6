/*
 * Walks the panda first to a corner, then to a waypoint, one frame at a time, and stands idle once
 * both moves report arrival.
 */
using UnityEngine;
using Qarth;
using SydaTia.Game;

namespace SydaTia.Game
{
	public class SwordPandaState_Wait : SwordPandaState
	{
		private bool m_IsArriveCorner;
		private bool m_IsArrivePoint;

		public override void Enter(ICharacter entity)
		{
			base.Enter(entity);
			m_SwordPanda.PlayWalkAnim();

			// Cleared on every entry so that a re-entered state starts again from the corner.
			m_IsArriveCorner = false;
			m_IsArrivePoint = false;
		}

		public override void Execute(ICharacter entity, float dt)
		{
			base.Execute(entity, dt);

			if (!m_IsArriveCorner)
			{
				m_IsArriveCorner = m_SwordPanda.MoveToCorner(dt);
			}
			else
			{
				if (!m_IsArrivePoint)
				{
					m_IsArrivePoint = m_SwordPanda.MoveToWayPoint(dt);
				}
			}
		}

		public override void Exit(ICharacter entity)
		{
			base.Exit(entity);
		}
	}
}
