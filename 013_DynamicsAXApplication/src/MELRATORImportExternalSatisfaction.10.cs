/*
 * Builds the import dialog by extending whatever the base RunBase dialog returns. It adds a first
 * group holding a template button and an .xlsx file upload control, then a second group holding a
 * download button. Both buttons' clicked events are bound to methods on this same instance. The
 * whole body runs between trace enter and exit events and inside a publisher scope, and optional
 * pre and post handlers run around it. The fields importDialog, dlgUploadGroup, formBuildControl,
 * fileUploadBuild and buttonControl1 are left holding the objects built here.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every chain-of-command handler for dialog must have: it gets the instance and
        /// returns the dialog object that is passed on up the chain.
        /// </summary>
        public delegate XppObjectBase DialogDelegate(MELRATORImportExternalSatisfaction _this);

        public XppObjectBase dialog_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            // Starts false so that the finally block leaves the publisher scope only if entering
            // it actually succeeded.
            bool publisherScopeEntered = default;
            XppObjectBase __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::dialog"
                    , 95
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.dialog"
                    , 1
                    , "Brivanor"
                );
                // The args object is created when either handler is set, not only the pre handler,
                // so the post branch below always has a non-null object to work with.
                if(preDialog != null || postDialog != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(preDialog != null)
                        preDialog(prePostArgs);
                }
                FormBuildButtonControl btnGenerate = null;
                importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                // The controls below are added to, and the method returns, the dialog that
                // base.dialog() produces, not the one constructed on the line above.
                importDialog = (Dialog) base.dialog();
                //dialogGroup
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                // The group is looked up by name in the form build design so that raw build
                // controls, a button and a file upload, can be added inside it.
                formBuildControl = (FormBuildControl) importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // The name passed here identifies the button in the form; the clicked override
                // registered further down is attached to this build control.
                btnGenerate = (FormBuildButtonControl) formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                btnGenerate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                //create file upload control
                fileUploadBuild = (FileUploadBuild) formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalUI);
                // Only .xlsx files are offered, which matches the workbook format that the
                // template methods produce.
                fileUploadBuild.fileTypesAccepted(".xlsx");
                //FileuplodaControl will show the file selected by user, this will give an indication
                //that file is uploaded.
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                //dialogGroup
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
                // The same lookup is repeated for the second group, so formBuildControl now points
                // there and the next addControl call lands in the second group.
                formBuildControl = (FormBuildControl) importDialog.formBuildDesign().control(dlgUploadGroup.name());
                buttonControl1 = (FormBuildButtonControl) formBuildControl.addControl(FormControlType.Button, "Download template");
                buttonControl1.text(LabelHelper.GetLabel("MPL", "@MPL7488"));
                // Each override is bound by method name to this instance, so renaming
                // generateTemplate_clicked or downloadTemplate_clicked means changing these
                // strings too; a name that doesn't match leaves the button without its handler.
                btnGenerate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
                // Holds the dialog in __result so that a post handler can see it and replace it
                // before it is returned.
                __result = importDialog;
                if(postDialog != null)
                {
                    // Marks the shared args as the post call and stores the dialog in them; the
                    // handler receives the dialog through these args.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postDialog(prePostArgs);
                    // Whatever the post handler leaves as the return value replaces the dialog, so
                    // a subscriber can substitute its own object.
                    __result = (XppObjectBase) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::dialog"
                    , 95
                );
                // Scope exit is paired with entry only when entry succeeded, so an exception
                // thrown before entry doesn't unbalance the session's publisher scopes.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.dialog"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
