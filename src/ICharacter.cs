/*
 * Empty interface that serves as the entity parameter type for character states.
 */
namespace SydaTia.Game
{
	public interface ICharacter
	{
	}
}
