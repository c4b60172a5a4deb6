<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>Back end</title>
    <link href="<%: Links.Content.bootstrap.bootstrap_css %>" rel="stylesheet" />
    <link href="<%: Links.Content.kendo._2013_2_918.kendo_common_min_css %>" rel="stylesheet" />
    <link href="<%: Links.Content.kendo._2013_2_918.kendo_bootstrap_min_css %>" rel="stylesheet" />
    <link href="<%: Links.Content.Site_css %>" rel="stylesheet" />
    <script src="<%: Links.Scripts.jquery_1_9_1_js %>"></script>
    <script src="<%: Links.Scripts.kendo._2013_2_918.kendo_web_min_js %>"></script>
    <script src="<%: Links.Scripts.bootstrap_js %>"></script>
</head>
<body>
</body>
</html>
