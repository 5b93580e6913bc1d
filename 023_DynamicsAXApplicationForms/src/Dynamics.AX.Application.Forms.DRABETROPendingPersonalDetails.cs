using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROPendingPersonalDetails : FormRun
    {
        public FormTabPageControl IdentificationNumberTab;

        public FormDropDialogButtonControl IdWorkflowDropDialog;

        public FormFunctionButtonControl EditPendingRecordButtonCopy1;

        public FormCommandButtonControl DeletePendingRecordButtonCopy1;

        public FormFunctionButtonControl IdAttachmentBtnPending;

        public FormTabPageControl DependentsTab;

        public FormDropDialogButtonControl DependentWorkflowDropDialog;

        public FormFunctionButtonControl EditPendingRecordButtonCopy2;

        public FormCommandButtonControl DeletePendingRecordButtonCopy2;

        public FormFunctionButtonControl DependentAttachmentBtnPending;

        public FormTabPageControl BankTab;

        public FormDropDialogButtonControl BankWorkflowDropDialog;

        public FormFunctionButtonControl PendingNewButton;

        public FormFunctionButtonControl EditPendingRecordButton;

        public FormCommandButtonControl DeletePendingRecordButton;

        public FormFunctionButtonControl BankAttachmentBtnPending;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class DRABETROPendingPersonalDetailsCoCHelper
        {
            public static List<SetBankWorkflowbuttonDelegate> setBankWorkflowbuttonList = new List<SetBankWorkflowbuttonDelegate>(4);

            public static List<Type> setBankWorkflowbuttonTypeList = new List<Type>(4);

            public static List<SetIdWorkflowbuttonDelegate> setIdWorkflowbuttonList = new List<SetIdWorkflowbuttonDelegate>(4);

            public static List<Type> setIdWorkflowbuttonTypeList = new List<Type>(4);

            public static List<SetDependentWorkflowbuttonDelegate> setDependentWorkflowbuttonList = new List<SetDependentWorkflowbuttonDelegate>(4);

            public static List<Type> setDependentWorkflowbuttonTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextSetBankWorkflowbutton(DRABETROPendingPersonalDetails instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("setBankWorkflowbutton");
                if (stack != null && setBankWorkflowbuttonList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setBankWorkflowbuttonList.Count)
                    {
                        while (num < setBankWorkflowbuttonTypeList.Count
                            && !(instance.GetType().Equals(setBankWorkflowbuttonTypeList[num]) || instance.GetType().IsSubclassOf(setBankWorkflowbuttonTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < setBankWorkflowbuttonList.Count)
                        {
                            stack.Push(num + 1);
                            setBankWorkflowbuttonList[num].Invoke(instance);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.setBankWorkflowbuttonImplementation();
            }

            [DebuggerHidden]
            public static void callNextSetIdWorkflowbutton(DRABETROPendingPersonalDetails instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("setIdWorkflowbutton");
                if (stack != null && setIdWorkflowbuttonList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setIdWorkflowbuttonList.Count)
                    {
                        while (num < setIdWorkflowbuttonTypeList.Count
                            && !(instance.GetType().Equals(setIdWorkflowbuttonTypeList[num]) || instance.GetType().IsSubclassOf(setIdWorkflowbuttonTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < setIdWorkflowbuttonList.Count)
                        {
                            stack.Push(num + 1);
                            setIdWorkflowbuttonList[num].Invoke(instance);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.setIdWorkflowbuttonImplementation();
            }

            [DebuggerHidden]
            public static void callNextSetDependentWorkflowbutton(DRABETROPendingPersonalDetails instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("setDependentWorkflowbutton");
                if (stack != null && setDependentWorkflowbuttonList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setDependentWorkflowbuttonList.Count)
                    {
                        while (num < setDependentWorkflowbuttonTypeList.Count
                            && !(instance.GetType().Equals(setDependentWorkflowbuttonTypeList[num]) || instance.GetType().IsSubclassOf(setDependentWorkflowbuttonTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < setDependentWorkflowbuttonList.Count)
                        {
                            stack.Push(num + 1);
                            setDependentWorkflowbuttonList[num].Invoke(instance);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.setDependentWorkflowbuttonImplementation();
            }
        }

        public delegate void SetBankWorkflowbuttonDelegate(DRABETROPendingPersonalDetails _this);

        public delegate void SetDependentWorkflowbuttonDelegate(DRABETROPendingPersonalDetails _this);

        public delegate void SetIdWorkflowbuttonDelegate(DRABETROPendingPersonalDetails _this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate setBankWorkflowbuttonPreHandler;

        public static XppPrePostDelegate setBankWorkflowbuttonPostHandler;

        public static XppPrePostDelegate setIdWorkflowbuttonPreHandler;

        public static XppPrePostDelegate setIdWorkflowbuttonPostHandler;

        public static XppPrePostDelegate setDependentWorkflowbuttonPreHandler;

        public static XppPrePostDelegate setDependentWorkflowbuttonPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCCallStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPESSWorkerBankAccount _MPESSWorkerBankAccount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPESSWorkerBankAccount_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPESSWorkerBankAccount_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EssPersonIdentificationNumber _EssPersonIdentificationNumber;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _EssPersonIdentificationNumber_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _EssPersonIdentificationNumber_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPDependentsEss _MPDependentsEss;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPDependentsEss_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPDependentsEss_qr;

        private MPESSWorkerBankAccountDataSource MPESSWorkerBankAccount_ds;
        private EssPersonIdentificationNumberDataSource EssPersonIdentificationNumber_ds;
        private MPDependentsEssDataSource MPDependentsEss_ds;

        public Form form;

        public DRABETROPendingPersonalDetails element;

        private xArgs xArgs;

        public DRABETROPendingPersonalDetails()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROPendingPersonalDetails");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return DRABETROPendingPersonalDetails.formRunClassId;
        }

        public override int kernelhandle()
        {
            return DRABETROPendingPersonalDetails.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPendingPersonalDetails()
        {
            try
            {
                DRABETROPendingPersonalDetails.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROPendingPersonalDetails");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [DebuggerHidden]
        public void setBankWorkflowbutton()
        {
            if (DRABETROPendingPersonalDetailsCoCHelper.setBankWorkflowbuttonList.Count <= 0)
            {
                this.setBankWorkflowbuttonImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCCallStack("setBankWorkflowbutton");
                stack.Push(0);
                DRABETROPendingPersonalDetailsCoCHelper.callNextSetBankWorkflowbutton(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCCallStack("setBankWorkflowbutton");
                }
            }
        }

        public void setBankWorkflowbuttonImplementation()
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::setBankWorkflowbutton", 9U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.setBankWorkflowbutton", 1, "Brivanor");
                if (DRABETROPendingPersonalDetails.setBankWorkflowbuttonPreHandler != null || DRABETROPendingPersonalDetails.setBankWorkflowbuttonPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPendingPersonalDetails.setBankWorkflowbuttonPreHandler != null)
                    {
                        DRABETROPendingPersonalDetails.setBankWorkflowbuttonPreHandler(args);
                    }
                }
                this.BankWorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton(this.MPESSWorkerBankAccount, this.MPESSWorkerBankAccount.ApprovalStatus));
                if (DRABETROPendingPersonalDetails.setBankWorkflowbuttonPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROPendingPersonalDetails.setBankWorkflowbuttonPostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::setBankWorkflowbutton", 9U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.setBankWorkflowbutton", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void setIdWorkflowbutton()
        {
            if (DRABETROPendingPersonalDetailsCoCHelper.setIdWorkflowbuttonList.Count <= 0)
            {
                this.setIdWorkflowbuttonImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCCallStack("setIdWorkflowbutton");
                stack.Push(0);
                DRABETROPendingPersonalDetailsCoCHelper.callNextSetIdWorkflowbutton(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCCallStack("setIdWorkflowbutton");
                }
            }
        }

        public void setIdWorkflowbuttonImplementation()
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::setIdWorkflowbutton", 14U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.setIdWorkflowbutton", 1, "Brivanor");
                if (DRABETROPendingPersonalDetails.setIdWorkflowbuttonPreHandler != null || DRABETROPendingPersonalDetails.setIdWorkflowbuttonPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPendingPersonalDetails.setIdWorkflowbuttonPreHandler != null)
                    {
                        DRABETROPendingPersonalDetails.setIdWorkflowbuttonPreHandler(args);
                    }
                }
                this.IdWorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton(this.EssPersonIdentificationNumber, this.EssPersonIdentificationNumber.ApprovalStatus));
                if (DRABETROPendingPersonalDetails.setIdWorkflowbuttonPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROPendingPersonalDetails.setIdWorkflowbuttonPostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::setIdWorkflowbutton", 14U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.setIdWorkflowbutton", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void setDependentWorkflowbutton()
        {
            if (DRABETROPendingPersonalDetailsCoCHelper.setDependentWorkflowbuttonList.Count <= 0)
            {
                this.setDependentWorkflowbuttonImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCCallStack("setDependentWorkflowbutton");
                stack.Push(0);
                DRABETROPendingPersonalDetailsCoCHelper.callNextSetDependentWorkflowbutton(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCCallStack("setDependentWorkflowbutton");
                }
            }
        }

        public void setDependentWorkflowbuttonImplementation()
        {
            bool flag = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::setDependentWorkflowbutton", 19U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.setDependentWorkflowbutton", 1, "Brivanor");
                if (DRABETROPendingPersonalDetails.setDependentWorkflowbuttonPreHandler != null || DRABETROPendingPersonalDetails.setDependentWorkflowbuttonPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPendingPersonalDetails.setDependentWorkflowbuttonPreHandler != null)
                    {
                        DRABETROPendingPersonalDetails.setDependentWorkflowbuttonPreHandler(args);
                    }
                }
                this.DependentWorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton(this.MPDependentsEss, this.MPDependentsEss.ApprovalStatus));
                if (DRABETROPendingPersonalDetails.setDependentWorkflowbuttonPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROPendingPersonalDetails.setDependentWorkflowbuttonPostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::setDependentWorkflowbutton", 19U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.setDependentWorkflowbutton", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.__InitMember", 1, "Brivanor");
                MPESSWorkerBankAccountDataSource bankAccountDataSource = (MPESSWorkerBankAccountDataSource)this.dataSource("MPESSWorkerBankAccount");
                this.MPESSWorkerBankAccount_ds = bankAccountDataSource;
                EssPersonIdentificationNumberDataSource identificationNumberDataSource = (EssPersonIdentificationNumberDataSource)this.dataSource("EssPersonIdentificationNumber");
                this.EssPersonIdentificationNumber_ds = identificationNumberDataSource;
                MPDependentsEssDataSource dependentsDataSource = (MPDependentsEssDataSource)this.dataSource("MPDependentsEss");
                this.MPDependentsEss_ds = dependentsDataSource;
                int id = this.controlId("IdentificationNumberTab");
                FormTabPageControl identificationNumberTab = (FormTabPageControl)this.control(id);
                this.IdentificationNumberTab = identificationNumberTab;
                int id2 = this.controlId("IdWorkflowDropDialog");
                FormDropDialogButtonControl idWorkflowDropDialog = (FormDropDialogButtonControl)this.control(id2);
                this.IdWorkflowDropDialog = idWorkflowDropDialog;
                int id3 = this.controlId("EditPendingRecordButtonCopy1");
                FormFunctionButtonControl editPendingRecordButtonCopy = (FormFunctionButtonControl)this.control(id3);
                this.EditPendingRecordButtonCopy1 = editPendingRecordButtonCopy;
                int id4 = this.controlId("DeletePendingRecordButtonCopy1");
                FormCommandButtonControl deletePendingRecordButtonCopy = (FormCommandButtonControl)this.control(id4);
                this.DeletePendingRecordButtonCopy1 = deletePendingRecordButtonCopy;
                int id5 = this.controlId("IdAttachmentBtnPending");
                FormFunctionButtonControl idAttachmentBtnPending = (FormFunctionButtonControl)this.control(id5);
                this.IdAttachmentBtnPending = idAttachmentBtnPending;
                int id6 = this.controlId("DependentsTab");
                FormTabPageControl dependentsTab = (FormTabPageControl)this.control(id6);
                this.DependentsTab = dependentsTab;
                int id7 = this.controlId("DependentWorkflowDropDialog");
                FormDropDialogButtonControl dependentWorkflowDropDialog = (FormDropDialogButtonControl)this.control(id7);
                this.DependentWorkflowDropDialog = dependentWorkflowDropDialog;
                int id8 = this.controlId("EditPendingRecordButtonCopy2");
                FormFunctionButtonControl editPendingRecordButtonCopy2 = (FormFunctionButtonControl)this.control(id8);
                this.EditPendingRecordButtonCopy2 = editPendingRecordButtonCopy2;
                int id9 = this.controlId("DeletePendingRecordButtonCopy2");
                FormCommandButtonControl deletePendingRecordButtonCopy2 = (FormCommandButtonControl)this.control(id9);
                this.DeletePendingRecordButtonCopy2 = deletePendingRecordButtonCopy2;
                int id10 = this.controlId("DependentAttachmentBtnPending");
                FormFunctionButtonControl dependentAttachmentBtnPending = (FormFunctionButtonControl)this.control(id10);
                this.DependentAttachmentBtnPending = dependentAttachmentBtnPending;
                int id11 = this.controlId("BankTab");
                FormTabPageControl bankTab = (FormTabPageControl)this.control(id11);
                this.BankTab = bankTab;
                int id12 = this.controlId("BankWorkflowDropDialog");
                FormDropDialogButtonControl bankWorkflowDropDialog = (FormDropDialogButtonControl)this.control(id12);
                this.BankWorkflowDropDialog = bankWorkflowDropDialog;
                int id13 = this.controlId("PendingNewButton");
                FormFunctionButtonControl pendingNewButton = (FormFunctionButtonControl)this.control(id13);
                this.PendingNewButton = pendingNewButton;
                int id14 = this.controlId("EditPendingRecordButton");
                FormFunctionButtonControl editPendingRecordButton = (FormFunctionButtonControl)this.control(id14);
                this.EditPendingRecordButton = editPendingRecordButton;
                int id15 = this.controlId("DeletePendingRecordButton");
                FormCommandButtonControl deletePendingRecordButton = (FormCommandButtonControl)this.control(id15);
                this.DeletePendingRecordButton = deletePendingRecordButton;
                int id16 = this.controlId("BankAttachmentBtnPending");
                FormFunctionButtonControl bankAttachmentBtnPending = (FormFunctionButtonControl)this.control(id16);
                this.BankAttachmentBtnPending = bankAttachmentBtnPending;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("EssWorkerBankAccountDRABETRO_Extension.getWorkflowPendingName", 1, 16U, PredefinedFunctions.Typename2id("Description"), 0, "MPESSWorkerBankAccount", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0U, 0U, 0, "MPESSWorkerBankAccount", true);
                this.addDisplayMethod("displayIdentificationNumber", 3, 16U, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, "EssPersonIdentificationNumber", true);
                this.addDisplayMethod("editIdentificationNumber", 2, 16U, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "EssPersonIdentificationNumber", true);
                this.addDisplayMethod("EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkflowPendingName", 1, 16U, PredefinedFunctions.Typename2id("Description"), 0, "EssPersonIdentificationNumber", true);
                this.addDisplayMethod("EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkerPersonnelNo", 1, 16U, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "EssPersonIdentificationNumber", true);
                this.addDisplayMethod("EssPersonIdentificationNumber_OBBEVIA_Extension.getWorkerName", 1, 16U, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "EssPersonIdentificationNumber", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0U, 0U, 0, "EssPersonIdentificationNumber", true);
                this.addDisplayMethod("dispPersonnelNumber", 3, 16U, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, "EssPersonIdentificationNumber", false);
                this.addDisplayMethod("MPDependentsEssDRABETRO_Extension.getWorkflowPendingName", 1, 16U, PredefinedFunctions.Typename2id("Description"), 0, "MPDependentsEss", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0U, 0U, 0, "MPDependentsEss", true);
                if (DRABETROPendingPersonalDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROPendingPersonalDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPendingPersonalDetails");
                }
                DRABETROPendingPersonalDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::init", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROPendingPersonalDetails.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::init", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string methodName)
        {
            if (this.coCCallStacks == null)
            {
                this.coCCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.coCCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.coCCallStacks.Add(methodName, result);
            return result;
        }

        private void removeCoCCallStack(string methodName)
        {
            this.coCCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPendingPersonalDetails), this);
            }
        }

        private MPESSWorkerBankAccount MPESSWorkerBankAccount
        {
            get
            {
                if (this._MPESSWorkerBankAccount == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPESSWorkerBankAccount");
                    if (formObjectSet == null)
                    {
                        return new MPESSWorkerBankAccount();
                    }
                    this._MPESSWorkerBankAccount = (formObjectSet.cursor() as MPESSWorkerBankAccount);
                }
                return this._MPESSWorkerBankAccount;
            }
            set
            {
                this._MPESSWorkerBankAccount = value;
            }
        }

        private Query MPESSWorkerBankAccount_q
        {
            get
            {
                if (this._MPESSWorkerBankAccount_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPESSWorkerBankAccount");
                    this._MPESSWorkerBankAccount_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._MPESSWorkerBankAccount_q;
            }
            set
            {
                this._MPESSWorkerBankAccount_q = value;
            }
        }

        private QueryRun MPESSWorkerBankAccount_qr
        {
            get
            {
                if (this._MPESSWorkerBankAccount_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPESSWorkerBankAccount");
                    this._MPESSWorkerBankAccount_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._MPESSWorkerBankAccount_qr;
            }
            set
            {
                this._MPESSWorkerBankAccount_qr = value;
            }
        }

        private EssPersonIdentificationNumber EssPersonIdentificationNumber
        {
            get
            {
                if (this._EssPersonIdentificationNumber == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("EssPersonIdentificationNumber");
                    if (formObjectSet == null)
                    {
                        return new EssPersonIdentificationNumber();
                    }
                    this._EssPersonIdentificationNumber = (formObjectSet.cursor() as EssPersonIdentificationNumber);
                }
                return this._EssPersonIdentificationNumber;
            }
            set
            {
                this._EssPersonIdentificationNumber = value;
            }
        }

        private Query EssPersonIdentificationNumber_q
        {
            get
            {
                if (this._EssPersonIdentificationNumber_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("EssPersonIdentificationNumber");
                    this._EssPersonIdentificationNumber_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._EssPersonIdentificationNumber_q;
            }
            set
            {
                this._EssPersonIdentificationNumber_q = value;
            }
        }

        private QueryRun EssPersonIdentificationNumber_qr
        {
            get
            {
                if (this._EssPersonIdentificationNumber_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("EssPersonIdentificationNumber");
                    this._EssPersonIdentificationNumber_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._EssPersonIdentificationNumber_qr;
            }
            set
            {
                this._EssPersonIdentificationNumber_qr = value;
            }
        }

        private MPDependentsEss MPDependentsEss
        {
            get
            {
                if (this._MPDependentsEss == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPDependentsEss");
                    if (formObjectSet == null)
                    {
                        return new MPDependentsEss();
                    }
                    this._MPDependentsEss = (formObjectSet.cursor() as MPDependentsEss);
                }
                return this._MPDependentsEss;
            }
            set
            {
                this._MPDependentsEss = value;
            }
        }

        private Query MPDependentsEss_q
        {
            get
            {
                if (this._MPDependentsEss_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPDependentsEss");
                    this._MPDependentsEss_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._MPDependentsEss_q;
            }
            set
            {
                this._MPDependentsEss_q = value;
            }
        }

        private QueryRun MPDependentsEss_qr
        {
            get
            {
                if (this._MPDependentsEss_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPDependentsEss");
                    this._MPDependentsEss_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._MPDependentsEss_qr;
            }
            set
            {
                this._MPDependentsEss_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROPendingPersonalDetails");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRABETROPendingPersonalDetails");
        }

        public DRABETROPendingPersonalDetails(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::__InitializeExtDesign", 147U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.__InitializeExtDesign", 1, "Brivanor");
                Form form = _formRun.form();
                FormBuildDesign formBuildDesign = form.design();
                FormBuildDataSource formBuildDataSource = form.dataSource("MPESSWorkerBankAccount");
                FormBuildDataSource formBuildDataSource2 = form.dataSource("EssPersonIdentificationNumber");
                FormBuildDataSource formBuildDataSource3 = form.dataSource("MPDependentsEss");
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails::__InitializeExtDesign", 147U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class MPESSWorkerBankAccountDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPendingPersonalDetails _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPendingPersonalDetails _element;

            private DRABETROPendingPersonalDetails form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROPendingPersonalDetails element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPESSWorkerBankAccountDataSource(IntPtr _handle, object _caller) : base(_handle)
            {
                this.form = (DRABETROPendingPersonalDetails)_caller;
                this.element = this.form;
            }

            public MPESSWorkerBankAccountDataSource()
            {
            }

            public MPESSWorkerBankAccountDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPESSWorkerBankAccount", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPESSWorkerBankAccount", "DRABETROPendingPersonalDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPESSWorkerBankAccount::init", 36U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_ApprovalStatus_ID).value(SysQuery.valueNot(HcmApprovalStatus.Approved));
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.query()));
                    FormTabPageControl bankTab = this.form.BankTab;
                    object[] array = new object[2];
                    array[0] = LabelHelper.GetLabel("SYS", "@SYS130797");
                    array[1] = SysQuery.countTotal(queryRun);
                    bankTab.caption(PredefinedFunctions.strfmt("%1 (%2)", array));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPESSWorkerBankAccount::init", 36U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPESSWorkerBankAccount", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPESSWorkerBankAccount", "DRABETROPendingPersonalDetails");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPESSWorkerBankAccount::active", 53U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.active", 1, "Brivanor");
                    int value = 0;
                    value = base.active();
                    this.form.MPESSWorkerBankAccount_ds.allowDelete(MPWorkerBankAccountHelper.allowWorkflowDelete(this.form.MPESSWorkerBankAccount.ApprovalStatus));
                    this.form.DeletePendingRecordButton.enabled(MPWorkerBankAccountHelper.allowWorkflowDelete(this.form.MPESSWorkerBankAccount.ApprovalStatus));
                    bool flag2 = MPWorkerBankAccountHelper.allowWorkflowEdit(this.form.MPESSWorkerBankAccount.ApprovalStatus);
                    this.form.MPESSWorkerBankAccount_ds.allowEdit(flag2);
                    this.form.EditPendingRecordButton.enabled(flag2);
                    this.element.setBankWorkflowbutton();
                    this.form.BankAttachmentBtnPending.text(PredefinedFunctions.int642str(MPDocuRef_Extension.getNumOfAttachments(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, this.form.MPESSWorkerBankAccount.RecId)));
                    result = value;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPESSWorkerBankAccount::active", 53U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class EssPersonIdentificationNumberDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPendingPersonalDetails _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPendingPersonalDetails _element;

            private DRABETROPendingPersonalDetails form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROPendingPersonalDetails element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public EssPersonIdentificationNumberDataSource(IntPtr _handle, object _caller) : base(_handle)
            {
                this.form = (DRABETROPendingPersonalDetails)_caller;
                this.element = this.form;
            }

            public EssPersonIdentificationNumberDataSource()
            {
            }

            public EssPersonIdentificationNumberDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "EssPersonIdentificationNumber", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "EssPersonIdentificationNumber", "DRABETROPendingPersonalDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+EssPersonIdentificationNumber::init", 68U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_ApprovalStatus_ID).value(SysQuery.valueNot(HcmApprovalStatus.Approved));
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.query()));
                    FormTabPageControl identificationNumberTab = this.form.IdentificationNumberTab;
                    object[] array = new object[2];
                    array[0] = LabelHelper.GetLabel("MPL", "@MPL1325");
                    array[1] = SysQuery.countTotal(queryRun);
                    identificationNumberTab.caption(PredefinedFunctions.strfmt("%1 (%2)", array));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+EssPersonIdentificationNumber::init", 68U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "EssPersonIdentificationNumber", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "EssPersonIdentificationNumber", "DRABETROPendingPersonalDetails");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+EssPersonIdentificationNumber::active", 86U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.active", 1, "Brivanor");
                    int value = 0;
                    value = base.active();
                    this.form.EssPersonIdentificationNumber_ds.allowDelete(EssCommonHelper.allowWorkflowDelete(this.form.EssPersonIdentificationNumber.ApprovalStatus));
                    bool flag2 = EssCommonHelper.allowWorkflowEdit(this.form.EssPersonIdentificationNumber.ApprovalStatus);
                    this.form.EssPersonIdentificationNumber_ds.allowEdit(flag2);
                    this.form.EditPendingRecordButtonCopy1.enabled(flag2);
                    this.form.IdAttachmentBtnPending.text(PredefinedFunctions.int642str(MPDocuRef_Extension.getNumOfAttachments(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, this.form.EssPersonIdentificationNumber.RecId)));
                    this.element.setIdWorkflowbutton();
                    result = value;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+EssPersonIdentificationNumber::active", 86U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public string dispPersonnelNumber([In] EssPersonIdentificationNumber id)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPersonnelNumber", "EssPersonIdentificationNumber", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPersonnelNumber", "EssPersonIdentificationNumber", "DRABETROPendingPersonalDetails");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPersonnelNumber", new object[]
                    {
                        this,
                        id
                    }));
                }
                return this.__n7ac25e40b3eab68436ae3f18(id);
            }

            public string __n7ac25e40b3eab68436ae3f18([In] EssPersonIdentificationNumber id)
            {
                bool flag = false;
                string result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+EssPersonIdentificationNumber::dispPersonnelNumber", 91U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.dispPersonnelNumber", 1, "Brivanor");
                    result = global::Dynamics.AX.Application.HcmWorker.findByPerson(id.Person).PersonnelNumber;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+EssPersonIdentificationNumber::dispPersonnelNumber", 91U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.dispPersonnelNumber", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class MPDependentsEssDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPendingPersonalDetails _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPendingPersonalDetails _element;

            private DRABETROPendingPersonalDetails form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROPendingPersonalDetails element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPDependentsEssDataSource(IntPtr _handle, object _caller) : base(_handle)
            {
                this.form = (DRABETROPendingPersonalDetails)_caller;
                this.element = this.form;
            }

            public MPDependentsEssDataSource()
            {
            }

            public MPDependentsEssDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPDependentsEss", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPDependentsEss", "DRABETROPendingPersonalDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPDependentsEss::init", 108U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPDependentsEss.__k_ApprovalStatus_ID).value(SysQuery.valueNot(HcmApprovalStatus.Approved));
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.query()));
                    FormTabPageControl dependentsTab = this.form.DependentsTab;
                    object[] array = new object[2];
                    array[0] = LabelHelper.GetLabel("MPL", "@MPL2092");
                    array[1] = SysQuery.countTotal(queryRun);
                    dependentsTab.caption(PredefinedFunctions.strfmt("%1 (%2)", array));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPDependentsEss::init", 108U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPDependentsEss", "DRABETROPendingPersonalDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPDependentsEss", "DRABETROPendingPersonalDetails");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPDependentsEss::active", 123U);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPendingPersonalDetails.active", 1, "Brivanor");
                    int value = 0;
                    value = base.active();
                    this.form.MPDependentsEss_ds.allowDelete(MPDependentsESSHelper.allowWorkflowDelete(this.form.MPDependentsEss.ApprovalStatus));
                    bool flag2 = MPDependentsESSHelper.allowWorkflowEdit(this.form.MPDependentsEss.ApprovalStatus);
                    this.form.MPDependentsEss_ds.allowEdit(flag2);
                    this.form.EditPendingRecordButtonCopy2.enabled(flag2);
                    this.element.setDependentWorkflowbutton();
                    this.form.DependentAttachmentBtnPending.text(PredefinedFunctions.int642str(MPDocuRef_Extension.getNumOfAttachments(Dynamics.AX.Application.MPDependentsEss.__k_MPDependentsEssId, this.form.MPDependentsEss.RecId)));
                    result = value;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPendingPersonalDetails.xpp", "Dynamics.AX.Application.Forms.DRABETROPendingPersonalDetails+MPDependentsEss::active", 123U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPendingPersonalDetails.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
    }
}
