namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class MPReportTemplateSetup
    {
        /// <summary>
        /// Adds runtime controls to the design of the given FormRun and returns its Form. A quick
        /// filter goes into GridContainer and is pointed at Grid. A FileUpload control is then
        /// added under each of the header, footer, signature and stamp image buttons, each limited
        /// to image files, shown in the minimal style and given a fixed maximum image size. init
        /// calls this before base.init and before it attaches upload-completed handlers to the four
        /// upload control fields. The whole build runs inside a publisher scope that the finally
        /// block leaves if it was entered.
        /// </summary>
        static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPReportTemplateSetup.__InitializeExtDesign", 1, "Brivanor");
            try
            {
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                QuickFilterControlBuild formBuildFilterControl = null;
                FileUploadBuild fileUploadBuild = null;
                FileUploadBuild fileUploadBuild1 = null;
                FileUploadBuild fileUploadBuild2 = null;
                FileUploadBuild fileUploadBuild3 = null;

                design = form.design();
                // Each as cast yields null when the named control is missing or of another type,
                // and the next call on it would then throw.
                control = design.control("GridContainer") as FormBuildControl;
                formBuildFilterControl = control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
                formBuildFilterControl.name("QuickFilterControl");
                formBuildFilterControl.width(0, 3);
                // Points the quick filter at the control named Grid.
                formBuildFilterControl.targetControlName("Grid");

                control = design.control("HeaderImageButton") as FormBuildControl;
                // This control name must stay equal to the one __InitMember looks up with
                // controlId and casts to the nested HeaderFileUpload class.
                fileUploadBuild = control.addControlEx("FileUpload", "HeaderFileUpload", null, true) as Dynamics.AX.Application.FileUploadBuild;
                fileUploadBuild.autoDeclaration(true);
                fileUploadBuild.name("HeaderFileUpload");
                fileUploadBuild.neededPermission(2);
                fileUploadBuild.height(0, 0);
                fileUploadBuild.width(0, 0);
                // Links the build control to the nested HeaderFileUpload type, whose
                // OnUploadCompleted override is defined in this form class.
                fileUploadBuild.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.HeaderFileUpload");
                fileUploadBuild.fileTypesAccepted("image/*");
                fileUploadBuild.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                // The Minimal style value is resolved from the FileUploadStyle enum by its symbol
                // name at runtime.
                fileUploadBuild.style((FileUploadStyle) Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                // Maximum image sizes differ per slot: header 662 by 92, footer 662 by 64, and
                // signature and stamp both 152 by 78.
                fileUploadBuild.imageMaxWidth(662);
                fileUploadBuild.imageMaxHeight(92);
                fileUploadBuild.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.HeaderFileUpload");
                
                // Variable suffixes do not follow control order: the footer uses fileUploadBuild2,
                // and the stamp, built last, uses fileUploadBuild1.
                control = design.control("FooterImageButton") as FormBuildControl;
                fileUploadBuild2 = control.addControlEx("FileUpload", "FooterFileUpload", null, true) as Dynamics.AX.Application.FileUploadBuild;
                fileUploadBuild2.autoDeclaration(true);
                fileUploadBuild2.name("FooterFileUpload");
                fileUploadBuild2.neededPermission(2);
                fileUploadBuild2.height(0, 0);
                fileUploadBuild2.width(0, 0);
                fileUploadBuild2.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.FooterFileUpload");
                fileUploadBuild2.fileTypesAccepted("image/*");
                fileUploadBuild2.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild2.style((FileUploadStyle) Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild2.imageMaxWidth(662);
                fileUploadBuild2.imageMaxHeight(64);
                fileUploadBuild2.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.FooterFileUpload");

                control = design.control("SignatureImageButton") as FormBuildControl;
                fileUploadBuild3 = control.addControlEx("FileUpload", "SignatureFileUpload", null, true) as Dynamics.AX.Application.FileUploadBuild;
                fileUploadBuild3.autoDeclaration(true);
                fileUploadBuild3.name("SignatureFileUpload");
                fileUploadBuild3.neededPermission(2);
                fileUploadBuild3.height(0, 0);
                fileUploadBuild3.width(0, 0);
                fileUploadBuild3.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.SignatureFileUpload");
                fileUploadBuild3.fileTypesAccepted("image/*");
                fileUploadBuild3.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild3.style((FileUploadStyle) Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild3.imageMaxWidth(152);
                fileUploadBuild3.imageMaxHeight(78);
                fileUploadBuild3.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.SignatureFileUpload");

                control = design.control("StampImageButton") as FormBuildControl;
                fileUploadBuild1 = control.addControlEx("FileUpload", "StampFileUpload", null, true) as Dynamics.AX.Application.FileUploadBuild;
                fileUploadBuild1.autoDeclaration(true);
                fileUploadBuild1.name("StampFileUpload");
                fileUploadBuild1.neededPermission(2);
                fileUploadBuild1.height(0, 0);
                fileUploadBuild1.width(0, 0);
                fileUploadBuild1.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.StampFileUpload");
                fileUploadBuild1.fileTypesAccepted("image/*");
                fileUploadBuild1.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild1.style((FileUploadStyle) Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild1.imageMaxWidth(152);
                fileUploadBuild1.imageMaxHeight(78);
                fileUploadBuild1.RegisterXppILImplementation("Forms.MPReportTemplateSetup+FormControl.StampFileUpload");
                // The same Form fetched at the start is returned, now carrying the added controls;
                // finally still runs after the return value is taken.
                return form;
            }
            finally
            {
                // Leave only if the enter succeeded, as every shown handler of this form does.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPReportTemplateSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
