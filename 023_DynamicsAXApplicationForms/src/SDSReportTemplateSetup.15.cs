/*
 * Runs the chain of init handlers registered for the form before reaching the form's own
 * initImplementation. initList holds the handlers and initTypeList the type each one applies to,
 * index for index. Both lists are static and shared by every form instance. The per-instance
 * "init" stack from getCoCStack holds the next index to try; init pushes 0 before the first call.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        public class SDSReportTemplateSetupCoCHelper
        {
            public static System.Collections.Generic.List<global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.InitHandler> initList = new System.Collections.Generic.List<global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextInit(global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup instance)
            {
                System.Collections.Generic.Stack<int> st = instance.getCoCStack("init");
                // A null or empty stack, or a null handler list, sends control straight to
                // initImplementation.
                if (st != null && initList != null && st.Count > 0)
                {
                    int ix = st.Peek();
                    if (ix < initList.Count)
                    {
                        // Skips handlers whose type is neither the instance's type nor a base of
                        // it. Example: types [OtherForm, SDSReportTemplateSetup] with stack top 0
                        // moves ix to 1; the stack top then becomes 2 and handler 1 runs.
                        while (ix < initTypeList.Count && !instance.GetType().Equals(initTypeList[ix]) && !instance.GetType().IsSubclassOf(initTypeList[ix]))
                        {
                            ix++;
                        }

                        // No matching handler remains, so the index past the end is stored and
                        // control falls to initImplementation.
                        if (ix >= initList.Count)
                        {
                            st.Pop();
                            st.Push(ix);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.InitHandler eh = initList[ix];
                            global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup e = instance;
                            System.Collections.Generic.Stack<int> s = st;
                            // The stack top moves past this handler before it runs, so any
                            // callNextInit made while it runs starts at the following entry.
                            s.Pop();
                            s.Push(ix + 1);
                            eh(e);

                            // Returning here means initImplementation runs only through a later
                            // callNextInit that finds no handler left.
                            return;
                        }
                    }
                }

                instance.initImplementation();
            }
        }

        /// <summary>
        /// Shape of each init handler: it receives the form instance being initialized.
        /// </summary>
        public delegate void InitHandler(global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup p0);
    }
}
