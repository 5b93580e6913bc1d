namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application;

    public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        public long setDirPersonCallerRecIdOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            long callerRecId;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setDirPersonCallerRecId", 200);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.setDirPersonCallerRecId", 1, "Brivanor");
                if ((MPPersonalInfoFormPart.bqp != null) || (MPPersonalInfoFormPart.bqq != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPPersonalInfoFormPart.bqp != null)
                    {
                        MPPersonalInfoFormPart.bqp.Invoke(prePostArgs);
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MPPersonalInfoWorkItem"))
                {
                    callerRecId = personalInfoESSArg.Party;
                }
                else
                {
                    callerRecId = DirPersonUser.current().PersonParty;
                }
                if (MPPersonalInfoFormPart.bqq != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(callerRecId);
                    MPPersonalInfoFormPart.bqq.Invoke(prePostArgs);
                    callerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setDirPersonCallerRecId", 200);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.setDirPersonCallerRecId", 1, "Brivanor");
                }
            }
            return callerRecId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override int task(int _taskId)
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.taskList.Count <= 0)
            {
                return this.brg(_taskId);
            }
            System.Collections.Generic.Stack<int> wrapDepth = null;
            try
            {
                wrapDepth = this.bri("task");
                wrapDepth.Push(0);
                {
                    return MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dml(this, _taskId);
                }
            }
            finally
            {
                wrapDepth.Pop();
                if (wrapDepth.Count <= 0) this.brj("task");
            }
        }

        public int brg([System.Runtime.InteropServices.In] int _taskId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int taskResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::task", 212);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.task", 1, "Brivanor");
                if ((MPPersonalInfoFormPart.bqr != null) || (MPPersonalInfoFormPart.bqs != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPPersonalInfoFormPart.bqr != null)
                    {
                        prePostArgs.addArg("_taskId", _taskId);
                        MPPersonalInfoFormPart.bqr.Invoke(prePostArgs);
                        _taskId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_taskId"));
                    }
                }
                if (EssCommonHelper.allowTask(_taskId))
                {
                    taskResult = base.task(_taskId);
                }
                else
                {
                    taskResult = 0;
                }
                if (MPPersonalInfoFormPart.bqs != null)
                {
                    prePostArgs.setArg("_taskId", _taskId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(taskResult);
                    MPPersonalInfoFormPart.bqs.Invoke(prePostArgs);
                    taskResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::task", 212);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.task", 1, "Brivanor");
                }
            }
            return taskResult;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool applyRecordContext(string _recordContext)
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.applyRecordContextList.Count <= 0)
            {
                return this.brh(_recordContext);
            }
            System.Collections.Generic.Stack<int> wrapDepth = null;
            try
            {
                wrapDepth = this.bri("applyRecordContext");
                wrapDepth.Push(0);
                {
                    return MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmm(this, _recordContext);
                }
            }
            finally
            {
                wrapDepth.Pop();
                if (wrapDepth.Count <= 0) this.brj("applyRecordContext");
            }
        }

        public bool brh([System.Runtime.InteropServices.In] string _recordContext)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::applyRecordContext", 236);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.applyRecordContext", 1, "Brivanor");
                if ((MPPersonalInfoFormPart.bqt != null) || (MPPersonalInfoFormPart.bqu != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPPersonalInfoFormPart.bqt != null)
                    {
                        prePostArgs.addArg("_recordContext", _recordContext);
                        MPPersonalInfoFormPart.bqt.Invoke(prePostArgs);
                        _recordContext = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_recordContext"));
                    }
                }
                bool contextApplied = base.applyRecordContext(_recordContext);
                if (contextApplied
                    && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args())
                    && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MPPersonalInfoWorkItem"))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common processedRecord = EssCommonHelper.processRecordContext(this, MPPersonalInfoEss_ds, !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(personalInfoESSArg.RecId, 0), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4002"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4003"));
                    MPPersonalInfoEss personalInfoRecord = null;
                    if (processedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        personalInfoRecord = processedRecord.GetMapTable() as MPPersonalInfoEss;
                    }
                    if (personalInfoRecord == null)
                    {
                        personalInfoRecord = new MPPersonalInfoEss();
                        personalInfoRecord.SetNullCursor();
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(personalInfoRecord))
                    {
                        dirPersonCallerRecId = this.MPPersonalInfoEss.Party;
                        this.setContentModificationVisibility();
                    }
                }
                result = contextApplied;
                if (MPPersonalInfoFormPart.bqu != null)
                {
                    prePostArgs.setArg("_recordContext", _recordContext);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPPersonalInfoFormPart.bqu.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::applyRecordContext", 236);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.applyRecordContext", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::__InitMember", 0);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.__InitMember", 1, "Brivanor");
                MPPersonalInfoEss_ds = ((MPPersonalInfoFormPart.md)(this.dataSource(@"MPPersonalInfoEss")));
                DirPartyPostalAddressView_ds = ((MPPersonalInfoFormPart.me)(this.dataSource(@"DirPartyPostalAddressView")));
                LogisticsElectronicAddress_ds = ((MPPersonalInfoFormPart.mf)(this.dataSource(@"LogisticsElectronicAddress")));
                LogisticsLocation_ds = ((FormDataSource)(this.dataSource(@"LogisticsLocation")));
                DirPartyLocation_ds = ((MPPersonalInfoFormPart.DirPartyLocationDataSource)(this.dataSource(@"DirPartyLocation")));
                DirPartyTable_ds = ((MPPersonalInfoFormPart.DirPartyTableDataSource)(this.dataSource(@"DirPartyTable")));
                DirPartyTable_DirOrganizationBase_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_DirOrganizationBase")));
                DirPartyTable_DirOrganization_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_DirOrganization")));
                DirPartyTable_OMInternalOrganization_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_OMInternalOrganization")));
                DirPartyTable_CompanyInfo_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_CompanyInfo")));
                DirPartyTable_OMTeam_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_OMTeam")));
                DirPartyTable_OMOperatingUnit_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_OMOperatingUnit")));
                DirPartyTable_DirPerson_ds = ((FormDataSource)(this.dataSource(@"DirPartyTable_DirPerson")));
                DirPartyRelationshipsUnionView_ds = ((MPPersonalInfoFormPart.DirPartyRelationshipsUnionViewDataSource)(this.dataSource(@"DirPartyRelationshipsUnionView")));
                HcmPersonalContactRelationship_ds = ((MPPersonalInfoFormPart.HcmPersonalContactRelationshipDataSource)(this.dataSource(@"HcmPersonalContactRelationship")));
                PersonalInfoAddressTab = (FormTabControl)(this.control(this.controlId(@"PersonalInfoAddressTab")));
                PersonalInfoAddressInProcess = (FormTabPageControl)(this.control(this.controlId(@"PersonalInfoAddressInProcess")));
                WorkflowDropDialog = (FormDropDialogButtonControl)(this.control(this.controlId(@"WorkflowDropDialog")));
                EditPendingRecordButton = (FormFunctionButtonControl)(this.control(this.controlId(@"EditPendingRecordButton")));
                ViewPendingAddress = (FormFunctionButtonControl)(this.control(this.controlId(@"ViewPendingAddress")));
                DeletePendingRecordButton = (FormCommandButtonControl)(this.control(this.controlId(@"DeletePendingRecordButton")));
                AttachmentBtnPending = (FormFunctionButtonControl)(this.control(this.controlId(@"AttachmentBtnPending")));
                CurrentPersonalInfoAddress = (FormTabPageControl)(this.control(this.controlId(@"CurrentPersonalInfoAddress")));
                NewButton = (FormFunctionButtonControl)(this.control(this.controlId(@"NewButton")));
                EditButton = (FormFunctionButtonControl)(this.control(this.controlId(@"EditButton")));
                MapButton = (FormFunctionButtonControl)(this.control(this.controlId(@"MapButton")));
                AttachmentBtnCurrent = (FormFunctionButtonControl)(this.control(this.controlId(@"AttachmentBtnCurrent")));
                PersonalInfoContactTab = (FormTabControl)(this.control(this.controlId(@"PersonalInfoContactTab")));
                PersonalInfoContactInProcess = (FormTabPageControl)(this.control(this.controlId(@"PersonalInfoContactInProcess")));
                WorkflowDropDialogCopy1 = (FormDropDialogButtonControl)(this.control(this.controlId(@"WorkflowDropDialogCopy1")));
                EditPendingContactsRecordButton = (FormFunctionButtonControl)(this.control(this.controlId(@"EditPendingContactsRecordButton")));
                ViewPendingContacts = (FormFunctionButtonControl)(this.control(this.controlId(@"ViewPendingContacts")));
                DeletePendingContactsButton = (FormCommandButtonControl)(this.control(this.controlId(@"DeletePendingContactsButton")));
                AttachmentBtnPendingCopy1 = (FormFunctionButtonControl)(this.control(this.controlId(@"AttachmentBtnPendingCopy1")));
                CurrentPersonalInfoContact = (FormTabPageControl)(this.control(this.controlId(@"CurrentPersonalInfoContact")));
                NewButtonContact = (FormFunctionButtonControl)(this.control(this.controlId(@"NewButtonContact")));
                EditButtonContact = (FormFunctionButtonControl)(this.control(this.controlId(@"EditButtonContact")));
                AttachmentBtnCurrentCopy1 = (FormFunctionButtonControl)(this.control(this.controlId(@"AttachmentBtnCurrentCopy1")));
                MPPersonalInfoFormPart.ContactInfo_Locator contactInfoLocator = ((MPPersonalInfoFormPart.ContactInfo_Locator)(this.control(this.controlId(@"ContactInfo_Locator"))));
                this.bqw = contactInfoLocator;
                ContactInfo_IsPrivate = (FormCheckBoxControl)(this.control(this.controlId(@"ContactInfo_IsPrivate")));
                PersonalInfoPersonalContactTab = (FormTabControl)(this.control(this.controlId(@"PersonalInfoPersonalContactTab")));
                PersonalInfoPersonalContactInProcess = (FormTabPageControl)(this.control(this.controlId(@"PersonalInfoPersonalContactInProcess")));
                WorkflowDropDialogCopy1Copy1 = (FormDropDialogButtonControl)(this.control(this.controlId(@"WorkflowDropDialogCopy1Copy1")));
                EditPendingPersonalContacts = (FormFunctionButtonControl)(this.control(this.controlId(@"EditPendingPersonalContacts")));
                ViewPendingPersonalContacts = (FormFunctionButtonControl)(this.control(this.controlId(@"ViewPendingPersonalContacts")));
                DeletePendingPersonalContactRecord = (FormCommandButtonControl)(this.control(this.controlId(@"DeletePendingPersonalContactRecord")));
                AttachmentBtnPendingCopy1Copy1 = (FormFunctionButtonControl)(this.control(this.controlId(@"AttachmentBtnPendingCopy1Copy1")));
                CurrentPersonalInfoPersonalContact = (FormTabPageControl)(this.control(this.controlId(@"CurrentPersonalInfoPersonalContact")));
                NewButtonContactCopy1 = (FormFunctionButtonControl)(this.control(this.controlId(@"NewButtonContactCopy1")));
                EditButtonPersonalContact = (FormFunctionButtonControl)(this.control(this.controlId(@"EditButtonPersonalContact")));
                AttachmentBtnCurrentCopy1Copy1 = (FormFunctionButtonControl)(this.control(this.controlId(@"AttachmentBtnCurrentCopy1Copy1")));
                EmergencyContactCheckBox = (FormCheckBoxControl)(this.control(this.controlId(@"EmergencyContactCheckBox")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::__InitMember", 0);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }
    }
}
