namespace T4MVC
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
    public class Dummy
    {
        Dummy() { }
        public static Dummy Instance = new Dummy();
    }
    
    public class Routes
    {
        public readonly string Default = "Default";
        public readonly string ReportCard = "ReportCard";
        public readonly string ReportCardAjax = "ReportCardAjax";
        public readonly string Appeals = "Appeals";
        public readonly string AppealsAjax = "AppealsAjax";
        public readonly string Admin = "Admin";
        public readonly string AdminAjax = "AdminAjax";
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
public interface IT4MVCActionResult
{
    string Action { get; set; }
    string Controller { get; set; }
    System.Web.Routing.RouteValueDictionary RouteValueDictionary { get; set; }
}

namespace System.Web.Mvc
{
    public static class T4Extensions
    {
        // The path that comes in starts with ~/ and is looked up in the site, which exists only under ASP.NET's hosting
        public static bool FileExists(string virtualPath)
        {
            return System.Web.Hosting.HostingEnvironment.IsHosted && System.IO.File.Exists(System.Web.Hosting.HostingEnvironment.MapPath(virtualPath));
        }
    }
}
