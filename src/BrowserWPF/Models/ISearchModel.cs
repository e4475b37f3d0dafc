/*
 * A query model supplies the keyword and selections for a search; results are a memberless marker
 * type.
 */
using Models.Classification;


namespace Models
{
    public interface ISearchModel
    {
        string CollectKeyword();

        SelectionsModel CollectSelections();
    }

    public interface IResultsModel
    {
    }
}
