/*
 * Adds load-time design changes to a leave setup form and supplies the behaviour behind its main
 * data source and several of its data fields. __InitializeExtDesign takes the form built for a
 * FormRun and binds named fields of the "DRABETROLeaveSetup" data source to nested implementation
 * classes. It also inserts a quick filter control into GridContainer. The nested data-source class
 * refreshes the form's controls whenever the framework calls active(). The field classes react to
 * edits and lookups by calling back into the owning form instance. Each method that does work sits
 * between a trace enter/exit pair and a publisher scope, which the finally block leaves only when
 * entering succeeded.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROLeaveSetup : FormRun
    {
        /// <summary>
        /// Mutates and returns the same Form object that formRun exposes, so callers get the
        /// original form, not a copy. If any step throws, the finally block still writes the exit
        /// trace and leaves the scope, and the exception propagates with no form returned.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // Stays false until EnterPublisherScope returns. If the enter trace or the scope entry
            // throws first, the finally block skips LeavePublisherScope and never leaves a scope
            // it did not enter.
            bool flag = false;
            Form result;
            try
            {
                // The enter and exit calls pass identical arguments, so a trace reader can pair
                // them. Any edit to the method name or number here must be repeated in the finally
                // block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::__InitializeExtDesign", 381u);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign control = null;
                FormBuildControl control2 = null;
                FormBuildDataSource fbds = null;
                FormBuildDataSource fbds2 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                control = form.design();
                // Each registration below pairs a field name of this data source with a type path
                // that ends in the same name, for example "AttachmentSupports" with the path
                // ending ".AttachmentSupports". Renaming a field, or the nested class that handles
                // it, requires updating both strings together.
                fbds = form.dataSource("DRABETROLeaveSetup");
                // This pairing is what makes AttachmentSupports.modified and
                // AttachmentSupports.lookup below run for that field. The same holds for
                // LeaveCalcMethod, LeaveCalcType, LeaveCategory, LeaveEncashmentWF and
                // LeavePlanningWF further down.
                fbds.RegisterXppDataFieldILImplementation("AttachmentSupports", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.AttachmentSupports");
                fbds.RegisterXppDataFieldILImplementation("LeaveCalcMethod", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveCalcMethod");
                fbds.RegisterXppDataFieldILImplementation("LeaveCalcType", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveCalcType");
                fbds.RegisterXppDataFieldILImplementation("LeaveCategory", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveCategory");
                fbds.RegisterXppDataFieldILImplementation("LeaveEncashmentWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveEncashmentWF");
                fbds.RegisterXppDataFieldILImplementation("LeavePlanningWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeavePlanningWF");
                fbds.RegisterXppDataFieldILImplementation("LeaveReturnAction", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveReturnAction");
                fbds.RegisterXppDataFieldILImplementation("LeaveReturnWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveReturnWF");
                fbds.RegisterXppDataFieldILImplementation("MandatoryAttachment", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.MandatoryAttachment");
                fbds.RegisterXppDataFieldILImplementation("MuqeemCreateMode", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.MuqeemCreateMode");
                fbds.RegisterXppDataFieldILImplementation("PolicyCode", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.PolicyCode");
                fbds.RegisterXppDataFieldILImplementation("RequestWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.RequestWF");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyAbsenceTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyAbsenceTransRef");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyAdvanceSalaryLeaveTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyAdvanceSalaryLeaveTransRef");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyLeaveEncTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyLeaveEncTransRef");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyLeaveReqTransReference", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyLeaveReqTransReference");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyLeaveReturnTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyLeaveReturnTransRef");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyReference", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyReference");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyTicketEncTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyTicketEncTransRef");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyTicketReqTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyTicketReqTransRef");
                fbds.RegisterXppDataFieldILImplementation("ThirdPartyUnpaidLeaveTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyUnpaidLeaveTransRef");
                fbds.RegisterXppDataFieldILImplementation("TicketEncashmentWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.TicketEncashmentWF");
                fbds.RegisterXppDataFieldILImplementation("TicketRequestWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.TicketRequestWF");
                fbds.RegisterXppDataFieldILImplementation("ValidateLeavePlanning", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ValidateLeavePlanning");
                fbds.RegisterXppDataFieldILImplementation("VisaReqTransAdditionRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.VisaReqTransAdditionRef");
                fbds.RegisterXppDataFieldILImplementation("VisaReqTransCostRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.VisaReqTransCostRef");
                fbds.RegisterXppDataFieldILImplementation("VisaReqTransDeductionRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.VisaReqTransDeductionRef");
                fbds2 = form.dataSource("MPLeavesCalcRelation");
                // The quick filter is created as a child of the existing GridContainer control, so
                // it appears inside that container rather than at the top of the design.
                control2 = control.control("GridContainer");
                // addControlEx returns a general build control. The cast assumes the
                // "QuickFilterControl" type string yields a QuickFilterControlBuild, and it throws
                // InvalidCastException otherwise.
                quickFilterControlBuild = (QuickFilterControlBuild)control2.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                // Links the filter to the control named "Grid" by name only. If that grid is
                // renamed and this string is not, the filter is left pointing at a control name
                // that does not match.
                quickFilterControlBuild.targetControlName("Grid");
                // Assigned inside try and returned only after the finally block has closed the
                // trace and the scope.
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::__InitializeExtDesign", 381u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private partial class LeaveSetupDataSource : FormDataSource
        {
            /// <summary>
            /// After the two-argument constructor, _form and _element hold the same
            /// DRABETROLeaveSetup instance, so the methods below can use either name. Both are
            /// hidden from the debugger's variable view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            /// <summary>
            /// A plain private wrapper over _form with no checks. element below is the same wrapper
            /// over _element.
            /// </summary>
            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// The framework passes the running form as an object. The cast throws
            /// InvalidCastException if it is another form type, and a null argument leaves both
            /// references null.
            /// </summary>
            public LeaveSetupDataSource(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            /// <summary>
            /// This constructor and the handle-only one leave form and element null. Activating the
            /// data source through such an instance would fail once
            /// element.updateWorkflowControls() runs, so the methods here need the two-argument
            /// constructor.
            /// </summary>
            public LeaveSetupDataSource()
            {
            }

            public LeaveSetupDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // Checks whether any extension adds chain-of-command logic to active() on this
                // data source. If so, it sets up the chain state and runs the chain, converting
                // the returned object to int with CastHelper. Otherwise it calls the body method
                // directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLeaveSetup", "DRABETROLeaveSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLeaveSetup", "DRABETROLeaveSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                // With no extension registered, the body runs without the cost of chain setup.
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Holds the real body of active(). It calls base.active() first so the framework makes
            /// the record current before the form helpers read it. It then refreshes workflow
            /// controls, design, the restricted leave type control, the MPLeavesCalcRelation rows,
            /// third-party report enabling and the attachment multi-select, in that order. It
            /// returns base.active()'s value unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+DRABETROLeaveSetup::active", 292u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.active", 1, "Brivanor");
                    int num = 0;
                    // Must run before the refresh calls. Calling the helpers earlier would let
                    // them see the previously active record.
                    num = base.active();
                    element.updateWorkflowControls();
                    element.updateDesign();
                    element.updateRestricContLeaveTypeCtrl();
                    // Re-runs the MPLeavesCalcRelation query on every activation, so moving
                    // through N setup records issues N queries.
                    form.MPLeavesCalcRelation_ds.executeQuery();
                    element.enableThirdPartyReport();
                    // Passes the multi-select control that AttachmentSupports.lookup builds and
                    // stores on the form, together with the current record's AttachmentSupports
                    // text.
                    element.setCtrlLookupValues(form.allLeaveNatureMultiSelectCtrl, form.leaveSetupTable.AttachmentSupports);
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+DRABETROLeaveSetup::active", 292u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void init()
            {
                // Uses the same extension dispatch as active(). When a chain exists, it returns
                // right after the chain call, so the body method is not called again from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROLeaveSetup", "DRABETROLeaveSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROLeaveSetup", "DRABETROLeaveSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                // Without an extension, it runs the init body method directly.
                this.__nedf5550e2b3a412e32b4d4bc();
            }
        }

        /// <summary>
        /// Behaviour for the AttachmentSupports field. Edits go only to the standard handling. The
        /// lookup is replaced by a multi-select list of leave natures whose chosen values are kept
        /// as comma-separated text in the field.
        /// </summary>
        private class AttachmentSupports : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public AttachmentSupports(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            public AttachmentSupports()
            {
            }

            public AttachmentSupports(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            /// <summary>
            /// Only runs the standard modified handling inside the trace and scope. Unlike the
            /// calculation and category fields, an edit here triggers no form refresh.
            /// </summary>
            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+AttachmentSupports::modified", 322u);
                    // Several field classes in this form enter the same scope name,
                    // "form:DRABETROLeaveSetup.modified". Only the trace method name tells them
                    // apart.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+AttachmentSupports::modified", 322u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Runs the standard lookup first, then builds a new SysLookupMultiSelectCtrl over the
            /// documentValidityAttachmentSupports control. It uses rows from the form's
            /// buildTmpQueryRun(), stores the control on the form, hands it to the form's parm
            /// method, and preselects the values already saved in the record.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+AttachmentSupports::lookup", 343u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    // targetForm and callingForm are the same instance, because the two-argument
                    // constructor sets form and element to one object.
                    DRABETROLeaveSetup targetForm = this.form;
                    DRABETROLeaveSetup callingForm = this.element;
                    DRABETROLeaveSetup.Documentvalidity_AttachmentSupports lookupControl = this.form.documentValidityAttachmentSupports;
                    QueryRun queryRun = this.element.buildTmpQueryRun();
                    bool onlyIds = false;
                    int tableId = RALRANORAllLeaveNaturesTmp.__k_RALRANORAllLeaveNaturesTmpId;
                    int fieldId = RALRANORAllLeaveNaturesTmp.__k_ValueLabel_ID;
                    object[] selectFields = new object[2];
                    // The container ends up as table id at position 0 followed by field id at
                    // position 1, so the lookup shows and selects by ValueLabel of
                    // RALRANORAllLeaveNaturesTmp. Swapping the positions would pass the field id
                    // where the table id is expected.
                    PredefinedFunctions.AddToContainer(fieldId, 1, selectFields);
                    PredefinedFunctions.AddToContainer(tableId, 0, selectFields);
                    // Each time the lookup opens, a fresh control replaces whatever
                    // allLeaveNatureMultiSelectCtrl held before. active() later passes that
                    // control to setCtrlLookupValues.
                    targetForm.allLeaveNatureMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(callingForm, lookupControl, queryRun, onlyIds, selectFields);
                    this.element.parmAllLeaveNaturesMultiSelectCtrl(this.form.allLeaveNatureMultiSelectCtrl);
                    // str2con splits the stored text on commas. For example, "Annual,Sick" becomes
                    // a two-element container that marks those two entries as selected.
                    this.form.allLeaveNatureMultiSelectCtrl.set(Global.str2con(this.form.leaveSetupTable.AttachmentSupports, ","));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+AttachmentSupports::lookup", 343u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Behaviour for the LeaveCalcMethod field. Every edit re-evaluates the form's workflow
        /// controls.
        /// </summary>
        private class LeaveCalcMethod : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LeaveCalcMethod(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            public LeaveCalcMethod()
            {
            }

            public LeaveCalcMethod(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveCalcMethod::modified", 357u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    base.modified();
                    // Runs after base.modified(), so updateWorkflowControls sees the new
                    // calculation method already in the buffer.
                    element.updateWorkflowControls();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveCalcMethod::modified", 357u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Behaviour for the LeaveCalcType field. As with LeaveCalcMethod, every edit re-evaluates
        /// the workflow controls after the standard handling.
        /// </summary>
        private class LeaveCalcType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LeaveCalcType(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            public LeaveCalcType()
            {
            }

            public LeaveCalcType(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveCalcType::modified", 371u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    base.modified();
                    // Placed after base.modified() so the refresh reads the edited calculation
                    // type, not the old value.
                    element.updateWorkflowControls();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveCalcType::modified", 371u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Behaviour for the LeaveCategory field. An edit refreshes both the workflow controls and
        /// the wider form design, the first two steps that active() also performs.
        /// </summary>
        private class LeaveCategory : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LeaveCategory(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            public LeaveCategory()
            {
            }

            public LeaveCategory(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveCategory::modified", 386u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    base.modified();
                    // The order matches active(): workflow controls first, then updateDesign. Both
                    // run only after the standard modified handling has stored the new category.
                    element.updateWorkflowControls();
                    element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveCategory::modified", 386u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Behaviour for the LeaveEncashmentWF field. Its lookup lists workflow sequence ids
        /// instead of the default field lookup.
        /// </summary>
        private class LeaveEncashmentWF : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LeaveEncashmentWF(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            public LeaveEncashmentWF()
            {
            }

            public LeaveEncashmentWF(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            /// <summary>
            /// base.lookup is never called, so only the workflow lookup opens. Choosing a row
            /// writes the workflow sequence id into the string control that opened the lookup.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveEncashmentWF::lookup", 402u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.lookup", 1, "Brivanor");
                    // The cast requires the lookup to be opened from a string control; any other
                    // control type throws. The list is limited to workflows of the DRABETRO module
                    // with the given template name.
                    WorkflowTable.lookupSequenceId((FormStringControl)_formControl, ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, "DRABETROLeaveReqWF");
                }
                finally
                {
                    // Leaves the trace and publisher scope even when the cast or the workflow
                    // lookup throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup+LeaveEncashmentWF::lookup", 402u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class LeavePlanningWF : FormDataObject
        {
            /// <summary>
            /// Same pattern as the other field classes. After the two-argument constructor, _form
            /// and _element point to one form instance, and the other constructors leave them null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSetup _element;

            private DRABETROLeaveSetup form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLeaveSetup element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Like the other field constructors, this casts the executing form once and shares it
            /// as both form and element. It throws InvalidCastException for any other form type.
            /// </summary>
            public LeavePlanningWF(IntPtr _xppHandle, object _executingForm) : base(_xppHandle)
            {
                form = (DRABETROLeaveSetup)_executingForm;
                element = form;
            }

            public LeavePlanningWF()
            {
            }

            public LeavePlanningWF(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
        }
    }
}
