namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("RALRANOREmployeeConfirmationInfoContract")]
    public class RALRANOREmployeeConfirmationInfoDP : Dynamics.AX.Application.SrsReportDataProviderBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeConfirmationInfoDPId;
        
        public Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp employeeConfirmationInfoTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRALRANOREmployeeConfirmationInfoTmpPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRALRANOREmployeeConfirmationInfoTmpPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStates;
        
        [System.Diagnostics.DebuggerHidden()]
        public RALRANOREmployeeConfirmationInfoDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANOREmployeeConfirmationInfoDP)))
            {
                base.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREmployeeConfirmationInfoDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREmployeeConfirmationInfoDP");
                Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.__k_RALRANOREmployeeConfirmationInfoDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOREmployeeConfirmationInfoDP");
            }
            catch (System.Exception __x_exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __x_exception);
            }
        }
        
        private void __InitFields()
        {
            this.employeeConfirmationInfoTmp = new Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp();
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.__k_RALRANOREmployeeConfirmationInfoDPId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return object.ReferenceEquals(e, typeof(Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("RALRANOREmployeeConfirmationInfoTmp")]
        public virtual Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp getRALRANOREmployeeConfirmationInfoTmp()
        {
            if (Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.RALRANOREmployeeConfirmationInfoDPCoCHelper.getRALRANOREmployeeConfirmationInfoTmpList.Count <= 0)
            {
                return this.getRALRANOREmployeeConfirmationInfoTmpImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallState("getRALRANOREmployeeConfirmationInfoTmp");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.RALRANOREmployeeConfirmationInfoDPCoCHelper.callGetRALRANOREmployeeConfirmationInfoTmp(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallState("getRALRANOREmployeeConfirmationInfoTmp");
                }
            }
        }
        
        public Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp getRALRANOREmployeeConfirmationInfoTmpImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeConfirmationInfoDP.xpp", "Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP::getRALRANOREmployeeConfirmationInfoTmp", 13U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmp", 1, "Brivanor");
                if ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmpPreHandler != null || Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmpPostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmpPreHandler != null))
                    {
                        Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmpPreHandler(xppPrePostArgs);
                    }
                }
                this.employeeConfirmationInfoTmp.Find(this.employeeConfirmationInfoTmp.__tablehandle());
                this.employeeConfirmationInfoTmp.EndFind();
                returnValue = this.employeeConfirmationInfoTmp;
                if ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmpPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmpPostHandler(xppPrePostArgs);
                    System.Object handlerReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = handlerReturnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null 
                                && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        returnValue = new Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeConfirmationInfoDP.xpp", "Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP::getRALRANOREmployeeConfirmationInfoTmp", 13U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeConfirmationInfoDP.getRALRANOREmployeeConfirmationInfoTmp", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void processReport()
        {
            if (Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.RALRANOREmployeeConfirmationInfoDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallState("processReport");
                stack.Push(0);
                Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.RALRANOREmployeeConfirmationInfoDPCoCHelper.callProcessReport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallState("processReport");
                }
            }
        }
        
        public void processReportImpl()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeConfirmationInfoDP.xpp", "Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP::processReport", 24U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeConfirmationInfoDP.processReport", 1, "Brivanor");
                if ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.processReportPreHandler != null || Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.processReportPostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.processReportPreHandler != null))
                    {
                        Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.processReportPreHandler(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoContract parameters = null;
                long workerRecid = 0L;
                parameters = this.parmDataContract() as Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoContract;
                workerRecid = parameters.parmWorkerRecid();
                this.insertTempTable(workerRecid);
                if ((Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.processReportPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.processReportPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeConfirmationInfoDP.xpp", "Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP::processReport", 24U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeConfirmationInfoDP.processReport", 1, "Brivanor");
                }
            }
        }
        
        private void insertTempTable([System.Runtime.InteropServices.In] long _workerRecid)
        {
            Dynamics.AX.Application.HcmWorker hcmWorker;
            Dynamics.AX.Application.HcmPersonIdentificationNumber hcmPersonIdentificationNumber = default(Dynamics.AX.Application.HcmPersonIdentificationNumber);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeConfirmationInfoDP.xpp", "Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP::insertTempTable", 50U);
                hcmWorker = Dynamics.AX.Application.HcmWorker.find(_workerRecid);
                hcmPersonIdentificationNumber = new Dynamics.AX.Application.HcmPersonIdentificationNumber();
                string signatureImageField = "SignatureImage";
                this.employeeConfirmationInfoTmp.Clear();
                this.employeeConfirmationInfoTmp.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
                this.employeeConfirmationInfoTmp.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                this.employeeConfirmationInfoTmp.EmployeeSignature = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.HcmPersonImage.findByPerson(hcmWorker.Person)))
                            .LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.HcmPersonImage.__k_HcmPersonImageId, signatureImageField)));
                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumber)).Find(hcmPersonIdentificationNumber.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumber)).FirstOnly();
                Dynamics.AX.Application.HcmPersonIdentificationNumber personFieldRecord = hcmPersonIdentificationNumber;
                Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personFieldRecord, Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_Person_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.Person))), 18);
                Dynamics.AX.Application.HcmPersonIdentificationNumber isPrimaryFieldRecord = hcmPersonIdentificationNumber;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(personCondition)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(isPrimaryFieldRecord, Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_IsPrimary_ID))), 13))), hcmPersonIdentificationNumber);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumber)).EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumber)).RecId))
                {
					var identificationNumber = hcmPersonIdentificationNumber.IdentificationNumber;
                    this.employeeConfirmationInfoTmp.IdentificationNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(identificationNumber, "Name");
                }
                this.employeeConfirmationInfoTmp.CompanyLogo = Dynamics.AX.Application.FormLetter.companyLogo();
                var companyName = ((Dynamics.AX.Application.CompanyInfo)(((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.CompanyInfo.findDataArea(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()))).GetConcreteTable())).name();
                this.employeeConfirmationInfoTmp.CompanyName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(companyName, "CompanyName");
				var companyNameAr = ((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.CompanyInfo.findDataArea(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()))).getFieldValue("NameAr")));
                this.employeeConfirmationInfoTmp.CompanyName_Ar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(companyNameAr, "CompanyName");
                this.employeeConfirmationInfoTmp.Insert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeConfirmationInfoDP.xpp", "Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP::insertTempTable", 50U);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPersonIdentificationNumber))?.dispose();
            }
        }
        
        private System.Collections.Generic.Stack<int> getCallState(string e)
        {
            if (this.callStates == null)
            {
                this.callStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> val;
            if (this.callStates.TryGetValue(e, out val))
            {
                return val;
            }
            val = new System.Collections.Generic.Stack<int>();
            this.callStates.Add(e, val);
            return val;
        }
        
        private void removeCallState(string e)
        {
            this.callStates.Remove(e);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP), this);
            }
        }
        
        public delegate Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp GetRALRANOREmployeeConfirmationInfoTmpDelegate(Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP p0);
        
        public delegate void ProcessReportDelegate(Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP p0);
        
        public class RALRANOREmployeeConfirmationInfoDPCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.GetRALRANOREmployeeConfirmationInfoTmpDelegate> getRALRANOREmployeeConfirmationInfoTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.GetRALRANOREmployeeConfirmationInfoTmpDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getRALRANOREmployeeConfirmationInfoTmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.ProcessReportDelegate> processReportList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.ProcessReportDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoTmp callGetRALRANOREmployeeConfirmationInfoTmp(Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP instance)
            {
                System.Collections.Generic.Stack<int> callState = instance.getCallState("getRALRANOREmployeeConfirmationInfoTmp");
                if (callState != null 
                            && getRALRANOREmployeeConfirmationInfoTmpList != null 
                            && callState.Count != 0)
                {
                    int i = callState.Peek();
                    if (i < getRALRANOREmployeeConfirmationInfoTmpList.Count)
                    {
                        while (i < getRALRANOREmployeeConfirmationInfoTmpTypeList.Count 
                                    && !(instance.GetType().Equals(getRALRANOREmployeeConfirmationInfoTmpTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(getRALRANOREmployeeConfirmationInfoTmpTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getRALRANOREmployeeConfirmationInfoTmpList.Count)
                        {
                            Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.GetRALRANOREmployeeConfirmationInfoTmpDelegate d = getRALRANOREmployeeConfirmationInfoTmpList[i];
                            callState.Pop();
                            callState.Push(i + 1);
                            return d(instance);
                        }
                        callState.Pop();
                        callState.Push(i);
                    }
                }
                return instance.getRALRANOREmployeeConfirmationInfoTmpImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callProcessReport(Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP instance)
            {
                System.Collections.Generic.Stack<int> callState = instance.getCallState("processReport");
                if (callState != null 
                            && processReportList != null 
                            && callState.Count != 0)
                {
                    int i = callState.Peek();
                    if (i < processReportList.Count)
                    {
                        while (i < processReportTypeList.Count 
                                    && !(instance.GetType().Equals(processReportTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(processReportTypeList[i])))
                        {
                            i++;
                        }
                        if (i < processReportList.Count)
                        {
                            Dynamics.AX.Application.RALRANOREmployeeConfirmationInfoDP.ProcessReportDelegate d = processReportList[i];
                            callState.Pop();
                            callState.Push(i + 1);
                            d(instance);
                            return;
                        }
                        callState.Pop();
                        callState.Push(i);
                    }
                }
                instance.processReportImpl();
            }
        }
    }
}
