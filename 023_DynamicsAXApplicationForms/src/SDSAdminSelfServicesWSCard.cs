namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Jit;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.XppExtensions;

    public partial class SDSAdminSelfServicesWSCard : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preOnFilterChangedHandler;
        public static XppPrePostDelegate postOnFilterChangedHandler;
        public static XppPrePostDelegate preRegisterDatasourceOnQueryingEventHandler;
        public static XppPrePostDelegate postRegisterDatasourceOnQueryingEventHandler;
        public static XppPrePostDelegate preinitHandler;
        public static XppPrePostDelegate postinitHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> delegateStacks;
        public FormWindowControl StatusImage;
        public Form form;
        public SDSAdminSelfServicesWSCard element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSAdminSelfServicesWSCard()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSAdminSelfServicesWSCard");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAdminSelfServicesWSCard()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSAdminSelfServicesWSCard");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.onFilterChangedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetDelegateStack("onFilterChanged");
                    stack.Push(0);
                    SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.xxxreplacedMethodInvokerxxxonFilterChanged(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveDelegateStack("onFilterChanged");
                    }
                }
            }
            else
            {
                this.__onFilterChanged();
            }
        }

        public void __onFilterChanged()
        {
            bool flag = false;
            XppPrePostArgs arg = null;
            SDSAdminSelfServicesAnalysisTmp tmp3 = null;
            global::Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest = null;
            global::Dynamics.AX.Application.SDSExcuseRequest sDSExcuseRequest = null;
            global::Dynamics.AX.Application.SDSGeneralRequest sDSGeneralRequest = null;
            global::Dynamics.AX.Application.SDSLoanRequest sDSLoanRequest = null;
            global::Dynamics.AX.Application.SDSBusinessTripRequest sDSBusinessTripRequest = null;
            global::Dynamics.AX.Application.SDSEosRequest sDSEosRequest = null;
            global::Dynamics.AX.Application.SDSPeriodicRequestTrans sDSPeriodicRequestTrans = null;
            SDSUserInfo sDSUserInfo = null;
            DRABETROUserDevice sDSUserDevice = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::onFilterChanged", 0x7e);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.onFilterChanged", 1, "Brivanor");
                if ( (null != preOnFilterChangedHandler) || (null != postOnFilterChangedHandler))
                {
                    arg = new XppPrePostArgs(this);
                    if (null != preOnFilterChangedHandler)
                    {
                        preOnFilterChangedHandler(arg);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date from = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.Date, PredefinedFunctions.Typename2id("FromDate")));
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date to = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.Date, PredefinedFunctions.Typename2id("ToDate")));
                SDSGetAdminSelfServicesAnalysisTmp tmp = this.args().caller() as SDSGetAdminSelfServicesAnalysisTmp;
                MPFilterIdTemp mPFilterIdTemp = new MPFilterIdTemp();
                mPFilterIdTemp.Find(mPFilterIdTemp.__tablehandle());
                mPFilterIdTemp.DeleteAll();
                Microsoft.Dynamics.Ax.Xpp.List compArray0 = Global.con2List(((object[]) (Global.str2con(tmp.getCompanyFilter(), ";"))));
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator0 = compArray0.getEnumerator();
                while (enumerator0.Movenext())
                {
                    mPFilterIdTemp.FilterId = CastHelper.ObjectToString(enumerator0.Current());
                    mPFilterIdTemp.Insert();
                }
                SDSAdminSelfServicesAnalysisTmp tmp2 = tmp.getTmpData();
                tmp3 = new SDSAdminSelfServicesAnalysisTmp();
                sDSLeaveRequest = new global::Dynamics.AX.Application.SDSLeaveRequest();
                sDSExcuseRequest = new global::Dynamics.AX.Application.SDSExcuseRequest();
                sDSGeneralRequest = new global::Dynamics.AX.Application.SDSGeneralRequest();
                sDSLoanRequest = new global::Dynamics.AX.Application.SDSLoanRequest();
                sDSBusinessTripRequest = new global::Dynamics.AX.Application.SDSBusinessTripRequest();
                sDSEosRequest = new global::Dynamics.AX.Application.SDSEosRequest();
                sDSPeriodicRequestTrans = new global::Dynamics.AX.Application.SDSPeriodicRequestTrans();
                sDSUserInfo = new SDSUserInfo();
                sDSUserDevice = new DRABETROUserDevice();
                decimal num = 0M;
                if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.LeaveRequest))
                {
                    sDSLeaveRequest.Find(sDSLeaveRequest.__tablehandle());
                    FieldList list = new FieldList();
                    int id = PredefinedFunctions.Fieldname2id(sDSLeaveRequest.__tablehandle(), "RecId");
                    list.Add(id, 0x79);
                    sDSLeaveRequest.AggregationList(list);
                    mPFilterIdTemp.Join(2, sDSLeaveRequest, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp idTemp4 = mPFilterIdTemp;
                    fieldExpr expr59 = PredefinedFunctions.newFieldExpr(idTemp4, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSLeaveRequest request7 = sDSLeaveRequest;
                    binNode condition = PredefinedFunctions.newBinNode(expr59, PredefinedFunctions.newFieldExpr(request7, PredefinedFunctions.Fieldname2id(request7.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(condition, mPFilterIdTemp);
                    sDSLeaveRequest.EndFind();
                    this.deductionsValueControl.value((int) sDSLeaveRequest.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.ExcuseRequest))
                {
                    sDSExcuseRequest.Find(sDSExcuseRequest.__tablehandle());
                    FieldList list2 = new FieldList();
                    int num3 = PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "RecId");
                    list2.Add(num3, 0x79);
                    sDSExcuseRequest.AggregationList(list2);
                    mPFilterIdTemp.Join(2, sDSExcuseRequest, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp idTemp3 = mPFilterIdTemp;
                    fieldExpr expr58 = PredefinedFunctions.newFieldExpr(idTemp3, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSExcuseRequest request6 = sDSExcuseRequest;
                    binNode node58 = PredefinedFunctions.newBinNode(expr58, PredefinedFunctions.newFieldExpr(request6, PredefinedFunctions.Fieldname2id(request6.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(node58, mPFilterIdTemp);
                    sDSExcuseRequest.EndFind();
                    this.deductionsValueControl.value((int) sDSExcuseRequest.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.GeneralRequest))
                {
                    sDSGeneralRequest.Find(sDSGeneralRequest.__tablehandle());
                    FieldList list3 = new FieldList();
                    int num5 = PredefinedFunctions.Fieldname2id(sDSGeneralRequest.__tablehandle(), "RecId");
                    list3.Add(num5, 0x79);
                    sDSGeneralRequest.AggregationList(list3);
                    mPFilterIdTemp.Join(2, sDSGeneralRequest, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp idTemp2 = mPFilterIdTemp;
                    fieldExpr expr57 = PredefinedFunctions.newFieldExpr(idTemp2, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSGeneralRequest request5 = sDSGeneralRequest;
                    binNode node57 = PredefinedFunctions.newBinNode(expr57, PredefinedFunctions.newFieldExpr(request5, PredefinedFunctions.Fieldname2id(request5.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(node57, mPFilterIdTemp);
                    sDSGeneralRequest.EndFind();
                    this.deductionsValueControl.value((int) sDSGeneralRequest.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.LoanRequest))
                {
                    sDSLoanRequest.Find(sDSLoanRequest.__tablehandle());
                    FieldList list4 = new FieldList();
                    int num7 = PredefinedFunctions.Fieldname2id(sDSLoanRequest.__tablehandle(), "RecId");
                    list4.Add(num7, 0x79);
                    sDSLoanRequest.AggregationList(list4);
                    mPFilterIdTemp.Join(2, sDSLoanRequest, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp idTemp = mPFilterIdTemp;
                    fieldExpr expr56 = PredefinedFunctions.newFieldExpr(idTemp, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSLoanRequest request4 = sDSLoanRequest;
                    binNode node56 = PredefinedFunctions.newBinNode(expr56, PredefinedFunctions.newFieldExpr(request4, PredefinedFunctions.Fieldname2id(request4.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(node56, mPFilterIdTemp);
                    sDSLoanRequest.EndFind();
                    this.deductionsValueControl.value((int) sDSLoanRequest.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.BusinessTripRequest))
                {
                    sDSBusinessTripRequest.Find(sDSBusinessTripRequest.__tablehandle());
                    FieldList list5 = new FieldList();
                    int num9 = PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), "RecId");
                    list5.Add(num9, 0x79);
                    sDSBusinessTripRequest.AggregationList(list5);
                    mPFilterIdTemp.Join(2, sDSBusinessTripRequest, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp idTemp = mPFilterIdTemp;
                    fieldExpr expr55 = PredefinedFunctions.newFieldExpr(idTemp, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSBusinessTripRequest request3 = sDSBusinessTripRequest;
                    binNode node55 = PredefinedFunctions.newBinNode(expr55, PredefinedFunctions.newFieldExpr(request3, PredefinedFunctions.Fieldname2id(request3.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(node55, mPFilterIdTemp);
                    sDSBusinessTripRequest.EndFind();
                    this.deductionsValueControl.value((int) sDSBusinessTripRequest.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.EOSRequest))
                {
                    sDSEosRequest.Find(sDSEosRequest.__tablehandle());
                    FieldList list6 = new FieldList();
                    int num11 = PredefinedFunctions.Fieldname2id(sDSEosRequest.__tablehandle(), "RecId");
                    list6.Add(num11, 0x79);
                    sDSEosRequest.AggregationList(list6);
                    mPFilterIdTemp.Join(2, sDSEosRequest, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp idTemp = mPFilterIdTemp;
                    fieldExpr expr54 = PredefinedFunctions.newFieldExpr(idTemp, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSEosRequest request2 = sDSEosRequest;
                    binNode node54 = PredefinedFunctions.newBinNode(expr54, PredefinedFunctions.newFieldExpr(request2, PredefinedFunctions.Fieldname2id(request2.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(node54, mPFilterIdTemp);
                    sDSEosRequest.EndFind();
                    this.deductionsValueControl.value((int) sDSEosRequest.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.PeriodicBenefits))
                {
                    sDSPeriodicRequestTrans.Find(sDSPeriodicRequestTrans.__tablehandle());
                    FieldList list7 = new FieldList();
                    int num13 = PredefinedFunctions.Fieldname2id(sDSPeriodicRequestTrans.__tablehandle(), "RecId");
                    list7.Add(num13, 0x79);
                    sDSPeriodicRequestTrans.AggregationList(list7);
                    global::Dynamics.AX.Application.SDSPeriodicRequestTrans request = sDSPeriodicRequestTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, global::Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_PeriodicNature_ID), new valueNode(3), 0x12), sDSPeriodicRequestTrans);
                    mPFilterIdTemp.Join(2, sDSPeriodicRequestTrans, mPFilterIdTemp.__tablehandle());
                    MPFilterIdTemp temp2 = mPFilterIdTemp;
                    fieldExpr expr53 = PredefinedFunctions.newFieldExpr(temp2, (int) MPFilterIdTemp.__k_FilterId_ID);
                    global::Dynamics.AX.Application.SDSPeriodicRequestTrans request8 = sDSPeriodicRequestTrans;
                    binNode node53 = PredefinedFunctions.newBinNode(expr53, PredefinedFunctions.newFieldExpr(request8, PredefinedFunctions.Fieldname2id(request8.__tablehandle(), "DataAreaId")), 0x12);
                    PredefinedFunctions.Where(node53, mPFilterIdTemp);
                    sDSPeriodicRequestTrans.EndFind();
                    this.deductionsValueControl.value((int) sDSPeriodicRequestTrans.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.NumberOfUsers))
                {
                    sDSUserInfo.Find(sDSUserInfo.__tablehandle());
                    FieldList list8 = new FieldList();
                    int num15 = PredefinedFunctions.Fieldname2id(sDSUserInfo.__tablehandle(), "RecId");
                    list8.Add(num15, 0x79);
                    sDSUserInfo.AggregationList(list8);
                    sDSUserInfo.EndFind();
                    this.deductionsValueControl.value((int) sDSUserInfo.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.AndroidUsers))
                {
                    sDSUserDevice.Find(sDSUserDevice.__tablehandle());
                    FieldList list9 = new FieldList();
                    int num17 = PredefinedFunctions.Fieldname2id(sDSUserDevice.__tablehandle(), "RecId");
                    list9.Add(num17, 0x79);
                    sDSUserDevice.AggregationList(list9);
                    sDSUserInfo.Join(0, sDSUserDevice, sDSUserInfo.__tablehandle());
                    SDSUserInfo userInfo3 = sDSUserInfo;
                    fieldExpr expr52 = PredefinedFunctions.newFieldExpr(userInfo3, (int) SDSUserInfo.__k_Worker_ID);
                    DRABETROUserDevice device3 = sDSUserDevice;
                    binNode node52 = PredefinedFunctions.newBinNode(expr52, PredefinedFunctions.newFieldExpr(device3, (int) DRABETROUserDevice.__k_Worker_ID), 0x12);
                    DRABETROUserDevice device4 = sDSUserDevice;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node52, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(device4, (int) DRABETROUserDevice.__k_DevicePlatform_ID), new valueNode(2), 0x12), 13), sDSUserInfo);
                    sDSUserDevice.EndFind();
                    this.deductionsValueControl.value((int) sDSUserDevice.RecId);
                }
                else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.IOSUsers))
                {
                    sDSUserDevice.Find(sDSUserDevice.__tablehandle());
                    FieldList list10 = new FieldList();
                    int num19 = PredefinedFunctions.Fieldname2id(sDSUserDevice.__tablehandle(), "RecId");
                    list10.Add(num19, 0x79);
                    sDSUserDevice.AggregationList(list10);
                    sDSUserInfo.Join(0, sDSUserDevice, sDSUserInfo.__tablehandle());
                    SDSUserInfo info5 = sDSUserInfo;
                    fieldExpr expr51 = PredefinedFunctions.newFieldExpr(info5, (int) SDSUserInfo.__k_Worker_ID);
                    DRABETROUserDevice device = sDSUserDevice;
                    binNode node51 = PredefinedFunctions.newBinNode(expr51, PredefinedFunctions.newFieldExpr(device, (int) DRABETROUserDevice.__k_Worker_ID), 0x12);
                    DRABETROUserDevice device2 = sDSUserDevice;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node51, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(device2, (int) DRABETROUserDevice.__k_DevicePlatform_ID), new valueNode(1), 0x12), 13), sDSUserInfo);
                    sDSUserDevice.EndFind();
                    this.deductionsValueControl.value((int) sDSUserDevice.RecId);
                }
                else
                {
                    this.deductionsValueControl.value(0);
                }
                if (null != postOnFilterChangedHandler)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postOnFilterChangedHandler(arg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::onFilterChanged", 0x7e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.onFilterChanged", 1, "Brivanor");
                }
                tmp3?.dispose();
                sDSLeaveRequest?.dispose();
                sDSExcuseRequest?.dispose();
                sDSGeneralRequest?.dispose();
                sDSLoanRequest?.dispose();
                sDSBusinessTripRequest?.dispose();
                sDSEosRequest?.dispose();
                sDSPeriodicRequestTrans?.dispose();
                sDSUserInfo?.dispose();
                sDSUserDevice?.dispose();
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetDelegateStack("registerDatasourceOnQueryingEvent");
                    stack.Push(0);
                    SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.xxxreplacedMethodInvokerxxxregisterDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveDelegateStack("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                this.__registerDatasourceOnQueryingEvent();
            }
        }

        public void __registerDatasourceOnQueryingEvent()
        {
            bool flag = false;
            XppPrePostArgs arg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::registerDatasourceOnQueryingEvent", 130);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if ( (null != preRegisterDatasourceOnQueryingEventHandler) || (null != postRegisterDatasourceOnQueryingEventHandler))
                {
                    arg = new XppPrePostArgs(this);
                    if (null != preRegisterDatasourceOnQueryingEventHandler)
                    {
                        preRegisterDatasourceOnQueryingEventHandler(arg);
                    }
                }
                if (null != postRegisterDatasourceOnQueryingEventHandler)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRegisterDatasourceOnQueryingEventHandler(arg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::registerDatasourceOnQueryingEvent", 130);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetDelegateStack("init");
                    stack.Push(0);
                    SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.xxxreplacedMethodInvokerxxxinit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveDelegateStack("init");
                    }
                }
            }
            else
            {
                this.__init();
            }
        }

        public void __init()
        {
            bool flag = false;
            XppPrePostArgs arg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::init", 0xc1);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSAdminSelfServicesWSCard.__InitializeExtDesign(this);
                    }
                    if ((null != preinitHandler) || (null != postinitHandler))
                    {
                        arg = new XppPrePostArgs(this);
                        if (null != preinitHandler)
                        {
                            preinitHandler(arg);
                        }
                    }
                    base.init();
                    this.design().backgroundColor(0xea);
                    if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.NumberOfUsers))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Users);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS8140"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.IOSUsers))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.CellPhone);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS8141"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.AndroidUsers))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.CellPhone);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS8142"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.LeaveRequest))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Leave);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS62"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.ExcuseRequest))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Absence);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS61"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.GeneralRequest))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.GeneralJournalProcessing);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS33"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.LoanRequest))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Cash);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS63"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.BusinessTripRequest))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Airplane);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS92"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.EOSRequest))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Cancel);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS4539"));
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.PeriodicBenefits))
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.BenefitManagement);
                        headingControl.text(LabelHelper.GetLabel("SDS", "@SDS7234"));
                    }
                    else
                    {
                        this.StatusImage.normalImage(ImageReferenceSymbol.Back);
                    }
                    this.onFilterChanged();
                    if (null != postinitHandler)
                    {
                        arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postinitHandler(arg);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::init", 0xc1);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::__InitMember", 0);
                flag1 = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.__InitMember", 1, "Brivanor");
                this.StatusImage = (FormWindowControl) this.control(this.controlId("StatusImage"));
                this.deductionsValueControl = (SDSAdminSelfServicesWSCard.deductionsValue) this.control(this.controlId("deductionsValue"));
                this.headingControl = (SDSAdminSelfServicesWSCard.Heading) this.control(this.controlId("Heading"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::__InitMember", 0);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::__InitDataMethods", 0);
                flag1 = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.__InitDataMethods", 1, "Brivanor");
                if (SDSAdminSelfServicesWSCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSAdminSelfServicesWSCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSAdminSelfServicesWSCard");
                }
                SDSAdminSelfServicesWSCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::__InitDataMethods", 0);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetDelegateStack(string methodName)
        {
            if (this.delegateStacks == null)
            {
                this.delegateStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.delegateStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.delegateStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveDelegateStack(string methodName)
        {
            this.delegateStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAdminSelfServicesWSCard), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("SDSAdminSelfServicesWSCard");
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSAdminSelfServicesWSCard");
        }

        public SDSAdminSelfServicesWSCard(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool flag = false;
            Form designForm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::__InitializeExtDesign", 19);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.__InitializeExtDesign", 1, "Brivanor");
                designForm = ((xFormRun) formRun).form();
                designForm.design();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard::__InitializeExtDesign", 19);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return designForm;
        }

        private class deductionsValue : FormIntControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAdminSelfServicesWSCard _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAdminSelfServicesWSCard _element;

            private SDSAdminSelfServicesWSCard form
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

            private SDSAdminSelfServicesWSCard element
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

            public deductionsValue()
            {
            }

            public deductionsValue(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSAdminSelfServicesWSCard) _formRun;
                this.element = this.form;
            }

            public deductionsValue(IntPtr _handle) : base(_handle)
            {
            }

            public override void jumpRef()
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard+deductionsValue::jumpRef", 0xce);
                    flag1 = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.jumpRef", 1, "Brivanor");
                    this.form.headingControl.jumpRef();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard+deductionsValue::jumpRef", 0xce);
                    if (flag1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class Heading : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAdminSelfServicesWSCard _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAdminSelfServicesWSCard _element;

            private SDSAdminSelfServicesWSCard form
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

            private SDSAdminSelfServicesWSCard element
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

            public Heading()
            {
            }

            public Heading(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSAdminSelfServicesWSCard) _formRun;
                this.element = this.form;
            }

            public Heading(IntPtr _handle) : base(_handle)
            {
            }

            public override void jumpRef()
            {
                bool flag1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard+Heading::jumpRef", 0x109);
                    flag1 = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSCard.jumpRef", 1, "Brivanor");
                    Args args = (Args) new Args().VerifyKernelClass();
                    base.jumpRef();
                    args.caller(this.element.args().caller());
                    args.parmEnum(CastHelper.ObjectToInt(this.element.args().parmEnum()));
                    args.parmEnumType(this.element.args().parmEnumType());

                    if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.LeaveRequest))
                    {
                        ((MenuFunction) new MenuFunction("SDSLeaveRequestListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.BusinessTripRequest))
                    {
                        ((MenuFunction) new MenuFunction("SDSBusinessTripRequestListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.EOSRequest))
                    {
                        ((MenuFunction) new MenuFunction("SDSEosRequestListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.ExcuseRequest))
                    {
                        ((MenuFunction) new MenuFunction("SDSExcuseRequestListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.GeneralRequest))
                    {
                        ((MenuFunction) new MenuFunction("SDSGeneralRequestTransListpage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.LoanRequest))
                    {
                        ((MenuFunction) new MenuFunction("SDSLoanRequestListpage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.PeriodicBenefits))
                    {
                        ((MenuFunction) new MenuFunction("SDSPeriodicRequestTrans", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.NumberOfUsers))
                    {
                        ((MenuFunction) new MenuFunction("SDSUserInfoListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.AndroidUsers))
                    {
                        ((MenuFunction) new MenuFunction("SDSUserDevice", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(this.element.args().parmEnum(), SDSAdminSelfServicesAnalysisType_Values.IOSUsers))
                    {
                        ((MenuFunction) new MenuFunction("SDSUserDevice", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSAdminSelfServicesWSCard.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSCard+Heading::jumpRef", 0x109);
                    if (flag1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSCard.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSAdminSelfServicesWSCardCoCHelper
        {
            public static List<Delegate_onFilterChanged> onFilterChangedList = new List<Delegate_onFilterChanged>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<Delegate_registerDatasourceOnQueryingEvent> registerDatasourceOnQueryingEventList = new List<Delegate_registerDatasourceOnQueryingEvent>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<Delegate_init> initList = new List<Delegate_init>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void xxxreplacedMethodInvokerxxxonFilterChanged(SDSAdminSelfServicesWSCard instance)
            {
                Stack<int> stack = instance.GetDelegateStack("onFilterChanged");
                Stack<int> calledDelegateLevels = stack;

                if ((null != stack) && (null != SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.onFilterChangedList))
                {
                    if (!(stack.Count <= 0))
                    {
                        int i = calledDelegateLevels.Peek();

                        if (i < onFilterChangedList.Count)
                        {
                            while ((i < onFilterChangedTypeList.Count) && !instance.GetType().Equals(onFilterChangedTypeList[i]) && !instance.GetType().IsSubclassOf(onFilterChangedTypeList[i]))
                            {
                                i++;
                            }
                            calledDelegateLevels.Pop();
                            if (i < onFilterChangedList.Count)
                            {
                                calledDelegateLevels.Push(i + 1);
                                SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.onFilterChangedList[i](instance);
                                return;
                            }
                            calledDelegateLevels.Push(i);
                        }
                    }
                }
                instance.__onFilterChanged();
            }

            [DebuggerHidden]
            public static void xxxreplacedMethodInvokerxxxregisterDatasourceOnQueryingEvent(SDSAdminSelfServicesWSCard instance)
            {
                Stack<int> stack = instance.GetDelegateStack("registerDatasourceOnQueryingEvent");
                Stack<int> calledDelegateLevels = stack;

                if ((null != stack) && (null != SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.registerDatasourceOnQueryingEventList))
                {
                    if (!(stack.Count <= 0))
                    {
                        int i = calledDelegateLevels.Peek();

                        if (i < registerDatasourceOnQueryingEventList.Count)
                        {
                            while ((i < registerDatasourceOnQueryingEventTypeList.Count) && !instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[i]) && !instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[i]))
                            {
                                i++;
                            }
                            calledDelegateLevels.Pop();
                            if (i < registerDatasourceOnQueryingEventList.Count)
                            {
                                calledDelegateLevels.Push(i + 1);
                                SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.registerDatasourceOnQueryingEventList[i](instance);
                                return;
                            }
                            calledDelegateLevels.Push(i);
                        }
                    }
                }
                instance.__registerDatasourceOnQueryingEvent();
            }

            [DebuggerHidden]
            public static void xxxreplacedMethodInvokerxxxinit(SDSAdminSelfServicesWSCard instance)
            {
                Stack<int> stack = instance.GetDelegateStack("init");
                Stack<int> calledDelegateLevels = stack;

                if ((null != stack) && (null != SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.initList))
                {
                    if (!(stack.Count <= 0))
                    {
                        int i = calledDelegateLevels.Peek();

                        if (i < initList.Count)
                        {
                            while ((i < initTypeList.Count) && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                i++;
                            }
                            calledDelegateLevels.Pop();
                            if (i < initList.Count)
                            {
                                calledDelegateLevels.Push(i + 1);
                                SDSAdminSelfServicesWSCard.SDSAdminSelfServicesWSCardCoCHelper.initList[i](instance);
                                return;
                            }
                            calledDelegateLevels.Push(i);
                        }
                    }
                }
                instance.__init();
            }
        }

        public delegate void Delegate_onFilterChanged(SDSAdminSelfServicesWSCard _this);

        public delegate void Delegate_registerDatasourceOnQueryingEvent(SDSAdminSelfServicesWSCard _this);

        public delegate void Delegate_init(SDSAdminSelfServicesWSCard _this);
    }
}
