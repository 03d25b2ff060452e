/*
 * Defines the single kind of step that the runner executes in order.
 */
namespace AutoStarterDll
{
	public abstract class AutoStarterInstruction
	{
	    public abstract void Execute();
	}
}
