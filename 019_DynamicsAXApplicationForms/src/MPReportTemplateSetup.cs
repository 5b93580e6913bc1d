/*
 * Runs the form's init either through the registered chain-of-command delegates or directly
 * through init_interception, which does the actual work. init_interception builds the extension
 * design and runs any init_Pre handlers. It then calls base.init, attaches the four
 * upload-completed methods to the upload controls, and runs init_Post handlers. Publisher scope
 * and initialization tracking are closed in finally blocks, so both end even when a step throws.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPReportTemplateSetup
    {
        [DebuggerHidden()]
        public override void init()
        {
            // With no registered delegates, the chain is skipped entirely.
            if (MPReportTemplateSetupCoCHelper.initList.Count > 0)
            {
                Stack<int> coCInit = null;
                try
                {
                    // The stack is created on first use; pushing 0 tells initHelper to start its
                    // search at the first delegate.
                    coCInit = this.__getCoCStackFor("init");
                    coCInit.Push(0);
                    MPReportTemplateSetupCoCHelper.initHelper(this);
                }
                finally
                {
                    coCInit.Pop();
                    // An empty stack means no outer init chain is still running, so the entry is
                    // dropped and the next init starts fresh.
                    if (coCInit.Count <= 0)
                    {
                        this.__clearCoCStackFor("init");
                    }
                }
                return;
            }
            this.init_interception();
        }

        public void init_interception()
        {
            bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPReportTemplateSetup.init", 1, "Brivanor");
            try
            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPReportTemplateSetup.__InitializeExtDesign(this);
                    }
                    XppPrePostArgs prePostArgs = null;
                    // Args are built only when a handler exists. The post branch below can use
                    // prePostArgs because a non-null init_Post always passes this check.
                    if (null != init_Pre || null != init_Post)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (null != init_Pre)
                        {
                            init_Pre(prePostArgs);
                        }
                    }
                    base.init();
                    // Register the post upload news notification method .
                    headerFileUploadControl.notifyUploadCompleted = (FileUpload.notifyUploadCompletedType) Delegate.Combine(headerFileUploadControl.notifyUploadCompleted, new FileUpload.notifyUploadCompletedType(this.HeaderUploadCompleted));
                    // Delegate.Combine keeps any handlers already on the control and appends the
                    // matching method of this form.
                    footerFileUploadControl.notifyUploadCompleted = (FileUpload.notifyUploadCompletedType) Delegate.Combine(footerFileUploadControl.notifyUploadCompleted, new FileUpload.notifyUploadCompletedType(this.FooterUploadCompleted));
                    signatureFileUploadControl.notifyUploadCompleted = (FileUpload.notifyUploadCompletedType) Delegate.Combine(signatureFileUploadControl.notifyUploadCompleted, new FileUpload.notifyUploadCompletedType(this.SignatureUploadCompleted));
                    stampFileUploadControl.notifyUploadCompleted = (FileUpload.notifyUploadCompletedType) Delegate.Combine(stampFileUploadControl.notifyUploadCompleted, new FileUpload.notifyUploadCompletedType(this.StampUploadCompleted));
                    if (null != init_Post)
                    {
                        // The same args object is reused and switched to Post, so post handlers
                        // receive the object the pre handlers saw.
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        init_Post(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportTemplateSetup.init", 1, "Brivanor");
                }
            }
        }
    }
}
