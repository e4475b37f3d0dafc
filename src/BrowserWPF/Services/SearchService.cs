/*
 * Forwards searches and counts to an injected backend, flattening a query model into its keyword
 * and selections for Search.
 */
using Browser.Infrastructure;
using Models;
using Models.Classification;


namespace Services
{
    public class SearchService : ISearchService
    {
        private readonly IMagellanSearchService _service;

        public SearchService(IMagellanSearchService service)
        {
            _service = service;
        }

        public IResultsModel Search(ISearchModel query)
        {
            // Only the collected keyword and selections reach the backend, never the query model
            // itself.
            return _service.Search(query.CollectKeyword(), query.CollectSelections());
        }

        public ulong Count(string keyword, SelectionsModel selections)
        {
            return _service.Count(keyword, selections);
        }
    }
}
