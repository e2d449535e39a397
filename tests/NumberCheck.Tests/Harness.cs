using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NumberCheck.Tests
{
    /// <summary>
    /// The test's own HTTP listener at the setting's address (ServerUrl). It is also the proxy the
    /// tests set for the carrier's URLs, so it sees every request MainForm makes.
    /// </summary>
    sealed class FakeServer
    {
        public static readonly FakeServer Instance = new FakeServer();

        readonly List<string> requests = new List<string>();

        /// <summary>Answers a request's absolute URL and body; "false11" (no donor) by default.</summary>
        public Func<Uri, string, string> Respond = (url, body) => "false11";

        FakeServer()
        {
            var address = new Uri(ConfigurationManager.AppSettings["ServerUrl"]);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + address.Port + "/");
            listener.Start();
            WebRequest.DefaultWebProxy = new WebProxy(address);
            new Thread(() =>
            {
                while (true)
                {
                    var context = listener.GetContext();
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    lock (requests)
                        requests.Add(context.Request.RawUrl + " " + body);
                    byte[] answer = Encoding.UTF8.GetBytes(Respond(context.Request.Url, body));
                    // As stubs/server.py answers: HTTP/1.0, closing the connection after the answer.
                    context.Response.ProtocolVersion = HttpVersion.Version10;
                    context.Response.KeepAlive = false;
                    context.Response.ContentLength64 = answer.Length;
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>Takes the requests received since the last call.</summary>
        public List<string> TakeRequests()
        {
            lock (requests)
            {
                var taken = new List<string>(requests);
                requests.Clear();
                return taken;
            }
        }
    }

    /// <summary>
    /// MainForm as Program starts it, with its private members reached by reflection.
    /// </summary>
    sealed class App : IDisposable
    {
        public readonly MainForm Form;

        public App(Func<Uri, string, string> respond = null, bool show = true)
        {
            FakeServer.Instance.Respond = respond ?? ((url, body) => "false11");
            FakeServer.Instance.TakeRequests();
            Form = new MainForm();
            if (!show)
                return;
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value);
        }

        public object Call(string name, params object[] args)
        {
            return typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
        }

        /// <summary>Runs an event handler of MainForm, as a click on its control does.</summary>
        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        /// <summary>
        /// Runs an action that opens modal dialogs (MessageBoxes or forms), lets inspect look at each
        /// dialog while it is shown, then closes it. Returns each dialog's message or title.
        /// </summary>
        public static List<string> CloseDialogs(Action open, Action<Form> inspect = null)
        {
            var seen = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    if (!dialog.Modal || !dialog.Visible)
                        continue;
                    var message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
                    inspect?.Invoke(dialog);
                    dialog.Close();
                    return;
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            return seen;
        }
    }
}
