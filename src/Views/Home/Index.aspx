<%@ Page Inherits="System.Web.Mvc.ViewPage`1[[NestedModel.Models.Order, NestedModel]]" %>
<!DOCTYPE html>
<html>
<body>
<table id="orders"></table>
<form id="editor" hidden>
    <%= Html.Hidden("ID") %>
    <%= Html.EditorFor(o => o.Customer.Name) %>
    <button type="button" onclick="post('<%= Url.Action("_Update") %>', new FormData(this.form))">Update</button>
</form>
<script>
    var editor = document.getElementById("editor");

    function post(url, data) {
        var xhr = new XMLHttpRequest();
        xhr.open("POST", url);
        xhr.onload = function () {
            var rows = "<tr><th>ID</th><th>Customer</th></tr>";
            JSON.parse(xhr.responseText).Data.forEach(function (o) {
                rows += "<tr><td>" + o.ID + "</td><td>" + o.Customer.Name + "</td><td><button onclick='edit("
                    + o.ID + ", " + o.Customer.ID + ")'>Edit</button></td></tr>";
            });
            document.getElementById("orders").innerHTML = rows;
            editor.hidden = true;
        };
        xhr.send(data);
    }

    function edit(id, customer) {
        editor.ID.value = id;
        editor["Customer.ID"].value = customer;
        editor.hidden = false;
    }

    post("<%= Url.Action("_Index") %>");
</script>
</body>
</html>
