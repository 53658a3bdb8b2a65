/*
 * One page of items plus a ContinuationToken; InMemoryUserReader leaves it null.
 */
using System.Collections.Generic;

namespace SyroRix.CloudCore.Domain
{
    public class PagedResult<T>
    {
        public IEnumerable<T> Items { get; set; }
        public string ContinuationToken { get; set; }
    }
}
