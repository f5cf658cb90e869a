using System;

namespace MELVATIA.Core.Actions
{
    /// <summary>
    /// Base of the start-up actions. Run hands the arguments to OnRun; the action calls Completed
    /// when its work is done, which may be later, and only then the caller's callback runs.
    /// </summary>
    public abstract class ActionBase
    {
        IActionArgs actionArgs;
        Action<IActionArgs> completed;

        public void Run(IActionArgs actionArgs = null, Action<IActionArgs> completed = null)
        {
            this.actionArgs = actionArgs;
            this.completed = completed;
            OnRun(actionArgs);
        }

        protected abstract void OnRun(IActionArgs actionArgs = null);

        protected void Completed()
        {
            if (completed != null)
                completed(actionArgs);
        }
    }
}
