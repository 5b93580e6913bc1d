// The start: command line. Serves until stopped, or runs one class or form and exits.
using System;
using System.Threading;

namespace MPayrollHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Parse reports a bad command line by throwing ArgumentException. That path prints the
            // message and the usage and exits with 2, which keeps it apart from exit code 1 for a
            // host that cannot start.
            HostOptions options;
            try
            {
                options = HostOptions.Parse(args);
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine("usage: Host.exe [--model DLL] [--data DIR] [--port N] [--run-class NAME | --open-form NAME]");
                return 2;
            }
            RunningHost started;
            try
            {
                started = Host.Start(options);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("host: cannot start: " + e);
                return 1;
            }
            // The using block disposes the host on every return path, including the early returns
            // for a class or a form. Disposing closes the listener and lets the session thread's
            // queue finish.
            using (RunningHost host = started)
            {
                // RunClass is checked before OpenForm, so if both options are set only the class
                // runs.
                if (options.RunClass != null)
                {
                    return Print(host.RunClass(options.RunClass));
                }
                if (options.OpenForm != null)
                {
                    return Print(host.OpenForm(options.OpenForm));
                }
                Console.WriteLine("Listening on http://127.0.0.1:" + host.Port + "/");
                var stop = new ManualResetEvent(false);
                // Setting Cancel keeps the process from being killed on Ctrl+C. WaitOne then
                // returns, the using block disposes the host, and Main returns 0.
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }

        private static int Print(Reply reply)
        {
            Console.WriteLine(reply.Body.ToString());
            // Any other status gives exit code 1, for example 404 for an unknown class or 500 for
            // a thrown error.
            return reply.Status == 200 ? 0 : 1;
        }
    }
}
