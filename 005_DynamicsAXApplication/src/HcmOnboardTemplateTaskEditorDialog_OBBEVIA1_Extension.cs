/*
 * Extends run of the onboarding template task editor dialog: before the chained run helper is
 * called, the current BusinessProcessTemplateTask record is set to the Employee assignment type
 * and the task fields are shown or hidden to match. Reads and writes go through the
 * BusinessProcessTemplateTask data source cursor, and visibility is set on that data source's
 * field objects rather than on individual controls. With Employee, the group, position, worker and
 * menu item fields are hidden and the applicant and due-date offset fields are shown. With any
 * other type, the applicant field is hidden and the other five are shown, and optional pre and
 * post delegates run around the whole body, which is wrapped in trace events and a publisher
 * scope.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Global = Dynamics.AX.Application.Global;
using HcmApplicant = Dynamics.AX.Application.Forms.HcmApplicant;
using HcmOnboardTemplateTaskEditorDialog = Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [global::Dynamics.AX.Application.Attributes.ExtensionOf("HcmOnboardTemplateTaskEditorDialog")]
    public sealed class HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    /// <summary>
    /// Runtime class id, set once in the static constructor and returned by handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_ExtensionId;

    /// <summary>
    /// Maps each dialog instance to its extension instance with weakly held keys; the extension has
    /// no instance fields, so entries carry no state.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog, Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension> __HostToExtensionMap__;

    /// <summary>
    /// Pre handler for run, invoked before the field setup.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bik;

    /// <summary>
    /// Post handler for run, invoked after the chained run helper.
    /// </summary>
    public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bil;

    /// <summary>
    /// Empty because the extension keeps no per-form fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    public HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension()
    {
    }

    /// <summary>
    /// Creates the host map and resolves the class id; a failure is rethrown as
    /// ApplicationException with the cause attached.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension()
    {
            try
            {
            __HostToExtensionMap__ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog, Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension>();
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension");
                global::Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.__k_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension");
            }
            catch (global::System.Exception __ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
    }

    /// <summary>
    /// Returns the class id resolved in the static constructor.
    /// </summary>
    public override int handle()
    {
        return __k_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_ExtensionId;
    }

    /// <summary>
    /// Returns the extension for a dialog, creating it on first call.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    public static global::Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog host)
    {
        return __HostToExtensionMap__.GetOrCreateValue(host);
    }

    /// <summary>
    /// All field setup happens before the chained run helper, so the dialog starts with the
    /// Employee assignment and the matching field visibility.
    /// </summary>
    public static void run([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog @this)
    {
        #line 42 "xppSource://Source/OBBEVIA\AxClass_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.xpp"
        #line 42 "xppSource://Source/OBBEVIA\AxClass_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.xpp"
        // Becomes true only if the publisher scope was entered, so the finally block leaves it
        // only in that case.
        bool ExtensionHost_SetupPublisherScope = false;
        global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __PrePost_Args_1 = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.xpp", "Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension::run", 42U);
            ExtensionHost_SetupPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.run", 1, "Brivanor");
            #line 44
            // The argument object is built only when a handler is set; a non-null bil means it
            // exists by the time the post call uses it.
            if (bik != null || bil != null)
            {
                __PrePost_Args_1 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (bik != null)
                {
                    bik((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
                }
            }

            #line 45
            #line 45
            xFormRun tmpFormRun1 = (xFormRun)@this;
            FormObjectSet tmpFormDataSource1 = (FormObjectSet)tmpFormRun1.dataSource("BusinessProcessTemplateTask");
            global::Dynamics.AX.Application.BusinessProcessTemplateTask tmpVar1 = (global::Dynamics.AX.Application.BusinessProcessTemplateTask)tmpFormDataSource1.cursor();
            // Writes Employee into the assignment type of the record currently under the data
            // source cursor.
            tmpVar1.AssignmentType = Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee;
            #line 48
            #line 48
            xFormRun tmpFormRun2 = (xFormRun)@this;
            FormObjectSet tmpFormDataSource2 = (FormObjectSet)tmpFormRun2.dataSource("BusinessProcessTemplateTask");
            global::Dynamics.AX.Application.BusinessProcessTemplateTask tmpVar2 = (global::Dynamics.AX.Application.BusinessProcessTemplateTask)tmpFormDataSource2.cursor();
            // Chooses the visibility layout from the cursor record's assignment type as read after
            // the write above.
            if(tmpVar2.AssignmentType == Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee)
            #line 49
            {
                #line 50
                #line 50
                xFormRun tmpFormRun3 = (xFormRun)@this;
                FormDataSource tmpFormDataSource3 = (FormDataSource)tmpFormRun3.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject1 = tmpFormDataSource3.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_AssignedGroup_ID);
                // Hides the assigned group field for every control bound to it through this data
                // source.
                tmpFormDataObject1.visible(false);
                #line 51
                #line 51
                xFormRun tmpFormRun4 = (xFormRun)@this;
                FormDataSource tmpFormDataSource4 = (FormDataSource)tmpFormRun4.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject2 = tmpFormDataSource4.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_AssignedPosition_ID);
                // Hides the assigned position field.
                tmpFormDataObject2.visible(false);
                #line 52
                #line 52
                xFormRun tmpFormRun5 = (xFormRun)@this;
                FormDataSource tmpFormDataSource5 = (FormDataSource)tmpFormRun5.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject3 = tmpFormDataSource5.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_AssignedWorker_ID);
                // Hides the assigned worker field.
                tmpFormDataObject3.visible(false);
                #line 53
                #line 53
                xFormRun tmpFormRun6 = (xFormRun)@this;
                FormDataSource tmpFormDataSource6 = (FormDataSource)tmpFormRun6.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject4 = tmpFormDataSource6.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_MenuItem_ID);
                // Hides the menu item field.
                tmpFormDataObject4.visible(false);
                #line 56
                #line 56
                xFormRun tmpFormRun7 = (xFormRun)@this;
                FormDataSource tmpFormDataSource7 = (FormDataSource)tmpFormRun7.dataSource("BusinessProcessTemplateTask");
                // ApplicantId is resolved from the table and field names at runtime rather than
                // through a field id constant; it is shown in the Employee layout.
                FormDataObject tmpFormDataObject5 = tmpFormDataSource7.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BusinessProcessTemplateTask"), "ApplicantId"));
                tmpFormDataObject5.visible(true);
                #line 57
                #line 57
                xFormRun tmpFormRun8 = (xFormRun)@this;
                FormDataSource tmpFormDataSource8 = (FormDataSource)tmpFormRun8.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject6 = tmpFormDataSource8.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_DueDateOffsetDays_ID);
                // The due-date offset stays visible in both layouts.
                tmpFormDataObject6.visible(true);
                #line 59
                #line 59
                xFormRun tmpFormRun9 = (xFormRun)@this;
                FormObjectSet tmpFormDataSource9 = (FormObjectSet)tmpFormRun9.dataSource("BusinessProcessTemplateTask");
                global::Dynamics.AX.Application.BusinessProcessTemplateTask tmpVar3 = (global::Dynamics.AX.Application.BusinessProcessTemplateTask)tmpFormDataSource9.cursor();
                // Writes Employee to the cursor record again at the end of this branch.
                tmpVar3.AssignmentType = Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee;
            } else
            {
                #line 62
                #line 62
                xFormRun tmpFormRun10 = (xFormRun)@this;
                FormDataSource tmpFormDataSource10 = (FormDataSource)tmpFormRun10.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject7 = tmpFormDataSource10.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_AssignedGroup_ID);
                // Other layout: shows the group field, along with the position, due-date, worker
                // and menu item fields below.
                tmpFormDataObject7.visible(true);
                #line 63
                #line 63
                xFormRun tmpFormRun11 = (xFormRun)@this;
                FormDataSource tmpFormDataSource11 = (FormDataSource)tmpFormRun11.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject8 = tmpFormDataSource11.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_AssignedPosition_ID);
                tmpFormDataObject8.visible(true);
                #line 64
                #line 64
                xFormRun tmpFormRun12 = (xFormRun)@this;
                FormDataSource tmpFormDataSource12 = (FormDataSource)tmpFormRun12.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject9 = tmpFormDataSource12.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_DueDateOffsetDays_ID);
                tmpFormDataObject9.visible(true);
                #line 65
                #line 65
                xFormRun tmpFormRun13 = (xFormRun)@this;
                FormDataSource tmpFormDataSource13 = (FormDataSource)tmpFormRun13.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject10 = tmpFormDataSource13.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_AssignedWorker_ID);
                tmpFormDataObject10.visible(true);
                #line 66
                #line 66
                xFormRun tmpFormRun14 = (xFormRun)@this;
                FormDataSource tmpFormDataSource14 = (FormDataSource)tmpFormRun14.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject11 = tmpFormDataSource14.@object(global::Dynamics.AX.Application.BusinessProcessTemplateTask.__k_MenuItem_ID);
                tmpFormDataObject11.visible(true);
                #line 68
                #line 68
                xFormRun tmpFormRun15 = (xFormRun)@this;
                FormDataSource tmpFormDataSource15 = (FormDataSource)tmpFormRun15.dataSource("BusinessProcessTemplateTask");
                FormDataObject tmpFormDataObject12 = tmpFormDataSource15.@object(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BusinessProcessTemplateTask"), "ApplicantId"));
                // Hides the applicant field in this layout, the reverse of the Employee branch.
                tmpFormDataObject12.visible(false);
                #line 69
                #line 69
                xFormRun tmpFormRun16 = (xFormRun)@this;
                FormObjectSet tmpFormDataSource16 = (FormObjectSet)tmpFormRun16.dataSource("BusinessProcessTemplateTask");
                global::Dynamics.AX.Application.BusinessProcessTemplateTask tmpVar4 = (global::Dynamics.AX.Application.BusinessProcessTemplateTask)tmpFormDataSource16.cursor();
                // This branch also ends by writing Employee to the cursor record.
                tmpVar4.AssignmentType = Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee;
            }

            #line 71
            #line 71
            // Chained run helper, called after the field setup so that it sees the assignment type
            // and visibility already in place.
            FormRun.FormRunCoCHelper.__nf7bd29e02504a42676452a7d((global::Microsoft.Dynamics.Ax.Xpp.FormRun)@this);
            // The post handler receives the same argument object, switched to the Post phase.
            if (bil != null)
            {
                __PrePost_Args_1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                bil((global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)__PrePost_Args_1);
            }

        }
        finally
        {
            // The exit trace is written even when the body throws.
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.xpp", "Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension::run", 42U);
            if (ExtensionHost_SetupPublisherScope)
            { 
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.run", 1, "Brivanor");
            }

        }
        #line 42 "xppSource://Source/OBBEVIA\AxClass_HcmOnboardTemplateTaskEditorDialog_OBBEVIA1_Extension.xpp"
    }

    /// <summary>
    /// Entry point that takes a plain FormRun; the as-cast passes null to run when the form is not
    /// an HcmOnboardTemplateTaskEditorDialog.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Diagnostics.DebuggerHidden()]
    public static void bim(global::Microsoft.Dynamics.Ax.Xpp.FormRun __FormRun)
    {
        run((object)__FormRun as global::Dynamics.AX.Application.Forms.HcmOnboardTemplateTaskEditorDialog);
    }
    }
}
