/*
 * A background thread accepts loopback HTTP requests and queues each on the thread pool; there the
 * JSON body and URL path go to Router.Call under one shared lock, Wire shapes the result, and a
 * RouteNotFoundException gives 404, other failures 500, with a JSON Message.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer
{
    /// <summary>
    /// Listens on 127.0.0.1 and answers POST /{service}/{method} with the route of that method.
    /// Calls are served one at a time, so routes need no locks of their own.
    /// </summary>
    public class StubHost
    {
        private HttpListener m_listener;
        private readonly object m_lock = new object();

        public Store Store { get; }
        public Router Router { get; }
        public int Port { get; private set; }

        public StubHost(string dataDir)
        {
            Store = new Store();
            Store.Load(dataDir);
            Router = new Router(Store);
        }

        public void Start(int port)
        {
            Port = port;
            m_listener = new HttpListener();
            m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            m_listener.Start();
            Thread thread = new Thread(Loop) { IsBackground = true, Name = "stub-server" };
            thread.Start();
        }

        public void Stop()
        {
            try { m_listener?.Stop(); m_listener?.Close(); } catch (ObjectDisposedException) { }
        }

        private void Loop()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = m_listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            int status = 200;
            string text;
            try
            {
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                JToken args = string.IsNullOrWhiteSpace(body) ? new JObject() : JToken.Parse(body);
                string path = context.Request.Url.AbsolutePath.Trim('/');
                lock (m_lock)
                    text = Wire.Write(Router.Call(path, args));
            }
            catch (Exception ex)
            {
                Exception inner = ex is System.Reflection.TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                status = inner is RouteNotFoundException ? 404 : 500;
                text = JsonConvert.SerializeObject(new { Message = inner.Message });
            }
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }
}
