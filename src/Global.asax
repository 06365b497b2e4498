<%@ Application Inherits="NestedModel.MvcApplication" %>
