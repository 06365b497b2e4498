<%@ Control Inherits="System.Web.Mvc.ViewUserControl" %>
<% ViewData.TemplateInfo.HtmlFieldPrefix = "Customer"; %>
<%= Html.DropDownList("ID", new SelectList((System.Collections.IEnumerable)ViewData["Customers"], "ID", "Name")) %>
