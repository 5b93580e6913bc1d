/*
 * Handles clicks on the template button that dialog registers for this instance. The public method
 * either runs generateTemplate_clicked_Pre directly, when no handlers are registered, or pushes a
 * 0 frame on the instance's stack and lets the wrapper run the handler chain. The _Pre method
 * brackets the template download with trace events, a publisher scope and optional pre and post
 * handlers.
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
        public delegate void GenerateTemplateClickedDelegate(MELRATORImportExternalSatisfaction _this, FormButtonControl _fromButtonControl);

        /// <summary>
        /// Virtual and public so the form can call it by name through the clicked override set up
        /// in dialog.
        /// </summary>
        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                generateTemplate_clicked_Pre(_fromButtonControl);
                return;
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("generateTemplate_clicked");
                // 0 tells the wrapper to start with the first registered click handler.
                callStack.Push(0);
                MELRATORImportExternalSatisfactionCoCHelper.generateTemplate_clickedWrapper(this, _fromButtonControl);
            }
            finally
            {
                // The frame is popped even if the handler chain throws, and the stack is removed
                // once empty.
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("generateTemplate_clicked");
            }
        }

        /// <summary>
        /// The class's own click body, also the final step after every click handler has run.
        /// </summary>
        public void generateTemplate_clicked_Pre([In] FormButtonControl _fromButtonControl)
        {
            bool publisherScopeEntered = default;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::generateTemplate_clicked"
                    , 398
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.generateTemplate_clicked"
                    , 1
                    , "Brivanor"
                );
                // The args object exists when either click handler is set, so the post branch can
                // reuse it.
                if(preGenerateTemplateClicked != null || postGenerateTemplateClicked != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preGenerateTemplateClicked != null)
                    {
                        // The button control is offered to the pre handler and read back, so the
                        // handler may swap it; the body below doesn't use it.
                        prePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        preGenerateTemplateClicked(prePostArgs);
                        _fromButtonControl = (FormButtonControl) prePostArgs.getArg("_fromButtonControl");
                    }
                }
                // Sends the header-only template workbook to the user.
                generateReviewTemplate();
                if(postGenerateTemplateClicked != null)
                {
                    // The post handler sees the button control as it stands after the pre handler.
                    prePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postGenerateTemplateClicked(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::generateTemplate_clicked"
                    , 398
                );
                // The publisher scope is left only when entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.generateTemplate_clicked"
                        , 1
                        , "Brivanor"
                    );
            }
        }
    }
}
