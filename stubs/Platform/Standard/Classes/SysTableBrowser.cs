// Stand-in for the host platform: the standard SysTableBrowser class (browses the records of a table; headless it keeps the table and the edit rights); run goes through the model's chain-of-command extensions.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysTableBrowser : XppObjectBase
    {
        public bool allowEdit;
        public bool allowCreate;
        public bool allowDelete;
        private string tableName = "";

        public delegate void __n16ff6ec001cec11a8172c877(SysTableBrowser _this, int _tableid);

        // The extensions of run (added at start by the model's registrations) and the "next" call they make.
        public partial class SysTableBrowserCoCHelper
        {
            public static List<__n16ff6ec001cec11a8172c877> runList = new List<__n16ff6ec001cec11a8172c877>();
            public static List<Type> runTypeList = new List<Type>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static void Start(SysTableBrowser instance, int tableId)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    __nf7bd29e02504a42676452a7d(instance, tableId);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static void __nf7bd29e02504a42676452a7d(SysTableBrowser instance, int tableId)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < runList.Count)
                    {
                        runList[position](instance, tableId);
                        return;
                    }
                }
                instance.RunCore(tableId);
            }

            public static void run(SysTableBrowser instance, int tableId)
            {
                __nf7bd29e02504a42676452a7d(instance, tableId);
            }
        }

        public string parmTablename(string _tableName = null)
        {
            if (_tableName != null)
            {
                this.tableName = _tableName;
            }
            return this.tableName;
        }

        public void run(int _tableId)
        {
            SysTableBrowserCoCHelper.Start(this, _tableId);
        }

        // Headless: the browser only keeps the table it was opened on.
        private void RunCore(int tableId)
        {
            this.tableName = PredefinedFunctions.Tableid2name(tableId);
        }
    }
}
