using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Mono.Data.Sqlite;

namespace Web.Tests
{
    /// <summary>The site that start.sh serves, in a folder and on a port of its own, stopped after the tests.</summary>
    public sealed class Site : IDisposable
    {
        private readonly Process server;

        public Site()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root);
            Folder = Path.Combine(Path.GetTempPath(), "bulkmove-tests-" + Guid.NewGuid().ToString("N"));
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            PageUrl = "http://127.0.0.1:" + port + "/admin/passwords/bulkmove.aspx";
            var start = new ProcessStartInfo("setsid", "./start.sh") { WorkingDirectory = root, UseShellExecute = false };
            start.EnvironmentVariables["SITE"] = Folder;
            start.EnvironmentVariables["PORT"] = port.ToString();
            server = Process.Start(start);
            for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
            {
                var browser = new Browser(this);
                try
                {
                    browser.Open();
                    if (browser.Status == HttpStatusCode.OK)
                        return;
                }
                catch (WebException)
                {
                }
                if (DateTime.Now > end || server.HasExited)
                    throw new InvalidOperationException("start.sh did not serve the page");
            }
        }

        public string Folder { get; }

        public string PageUrl { get; }

        /// <summary>Runs SQL on the site's database and returns its rows, each row's values joined by '|'.</summary>
        public List<string> Sql(string sql)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, "App_Data", "passwords.db")))
            using (var command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                var rows = new List<string>();
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue)));
                return rows;
            }
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM -- -" + server.Id).WaitForExit();
            server.WaitForExit(30000);
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>Opens the page and posts its form back as a browser would, after the changes that a test makes.</summary>
    public class Browser
    {
        private readonly Site site;

        public Browser(Site site)
        {
            this.site = site;
        }

        public string Html { get; private set; }

        public HttpStatusCode Status { get; private set; }

        public string Location { get; private set; }

        public string Open()
        {
            return Send(WebRequest.CreateHttp(site.PageUrl));
        }

        /// <summary>Opens the page that the last response redirected to.</summary>
        public string Follow()
        {
            return Send(WebRequest.CreateHttp(new Uri(new Uri(site.PageUrl), Location)));
        }

        /// <summary>Posts the form as __doPostBack(target) would, with the fields given replacing those of the page.</summary>
        public string PostBack(string target, params (string Name, string[] Values)[] fields)
        {
            var form = new List<(string Name, string Value)>();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                if (name != null && (type == "hidden" || type == "text" || (type == "radio" && input.Value.Contains("checked="))))
                    form.Add((name, Attribute(input.Value, "value") ?? ""));
            }
            foreach (string select in new[] { "SourcePasswordLists", "SourcePasswords", "DestinationPasswordList" })
                form.AddRange(Options(select).Where(option => option.Selected).Select(option => (select, option.Value)));
            form.RemoveAll(field => field.Name == "__EVENTTARGET" || fields.Any(change => change.Name == field.Name));
            form.Add(("__EVENTTARGET", target));
            form.AddRange(fields.SelectMany(change => change.Values.Select(value => (change.Name, value))));
            HttpWebRequest request = WebRequest.CreateHttp(site.PageUrl);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            byte[] body = Encoding.UTF8.GetBytes(string.Join("&", form.Select(field => HttpUtility.UrlEncode(field.Name) + "=" + HttpUtility.UrlEncode(field.Value))));
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            return Send(request);
        }

        /// <summary>The options of a list box, in the order shown.</summary>
        public List<(string Value, string Text, bool Selected, bool Enabled)> Options(string select)
        {
            Match list = Regex.Match(Html, "<select [^>]*name=\"" + select + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            return Regex.Matches(list.Groups[1].Value, "<option ([^>]*)>(.*?)</option>").Cast<Match>()
                .Select(option => (Attribute(option.Value, "value"), HttpUtility.HtmlDecode(option.Groups[2].Value), option.Groups[1].Value.Contains("selected="), !option.Groups[1].Value.Contains("disabled=")))
                .ToList();
        }

        public string Label(string id)
        {
            return Regex.Match(Html, "<span id=\"" + id + "\"[^>]*>(.*?)</span>").Groups[1].Value;
        }

        private string Send(HttpWebRequest request)
        {
            request.AllowAutoRedirect = false;
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException error) when (error.Response != null)
            {
                response = (HttpWebResponse)error.Response;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                Status = response.StatusCode;
                Location = response.Headers["Location"];
                Html = reader.ReadToEnd();
            }
            if (Status == HttpStatusCode.InternalServerError)
                throw new InvalidOperationException(Html);
            return Html;
        }

        private static string Attribute(string tag, string name)
        {
            Match value = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : null;
        }
    }
}
