/*
 * Declares a search index client bound to a server URI and collection name: the index is allocated
 * or freed, items are indexed by data or content stream, queried, removed by id or query, with a
 * separate Commit.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;

namespace Zalnomex.CommonService.Core.Providers;

public interface ISearchProvider : ICommonProvider, IDisposable
{
    Uri ServerApiUri { get; set; }

    string CollectionName { get; set; }

    string Identifier { get; }

    bool HasIndex { get; }

    void AllocIndex();

    void FreeIndex();

    bool HasItem(SearchItemIdDto itemId);

    string Search(string query);

    string Search(string query, IReadOnlyDictionary<string, object> parameters);

    void IndexData(SearchItemIdDto itemId, IReadOnlyList<KeyValuePair<string, object>> data, bool update);

    void IndexContent(SearchItemIdDto itemId, string contentType, Stream stream);

    void RemoveItemsById(IReadOnlyList<SearchItemIdDto> itemIds);

    void RemoveItemsByQuery(string query);

    void Commit();
}
