// Stand-in for the host platform: the chain-of-command lists of one standard form (T) and the "next" calls its extensions make; each standard form's CoCHelper derives from it.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class StandardFormCoCHelper<T> where T : StandardFormRun<T>
    {
        public static List<StandardFormRun<T>.__nae808e9a855daeedbeec113b> initList = new List<StandardFormRun<T>.__nae808e9a855daeedbeec113b>();
        public static List<System.Type> initTypeList = new List<System.Type>();
        public static List<StandardFormRun<T>.__n16ff6ec001cec11a8172c877> runList = new List<StandardFormRun<T>.__n16ff6ec001cec11a8172c877>();
        public static List<System.Type> runTypeList = new List<System.Type>();
        public static List<StandardFormRun<T>.__n557b9f15a7b406dbc372484f> closeList = new List<StandardFormRun<T>.__n557b9f15a7b406dbc372484f>();
        public static List<System.Type> closeTypeList = new List<System.Type>();
        public static List<StandardFormRun<T>.__n3eaaf1658214f292c28b7366> closeOkList = new List<StandardFormRun<T>.__n3eaaf1658214f292c28b7366>();
        public static List<System.Type> closeOkTypeList = new List<System.Type>();

        // next init(): the following extension of the form, else FormRun's init.
        public static void __nedf5550e2b3a412e32b4d4bc(T _this)
        {
            FormRun.FormRunCoCHelper.Next("init", _this, f => ((StandardFormRun<T>)f).FormRunInit(), initList.ConvertAll(d => (Delegate)d), initTypeList);
        }

        // next init() under the name some extensions call it by.
        public static void init(T _this)
        {
            __nedf5550e2b3a412e32b4d4bc(_this);
        }

        // next run(): the following extension of the form, else FormRun's run.
        public static void __nf7bd29e02504a42676452a7d(T _this)
        {
            FormRun.FormRunCoCHelper.Next("run", _this, f => ((StandardFormRun<T>)f).FormRunRun(), runList.ConvertAll(d => (Delegate)d), runTypeList);
        }

        // next closeOk(): the following extension of the form, else FormRun's closeOk.
        public static void __n49f081409ab35d02d3555749(T _this)
        {
            FormRun.FormRunCoCHelper.Next("closeOk", _this, f => ((StandardFormRun<T>)f).FormRunCloseOk(), closeOkList.ConvertAll(d => (Delegate)d), closeOkTypeList);
        }

        // next close(): the following extension of the form, else FormRun's close.
        public static void __na1a86c26e4c37f91415ae52c(T _this)
        {
            FormRun.FormRunCoCHelper.Next("close", _this, f => ((StandardFormRun<T>)f).FormRunClose(), closeList.ConvertAll(d => (Delegate)d), closeTypeList);
        }
    }
}
