// Stand-in for the maker's IMyList<T>, which can't be had: a list of entities a grid can be filled from.
// It is in Bright.Data because its one caller by name (FrmItemRelateOrg_New.cs) reaches it only through
// `using Bright.Data;`, as do the business classes that are such lists.
using System.Collections.Generic;

namespace Bright.Data
{
    public interface IMyList<T> : IEnumerable<T>
    {
        int Count { get; }
        T this[int index] { get; }
    }
}
