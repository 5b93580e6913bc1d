// Stand-in for the host platform: the class every form of the model derives from; init, run and close go through the chain-of-command extensions registered on FormRun itself, then the kernel.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormRun : xFormRun
    {
        public delegate void __nae808e9a855daeedbeec113b(FormRun _this);

        public delegate void __n16ff6ec001cec11a8172c877(FormRun _this);

        public delegate void __n557b9f15a7b406dbc372484f(FormRun _this);

        /// <summary>
        /// The extensions of FormRun's own init, run and close (added at start by the model's
        /// chain-of-command registrations): the lists of extension methods, the form classes each
        /// applies to, and the "next" calls the extensions make.
        /// </summary>
        public partial class FormRunCoCHelper
        {
            public static List<__nae808e9a855daeedbeec113b> initList = new List<__nae808e9a855daeedbeec113b>();
            public static List<System.Type> initTypeList = new List<System.Type>();
            public static HashSet<System.Type> initCoCSubscribersHashset = new HashSet<System.Type>();
            public static List<__n16ff6ec001cec11a8172c877> runList = new List<__n16ff6ec001cec11a8172c877>();
            public static List<System.Type> runTypeList = new List<System.Type>();
            public static HashSet<System.Type> runCoCSubscribersHashset = new HashSet<System.Type>();
            public static List<__n557b9f15a7b406dbc372484f> closeList = new List<__n557b9f15a7b406dbc372484f>();
            public static List<System.Type> closeTypeList = new List<System.Type>();
            public static HashSet<System.Type> closeCoCSubscribersHashset = new HashSet<System.Type>();

            [ThreadStatic]
            private static List<KeyValuePair<string, KeyValuePair<FormRun, int[]>>> frames;

            private static List<KeyValuePair<string, KeyValuePair<FormRun, int[]>>> Frames
            {
                get
                {
                    if (frames == null)
                    {
                        frames = new List<KeyValuePair<string, KeyValuePair<FormRun, int[]>>>();
                    }
                    return frames;
                }
            }

            internal static void Start(string method, FormRun instance, Action<FormRun> core, IList<Delegate> list, IList<System.Type> types)
            {
                KeyValuePair<string, KeyValuePair<FormRun, int[]>> frame = new KeyValuePair<string, KeyValuePair<FormRun, int[]>>(method, new KeyValuePair<FormRun, int[]>(instance, new int[1]));
                Frames.Add(frame);
                try
                {
                    Next(method, instance, core, list, types);
                }
                finally
                {
                    Frames.Remove(frame);
                }
            }

            internal static void Next(string method, FormRun instance, Action<FormRun> core, IList<Delegate> list, IList<System.Type> types)
            {
                int[] index = null;
                for (int f = Frames.Count - 1; f >= 0; f--)
                {
                    if (Frames[f].Key == method && ReferenceEquals(Frames[f].Value.Key, instance))
                    {
                        index = Frames[f].Value.Value;
                        break;
                    }
                }
                if (index == null)
                {
                    core(instance);
                    return;
                }
                for (int i = index[0]; i < list.Count; i++)
                {
                    System.Type applies = i < types.Count ? types[i] : null;
                    if (applies == null || applies.IsInstanceOfType(instance))
                    {
                        index[0] = i + 1;
                        list[i].DynamicInvoke(instance);
                        return;
                    }
                }
                index[0] = list.Count;
                core(instance);
            }

            public static void __nedf5550e2b3a412e32b4d4bc(FormRun instance)
            {
                Next("init", instance, f => f.InitCore(), initList.ConvertAll(d => (Delegate)d), initTypeList);
            }

            public static void __nf7bd29e02504a42676452a7d(FormRun instance)
            {
                Next("run", instance, f => f.RunCore(), runList.ConvertAll(d => (Delegate)d), runTypeList);
            }

            public static void __na1a86c26e4c37f91415ae52c(FormRun instance)
            {
                Next("close", instance, f => f.CloseCore(), closeList.ConvertAll(d => (Delegate)d), closeTypeList);
            }
        }

        public FormRun()
        {
        }

        public FormRun(xArgs _args) : base(_args)
        {
        }

        private FormRunDataHelper formDataHelper;

        /// <summary>The form's data helper; its Saved event follows each record a data source of the form writes.</summary>
        public FormRunDataHelper dataHelper()
        {
            if (formDataHelper == null)
            {
                formDataHelper = new FormRunDataHelper();
            }
            return formDataHelper;
        }

        public virtual void init()
        {
            if (FormRunCoCHelper.initList.Count == 0)
            {
                InitCore();
                return;
            }
            FormRunCoCHelper.Start("init", this, f => f.InitCore(), FormRunCoCHelper.initList.ConvertAll(d => (Delegate)d), FormRunCoCHelper.initTypeList);
        }

        public virtual void run()
        {
            if (FormRunCoCHelper.runList.Count == 0)
            {
                RunCore();
                return;
            }
            FormRunCoCHelper.Start("run", this, f => f.RunCore(), FormRunCoCHelper.runList.ConvertAll(d => (Delegate)d), FormRunCoCHelper.runTypeList);
        }

        // Asks the renderer to draw the form's grids in the legacy style; headless there are no grids to draw.
        // The form part control of the design of that name, or null when the design holds none.
        public virtual FormPartReferenceControl getPartControlByName(string _name)
        {
            return this.design().controlName(_name) as FormPartReferenceControl;
        }

        public void forceLegacyGrid()
        {
        }

        // The object that opened the form (the caller in its args).
        public virtual object caller_RU()
        {
            var formArgs = this.args();
            return formArgs == null ? null : formArgs.caller();
        }

        // The run class that opened the form (the caller in its args), as the dialog form of a run class has it.
        public virtual global::Dynamics.AX.Application.Runbase runBase()
        {
            var formArgs = this.args();
            return formArgs == null ? null : formArgs.caller() as global::Dynamics.AX.Application.Runbase;
        }

        // The helper that ends the form's life cycle (exitForm closes the form).
        public virtual FormLifecycleHelper lifecycleHelper()
        {
            return new FormLifecycleHelper(this);
        }

        // The helper that switches the form between view and edit mode (kept on the design).
        public virtual FormViewEditModeHelper viewEditModeHelper()
        {
            return new FormViewEditModeHelper(this);
        }

        // The helper that sets how the form shows its records (details, grid ...; kept in the form's args).
        public virtual FormViewOptionHelper viewOptionHelper()
        {
            return new FormViewOptionHelper(this);
        }

        public override void close()
        {
            if (FormRunCoCHelper.closeList.Count == 0)
            {
                CloseCore();
                return;
            }
            FormRunCoCHelper.Start("close", this, f => f.CloseCore(), FormRunCoCHelper.closeList.ConvertAll(d => (Delegate)d), FormRunCoCHelper.closeTypeList);
        }

        // Runs the class's static method with the parameter container (at once, on this thread, as Global.runAsync does) and hands
        // the result to the form's method of the callback name.
        public virtual System.Threading.Tasks.Task runAsync(int _classId, string _staticMethodName, object[] _inputParams, System.Threading.CancellationToken _cancellationToken, string _callbackMethodName)
        {
            var task = (System.Threading.Tasks.Task<object>)global::Dynamics.AX.Application.Global.runAsync(_classId, _staticMethodName, _inputParams, _cancellationToken);
            if (!string.IsNullOrEmpty(_callbackMethodName))
            {
                object result = task.Result;
                var taskResult = new global::Dynamics.AX.Application.AsyncTaskResult(result as object[] ?? new object[] { result }, new object[0]);
                var callback = this.GetType().GetMethod(_callbackMethodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase, null, new[] { typeof(global::Dynamics.AX.Application.AsyncTaskResult) }, null);
                if (callback != null)
                {
                    callback.Invoke(this, new object[] { taskResult });
                }
            }
            return task;
        }

        // The form's method that takes the result of a task the form ran asynchronously; forms that run tasks override it.
        public virtual void FormCallBack(global::Dynamics.AX.Application.AsyncTaskResult _result)
        {
        }

        // The form's number sequence handler, which forms with number sequences override.
        public virtual global::Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandler()
        {
            return null;
        }
    }
}
