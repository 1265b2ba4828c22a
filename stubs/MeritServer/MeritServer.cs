// Stand-in for the Merit CRM servers: the SOAP web services ws_traveller, ws_merit_admin and ws_merit_action
// (SOAP 1.1, document/literal, namespace http://tempurl.org) and the Merit Traveller page, on one HttpListener.
// Every answer is computed from merit-data.xml for the user or officer asked; hashes are not checked.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using SolvoDor.callalia;
using SolvoDor.fenleno;
using SolvoDor.seltatec;

namespace MeritServer
{
  public class MeritServer
  {
    const string Tns = "http://tempurl.org";
    readonly XElement data;
    readonly HttpListener listener = new HttpListener();

    public MeritServer(string dataFile, string prefix)
    {
      data = XElement.Load(dataFile);
      listener.Prefixes.Add(prefix);
    }

    public static string DefaultDataFile
    {
      get { return Path.Combine(Path.GetDirectoryName(typeof(MeritServer).Assembly.Location), "merit-data.xml"); }
    }

    public static void Main(string[] args)
    {
      string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
      new MeritServer(args.Length > 1 ? args[1] : DefaultDataFile, prefix).Start();
      Console.WriteLine("Merit server stand-in listening on " + prefix);
      Thread.Sleep(Timeout.Infinite);
    }

    public void Start()
    {
      listener.Start();
      new Thread(() =>
      {
        while (listener.IsListening)
        {
          HttpListenerContext context;
          try { context = listener.GetContext(); }
          catch (HttpListenerException) { return; }
          catch (ObjectDisposedException) { return; }
          ThreadPool.QueueUserWorkItem(_ => Handle(context));
        }
      }) { IsBackground = true }.Start();
    }

    public void Stop() { listener.Close(); }

    void Handle(HttpListenerContext context)
    {
      string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
      string path = context.Request.Url.AbsolutePath;
      int status = 200;
      string contentType = "text/xml; charset=utf-8";
      string answer;
      try
      {
        if (path.StartsWith("/ralririx/") && path.EndsWith(".asmx"))
        {
          // The operation is the name of the Body's first element; the SOAPAction header is not
          // read.
          answer = Soap(XElement.Parse(body));
        }
        else if (path == "/crm/dev/5.0/index.php")
        {
          contentType = "text/html; charset=utf-8";
          answer = TravellerPage(context.Request.QueryString, body);
        }
        else
        {
          status = 404;
          answer = "not found";
        }
      }
      catch (Exception ex)
      {
        status = 500;
        answer = SoapFault(ex.Message);
      }
      byte[] bytes = Encoding.UTF8.GetBytes(answer);
      context.Response.StatusCode = status;
      context.Response.ContentType = contentType;
      context.Response.ContentLength64 = bytes.Length;
      context.Response.OutputStream.Write(bytes, 0, bytes.Length);
      context.Response.Close();
    }

    string Soap(XElement envelope)
    {
      XElement call = envelope.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
      // An argument that is absent reads as an empty string, and Officer gives null for that.
      Func<string, string> arg = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
      string operation = call.Name.LocalName;
      object result;
      switch (operation)
      {
        case "ws_get_homescrn_totals": result = Totals(arg("userid")); break;
        case "ws_message_unread_count": result = UnreadCount(arg("userid")); break;
        case "ws_get_role_security": result = RoleSecurity(arg("userid")); break;
        case "ws_get_backend_links": result = BackendLinks(); break;
        case "ws_build_backend_url": result = BackendUrl(arg("link_name"), arg("search")); break;
        // Only officer_code is used: the userid, request_id, date range and filter that the client
        // sends do not narrow the list here.
        case "ws_get_action_intray_v5": result = Intray(arg("officer_code")); break;
        default: throw new InvalidOperationException("Unknown operation " + operation);
      }
      XmlSerializer serializer = new XmlSerializer(result.GetType(), new XmlRootAttribute(operation + "Result") { Namespace = Tns });
      StringBuilder xml = new StringBuilder();
      using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
      {
        serializer.Serialize(writer, result);
      }
      return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
        + "<" + operation + "Response xmlns=\"" + Tns + "\">" + xml + "</" + operation + "Response></soap:Body></soap:Envelope>";
    }

    static string SoapFault(string message)
    {
      return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
        + "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + WebUtility.HtmlEncode(message)
        + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
    }

    // The officer record of the user asked: the one with that userid, else the one whose userid is *.
    XElement Officer(string userid)
    {
      if (userid == "") return null;
      return data.Elements("officer").FirstOrDefault(o => (string)o.Attribute("userid") == userid)
        ?? data.Elements("officer").FirstOrDefault(o => (string)o.Attribute("userid") == "*");
    }

    IEnumerable<XElement> Records(string kind, XElement officer)
    {
      string code = officer == null ? null : (string)officer.Attribute("code");
      return data.Elements(kind).Where(r => (string)r.Attribute("officer") == code);
    }

