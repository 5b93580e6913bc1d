// The start: its settings (command line, else environment, else defaults).
using System;

namespace MPayrollHost
{
    public class HostOptions
    {
        // --model PATH / MPAYROLL_MODEL: the model assembly; empty = already loaded, beside Host.exe, or the repo's bin/.
        public string ModelPath = Environment.GetEnvironmentVariable("MPAYROLL_MODEL");
        // --data DIR / MPAYROLL_DATA: folder of JSON files, one per table; empty = start with the database as it is.
        public string DataFolder = Environment.GetEnvironmentVariable("MPAYROLL_DATA");
        // --port N / MPAYROLL_PORT: HTTP port on 127.0.0.1; 0 = a free port.
        public int Port = ParsePort(Environment.GetEnvironmentVariable("MPAYROLL_PORT"), 0);
        // Serve HTTP (false for --run-class / --open-form from the command line).
        public bool Serve = true;
        // --run-class NAME: run NAME's main(Args) and exit.
        public string RunClass;
        // --open-form NAME: open form NAME headless and exit.
        public string OpenForm;

        public static HostOptions Parse(string[] args)
        {
            var options = new HostOptions();
            for (int i = 0; i < args.Length; i++)
            {
                string name = args[i];
                string value = i + 1 < args.Length ? args[i + 1] : null;
                switch (name)
                {
                    case "--model": options.ModelPath = value; i++; break;
                    case "--data": options.DataFolder = value; i++; break;
                    case "--port": options.Port = ParsePort(value, -1); i++; break;
                    case "--run-class": options.RunClass = value; i++; break;
                    case "--open-form": options.OpenForm = value; i++; break;
                    default: throw new ArgumentException("unknown option " + name);
                }
                if (value == null || options.Port < 0)
                {
                    throw new ArgumentException("option " + name + " needs a valid value");
                }
            }
            options.Serve = options.RunClass == null && options.OpenForm == null;
            return options;
        }

        private static int ParsePort(string text, int fallback)
        {
            int port;
            return string.IsNullOrEmpty(text) ? 0 : int.TryParse(text, out port) && port >= 0 && port < 65536 ? port : fallback;
        }
    }
}
