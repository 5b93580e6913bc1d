/*
 * Overrides mouseDown on the templates menu button of the form. The override passes all five
 * arguments to the base handler and returns its value unchanged, adding only trace events and a
 * publisher scope around the call.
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
        /// __InitMember finds this control by the id mbTemplatesButton and stores it on the form as
        /// mbTemplatesButtonControl.
        /// </summary>
        class mbTemplatesButton : FormMenuButtonControl
        {

            /// <summary>
            /// form and element hold the same form, set by the constructor that takes formRun;
            /// mouseDown itself does not read them.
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

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public mbTemplatesButton(IntPtr handle) : base(handle)
            {
            }

            public override Int32 mouseDown(
            [In]  Int32   _x,
            [In]  Int32   _y,
            [In]  Int32   _button,
            [In]  Boolean _ctrl,
            [In]  Boolean _shift
        ) {
                // xppCoCFlag makes the finally block leave the publisher scope only when entering
                // it succeeded.
                bool xppCoCFlag = false;
                Int32 Return;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+mbTemplatesButton::mouseDown", 567U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.mouseDown", 1, "Brivanor");

                    Int32 ret = 0;

	// The coordinates, button and modifier flags go to base.mouseDown in the same order, and its
	// Int32 result is what the caller gets back.
	ret = base.mouseDown(_x, _y, _button,_ctrl, _shift);
	Return = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+mbTemplatesButton::mouseDown", 567U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.mouseDown", 1, "Brivanor");
                    }
                }

                // Return is assigned inside the try block, so an exception from base.mouseDown
                // leaves the method before this line.
                return Return;
            }
        }
    }
}
