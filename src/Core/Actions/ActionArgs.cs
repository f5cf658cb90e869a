namespace MELVATIA.Core.Actions
{
    /// <summary>
    /// The plain arguments that callers create to run an action.
    /// </summary>
    public class ActionArgs : IActionArgs
    {
        public object Data { get; set; }
        public object Tag { get; set; }
        public object Result { get; set; }
    }
}
