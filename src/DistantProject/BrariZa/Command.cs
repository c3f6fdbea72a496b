/*
 * Base for commands: callers invoke Execute, which runs the subclass's ExecuteCore.
 */
namespace BrariZa
{
    public abstract class Command
    {
        protected Command(string name)
        {
        }

        public void Execute()
        {
            ExecuteCore();
        }

        protected abstract void ExecuteCore();
    }
}
