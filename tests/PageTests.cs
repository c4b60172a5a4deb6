/*
 * Renders the site's Default.aspx in a separate ASP.NET host and checks the stylesheet and script
 * links it emits. RenderSite builds a temporary copy of the site with a chosen debug setting and
 * an optional minified script, then starts a host domain on that copy. It calls Render through a
 * cross-domain proxy. Each test makes its own copy and asserts on the returned HTML.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using Xunit;

namespace Backend.Tests
{
    // Renders Default.aspx the way ASP.NET serves it, in a copy of the site under the virtual root /backend.
    // Each copy is its own app domain, since the links are computed once per domain.
    public class PageHost : MarshalByRefObject
    {
        public string Render()
        {
            var writer = new StringWriter();
            // Runs Default.aspx with an empty query string inside this domain and captures the
            // response body in the writer.
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest("Default.aspx", "", writer));
            return writer.ToString();
        }

        public static string RenderSite(bool debug, bool withBootstrapMin)
        {
            // Resolves the src folder four directories above the test output folder.
            string site = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src"));
            // A new GUID gives each call its own folder, so copies never collide.
            string copy = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(copy, "bin"));
            File.Copy(Path.Combine(site, "Default.aspx"), Path.Combine(copy, "Default.aspx"));
            // Only the exact text debug="true" is rewritten, and only when debug is false.
            File.WriteAllText(Path.Combine(copy, "Web.config"), File.ReadAllText(Path.Combine(site, "Web.config")).Replace("debug=\"true\"", "debug=\"" + (debug ? "true" : "false") + "\""));
            foreach (string assembly in Directory.GetFiles(Path.Combine(site, "bin")))
                File.Copy(assembly, Path.Combine(copy, "bin", Path.GetFileName(assembly)));
            // CreateApplicationHost loads PageHost inside the new domain from the copy's bin, so
            // the test assembly must be there too.
            File.Copy(typeof(PageHost).Assembly.Location, Path.Combine(copy, "bin", Path.GetFileName(typeof(PageHost).Assembly.Location)));
            if (withBootstrapMin)
            {
                Directory.CreateDirectory(Path.Combine(copy, "Scripts"));
                // An empty file is enough, because only its presence matters here.
                File.WriteAllText(Path.Combine(copy, "Scripts", "bootstrap.min.js"), "");
            }
            // The returned object is a proxy, so Render runs inside the new domain.
            var host = (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/backend", copy);
            return host.Render();
        }
    }

    public class PageTests
    {
        [Fact]
        public void ContentLinksAreUnderTheSiteRoot()
        {
            string page = PageHost.RenderSite(debug: true, withBootstrapMin: false);
            Assert.Contains("href=\"/backend/Content/Site.css\"", page);
            Assert.Contains("href=\"/backend/Content/bootstrap/bootstrap.css\"", page);
            Assert.Contains("href=\"/backend/Content/kendo/2013.2.918/kendo.bootstrap.min.css\"", page);
        }

        [Fact]
        public void ProductionLinksMinifiedScriptsThatExist()
        {
            string page = PageHost.RenderSite(debug: false, withBootstrapMin: true);
            Assert.Contains("src=\"/backend/Scripts/bootstrap.min.js\"", page);
            Assert.Contains("src=\"/backend/Scripts/jquery-1.9.1.js\"", page);
        }

        [Fact]
        public void DebugLinksPlainScripts()
        {
            string page = PageHost.RenderSite(debug: true, withBootstrapMin: true);
            Assert.Contains("src=\"/backend/Scripts/bootstrap.js\"", page);
        }
    }
}
