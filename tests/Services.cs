/*
 * The test class acts as fake backend, query and result at once: it registers itself in Unity as
 * the backend, initializes ServicesModule, then resolves ISearchService.
 */
#:package xunit.v3@3.2.2
#:project ../src/BrowserWPF
using Browser.Infrastructure;
using Models;
using Models.Classification;
using Services;
using Unity;
using Xunit;


public class SearchServiceTests : IMagellanSearchService, ISearchModel, IResultsModel
{
    private readonly SelectionsModel _selections = new();

    public IResultsModel Search(string keyword, SelectionsModel selections) => Count(keyword, selections) > 0 ? this : null;

    /// <summary>
    /// Gives 3 only for "wpf" with this instance's own selections object, compared by reference;
    /// any other input gives 0, so Search returns null.
    /// </summary>
    public ulong Count(string keyword, SelectionsModel selections) => keyword == "wpf" && selections == _selections ? 3UL : 0;

    public string CollectKeyword() => "wpf";

    public SelectionsModel CollectSelections() => _selections;

    [Fact]
    public void LoadSearchCount()
    {
        var container = new UnityContainer().RegisterInstance<IMagellanSearchService>(this);
        new ServicesModule(container).Initialize();
        var search = container.Resolve<ISearchService>();
        // Passes only if the query's "wpf" and _selections reach the backend and its result comes
        // back as the same instance.
        Assert.Same(this, search.Search(this));
        Assert.Equal(3UL, search.Count("wpf", _selections));
    }
}
