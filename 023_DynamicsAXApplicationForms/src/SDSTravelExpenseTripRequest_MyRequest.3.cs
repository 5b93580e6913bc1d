using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSTravelExpenseTripRequest_MyRequest : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::__InitMember", 0);
                flag1 = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.__InitMember", 1, "Brivanor");
                SDSTravelExpenseTripRequest_MyRequest.wl @object = ((SDSTravelExpenseTripRequest_MyRequest.wl)(dataSource("SDSBusinessTripRequest")));
                SDSBusinessTripRequest_ds = @object;
                FormDataObject obj;
                if (null != @object)
                {
                    obj = ((FormDataObject)(SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID)));
                    if (obj != null)
                    {
                        obj.allowEdit(false);
                    }
                    obj = ((FormDataObject)(SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID)));
                    if (obj != null)
                    {
                        obj.mandatory(true);
                    }
                    obj = ((FormDataObject)(SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID)));
                    if (obj != null)
                    {
                        obj.mandatory(true);
                    }
                    obj = ((FormDataObject)(SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_OnBehalfOf_ID)));
                    if (obj != null)
                    {
                        obj.visible(false);
                    }
                    obj = ((FormDataObject)(SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID)));
                    if (obj != null)
                    {
                        obj.mandatory(true);
                    }
                }
                SDSTravelExpenseTripRequest_MyRequest.wm object1 = ((SDSTravelExpenseTripRequest_MyRequest.wm)(dataSource("MPWFPendingNameTmp")));
                MPWFPendingNameTmp_ds = object1;
                SDSTravelExpenseTripRequest_MyRequest.wn object2 = ((SDSTravelExpenseTripRequest_MyRequest.wn)(dataSource("SDSBusinessTripReqExpenseLines")));
                SDSBusinessTripReqExpenseLines_ds = object2;
                int num = controlId("EditRecordButton");
                FormCommandButtonControl obj1 = ((FormCommandButtonControl)(control(num)));
                EditRecordButton = obj1;
                int num1 = controlId("EditDetailsButton");
                FormFunctionButtonControl obj2 = ((FormFunctionButtonControl)(control(num1)));
                EditDetailsButton = obj2;
                int num2 = controlId("ListGroup");
                FormButtonGroupControl obj3 = ((FormButtonGroupControl)(control(num2)));
                ListGroup = obj3;
                int num3 = controlId("mbTemplatesButton");
                SDSTravelExpenseTripRequest_MyRequest.mbTemplatesButton obj4 = ((SDSTravelExpenseTripRequest_MyRequest.mbTemplatesButton)(control(num3)));
                dfb = obj4;
                int num4 = controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl obj5 = ((FormFunctionButtonControl)(control(num4)));
                DocuActionTemplateUndefined = obj5;
                int num5 = controlId("SDSModifyRequestCreateBusinessTrip");
                FormFunctionButtonControl obj6 = ((FormFunctionButtonControl)(control(num5)));
                this.SDSModifyRequestCreateBusinessTrip = obj6;
                int num6 = controlId("TabPageDetails");
                FormTabPageControl obj7 = ((FormTabPageControl)(control(num6)));
                TabPageDetails = obj7;
                int num7 = controlId("SDSBusinessTripRequest_BusinessTripTypeId");
                FormStringControl obj8 = ((FormStringControl)(control(num7)));
                SDSBusinessTripRequest_BusinessTripTypeId = obj8;
                int num8 = controlId("Bottom");
                FormGroupControl obj9 = ((FormGroupControl)(control(num8)));
                Bottom = obj9;
                int num9 = controlId("SDSBusinessTripRequest_DestinationGrpId1");
                FormStringControl obj10 = ((FormStringControl)(control(num9)));
                SDSBusinessTripRequest_DestinationGrpId1 = obj10;
                int num10 = controlId("SDSBusinessTripRequest_DestinationGrpId1_Static");
                FormStringControl obj11 = ((FormStringControl)(control(num10)));
                SDSBusinessTripRequest_DestinationGrpId1_Static = obj11;
                int num11 = controlId("Bottom_YearBalance");
                FormGroupControl obj12 = ((FormGroupControl)(control(num11)));
                Bottom_YearBalance = obj12;
                int num12 = controlId("RightTop");
                FormGroupControl obj13 = ((FormGroupControl)(control(num12)));
                RightTop = obj13;
                int num13 = controlId("RightMiddle");
                FormGroupControl obj14 = ((FormGroupControl)(control(num13)));
                RightMiddle = obj14;
                int num14 = controlId("Currency3");
                SDSTravelExpenseTripRequest_MyRequest.Currency3 obj15 = ((SDSTravelExpenseTripRequest_MyRequest.Currency3)(control(num14)));
                dfc = obj15;
                int num15 = controlId("Currency4");
                SDSTravelExpenseTripRequest_MyRequest.Currency4 obj16 = ((SDSTravelExpenseTripRequest_MyRequest.Currency4)(control(num15)));
                dfd = obj16;
                int num16 = controlId("Currency5");
                SDSTravelExpenseTripRequest_MyRequest.Currency5 obj17 = ((SDSTravelExpenseTripRequest_MyRequest.Currency5)(control(num16)));
                dfe = obj17;
                int num17 = controlId("Currency6");
                SDSTravelExpenseTripRequest_MyRequest.Currency6 obj18 = ((SDSTravelExpenseTripRequest_MyRequest.Currency6)(control(num17)));
                dff = obj18;
                int num18 = controlId("ReturnNature");
                FormGroupControl obj19 = ((FormGroupControl)(control(num18)));
                ReturnNature = obj19;
                int num19 = controlId("TravelDates");
                FormGroupControl obj20 = ((FormGroupControl)(control(num19)));
                TravelDates = obj20;
                int num20 = controlId("ConfirmationGroup");
                FormGroupControl obj21 = ((FormGroupControl)(control(num20)));
                ConfirmationGroup = obj21;
                int num21 = controlId("TrainingGroup");
                FormGroupControl obj22 = ((FormGroupControl)(control(num21)));
                TrainingGroup = obj22;
                int num22 = controlId("ExpenseButtonGrp");
                FormButtonGroupControl obj23 = ((FormButtonGroupControl)(control(num22)));
                ExpenseButtonGrp = obj23;
                int num23 = controlId("ProjectAllocationBtn");
                FormFunctionButtonControl obj24 = ((FormFunctionButtonControl)(control(num23)));
                ProjectAllocationBtn = obj24;
                int num24 = controlId("SDSBusinessTripReqExpenseLinesAttachmentDialog");
                FormFunctionButtonControl obj25 = ((FormFunctionButtonControl)(control(num24)));
                this.SDSBusinessTripReqExpenseLinesAttachmentDialog = obj25;
                int num25 = controlId("RequestToTrans");
                FormTabPageControl obj26 = ((FormTabPageControl)(control(num25)));
                RequestToTrans = obj26;
                int num26 = controlId("AttachementBtnGrp");
                FormButtonGroupControl obj27 = ((FormButtonGroupControl)(control(num26)));
                AttachementBtnGrp = obj27;
                int num27 = controlId("Image");
                FormWindowControl obj28 = ((FormWindowControl)(control(num27)));
                this.Image = obj28;
                int num28 = controlId("TabPageGrid");
                SDSTravelExpenseTripRequest_MyRequest.TabPageGrid obj29 = ((SDSTravelExpenseTripRequest_MyRequest.TabPageGrid)(control(num28)));
                dfg = obj29;
                int num29 = controlId("SDSMyReqType");
                SDSTravelExpenseTripRequest_MyRequest.SDSMyReqType obj30 = ((SDSTravelExpenseTripRequest_MyRequest.SDSMyReqType)(control(num29)));
                dfh = obj30;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::__InitMember", 0);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::__InitDataMethods", 0);
                flag1 = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "SDSBusinessTripRequest", true);
                addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest", true);
                addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSBusinessTripRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripRequest", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripReqExpenseLines", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSTravelExpenseTripRequest_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::__InitDataMethods", 0);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> dfs(string P0)
        {
            if ((this.dez == null))
            {
                this.dez = (new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>());
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            if (this.dez.TryGetValue(P0, out stack))
            {
                return stack;
            }
            stack = (new System.Collections.Generic.Stack<int>());
            this.dez.Add(P0, stack);
            return stack;
        }
        
        private void dft(string P0)
        {
            this.dez.Remove(P0);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTravelExpenseTripRequest_MyRequest), this);
            }
        }
        
        private Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequest
        {
            get
            {
                if ((this._SDSBusinessTripRequest == null))
                {
                    FormObjectSet obj = dataSource("SDSBusinessTripRequest");
                    if ((obj == null))
                    {
                        return new Dynamics.AX.Application.SDSBusinessTripRequest();
                    }
                    this._SDSBusinessTripRequest = (obj.cursor() as Dynamics.AX.Application.SDSBusinessTripRequest);
                }
                return this._SDSBusinessTripRequest;
            }
            set
            {
                this._SDSBusinessTripRequest = value;
            }
        }
        
        private Query SDSBusinessTripRequest_q
        {
            get
            {
                if ((this._SDSBusinessTripRequest_q == null))
                {
                    FormObjectSet obj = dataSource("SDSBusinessTripRequest");
                    this._SDSBusinessTripRequest_q = (((FormDataSource)(obj)).query() as Query);
                }
                return this._SDSBusinessTripRequest_q;
            }
            set
            {
                this._SDSBusinessTripRequest_q = value;
            }
        }
        
        private QueryRun SDSBusinessTripRequest_qr
        {
            get
            {
                if ((this._SDSBusinessTripRequest_qr == null))
                {
                    FormObjectSet obj = dataSource("SDSBusinessTripRequest");
                    this._SDSBusinessTripRequest_qr = (((FormDataSource)(obj)).queryRun() as QueryRun);
                }
                return this._SDSBusinessTripRequest_qr;
            }
            set
            {
                this._SDSBusinessTripRequest_qr = value;
            }
        }
        
        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if ((this._MPWFPendingNameTmp == null))
                {
                    FormObjectSet obj = dataSource("MPWFPendingNameTmp");
                    if ((obj == null))
                    {
                        return new MPWFPendingNameTmp();
                    }
                    this._MPWFPendingNameTmp = (obj.cursor() as MPWFPendingNameTmp);
                }
                return this._MPWFPendingNameTmp;
            }
            set
            {
                this._MPWFPendingNameTmp = value;
            }
        }
        
        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if ((this._MPWFPendingNameTmp_q == null))
                {
                    FormObjectSet obj = dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_q = (((FormDataSource)(obj)).query() as Query);
                }
                return this._MPWFPendingNameTmp_q;
            }
            set
            {
                this._MPWFPendingNameTmp_q = value;
            }
        }
        
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if ((this._MPWFPendingNameTmp_qr == null))
                {
                    FormObjectSet obj = dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_qr = (((FormDataSource)(obj)).queryRun() as QueryRun);
                }
                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }
        
        private SDSBusinessTripReqExpenseLines SDSBusinessTripReqExpenseLines
        {
            get
            {
                if ((this._SDSBusinessTripReqExpenseLines == null))
                {
                    FormObjectSet obj = dataSource("SDSBusinessTripReqExpenseLines");
                    if ((obj == null))
                    {
                        return new SDSBusinessTripReqExpenseLines();
                    }
                    this._SDSBusinessTripReqExpenseLines = (obj.cursor() as SDSBusinessTripReqExpenseLines);
                }
                return this._SDSBusinessTripReqExpenseLines;
            }
            set
            {
                this._SDSBusinessTripReqExpenseLines = value;
            }
        }
        
        private Query SDSBusinessTripReqExpenseLines_q
        {
            get
            {
                if ((this._SDSBusinessTripReqExpenseLines_q == null))
                {
                    FormObjectSet obj = dataSource("SDSBusinessTripReqExpenseLines");
                    this._SDSBusinessTripReqExpenseLines_q = (((FormDataSource)(obj)).query() as Query);
                }
                return this._SDSBusinessTripReqExpenseLines_q;
            }
            set
            {
                this._SDSBusinessTripReqExpenseLines_q = value;
            }
        }
        
        private QueryRun SDSBusinessTripReqExpenseLines_qr
        {
            get
            {
                if ((this._SDSBusinessTripReqExpenseLines_qr == null))
                {
                    FormObjectSet obj = dataSource("SDSBusinessTripReqExpenseLines");
                    this._SDSBusinessTripReqExpenseLines_qr = (((FormDataSource)(obj)).queryRun() as QueryRun);
                }
                return this._SDSBusinessTripReqExpenseLines_qr;
            }
            set
            {
                this._SDSBusinessTripReqExpenseLines_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs pArgs)
        {
            this.xArgs = pArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("SDSTravelExpenseTripRequest_MyRequest");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSTravelExpenseTripRequest_MyRequest");
        }

        public SDSTravelExpenseTripRequest_MyRequest(xArgs pArgs)
        {
            this.__InitFields();
            this.__SetupArgs(pArgs);
        }
    }
}
