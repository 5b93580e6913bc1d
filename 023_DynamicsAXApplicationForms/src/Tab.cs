/*
 * Keeps the action pane buttons in step with the active tab page. When the grid page is active,
 * the edit-details button and the list button group show and the edit-record button hides; on any
 * other page it is the reverse.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// Tab control override bound to one form run.
        /// </summary>
        class Tab : FormTabControl
        {

            /// <summary>
            /// form and element hold the same form, set only by the constructor that receives
            /// formRun; tabChanged reads form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTrip_MyRequests _element;

            private DRABETROBusinessTrip_MyRequests form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROBusinessTrip_MyRequests element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Tab()
            {
            }

            public Tab(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public Tab(IntPtr handle) : base(handle)
            {
            }

            public override void tabChanged(
            [In]  Int32 _FromTab,
            [In]  Int32 _ToTab
        ) {
                // xppCoCFlag makes the finally block leave the publisher scope only when entering
                // it succeeded.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Tab::tabChanged", 588U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.tabChanged", 1, "Brivanor");

                    // base.tabChanged runs first, so isActivePage reflects the new page.
                    base.tabChanged(_FromTab, _ToTab);
                    // isActivePage is read three times. All three controls were looked up by
                    // control id in __InitMember, so each must exist on the design.
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Tab::tabChanged", 588U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
