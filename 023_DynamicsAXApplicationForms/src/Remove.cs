/*
 * Handles the button that clears the request's attachment. clicked loads the
 * DRABETRONoAttachementImage resource into the form's imageContainer, sets removeImage, empties
 * the record's Attachment, sets HasAttachment to No and calls showImage.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// Button override bound to one form run.
        /// </summary>
        class Remove : FormButtonControl
        {

            /// <summary>
            /// form and element are the same form instance, set only by the constructor with
            /// formRun; clicked uses form for the state and element for showImage.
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

            public Remove()
            {
            }

            public Remove(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTrip_MyRequests)formRun;
                element = form;
            }

            public Remove(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // xppCoCFlag pairs LeavePublisherScope with a successful EnterPublisherScope.
                bool xppCoCFlag = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Remove::clicked", 640U);

                    xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.clicked", 1, "Brivanor");

                    // The base click runs before any state changes.
                    base.clicked();
                    // Only the on-screen image is set to the DRABETRONoAttachementImage resource.
                    // The record's Attachment is emptied, not filled with the placeholder.
                    form.imageContainer                              = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    // removeImage set to true is the counterpart of Change setting it to false; it
                    // records that the last action was a removal.
                    form.removeImage                                 = true;
                    // The record buffer changes here only; it is saved when the data source
                    // writes.
                    form.DRABETROBusinessTripRequest.Attachment           = ContainerHelper.connull;
                    form.DRABETROBusinessTripRequest.HasAttachment        = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    // showImage runs last, after imageContainer and the flags hold their new
                    // values.
                    element.showImage();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests+Remove::clicked", 640U);

                    if (xppCoCFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
