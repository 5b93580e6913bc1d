/*
 * Extends the design of the remote-work request form at run time and ties its leave-request data
 * source to a number sequence handler. __InitializeExtDesign takes the running form and registers
 * IL implementations for fields on three data sources. It then adds two quick filters bound to
 * grids and chains five form parts after the Tab control through addGeneratedFormPart. The nested
 * data source class calls element.numberSeqFormHandler() around the base create, write,
 * validation, delete and link activation, so the handler sees each record event.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETRORemoteWork_MyRequest : FormRun
    {
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            // The definition is changed in place through these builders and returned at the end.
            Form formDefinition = formRun.form();
            FormBuildDesign design = formDefinition.design();

            FormBuildDataSource leaveRequestDataSource = formDefinition.dataSource("DRABETROLeaveRequest");
            // Each registration pairs a field name on the data source with an implementation path
            // of the form form+FormDataField.dataSource.field.
            leaveRequestDataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROLeaveRequest.AlternativeWorker");
            leaveRequestDataSource.RegisterXppDataFieldILImplementation("LeaveReqNature", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROLeaveRequest.LeaveReqNature");
            leaveRequestDataSource.RegisterXppDataFieldILImplementation("LeaveTypeId", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROLeaveRequest.LeaveTypeId");
            leaveRequestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROLeaveRequest.OnBehalfOf");
            leaveRequestDataSource.RegisterXppDataFieldILImplementation("TravelWithDependent", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROLeaveRequest.TravelWithDependent");
            leaveRequestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROLeaveRequest.Worker");

            FormBuildDataSource dependentDataSource = formDefinition.dataSource("DRABETRODependentReqDetails");
            dependentDataSource.RegisterXppDataFieldILImplementation("DependentId", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETRODependentReqDetails.DependentId");

            FormBuildDataSource loanEquipmentDataSource = formDefinition.dataSource("DRABETROWorkerLoanEquipmentsView");
            loanEquipmentDataSource.RegisterXppDataFieldILImplementation("Loan", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROWorkerLoanEquipmentsView.Loan");
            loanEquipmentDataSource.RegisterXppDataFieldILImplementation("LoanItemId", "Forms.DRABETRORemoteWork_MyRequest+FormDataField.DRABETROWorkerLoanEquipmentsView.LoanItemId");

            FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
            QuickFilterControlBuild listFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            listFilter.name("QuickFilterControl");
            listFilter.width(0, 3);
            // The grid and the default search column are referenced only by string, so renaming
            // either breaks the link without a compile error.
            listFilter.targetControlName("ListStyleGrid");
            listFilter.defaultColumnName("DRABETROLeaveRequest_LeaveReqId1");

            FormBuildControl customFilterGroup = design.control("CustomFilterGroup") as FormBuildControl;
            // This filter needs its own name, QuickFilterControl_HeaderGrid, so it does not
            // collide with the list filter above.
            QuickFilterControlBuild headerFilter = (QuickFilterControlBuild)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl_HeaderGrid", null, true);
            headerFilter.name("QuickFilterControl_HeaderGrid");
            headerFilter.targetControlName("HeaderGrid");
            headerFilter.defaultColumnName("DRABETROLeaveRequest_1_LeaveReqId");

            FormBuildTabControl tab = (FormBuildTabControl)(design.control("Tab") as FormBuildControl);
            // Each call passes the part just created as the anchor. The parts therefore follow Tab
            // in this order: employee info, worker position, worker dimension, modify request,
            // submission policy.
            FormBuildPartReferenceControl employeeInfoPart = addGeneratedFormPart(design, tab, "DRABETROEmployeeInfoFormPart", FormPartControlRunMode.Local, "SelfLink");
            FormBuildPartReferenceControl workerPositionPart = addGeneratedFormPart(design, employeeInfoPart, "DRABETROWorkerPositionFormPart", FormPartControlRunMode.Local, "SelfLink");
            // Unlike its neighbours, this part links through the HcmWorker relation instead of
            // SelfLink.
            FormBuildPartReferenceControl workerDimensionPart = addGeneratedFormPart(design, workerPositionPart, "MPWorkerDimensionFormPart", FormPartControlRunMode.Local, "DRABETROLeaveRequest.HcmWorker");
            FormBuildPartReferenceControl modifyRequestPart = addGeneratedFormPart(design, workerDimensionPart, "DRABETROModifyReqFactBox", FormPartControlRunMode.Local, "SelfLink");
            // Only this part runs in Remote mode. Its result is not kept because no later part is
            // anchored to it.
            addGeneratedFormPart(design, modifyRequestPart, "DRABETROLeaveSubmissionPolicyInstructionsPart", FormPartControlRunMode.Remote, "DRABETROLeaveRequest.DRABETROLeaveSetup");

            return formDefinition;
        }

        /// <summary>
        /// Adds a form part named "__Generated_FormPart_" plus partName, placed after the given
        /// control and bound to DRABETROLeaveRequest through the given relation. The name must stay
        /// unique in the design, so each part name may be added only once.
        /// </summary>
        private static FormBuildPartReferenceControl addGeneratedFormPart(FormBuildDesign design, FormBuildControl after, string partName, FormPartControlRunMode runMode, string relation)
        {
            // For example, partName DRABETROModifyReqFactBox gives
            // __Generated_FormPart_DRABETROModifyReqFactBox.
            string controlName = "__Generated_FormPart_" + partName;
            FormBuildPartReferenceControl part = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", controlName, after);
            part.name(controlName);
            part.targetName(partName);
            part.parmRunMode(runMode);
            part.datasource("DRABETROLeaveRequest");
            part.datasourceRelation(relation);
            return part;
        }

        private partial class DRABETROLeaveRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Both properties hold the same owner. The overrides use element to reach the handler
            /// and form to reach another data source.
            /// </summary>
            private DRABETRORemoteWork_MyRequest form { get; set; }

            private DRABETRORemoteWork_MyRequest element { get; set; }

            public DRABETROLeaveRequestDataSource(nint handle, object owner) : base(handle)
            {
                // The cast throws InvalidCastException if owner is not this form type.
                form = (DRABETRORemoteWork_MyRequest)owner;
                element = form;
            }

            /// <summary>
            /// Under this constructor and the handle-only one, form and element stay null, yet
            /// every override below dereferences one of them.
            /// </summary>
            public DRABETROLeaveRequestDataSource()
            {
            }

            public DRABETROLeaveRequestDataSource(nint handle) : base(handle)
            {
            }

            public override void create(bool _append, bool _resetAppend = true)
            {
                // With the default _resetAppend, create(true) still inserts with _append false.
                // Only create(true, false) passes true to the base.
                if (_resetAppend)
                {
                    _append = false;
                }

                // The Pre call and the formMethodDataSourceCreate(true) call bracket the base
                // insert, so the handler acts both before and after the new record exists.
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                element.numberSeqFormHandler().formMethodDataSourceCreate(true);
            }

            public override void write()
            {
                base.write();
                // The handler is told about the write only after base.write returns.
                element.numberSeqFormHandler().formMethodDataSourceWrite();
            }

            public override bool validateWrite()
            {
                bool ret = base.validateWrite();
                // The handler always runs and receives the base result, and the && ret keeps a
                // base failure. For example, base false with handler true gives false.
                ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                return ret;
            }

            public override void delete()
            {
                // The handler runs before the record is removed. The unposted-request data source
                // is then requeried so it drops the deleted request.
                element.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
                form.DRABETROUnpostedLeaveRequest_ds.executeQuery();
            }

            public override void linkActive()
            {
                // The handler is notified before the base link activation runs.
                element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }

            public override int active()
            {
                return activeInternal();
            }
        }
    }
}
