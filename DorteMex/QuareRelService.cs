/*
 * Turns a point-of-sale service's detailed turnover report into sale totals per bill, table and
 * category. GetOrdersAsync fetches every order item since a given date and keeps items whose table
 * number lies in the configured range. It resolves each item's category name by walking article,
 * department, group and category through the service, then groups and sums the items. Lookups are
 * cached in static dictionaries shared by all instances for the life of the process: articles and
 * departments are fetched one id at a time, groups and categories as whole lists. Failures surface
 * only as log entries and an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DorteMex.Config;
using DorteMex.quareRel;
using GALVETIX.Generic.Configuration;

namespace DorteMex
{
    public class QuareRelService : IDisposable
    {
        private readonly string _userName;
        private readonly string _password;
        private readonly int _tableFrom;
        private readonly int _tableTo;
        /// <summary>
        /// One client per instance, used for every request and released in Dispose.
        /// </summary>
        private readonly TPAPIPOSClient _proxy = new TPAPIPOSClient();        
        /// <summary>
        /// Category id to category name, filled from a single list fetch.
        /// </summary>
        private static readonly Dictionary<long, string> Categories = new Dictionary<long, string>();
        /// <summary>
        /// Group id to category id, filled from a single list fetch.
        /// </summary>
        private static readonly Dictionary<long, long> Groups = new Dictionary<long, long>();
        /// <summary>
        /// Department id to group id, one entry added per department successfully looked up.
        /// </summary>
        private static readonly Dictionary<long, long> Departments = new Dictionary<long, long>();
        /// <summary>
        /// Article id to department id, one entry added per article successfully looked up.
        /// </summary>
        private static readonly Dictionary<long, long> Articles = new Dictionary<long, long>();
        /// <summary>
        /// Public, so the entries written by every call stay readable from outside, including the
        /// error entry GetOrdersAsync writes in place of throwing.
        /// </summary>
        public readonly QuareRelLog Log = new QuareRelLog();

        public QuareRelService()
        {
            // Reads the "QuareRel" configuration section once per instance. Credentials are resent
            // with every request.
            QuareRelConfiguration config = TypedConfigurationSection<QuareRelConfiguration>.Open("QuareRel");
            _userName = config.Service.UserName;
            _password = config.Service.Password;
            // Inclusive bounds for table numbers, compared against Sale.CustomerId in
            // GetOrdersAsync.
            _tableFrom = config.TableFrom;
            _tableTo = config.TableTo;
        }

        private static bool _fetchedCategories;

        private async Task<string> GetCategoryNameAsync(long categoryId)
        {
            // The flag is set only once a fetch succeeded, so a failed one is tried again on the next
            // call. Because the field is static, this holds for every instance in the process.
            if (!_fetchedCategories)
            {
                QuareRelLogEntry entry = Log.NewEntry("Fetching Categories");

                GetCategoriesInfoResponse response = await _proxy.GetCategoriesInfoAsync(new TGetCategoriesInfoRequest
                {
                    UserName = _userName,
                    Password = _password
                }).ConfigureAwait(false);

                // The fetched flag below is taken from entry.Error after this call, so
                // UpdateResponse has to run before it is set.
                entry.UpdateResponse(response, () => response.@return);

                foreach (TCategoryInfo category in response.@return.Categories)
                    Categories.Add(category.CategoryId, category.CategoryName);
                _fetchedCategories = !entry.Error;

                // Reached only when nothing above threw; an exception leaves the entry in the log
                // without this call.
                Log.CanRemove(entry);
            }

            string name;
            // An id still missing after the fetch throws, and GetOrdersAsync's catch then discards
            // the whole batch, not just this item.
            if (!Categories.TryGetValue(categoryId, out name))
                throw new Exception(string.Format("Unable To Get CategoryName for CategoryId {0}", categoryId));
            return name;
        }

        private static bool _fetchedGroups;

        private async Task<long> GetCategoryFromGroupAsync(long groupId)
        {
            // The flag is set only once a fetch succeeded, so a failure is tried again on the next
            // call. The whole group list is fetched once, whichever groupId triggered it.
            if (!_fetchedGroups)
            {
                QuareRelLogEntry entry = Log.NewEntry(string.Format("Fetching Group {0}", groupId));

                GetGroupsInfoResponse response = await _proxy.GetGroupsInfoAsync(new TGetGroupsInfoRequest
                {
                    UserName = _userName,
                    Password = _password
                }).ConfigureAwait(false);

                entry.UpdateResponse(response, () => response.@return);

                foreach (TGroupInfo group in response.@return.Groups)
                    Groups.Add(group.GroupId, group.CategoryId);
                _fetchedGroups = !entry.Error;

                Log.CanRemove(entry);
            }

            long id;
            if (!Groups.TryGetValue(groupId, out id))
                throw new Exception(string.Format("Unable To Get CategoryId for GroupId {0}", groupId));
            return id;
        }

        private async Task<long> GetGroupFromDepartmentAsync(long departmentId)
        {
            GetDepartmentsInfoResponse response;

            long groupId;
            // A cache hit returns without any request or log entry.
            if (Departments.TryGetValue(departmentId, out groupId))
                return groupId;

            QuareRelLogEntry entry = Log.NewEntry(string.Format("Fetching Department {0}", departmentId));

            response = await _proxy.GetDepartmentsInfoAsync(new TGetDepartmentsInfoRequest
            {
                DepartmentId = departmentId,
                UserName = _userName,
                Password = _password
            }).ConfigureAwait(false);

            entry.UpdateResponse(response, () => response.@return);

            if (response == null)
                throw new Exception("No Response");

            // Only the first department in the reply is used; an empty list throws.
            TDepartmentInfo department = response.@return.Departments.FirstOrDefault();
            if (department != null)
                groupId = department.GroupId;
            else
                throw new Exception(string.Format("No Group Id Found For Department {0}", departmentId));

            // Caching happens only after a department was found, so a department that failed is
            // requested again on its next lookup.
            Departments.Add(departmentId, groupId);
            Log.CanRemove(entry);

            return groupId;
        }

        private async Task<long> GetDepartmentFromArticleAsync(long articleId)
        {
            GetArticlesInfoResponse response;

            long departmentId;
            if (Articles.TryGetValue(articleId, out departmentId))
                return departmentId;

            QuareRelLogEntry entry = Log.NewEntry(string.Format("Fetching Article {0}", articleId));

            response = await _proxy.GetArticlesInfoAsync(new TGetArticlesInfoRequest
            {
                ArticleId = articleId,
                UserName = _userName,
                Password = _password
            }).ConfigureAwait(false);

            entry.UpdateResponse(response, () => response.@return);

            // Only the first article in the reply is used; an empty list throws before anything is
            // cached.
            TArticleInfo article = response.@return.Articles.FirstOrDefault();
            if (article != null)
                departmentId = article.DepartmentId;
            else
                throw new Exception(string.Format("No Department Id Found For Article {0}", articleId));

            Articles.Add(articleId, departmentId);
            Log.CanRemove(entry);

            return departmentId;
        }

        private async Task<string> GetCategoryNameForArticleAsync(long articleId)
        {
            // Each id feeds the next lookup, so the order is fixed. The first time an article is
            // seen this can take up to four requests; an article already cached takes none.
            long departmentId = await GetDepartmentFromArticleAsync(articleId).ConfigureAwait(false);
            long groupId = await GetGroupFromDepartmentAsync(departmentId).ConfigureAwait(false);
            long categoryId = await GetCategoryFromGroupAsync(groupId).ConfigureAwait(false);
            string name = await GetCategoryNameAsync(categoryId).ConfigureAwait(false);
            return name;
        }

        public async Task<List<Sale>> GetOrdersAsync(DateTime dateFrom)
        {
            try
            {
                // The report window runs from dateFrom up to the current local time at the moment
                // of the request.
                QuareRelLogEntry entry = Log.NewEntry( string.Format("Fetching Turnover From {0} ({1} to {2})", dateFrom, _tableFrom, _tableTo));

                GetDetailedTurnoverReportResponse response = await _proxy.GetDetailedTurnoverReportAsync(new TGetDetailedTurnoverReportRequest
                {
                    From = dateFrom,
                    Till = DateTime.Now,
                    UserName = _userName,
                    Password = _password
                }).ConfigureAwait(false);

                entry.UpdateResponse(response, () => response.@return);

                // Transactions without a bill are skipped. Each order item becomes one Sale,
                // taking the first bill's id and the table number as CustomerId. The range check
                // is inclusive: with 1 to 20, table 20 is kept and 21 dropped. ToList matters
                // because the loop below sets CategoryName on these objects. A deferred query
                // would build fresh Sale objects on each enumeration, and those would have no
                // category.
                IEnumerable<Sale> itemSales = response.@return.Data
                    .Where(d => d.Bills.FirstOrDefault() != null)
                    .SelectMany(data => data.Orders, (transaction, order) => new {transaction, order})
                    .SelectMany(pair => pair.order.Items
                        , (t, item) =>  new Sale
                        {
                            BillId = t.transaction.Bills.FirstOrDefault().Id,
                            ArticleId = item.ArticleId,
                            CustomerId = t.transaction.TableNumber,
                            Total = (decimal) item.Price
                        })
                    .Where(i => i.CustomerId >= _tableFrom && i.CustomerId <= _tableTo)
                    .ToList();

                // Lookups run one after another, so a cache filled for one item is already there
                // for the next.
                foreach (Sale sale in itemSales)
                    sale.CategoryName = await GetCategoryNameForArticleAsync(sale.ArticleId);

                // Items sharing bill, table and category are merged into one Sale with the summed
                // total. For example, 3.00 and 2.50 become one 5.50 Sale, while 4.50 and -4.50 sum
                // to 0 and are dropped.
                List<Sale> sales = itemSales
                    .GroupBy( g => new {g.BillId, g.CustomerId, g.CategoryName} )
                    .Select(i => new Sale
                        {
                            BillId = i.Key.BillId,
                            CustomerId = i.Key.CustomerId,
                            CategoryName = i.Key.CategoryName,
                            Total = i.Sum(p => p.Total)
                        })
                    .Where(s => s.Total != 0)
                    .ToList();

                Log.Add(new QuareRelLogEntry { Title = string.Format("Returned {0} Sales", sales.Count)});

                return sales;
            }
            catch (Exception e)
            {
                // Any exception from the steps above, including a failed lookup for a single
                // article, ends here. The caller then gets an empty list, just as if there were no
                // sales, and only the log shows the difference.
                QuareRelLogEntry entry = Log.NewEntry("ERROR: " + e.Message);
                entry.Error = true;

                return new List<Sale>();
            }
        }

        /// <summary>
        /// Only the proxy is released; the static caches and fetched flags remain for later
        /// instances.
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)_proxy).Dispose();
        }
    }
}
