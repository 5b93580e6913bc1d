/*
 * Handles clicks on the download button that dialog registers for this instance. The public method
 * either runs downloadTemplate_clicked_Pre directly, when no handlers are registered, or pushes a
 * 0 frame on the instance's downloadTemplate_clicked stack and lets the wrapper run the chain. The
 * _Pre method wraps the filled-in export with trace events, a publisher scope and optional pre and
 * post handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every handler for this click must have: it takes the instance and the clicked
        /// button control.
        /// </summary>
        public delegate void DownloadTemplateClickedDelegate(MELRATORImportExternalSatisfaction _this, FormButtonControl _fromButtonControl);

        /// <summary>
        /// Public and virtual so the form can reach it by name through the clicked override bound
        /// in dialog.
        /// </summary>
        [DebuggerHidden]
        public virtual void downloadTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.downloadTemplate_clickedList.Count <= 0)
            {
                downloadTemplate_clicked_Pre(_fromButtonControl);
                return;
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("downloadTemplate_clicked");
                // 0 makes the wrapper begin with the first registered handler.
                callStack.Push(0);
                MELRATORImportExternalSatisfactionCoCHelper.downloadTemplate_clickedWrapper(this, _fromButtonControl);
            }
            finally
            {
                // Runs even if the chain throws; the stack is dropped once empty so the next click
                // starts clean.
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("downloadTemplate_clicked");
            }
        }

        /// <summary>
        /// The class's own download body; the chain ends here after the handlers have run.
        /// </summary>
        public void downloadTemplate_clicked_Pre([In] FormButtonControl _fromButtonControl)
        {
            bool publisherScopeEntered = default;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::downloadTemplate_clicked"
                    , 403
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.downloadTemplate_clicked"
                    , 1
                    , "Brivanor"
                );
                // The shared args object is created when either handler is set.
                if(preDownloadTemplateClicked != null || postDownloadTemplateClicked != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preDownloadTemplateClicked != null)
                    {
                        // The button control is added for the pre handler and read back
                        // afterwards, so a substitute control set by the handler is what the post
                        // handler sees.
                        prePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        preDownloadTemplateClicked(prePostArgs);
                        _fromButtonControl = (FormButtonControl) prePostArgs.getArg("_fromButtonControl");
                    }
                }
                // Prompts for a save location and exports every discussion row with its score.
                downloadReviewTemplate();
                if(postDownloadTemplateClicked != null)
                {
                    // The post handler gets the current button control; the export has already run
                    // by this point.
                    prePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDownloadTemplateClicked(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::downloadTemplate_clicked"
                    , 403
                );
                // The publisher scope is left only when entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.downloadTemplate_clicked"
                        , 1
                        , "Brivanor"
                    );
            }
        }
    }
}
