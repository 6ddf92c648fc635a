namespace Models.Base
{
    /// <summary>
    /// Base class of the search filter models.
    /// </summary>
    public class QuickSearchModel
    {
    }
}
