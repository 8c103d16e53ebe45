<%@ Page Language="C#" %>
<!DOCTYPE html>
<html><head><title>Not authorized</title></head>
<body><p>The program <%= HttpUtility.HtmlEncode(HttpUtility.UrlDecode(Request.Url.Query.TrimStart('?'))) %> is not authorized.</p></body></html>