    homescrn_totals Totals(string userid)
    {
      XElement officer = Officer(userid);
      homescrn_totals totals = new homescrn_totals();
      foreach (string kind in new[] { "act", "req" })
      {
        List<XElement> records = Records(kind == "act" ? "action" : "request", officer).ToList();
        List<XElement> unfinished = records.Where(r => r.Attribute("finished") == null).ToList();
        Set(totals, "unfin_" + kind + "_tot", unfinished.Count);
        Set(totals, "overdue_" + kind + "_tot", unfinished.Count(r => (int)r.Attribute("due") < 0));
        Set(totals, "esc_" + kind + "_tot", unfinished.Count(r => (string)r.Attribute("escalated") == "Y"));
        Set(totals, "due_today_" + kind + "_tot", unfinished.Count(r => (int)r.Attribute("due") == 0));
        Set(totals, "due_1_5_" + kind + "_tot", unfinished.Count(r => (int)r.Attribute("due") >= 1 && (int)r.Attribute("due") <= 5));
        Set(totals, "due_6_plus_" + kind + "_tot", unfinished.Count(r => (int)r.Attribute("due") >= 6));
        Set(totals, "fin_" + kind + "_tot", records.Count(r => (int?)r.Attribute("finished") == 0));
        Set(totals, "created_" + kind + "_tot", records.Count(r => (int)r.Attribute("created") == 0));
      }
      return totals;
    }

    SolvoDor.seltatec.ws_result UnreadCount(string userid)
    {
      return new SolvoDor.seltatec.ws_result { ws_status = Records("message", Officer(userid)).Count(m => (string)m.Attribute("read") == "N") };
    }

    traveller_security RoleSecurity(string userid)
    {
      XElement officer = Officer(userid);
      traveller_security security = new traveller_security();
      if (officer == null)
      {
        security.ws_status = 1;
        security.ws_message = "Unknown officer: " + userid;
        return security;
      }
      XElement role = data.Elements("role").First(r => (string)r.Attribute("name") == (string)officer.Attribute("role"));
      foreach (XAttribute flag in role.Attributes().Where(a => a.Name.LocalName.StartsWith("outlook_")))
      {
        Set(security, flag.Name.LocalName, flag.Value);
      }
      return security;
    }

    link_list BackendLinks()
    {
      return new link_list { link_det = data.Elements("link").Select(l => new link_details { link_name = (string)l.Attribute("name") }).ToArray() };
    }

    link_url BackendUrl(string linkName, string search)
    {
      XElement link = data.Elements("link").FirstOrDefault(l => (string)l.Attribute("name") == linkName);
      if (link == null) return new link_url { ws_status = 1 };
      return new link_url { backend_url = ((string)link.Attribute("url")).Replace("{search}", Uri.EscapeDataString(search)) };
    }

    action_intray_list Intray(string officerCode)
    {
      List<action_intray_details> actions = new List<action_intray_details>();
      foreach (XElement record in data.Elements("action").Where(a => (string)a.Attribute("officer") == officerCode && a.Attribute("finished") == null))
      {
        action_intray_details action = new action_intray_details();
        foreach (XAttribute field in record.Attributes())
        {
          Set(action, field.Name.LocalName, field.Value);
        }
        action.due_date = action.due_time = DateTime.Today.AddDays((int)record.Attribute("due"));
        action.escalated_ind = (string)record.Attribute("escalated") ?? "N";
        actions.Add(action);
      }
      return new action_intray_list { action_intray_det = actions.ToArray() };
    }

    // Sets the named property where the data class has one, converting the value to its type.
    static void Set(object target, string name, object value)
    {
      PropertyInfo property = target.GetType().GetProperty(name);
      if (property != null) property.SetValue(target, Convert.ChangeType(value, property.PropertyType));
    }

    string TravellerPage(System.Collections.Specialized.NameValueCollection query, string posted)
    {
      string page = query["page"] ?? "";
      StringBuilder html = new StringBuilder();
      html.Append("<html><head><title>Merit Traveller - ").Append(WebUtility.HtmlEncode(page)).Append("</title></head><body>\n");
      html.Append("<h1>").Append(WebUtility.HtmlEncode(page)).Append("</h1>\n<h2>Query</h2>\n<ul>\n");
      foreach (string key in query.AllKeys)
      {
        html.Append("<li>").Append(WebUtility.HtmlEncode(key + " = " + query[key])).Append("</li>\n");
      }
      html.Append("</ul>\n");
      if (posted != "")
      {
        html.Append("<h2>Posted</h2>\n<ul>\n");
        foreach (string pair in posted.Split('&'))
        {
          string[] parts = pair.Split(new[] { '=' }, 2);
          string name = Uri.UnescapeDataString(parts[0].Replace('+', ' '));
          string value = parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : "";
          html.Append("<li>").Append(WebUtility.HtmlEncode(name + " = " + value)).Append("</li>\n");
        }
        html.Append("</ul>\n");
      }
      if (page == "summary")
      {
        homescrn_totals totals = Totals(query["userid"] ?? "");
        html.Append("<h2>Totals</h2>\n<ul>\n");
        foreach (PropertyInfo property in typeof(homescrn_totals).GetProperties().Where(p => p.Name.EndsWith("_tot")))
        {
          html.Append("<li>").Append(property.Name).Append(" = ").Append(property.GetValue(totals)).Append("</li>\n");
        }
        html.Append("</ul>\n");
      }
      return html.Append("</body></html>\n").ToString();
    }
  }
}
