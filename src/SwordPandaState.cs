/*
 * Base state whose Enter keeps the entity as a SwordPanda for subclasses, while Execute and Exit
 * do nothing.
 */
namespace SydaTia.Game
{
	public class SwordPandaState
	{
		protected SwordPanda m_SwordPanda;

		public virtual void Enter(ICharacter entity)
		{
			// The cast throws for any other ICharacter.
			m_SwordPanda = (SwordPanda)entity;
		}

		public virtual void Execute(ICharacter entity, float dt)
		{
		}

		public virtual void Exit(ICharacter entity)
		{
		}
	}
}
