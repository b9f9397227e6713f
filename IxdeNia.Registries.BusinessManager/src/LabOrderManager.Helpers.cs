using System;
using System.Linq;
using System.Linq.Expressions;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    public partial class LabOrderManager
    {
        /// <summary>
        /// Lab order activities of a status that are not archived. A search value keeps the
        /// patients whose field named by searchCriteria (a PATIENT column, e.g. "LAST_NAME")
        /// contains it.
        /// </summary>
        private IQueryable<WKF_CASE_ACTIVITY> SelectByStatusLinqFilter(string searchCriteria, string searchValue, int id)
        {
            IQueryable<WKF_CASE_ACTIVITY> query = LinqAll().Where(t =>
                t.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabOrder) &&
                t.STD_WKFACTIVITYSTS_ID == id);

            if (!string.IsNullOrEmpty(searchCriteria) && !string.IsNullOrEmpty(searchValue))
            {
                ParameterExpression activity = Expression.Parameter(typeof(WKF_CASE_ACTIVITY), "t");
                MemberExpression field = Expression.PropertyOrField(Expression.PropertyOrField(Expression.PropertyOrField(activity, "WKF_CASE"), "PATIENT"), searchCriteria);
                MethodCallExpression contains = Expression.Call(field, "Contains", null, Expression.Constant(searchValue, typeof(string)));
                query = query.Where(Expression.Lambda<Func<WKF_CASE_ACTIVITY, bool>>(contains, activity));
            }

            return query;
        }
    }
}
