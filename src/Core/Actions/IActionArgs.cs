namespace MELVATIA.Core.Actions
{
    /// <summary>
    /// What an action is run with: its input in Data and Tag, and what it produced in Result.
    /// </summary>
    public interface IActionArgs
    {
        object Data { get; set; }
        object Tag { get; set; }
        object Result { get; set; }
    }
}
