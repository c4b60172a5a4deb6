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
