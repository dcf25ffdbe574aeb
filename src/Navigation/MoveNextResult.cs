namespace BizTalk.BuildGenerator.UI.Navigation
{
    /// <summary>
    /// A wizard page's answer to MoveNext: whether the user may go on, and why not where that is an error.
    /// </summary>
    public class MoveNextResult
    {
        public MoveNextResult(bool canMoveNext, string errorMessage = null)
        {
            CanMoveNext = canMoveNext;
            ErrorMessage = errorMessage;
        }

        public bool CanMoveNext { get; }

        public bool ContainsError => ErrorMessage != null;

        public string ErrorMessage { get; }
    }
}
