// The start: loads the model, calls its start-up registrations, loads the database, starts serving.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace MPayrollHost
{
    public static class Host
    {
        /// <summary>
        /// Compared with the simple names of assemblies already loaded, and used as the base of the
        /// .csproj and .dll file names searched for.
        /// </summary>
        public const string ModelAssemblyName = "Dynamics.AX.MPayroll";
        /// <summary>
        /// Serializes LoadModelOnce, so concurrent Start calls load and initialize the model only
        /// once.
        /// </summary>
        private static readonly object initLock = new object();
        /// <summary>
        /// Set last in LoadModelOnce, so a non-null value means every start-up step finished. A
        /// failure leaves it null, and the next Start tries again.
        /// </summary>
        private static Assembly model;
        private static string modelDirectory;
        private static TypeIndex types;

        // Starts the host in this process: the model and its registrations once per process,
        // the database from options.DataFolder, HTTP on 127.0.0.1 when options.Serve.
        public static RunningHost Start(HostOptions options)
        {
            // Created before the try so it can be disposed if the model load, the database load or
            // Listen throws. The exception then goes on to the caller.
            var host = new RunningHost();
            try
            {
                host.Invoke<object>(() =>
                {
                    LoadModelOnce(options.ModelPath);
                    // A null or empty folder keeps whatever database is already loaded. A relative
                    // folder resolves against the current directory.
                    if (!string.IsNullOrEmpty(options.DataFolder))
                    {
                        PlatformHooks.LoadDatabase(Path.GetFullPath(options.DataFolder));
                    }
                    return null;
                });
                host.Types = types;
                if (options.Serve)
                {
                    host.Listen(options.Port);
                }
            }
            catch
            {
                host.Dispose();
                throw;
            }
            return host;
        }

        public static Assembly Model
        {
            get { return model; }
        }

        private static void LoadModelOnce(string path)
        {
            lock (initLock)
            {
                if (model != null)
                {
                    return;
                }
                // The resolver is hooked before the model loads so the model's references resolve
                // through it. modelDirectory is set before the init methods run so their
                // references can come from the model's folder.
                AppDomain.CurrentDomain.AssemblyResolve += Resolve;
                Assembly assembly = LoadModel(path);
                modelDirectory = Path.GetDirectoryName(assembly.Location);
                // Event handler registrations run before chain-of-command registrations. The type
                // index is then built over the model and the platform assembly.
                CallInitMethods(assembly, "EventHandlersInitializeClass");
                CallInitMethods(assembly, "ChainOfCommandInitializeClass");
                types = new TypeIndex(assembly, PlatformHooks.PlatformAssembly());
                model = assembly;
            }
        }

        private static Assembly LoadModel(string path)
        {
            // Search order: an assembly already loaded, then the given path, then the usual load
            // by name, then the repository's build output.
            Assembly loaded = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == ModelAssemblyName);
            if (loaded != null)
            {
                return loaded;
            }
            if (!string.IsNullOrEmpty(path))
            {
                return Assembly.LoadFrom(Path.GetFullPath(path));
            }
            try
            {
                return Assembly.Load(ModelAssemblyName);
            }
            catch (FileNotFoundException)
            {
            }
            // Not beside Host.exe: the model's own build output in the repository.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                // The walk stops at the first folder, going up from the base directory, that holds
                // the .csproj. bin/Debug/net48 wins over bin/Release/net48, and if neither has the
                // dll the search ends with the error.
                if (File.Exists(Path.Combine(dir.FullName, ModelAssemblyName + ".csproj")))
                {
                    foreach (string configuration in new[] { "Debug", "Release" })
                    {
                        string file = Path.Combine(dir.FullName, "bin", configuration, "net48", ModelAssemblyName + ".dll");
                        if (File.Exists(file))
                        {
                            return Assembly.LoadFrom(file);
                        }
                    }
                    break;
                }
            }
            throw new FileNotFoundException("model assembly " + ModelAssemblyName + ".dll not found: give --model PATH or MPAYROLL_MODEL");
        }

        // The model's references: one copy of each assembly (the stand-in beside Host.exe), others from the model's folder.
        private static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            string name = new AssemblyName(args.Name).Name;
            // Matching is by simple name only, so a loaded copy is reused whatever version was
            // asked for. Returning null lets the load fail in the usual way.
            Assembly loaded = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name);
            if (loaded != null)
            {
                return loaded;
            }
            if (modelDirectory != null)
            {
                string file = Path.Combine(modelDirectory, name + ".dll");
                if (File.Exists(file))
                {
                    return Assembly.LoadFrom(file);
                }
            }
            return null;
        }

        // Calls InitMethod, InitMethod1, InitMethod2 ... of the class; a class not in the build is skipped.
        private static void CallInitMethods(Assembly assembly, string className)
        {
            Type type = TypeIndex.LoadableTypes(assembly).FirstOrDefault(t => t.Name == className);
            if (type == null)
            {
                Console.Error.WriteLine("host: " + className + " is not in the model; skipped");
                return;
            }
            // Only public static parameterless methods count. Ordering by name length first runs
            // InitMethod, InitMethod1 … InitMethod9 before InitMethod10, which a plain ordinal
            // sort would put right after InitMethod1.
            var methods = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("InitMethod", StringComparison.Ordinal) && m.GetParameters().Length == 0)
                .OrderBy(m => m.Name.Length).ThenBy(m => m.Name, StringComparer.Ordinal);
            foreach (MethodInfo method in methods)
            {
                try
                {
                    method.Invoke(null, null);
                }
                catch (TargetInvocationException e)
                {
                    // The first failing method stops the rest. The message names the class and
                    // method and keeps the inner exception.
                    throw new InvalidOperationException(className + "." + method.Name + " failed: " + e.InnerException.Message, e.InnerException);
                }
            }
        }
    }
}
