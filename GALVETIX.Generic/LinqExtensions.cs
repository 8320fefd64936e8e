using System;
using System.Collections.Generic;
using System.Linq;

namespace GALVETIX.Generic
{
    public static class LinqExtensions
    {
        /// <summary>
        /// Flattens a tree of recursive data into a single list.
        /// E.g. flatten list of folders where each folder has a SubFolders 
        /// list property into a single list.
        /// </summary>
        public static IEnumerable<T> Flatten<T>(this IEnumerable<T> source,
                                     Func<T, IEnumerable<T>> childPropertySelector)
        {
            // Adapts the one-argument selector to the overload that also receives the sibling
            // list.
            return source.Flatten((itemBeingFlattened, objectsBeingFlattened) =>
                                  childPropertySelector(itemBeingFlattened));
        }

        // from http://stackoverflow.com/questions/1290508/lambda-linq-recursive-tree-walker
        public static IEnumerable<T> Flatten<T>(this IEnumerable<T> source,
                             Func<T, IEnumerable<T>, IEnumerable<T>> childPropertySelector)
        {
            // Materialized once so the selector and the concatenation do not enumerate the source
            // twice.
            var items = source as T[] ?? source.ToArray();
            // Yields a whole level before any of its descendants; items whose selector returns
            // null are treated as leaves. A cycle in the data recurses without end.
            return items.Concat(

                    items
                    .Where(item => childPropertySelector(item, items) != null)
                    .SelectMany(itemBeingFlattened =>
                                Flatten(childPropertySelector(itemBeingFlattened, items),
                                childPropertySelector))
                  );
        }
    }
}
