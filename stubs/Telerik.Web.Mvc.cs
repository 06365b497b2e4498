// Stand-in for the Telerik.Web.Mvc grid library, holding only what this site calls: a grid
// action's view of a GridModel is answered with that model as JSON.
using System.Collections;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    public class GridModel
    {
        public GridModel(IEnumerable data)
        {
            Data = data;
        }

        public IEnumerable Data { get; set; }
    }

    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var view = filterContext.Result as ViewResultBase;

            if (view != null && view.ViewData.Model is GridModel)
            {
                filterContext.Result = new JsonResult { Data = view.ViewData.Model };
            }
        }
    }
}
