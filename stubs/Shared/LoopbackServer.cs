// Shared by the stand-ins under stubs/ (the PLM server and the sign-in service): serves HTTP on
// 127.0.0.1 and a given port, answering each request on the thread pool.
using System;
using System.Net;
using System.Threading;

namespace Stubs
{
    public abstract class LoopbackServer
    {
        private readonly HttpListener listener = new HttpListener();

        protected LoopbackServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        protected abstract void Answer(HttpListenerContext context);

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }
    }
}
