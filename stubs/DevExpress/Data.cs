// Stand-in for DevExpress.Data, written for this project: the summary types the grid's group
// summaries use.
namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        Count
    }
}
