/*
 * Declares two search contracts with the same count method: one searches from a query model, the
 * other from a keyword and selections given directly.
 */
using Models;
using Models.Classification;


namespace Browser.Infrastructure
{
    public interface ISearchService
    {
        IResultsModel Search(ISearchModel query);

        ulong Count(string keyword, SelectionsModel selections);
    }

    public interface IMagellanSearchService
    {
        IResultsModel Search(string keyword, SelectionsModel selections);

        ulong Count(string keyword, SelectionsModel selections);
    }
}
