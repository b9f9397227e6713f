using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Linq.Dynamic.Core;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// Extension methods to allow single field sorting in a query
    /// </summary>
    public static class SortExtensions
    {
        /// <summary>
        /// Perform sorting and paging on an IQueryable
        /// </summary>
        /// <typeparam name="T">
        /// The queried returned type
        /// </typeparam>
        /// <param name="selected">
        /// The queryable object.
        /// </param>
        /// <param name="sortExpression">
        /// The sort expression.
        /// </param>
        /// <param name="maximumRows">
        /// The maximum rows.
        /// </param>
        /// <param name="startRowIndex">
        /// The start row index.
        /// </param>
        /// <returns>
        /// The <see cref="IQueryable{T}"/>.
        /// </returns>
        public static IQueryable<T> SortAndPage<T>(this IQueryable<T> selected, string sortExpression, int maximumRows, int startRowIndex)
        {
            if (sortExpression != "") {
                // Dynamic LINQ reads "it" as the current element, so "LastName DESC" becomes
                // "it.LastName DESC". An empty string leaves the order unchanged.
                sortExpression = "it." + sortExpression;
                selected = selected.OrderBy(sortExpression);
            }
            // Counted after sorting and before paging, as its own query, to keep the start row
            // inside the result.
            int count = selected.Count();

            if ((maximumRows > 0) & (startRowIndex > 0)) {
                // Past the end jumps to the start of the last page. With 25 rows, 10 per page and
                // start 40, the start becomes 20 and 5 rows are returned.
                if (startRowIndex > count)
                    // no rows to return, get the last page
                    startRowIndex = (count / maximumRows) * maximumRows;
                else if (startRowIndex == count) {
                    startRowIndex = 0;
                } else {
                    // paging
                }

                // Needed when the count is a multiple of the page size. With 20 rows, 10 per page
                // and start 30, the start becomes 20, which holds no rows, so the first page is
                // returned.
                if (startRowIndex == count) {
                    startRowIndex = 0;
                }
                // A short last page takes only the rows that remain.
                return (count - startRowIndex > maximumRows) ? selected.Skip(startRowIndex).Take(maximumRows)
                                                           : selected.Skip(startRowIndex).Take(count - startRowIndex);
            } else if (startRowIndex > 0) {
                return selected.Skip(startRowIndex);
            } else if (maximumRows > 0) {
                return selected.Take(maximumRows);
            } else {
                return selected;
            }
        }

        /// <summary>
        /// Perform sorting on an IQueryable
        /// </summary>
        /// <typeparam name="T">
        /// The returned type
        /// </typeparam>
        /// <param name="selected">
        /// The queryable object.
        /// </param>
        /// <param name="sortExpression">
        /// The sort expression.
        /// </param>
        /// <returns>
        /// The <see cref="IQueryable{T}"/>.
        /// </returns>
        public static IQueryable<T> Sort<T>(this IQueryable<T> selected, string sortExpression)
        {
            if (sortExpression != "")
            {
                sortExpression = "it." + sortExpression;
                selected = selected.OrderBy(sortExpression);
            }
            return selected;
        }
    }
}
