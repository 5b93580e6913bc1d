using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.ObjectModel;
using Microsoft.Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.Db;
using Microsoft.Dynamics.Ax.Xpp.Globalization;
using Microsoft.Dynamics.AX.Framework.Extensibility;
using Microsoft.Dynamics.AX.Application.Internal;
using Microsoft.Dynamics.AX.Application.Internal.Properties;
using Microsoft.Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingServices;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool release = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::__InitMember", 0U);
                release = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.__InitMember", 1, "Brivanor");
                ss dataSource;
                dataSource = (ss)base.dataSource("DRABETROBusinessTripRequest");
                DRABETROBusinessTripRequest_ds = dataSource;
                FormDataObject formDataObject;
                if (null != dataSource)
                {
                    formDataObject = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    if (formDataObject != null)
                    {
                        formDataObject.allowEdit(false);
                    }
                    formDataObject = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DestinationGrpId_ID);
                    if (formDataObject != null)
                    {
                        formDataObject.mandatory(true);
                    }
                    formDataObject = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_FromDate_ID);
                    if (formDataObject != null)
                    {
                        formDataObject.mandatory(true);
                    }
                    formDataObject = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_OnBehalfOf_ID);
                    if (formDataObject != null)
                    {
                        formDataObject.visible(false);
                    }
                    formDataObject = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ToDate_ID);
                    if (formDataObject != null)
                    {
                        formDataObject.mandatory(true);
                    }
                }
                st st;
                st = (st)base.dataSource("MPWFPendingNameTmp");
                MPWFPendingNameTmp_ds = st;
                su su;
                su = (su)base.dataSource("DRABETROBusinessTripReqExpenseLines");
                DRABETROBusinessTripReqExpenseLines_ds = su;
                int num;
                num = controlId("EditRecordButton");
                FormCommandButtonControl formCommandButtonControl;
                formCommandButtonControl = (FormCommandButtonControl)base.control(num);
                EditRecordButton = formCommandButtonControl;
                int num2;
                num2 = controlId("EditDetailsButton");
                FormFunctionButtonControl formFunctionButtonControl;
                formFunctionButtonControl = (FormFunctionButtonControl)base.control(num2);
                EditDetailsButton = formFunctionButtonControl;
                int num3;
                num3 = controlId("ListGroup");
                FormButtonGroupControl formButtonGroupControl;
                formButtonGroupControl = (FormButtonGroupControl)base.control(num3);
                ListGroup = formButtonGroupControl;
                int num4;
                num4 = controlId("mbTemplatesButton");
                mbTemplatesButton obj;
                obj = (mbTemplatesButton)base.control(num4);
                crm = obj;
                int num5;
                num5 = controlId("DocuActionTemplateUndefined");
                FormFunctionButtonControl formFunctionButtonControl2;
                formFunctionButtonControl2 = (FormFunctionButtonControl)base.control(num5);
                DocuActionTemplateUndefined = formFunctionButtonControl2;
                int num6;
                num6 = controlId("DRABETROModifyRequestCreateBusinessTrip");
                FormFunctionButtonControl formFunctionButtonControl3;
                formFunctionButtonControl3 = (FormFunctionButtonControl)base.control(num6);
                DRABETROModifyRequestCreateBusinessTrip = formFunctionButtonControl3;
                int num7;
                num7 = controlId("TabPageDetails");
                FormTabPageControl formTabPageControl;
                formTabPageControl = (FormTabPageControl)base.control(num7);
                TabPageDetails = formTabPageControl;
                int num8;
                num8 = controlId("DRABETROBusinessTripRequest_BusinessTripTypeId");
                FormStringControl formStringControl;
                formStringControl = (FormStringControl)base.control(num8);
                DRABETROBusinessTripRequest_BusinessTripTypeId = formStringControl;
                int num9;
                num9 = controlId("Bottom");
                FormGroupControl formGroupControl;
                formGroupControl = (FormGroupControl)base.control(num9);
                Bottom = formGroupControl;
                int num10;
                num10 = controlId("DRABETROBusinessTripRequest_DestinationGrpId1");
                FormStringControl formStringControl2;
                formStringControl2 = (FormStringControl)base.control(num10);
                DRABETROBusinessTripRequest_DestinationGrpId1 = formStringControl2;
                int num11;
                num11 = controlId("DRABETROBusinessTripRequest_DestinationGrpId1_Static");
                FormStringControl formStringControl3;
                formStringControl3 = (FormStringControl)base.control(num11);
                DRABETROBusinessTripRequest_DestinationGrpId1_Static = formStringControl3;
                int num12;
                num12 = controlId("Bottom_YearBalance");
                FormGroupControl formGroupControl2;
                formGroupControl2 = (FormGroupControl)base.control(num12);
                Bottom_YearBalance = formGroupControl2;
                int num13;
                num13 = controlId("RightTop");
                FormGroupControl formGroupControl3;
                formGroupControl3 = (FormGroupControl)base.control(num13);
                RightTop = formGroupControl3;
                int num14;
                num14 = controlId("RightMiddle");
                FormGroupControl formGroupControl4;
                formGroupControl4 = (FormGroupControl)base.control(num14);
                RightMiddle = formGroupControl4;
                int num15;
                num15 = controlId("Currency3");
                Currency3 obj2;
                obj2 = (Currency3)base.control(num15);
                crn = obj2;
                int num16;
                num16 = controlId("Currency4");
                Currency4 obj3;
                obj3 = (Currency4)base.control(num16);
                cro = obj3;
                int num17;
                num17 = controlId("Currency5");
                Currency5 obj4;
                obj4 = (Currency5)base.control(num17);
                crp = obj4;
                int num18;
                num18 = controlId("Currency6");
                Currency6 obj5;
                obj5 = (Currency6)base.control(num18);
                crq = obj5;
                int num19;
                num19 = controlId("ReturnNature");
                FormGroupControl formGroupControl5;
                formGroupControl5 = (FormGroupControl)base.control(num19);
                ReturnNature = formGroupControl5;
                int num20;
                num20 = controlId("TravelDates");
                FormGroupControl formGroupControl6;
                formGroupControl6 = (FormGroupControl)base.control(num20);
                TravelDates = formGroupControl6;
                int num21;
                num21 = controlId("ConfirmationGroup");
                FormGroupControl formGroupControl7;
                formGroupControl7 = (FormGroupControl)base.control(num21);
                ConfirmationGroup = formGroupControl7;
                int num22;
                num22 = controlId("TrainingGroup");
                FormGroupControl formGroupControl8;
                formGroupControl8 = (FormGroupControl)base.control(num22);
                TrainingGroup = formGroupControl8;
                int num23;
                num23 = controlId("ExpenseButtonGrp");
                FormButtonGroupControl formButtonGroupControl2;
                formButtonGroupControl2 = (FormButtonGroupControl)base.control(num23);
                ExpenseButtonGrp = formButtonGroupControl2;
                int num24;
                num24 = controlId("ProjectAllocationBtn");
                FormFunctionButtonControl formFunctionButtonControl4;
                formFunctionButtonControl4 = (FormFunctionButtonControl)base.control(num24);
                ProjectAllocationBtn = formFunctionButtonControl4;
                int num25;
                num25 = controlId("DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                FormFunctionButtonControl formFunctionButtonControl5;
                formFunctionButtonControl5 = (FormFunctionButtonControl)base.control(num25);
                DRABETROBusinessTripReqExpenseLinesAttachmentDialog = formFunctionButtonControl5;
                int num26;
                num26 = controlId("RequestToTrans");
                FormTabPageControl formTabPageControl2;
                formTabPageControl2 = (FormTabPageControl)base.control(num26);
                RequestToTrans = formTabPageControl2;
                int num27;
                num27 = controlId("AttachementBtnGrp");
                FormButtonGroupControl formButtonGroupControl3;
                formButtonGroupControl3 = (FormButtonGroupControl)base.control(num27);
                AttachementBtnGrp = formButtonGroupControl3;
                int num28;
                num28 = controlId("Image");
                FormWindowControl formWindowControl;
                formWindowControl = (FormWindowControl)base.control(num28);
                Image = formWindowControl;
                int num29;
                num29 = controlId("TabPageGrid");
                TabPageGrid obj6;
                obj6 = (TabPageGrid)base.control(num29);
                crr = obj6;
                int num30;
                num30 = controlId("DRABETROMyReqType");
                DRABETROMyReqType obj7;
                obj7 = (DRABETROMyReqType)base.control(num30);
                crs = obj7;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::__InitMember", 0U);
                if (release)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool release = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::__InitDataMethods", 0U);
                release = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "DRABETROBusinessTripRequest", val: true);
                addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest", val: true);
                addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest", val: true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROBusinessTripRequest", val: true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripRequest", val: true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", val: true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripReqExpenseLines", val: true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROTravelExpenseTrainingRequest_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::__InitDataMethods", 0U);
                if (release)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> csd(string key)
        {
            if (crk == null)
            {
                crk = new Dictionary<string, Stack<int>>();
            }
            if (crk.TryGetValue(key, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            crk.Add(key, value);
            return value;
        }
        private void cse(string key)
        {
            crk.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTravelExpenseTrainingRequest_MyRequest), (object)this);
        private global::Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest
        {
            get
            {
                if (_DRABETROBusinessTripRequest == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROBusinessTripRequest");
                    if (null == formObjectSet)
                    {
                        return new global::Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }
                    _DRABETROBusinessTripRequest = formObjectSet.cursor() as global::Dynamics.AX.Application.DRABETROBusinessTripRequest;
                }
                return _DRABETROBusinessTripRequest;
            }
            set
            {
                _DRABETROBusinessTripRequest = value;
            }
        }

        private Query DRABETROBusinessTripRequest_q
        {
            get
            {
                if (_DRABETROBusinessTripRequest_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROBusinessTripRequest");
                    _DRABETROBusinessTripRequest_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _DRABETROBusinessTripRequest_q;
            }
            set
            {
                _DRABETROBusinessTripRequest_q = value;
            }
        }

        private QueryRun DRABETROBusinessTripRequest_qr
        {
            get
            {
                if (_DRABETROBusinessTripRequest_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROBusinessTripRequest");
                    _DRABETROBusinessTripRequest_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _DRABETROBusinessTripRequest_qr;
            }
            set
            {
                _DRABETROBusinessTripRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
                    if (null == formObjectSet)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = formObjectSet.cursor() as MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        private SDSBusinessTripReqExpenseLines SDSBusinessTripReqExpenseLines
        {
            get
            {
                if (_DRABETROBusinessTripReqExpenseLines == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROBusinessTripReqExpenseLines");
                    if (null == formObjectSet)
                    {
                        return new SDSBusinessTripReqExpenseLines();
                    }
                    _DRABETROBusinessTripReqExpenseLines = formObjectSet.cursor() as SDSBusinessTripReqExpenseLines;
                }
                return _DRABETROBusinessTripReqExpenseLines;
            }
            set
            {
                _DRABETROBusinessTripReqExpenseLines = value;
            }
        }

        private Query DRABETROBusinessTripReqExpenseLines_q
        {
            get
            {
                if (_DRABETROBusinessTripReqExpenseLines_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROBusinessTripReqExpenseLines");
                    _DRABETROBusinessTripReqExpenseLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _DRABETROBusinessTripReqExpenseLines_q;
            }
            set
            {
                _DRABETROBusinessTripReqExpenseLines_q = value;
            }
        }

        private QueryRun DRABETROBusinessTripReqExpenseLines_qr
        {
            get
            {
                if (_DRABETROBusinessTripReqExpenseLines_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROBusinessTripReqExpenseLines");
                    _DRABETROBusinessTripReqExpenseLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _DRABETROBusinessTripReqExpenseLines_qr;
            }
            set
            {
                _DRABETROBusinessTripReqExpenseLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROTravelExpenseTrainingRequest_MyRequest");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROTravelExpenseTrainingRequest_MyRequest");
        }

        public DRABETROTravelExpenseTrainingRequest_MyRequest(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
    }
}
