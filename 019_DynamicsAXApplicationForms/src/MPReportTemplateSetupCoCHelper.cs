namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPReportTemplateSetup
    {
        /// <summary>
        /// Steps through registered init delegates for one form instance, reading initList and
        /// initTypeList as parallel lists. The top of the instance's init stack holds the next
        /// index to try. Entries whose type the instance neither is nor derives from are skipped.
        /// The first match runs after the following index is stored; otherwise init_interception
        /// runs.
        /// </summary>
        public class MPReportTemplateSetupCoCHelper
        {
            public static List<MPReportTemplateSetup.InitDelegate> initList = new List<MPReportTemplateSetup.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [
                DebuggerHidden()
            ]
            public static void initHelper(MPReportTemplateSetup instance)
            {
                Stack<int> initCoCStack = instance.__getCoCStackFor("init");
                if ((initCoCStack != null) && (initList != null) && (initCoCStack.Count != 0))
                {
                    // Example: with three delegates of which only index 2 matches, a top of 0
                    // advances i to 2, stores 3 and runs delegate 2. A later call with 3 finds
                    // nothing and reaches init_interception.
                    int i = initCoCStack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            MPReportTemplateSetup.InitDelegate next = initList[i];
                            initCoCStack.Pop();
                            initCoCStack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        initCoCStack.Pop();
                        initCoCStack.Push(i);
                    }
                }
                instance.init_interception();
            }
        }
    }
}
