namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    public class RALRANORGenerateWPSFileAllCompany : RALRANORGenerateWPSFile
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany), this);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGenerateWPSFileAllCompanyId;
        
        public string payGroupId;
        
        public string subPayGroupId;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        
        public string wpsAccount;
        
        public MPPaymentMethod wpsPaymMethod;
        
        public string sponserId;
        
        public object[] companiesVal;
        
        public object[] selectedcompanies;
        
        public Dynamics.AX.Application.SysLookupMultiSelectCtrl companyLookupControl;
        
        public Dynamics.AX.Application.DialogField dlgPayGroup;
        
        public Dynamics.AX.Application.DialogField dlgSubPayGroup;
        
        public Dynamics.AX.Application.DialogField dlgFromDate;
        
        public Dynamics.AX.Application.DialogField dlgToDate;
        
        public Dynamics.AX.Application.DialogField dlgWPSPaymmethod;
        
        public Dynamics.AX.Application.DialogField dlgWPSAcount;
        
        public Dynamics.AX.Application.DialogField dlgSponser;
        
        public Dynamics.AX.Application.DialogGroup dlgGroup;
        
        public Microsoft.Dynamics.Ax.Xpp.FormBuildControl dlgCompanyCtrl;
        
        public Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl dlgCompanyStrCtrl;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupsubPayGroupEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupsubPayGroupEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedSubPayGroupEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedSubPayGroupEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupMultiSelectlegalEntityQueryEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupMultiSelectlegalEntityQueryEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupWPSAccountEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupWPSAccountEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildQueryEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildQueryEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionEventHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainEventHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainEventHandlerPost;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stackedChainingPositionIndexDictionaryLazy;
        
        [DebuggerHidden]
        public RALRANORGenerateWPSFileAllCompany()
            : 
                base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORGenerateWPSFileAllCompany()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORGenerateWPSFileAllCompany");
                Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany.__k_RALRANORGenerateWPSFileAllCompanyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORGenerateWPSFileAllCompany");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.payGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.subPayGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.wpsAccount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.sponserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companiesVal = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            this.selectedcompanies = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany.__k_RALRANORGenerateWPSFileAllCompanyId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return (_type == typeof(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany));
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany construct()
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORGenerateWPSFileAllCompany.constructStackOfInts == null)
                    {
                        RALRANORGenerateWPSFileAllCompany.constructStackOfInts = new Stack<int>();
                    }
                    RALRANORGenerateWPSFileAllCompany.constructStackOfInts.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.constructChainDelegate(null);
                }
                finally
                {
                    RALRANORGenerateWPSFileAllCompany.constructStackOfInts.Pop();
                    if (RALRANORGenerateWPSFileAllCompany.constructStackOfInts.Count <= 0)
                    { 
                        RALRANORGenerateWPSFileAllCompany.constructStackOfInts = null; 
                    }
                }
            }
            else
            {
                return RALRANORGenerateWPSFileAllCompany.__constructOriginal();
            }
        }
        
        public static RALRANORGenerateWPSFileAllCompany __constructOriginal()
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::construct", (uint)32);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.construct", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.constructEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.constructEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.constructEventHandlerPre)) != null)
                    {
                        RALRANORGenerateWPSFileAllCompany.constructEventHandlerPre.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany result = new Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany();
                if (((object)(RALRANORGenerateWPSFileAllCompany.constructEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.constructEventHandlerPost.Invoke(xppPrePostArgs);
                    result = ((Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany) (xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::construct", (uint)32);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.construct", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.dialogList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("dialog");
                    stack.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.dialogChainDelegate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("dialog");
                    }
                }
            }
            else
            {
                return this.__dialogOriginal();
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase __dialogOriginal()
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::dialog", (uint)71);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.dialog", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.dialogEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.dialogEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.dialogEventHandlerPre)) != null)
                    {
                        RALRANORGenerateWPSFileAllCompany.dialogEventHandlerPre.Invoke(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.DialogRunbase dialog = (Dynamics.AX.Application.DialogRunbase) (base.dialog());
                this.dlgPayGroup = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("MPPayGroup", ((object) (MPPayCycles.find(this.accrHeader.MPPayCycleID).PayGroup)));
                this.dlgSubPayGroup = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("Name", ((object) (this.accrHeader.SubPayGroup)), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7498"));
                this.dlgSponser = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("RALRANORSponsorId", ((object) ("")));
                this.dlgWPSPaymmethod = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("MPPaymentMethod", ((object) (this.accrHeader.PaymentMethod)), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4185"));
                this.dlgWPSAcount = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("LedgerAccount", ((object) (this.accrHeader.LedgerAccount)), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4186"));
                this.dlgFromDate = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("FromDate", ((object) (Dynamics.AX.Application.Global.dateStartMth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()))));
                this.dlgToDate = ((Dynamics.AX.Application.Dialog) (dialog)).addFieldValue("ToDate", ((object) (Dynamics.AX.Application.Global.dateEndMth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()))));
                this.dlgSponser.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int) MPParameters.find().GenerateWPSPerSponsor));
                this.dlgFromDate.mandatory_RU(true);
                this.dlgToDate.mandatory_RU(true);
                this.dlgWPSAcount.mandatory_RU(true);
                this.dlgGroup = ((Dynamics.AX.Application.Dialog) (dialog)).addGroup("");
                this.dlgCompanyCtrl = (Microsoft.Dynamics.Ax.Xpp.FormBuildControl) (((Dynamics.AX.Application.Dialog) (dialog)).formBuildDesign().control(((System.Object) (this.dlgGroup.name()))));
                this.dlgCompanyStrCtrl = (Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl) (this.dlgCompanyCtrl.addControl(Microsoft.Dynamics.Ax.Xpp.FormControlType.String, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS13342")));
                this.dlgCompanyStrCtrl.displayLength(100);
                this.dlgCompanyStrCtrl.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS13342"));
                this.dlgCompanyStrCtrl.width(100);
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase result = dialog;
                if (((object)(RALRANORGenerateWPSFileAllCompany.dialogEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.dialogEventHandlerPost.Invoke(xppPrePostArgs);
                    result = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) (xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::dialog", (uint)71);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.dialog", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void lookupsubPayGroup([In] Microsoft.Dynamics.Ax.Xpp.FormStringControl _formControl)
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.lookupsubPayGroupList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("lookupsubPayGroup");
                    stack.Push(0);
                    RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.lookupsubPayGroupChainDelegate(this, _formControl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("lookupsubPayGroup");
                    }
                }
            }
            else
            {
                this.__lookupsubPayGroupOriginal(_formControl);
            }
        }
        
        public void __lookupsubPayGroupOriginal([In] Microsoft.Dynamics.Ax.Xpp.FormStringControl _formControl)
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::lookupsubPayGroup", (uint)91);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.lookupsubPayGroup", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.lookupsubPayGroupEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.lookupsubPayGroupEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.lookupsubPayGroupEventHandlerPre)) != null)
                    {
                        xppPrePostArgs.addArg("_formControl", _formControl);
                        RALRANORGenerateWPSFileAllCompany.lookupsubPayGroupEventHandlerPre.Invoke(xppPrePostArgs);
                        _formControl = ((Microsoft.Dynamics.Ax.Xpp.FormStringControl) (xppPrePostArgs.getArg("_formControl")));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Query _query = (Microsoft.Dynamics.Ax.Xpp.Query) (((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) (new Microsoft.Dynamics.Ax.Xpp.Query())).VerifyKernelClass());
                _query.addDataSource(MPSubPayGroups.__k_MPSubPayGroupsId);
                Dynamics.AX.Application.SysTableLookup _sysTableLookup = Dynamics.AX.Application.SysTableLookup.newParameters(MPSubPayGroups.__k_MPSubPayGroupsId, ((Microsoft.Dynamics.Ax.Xpp.FormControl) (_formControl)));
                ((Dynamics.AX.Application.SysTableLookupBase) (_sysTableLookup)).addSelectionField(MPSubPayGroups.__k_SubPayGroup_ID);
                _sysTableLookup.addLookupfield(MPSubPayGroups.__k_SubPayGroup_ID, true);
                _sysTableLookup.addLookupfield(MPSubPayGroups.__k_Description_ID);
                ((Dynamics.AX.Application.SysTableLookupBase) (_sysTableLookup)).parmQuery(_query);
                _sysTableLookup.performFormLookup();
                if (((object)(RALRANORGenerateWPSFileAllCompany.lookupsubPayGroupEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setArg("_formControl", _formControl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORGenerateWPSFileAllCompany.lookupsubPayGroupEventHandlerPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::lookupsubPayGroup", (uint)91);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.lookupsubPayGroup", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual bool modifiedSubPayGroup([In] Microsoft.Dynamics.Ax.Xpp.FormStringControl _control)
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.modifiedSubPayGroupList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("modifiedSubPayGroup");
                    stack.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.modifiedSubPayGroupChainDelegate(this, _control);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("modifiedSubPayGroup");
                    }
                }
            }
            else
            {
                return this.__modifiedSubPayGroupOriginal(_control);
            }
        }
        
        public bool __modifiedSubPayGroupOriginal([In] Microsoft.Dynamics.Ax.Xpp.FormStringControl _control)
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::modifiedSubPayGroup", (uint)105);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroup", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroupEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroupEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroupEventHandlerPre)) != null)
                    {
                        xppPrePostArgs.addArg("_control", _control);
                        RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroupEventHandlerPre.Invoke(xppPrePostArgs);
                        _control = ((Microsoft.Dynamics.Ax.Xpp.FormStringControl) (xppPrePostArgs.getArg("_control")));
                    }
                }
                bool _ret = true;
                this.companyLookupControl.refreshQuery(this.lookupMultiSelectlegalEntityQuery());
                bool result = _ret;
                if (((object)(RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroupEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setArg("_control", _control);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroupEventHandlerPost.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::modifiedSubPayGroup", (uint)105);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.modifiedSubPayGroup", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Query lookupMultiSelectlegalEntityQuery()
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.lookupMultiSelectlegalEntityQueryList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("lookupMultiSelectlegalEntityQuery");
                    stack.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.lookupMultiSelectlegalEntityQueryChainDelegate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("lookupMultiSelectlegalEntityQuery");
                    }
                }
            }
            else
            {
                return this.__lookupMultiSelectlegalEntityQueryOriginal();
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.Query __lookupMultiSelectlegalEntityQueryOriginal()
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::lookupMultiSelectlegalEntityQuery", (uint)136);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQuery", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQueryEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQueryEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQueryEventHandlerPre)) != null)
                    {
                        RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQueryEventHandlerPre.Invoke(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Query _query = (Microsoft.Dynamics.Ax.Xpp.Query) (((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) (new Microsoft.Dynamics.Ax.Xpp.Query())).VerifyKernelClass());
                _query.allowCrossCompany(true);
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsLegalEntity = _query.addDataSource(CompanyInfo.__k_CompanyInfoId);
                _qbdsLegalEntity.addSelectionField(CompanyInfo.__k_DataArea_ID);
                _qbdsLegalEntity.addOrderByField(CompanyInfo.__k_DataArea_ID);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this.dlgSubPayGroup) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object) this.dlgSubPayGroup.value()))
                {
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsMPSubPayGroups = _qbdsLegalEntity.addDataSource(MPSubPayGroups.__k_MPSubPayGroupsId);
                    _qbdsMPSubPayGroups.relations(false);
                    _qbdsMPSubPayGroups.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin);
                    _qbdsMPSubPayGroups.addLink(61448, CompanyInfo.__k_DataArea_ID);
                    _qbdsMPSubPayGroups.addRange(MPSubPayGroups.__k_SubPayGroup_ID).value(Dynamics.AX.Application.Global.queryValue((object) this.dlgSubPayGroup.value()));
                }
                Microsoft.Dynamics.Ax.Xpp.Query result = _query;
                if (((object)(RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQueryEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQueryEventHandlerPost.Invoke(xppPrePostArgs);
                    result = ((Microsoft.Dynamics.Ax.Xpp.Query) (xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::lookupMultiSelectlegalEntityQuery", (uint)136);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.lookupMultiSelectlegalEntityQuery", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void lookupWPSAccount([In] Microsoft.Dynamics.Ax.Xpp.FormStringControl _formControl)
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.lookupWPSAccountList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("lookupWPSAccount");
                    stack.Push(0);
                    RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.lookupWPSAccountChainDelegate(this, _formControl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("lookupWPSAccount");
                    }
                }
            }
            else
            {
                this.__lookupWPSAccountOriginal(_formControl);
            }
        }
        
        public void __lookupWPSAccountOriginal([In] Microsoft.Dynamics.Ax.Xpp.FormStringControl _formControl)
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::lookupWPSAccount", (uint)153);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.lookupWPSAccount", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.lookupWPSAccountEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.lookupWPSAccountEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.lookupWPSAccountEventHandlerPre)) != null)
                    {
                        xppPrePostArgs.addArg("_formControl", _formControl);
                        RALRANORGenerateWPSFileAllCompany.lookupWPSAccountEventHandlerPre.Invoke(xppPrePostArgs);
                        _formControl = ((Microsoft.Dynamics.Ax.Xpp.FormStringControl) (xppPrePostArgs.getArg("_formControl")));
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object) this.dlgWPSPaymmethod.value(), (object) MPPaymentMethod.Cash))
                {
                    Dynamics.AX.Application.MainAccount.lookupMainAccount(((Microsoft.Dynamics.Ax.Xpp.FormControl) (_formControl)));
                }
                else
                {
                    Dynamics.AX.Application.BankAccountTable.lookupBankAccount(((Microsoft.Dynamics.Ax.Xpp.FormControl) (_formControl)));
                }
                if (((object)(RALRANORGenerateWPSFileAllCompany.lookupWPSAccountEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setArg("_formControl", _formControl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORGenerateWPSFileAllCompany.lookupWPSAccountEventHandlerPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::lookupWPSAccount", (uint)153);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.lookupWPSAccount", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override void dialogPostRun([In] Dynamics.AX.Application.DialogRunbase dialog)
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("dialogPostRun");
                    stack.Push(0);
                    RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.dialogPostRunChainDelegate(this, dialog);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("dialogPostRun");
                    }
                }
            }
            else
            {
                this.__dialogPostRunOriginal(dialog);
            }
        }
        
        public void __dialogPostRunOriginal([In] Dynamics.AX.Application.DialogRunbase dialog)
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::dialogPostRun", (uint)188);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.dialogPostRun", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.dialogPostRunEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.dialogPostRunEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.dialogPostRunEventHandlerPre)) != null)
                    {
                        xppPrePostArgs.addArg("dialog", dialog);
                        RALRANORGenerateWPSFileAllCompany.dialogPostRunEventHandlerPre.Invoke(xppPrePostArgs);
                        dialog = ((Dynamics.AX.Application.DialogRunbase) (xppPrePostArgs.getArg("dialog")));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.FormRun _dialogForm = null;
                base.dialogPostRun(dialog);
                this.dlgSubPayGroup.registerOverrideMethod("lookup", "lookupsubPayGroup", this);
                this.dlgSubPayGroup.registerOverrideMethod("modified", "modifiedSubPayGroup", this);
                this.dlgWPSAcount.registerOverrideMethod("lookup", "lookupWPSAccount", this);
                _dialogForm = ((Dynamics.AX.Application.Dialog) (dialog)).dialogForm().formRun();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) _dialogForm))
                {
                    this.companyLookupControl = Dynamics.AX.Application.SysLookupMultiSelectCtrl.constructWithQuery(_dialogForm, ((Microsoft.Dynamics.Ax.Xpp.FormStringControl) (((Microsoft.Dynamics.Ax.Xpp.xFormRun) (_dialogForm)).design().control(this.dlgCompanyStrCtrl.id()))), this.lookupMultiSelectlegalEntityQuery(), true, this.companiesVal);
                }
                if (((object)(RALRANORGenerateWPSFileAllCompany.dialogPostRunEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setArg("dialog", dialog);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORGenerateWPSFileAllCompany.dialogPostRunEventHandlerPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::dialogPostRun", (uint)188);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.dialogPostRun", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("getFromDialog");
                    stack.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.getFromDialogChainDelegate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("getFromDialog");
                    }
                }
            }
            else
            {
                return this.__getFromDialogOriginal();
            }
        }
        
        public bool __getFromDialogOriginal()
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.CompanyInfo companyInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::getFromDialog", (uint)223);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.getFromDialog", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.getFromDialogEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.getFromDialogEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.getFromDialogEventHandlerPre)) != null)
                    {
                        RALRANORGenerateWPSFileAllCompany.getFromDialogEventHandlerPre.Invoke(xppPrePostArgs);
                    }
                }
                long companyRecId = 0L;
                companyInfo = new Dynamics.AX.Application.CompanyInfo();
                base.getFromDialog();
                this.selectedcompanies = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                this.companiesVal = this.companyLookupControl.get();
                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(this.companiesVal); i++)
                {
                    companyRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object) this.companiesVal, i));
                    ((Microsoft.Dynamics.Ax.Xpp.Common) (companyInfo)).Find(companyInfo.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common) (companyInfo)).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) companyInfo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(companyRecId),
                            18),
                        (Microsoft.Dynamics.Ax.Xpp.Common) companyInfo);
                    ((Microsoft.Dynamics.Ax.Xpp.Common) (companyInfo)).EndFind();
                    this.selectedcompanies = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.selectedcompanies, (object) companyInfo.DataArea);
                }
                this.fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate((object) this.dlgFromDate.value());
                this.toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate((object) this.dlgToDate.value());
                this.wpsAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) this.dlgWPSAcount.value()), "LedgerAccount");
                this.wpsPaymMethod = ((MPPaymentMethod) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object) this.dlgWPSPaymmethod.value()));
                this.payGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) this.dlgPayGroup.value()), "MPPayGroup");
                this.subPayGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) this.dlgSubPayGroup.value()), "Name");
                this.sponserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) this.dlgSponser.value()), "RALRANORSponsorId");
                bool result = base.getFromDialog();
                if (((object)(RALRANORGenerateWPSFileAllCompany.getFromDialogEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.getFromDialogEventHandlerPost.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::getFromDialog", (uint)223);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.getFromDialog", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common) (companyInfo))?.dispose();
            }
        }
        [DebuggerHidden]
        protected void filldata(string _sponsorId)
        {
            filldata(_sponsorId, default(Dynamics.AX.Application.MPWPSFiles), default(bool), false, true, true);
        }

        [DebuggerHidden]
        protected void filldata(string _sponsorId, Dynamics.AX.Application.MPWPSFiles _file)
        {
            filldata(_sponsorId, _file, default(bool), false, false, true);
        }

        [DebuggerHidden]
        protected void filldata(string _sponsorId, Dynamics.AX.Application.MPWPSFiles _file, bool _generatePerSponsor)
        {
            filldata(_sponsorId, _file, _generatePerSponsor, false, false, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        protected override void filldata([In] string _sponsorId, [In] Dynamics.AX.Application.MPWPSFiles _file, [In] bool _generatePerSponsor, [DefaultParameterValue(true)] [In] bool _useDefaultSponsorId, [DefaultParameterValue(true)] [In] bool _useDefaultFile, [DefaultParameterValue(true)] [In] bool _useDefaultGeneratePerSponsor)
        {
            if (_useDefaultSponsorId)
            {
                _sponsorId = "";
            }
            if (_useDefaultFile)
            {
                Dynamics.AX.Application.MPWPSFiles _file_2 = new Dynamics.AX.Application.MPWPSFiles();
                ((Microsoft.Dynamics.Ax.Xpp.Common) (_file_2)).SetNullCursor();
                _file = _file_2;
            }
            if (_useDefaultGeneratePerSponsor)
            {
                _generatePerSponsor = false;
            }
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.filldataList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("filldata");
                    stack.Push(0);
                    RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.filldataChainDelegate(this, _sponsorId, _file, _generatePerSponsor, _useDefaultSponsorId, _useDefaultFile, _useDefaultGeneratePerSponsor);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("filldata");
                    }
                }
            }
            else
            {
                this.filldataOriginal(_sponsorId, _file, _generatePerSponsor, _useDefaultSponsorId, _useDefaultFile, _useDefaultGeneratePerSponsor);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void filldataOriginal([In] string _sponsorId, [In] Dynamics.AX.Application.MPWPSFiles _file, [In] bool _generatePerSponsor, [DefaultParameterValue(true)] [In] bool _useDefaultSponsorId, [DefaultParameterValue(true)] [In] bool _useDefaultFile, [DefaultParameterValue(true)] [In] bool _useDefaultGeneratePerSponsor)
        { 
            bool changedPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::filldata", (uint)338);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.filldata", 1, @"Brivanor");
                Dynamics.AX.Application.RALRANORSponsors sponsors = Dynamics.AX.Application.RALRANORSponsors.find(_sponsorId);
                Dynamics.AX.Application.MPWPSData wpsData = new Dynamics.AX.Application.MPWPSData();
                Dynamics.AX.Application.MPSharedParameters sharedParam = Dynamics.AX.Application.MPSharedParameters.find();
                Dynamics.AX.Application.DimensionAttribute dimAttr = Dynamics.AX.Application.DimensionAttribute.findByLocalizedName(sharedParam.Branch);
                _sponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsorId, "RALRANORSponsorId");
                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(this.selectedcompanies); i++)
                {
                    using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object) this.selectedcompanies, i))))
                    {
                        Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun = (Microsoft.Dynamics.Ax.Xpp.QueryRun) (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", (object) new Dynamics.AX.Application.Args((object) null, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase) this.buildQuery())));
                        while (queryRun.next())
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common workerICBuffer = queryRun.get(Dynamics.AX.Application.MPAccrWorkerIC.__k_MPAccrWorkerICId);
                            if ((object) workerICBuffer == null)
                            {
                                workerICBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                workerICBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.MPAccrWorkerIC accrWorkerLine;
                            if (workerICBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                accrWorkerLine = (Dynamics.AX.Application.MPAccrWorkerIC) (object) workerICBuffer.GetMapTable();
                            }
                            else
                            {
                                accrWorkerLine = new Dynamics.AX.Application.MPAccrWorkerIC();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) (accrWorkerLine)).SetNullCursor();
                            }
                            
                            Microsoft.Dynamics.Ax.Xpp.Common paymHeaderBuffer = queryRun.get(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId);
                            if ((object) paymHeaderBuffer == null)
                            {
                                paymHeaderBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                paymHeaderBuffer.SetNullCursor();
                            }
                            if (paymHeaderBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                this.accrHeader = (Dynamics.AX.Application.MPAccrPaymHeader) (object) paymHeaderBuffer.GetMapTable();
                            }
                            else
                            {
                                this.accrHeader = new Dynamics.AX.Application.MPAccrPaymHeader();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) (this.accrHeader)).SetNullCursor();
                            }
                            
                            Microsoft.Dynamics.Ax.Xpp.Common legalCommitmentBuffer = queryRun.get(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                            if ((object) legalCommitmentBuffer == null)
                            {
                                legalCommitmentBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                legalCommitmentBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.MPLegalCommitment legalCommitment;
                            if (legalCommitmentBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                legalCommitment = (Dynamics.AX.Application.MPLegalCommitment) (object) legalCommitmentBuffer.GetMapTable();
                            }
                            else
                            {
                                legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) (legalCommitment)).SetNullCursor();
                            }
                            
                            Microsoft.Dynamics.Ax.Xpp.Common legalStatusBuffer = queryRun.get(Dynamics.AX.Application.RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId);
                            if ((object) legalStatusBuffer == null)
                            {
                                legalStatusBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                                legalStatusBuffer.SetNullCursor();
                            }
                            Dynamics.AX.Application.RALRANORWorkerLegalStatus workerLegalStatus;
                            if (legalStatusBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                workerLegalStatus = (Dynamics.AX.Application.RALRANORWorkerLegalStatus) (object) legalStatusBuffer.GetMapTable();
                            }
                            else
                            {
                                workerLegalStatus = new Dynamics.AX.Application.RALRANORWorkerLegalStatus();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) (workerLegalStatus)).SetNullCursor();
                            }
                            
                            bool filterBySponsor = string.IsNullOrEmpty(_sponsorId) ? _generatePerSponsor : true;
                            if (filterBySponsor && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(accrWorkerLine.RALRANORSponsorId, _sponsorId))
                            {
                                continue;
                            }
                            if (!string.IsNullOrEmpty(this.subPayGroupId) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.accrHeader.SubPayGroup, this.subPayGroupId))
                            {
                                continue;
                            }
                            if (!string.IsNullOrEmpty(this.payGroupId) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Dynamics.AX.Application.MPPayCycles.find(this.accrHeader.MPPayCycleID).PayGroup, this.payGroupId))
                            {
                                continue;
                            }
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common) (legalCommitment)).RecId)
                                && !Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(legalCommitment.ValidFrom, this.fromDate)
                                && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(legalCommitment.ValidTo, this.toDate))
                            {
                                if (legalCommitment.PaymentMethod != this.accrHeader.PaymentMethod
                                    && !(legalCommitment.PaymentMethod == MPPaymentMethod.WPS && this.accrHeader.PaymentMethod == MPPaymentMethod.BankWire)
                                    && !(legalCommitment.PaymentMethod == MPPaymentMethod.BankWire && this.accrHeader.PaymentMethod == MPPaymentMethod.WPS))
                                {
                                    continue;
                                }
                            }
                            Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(accrWorkerLine.Worker);
                            ((Microsoft.Dynamics.Ax.Xpp.Common) (wpsData)).Clear();
                            wpsData.RefWPSFile = ((Microsoft.Dynamics.Ax.Xpp.Common) (_file)).RecId;
                            wpsData.initFromWorker(((Microsoft.Dynamics.Ax.Xpp.Common) (worker)).RecId);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) dimAttr))
                            {
                                System.Object[] _arr = Dynamics.AX.Application.MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName(((Microsoft.Dynamics.Ax.Xpp.Common) (dimAttr)).RecId, Dynamics.AX.Application.HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker));
                                wpsData.MPBranchCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object) _arr, 1)), "DimensionValue");
                                wpsData.MPBranchName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object) _arr, 2)), "Name");
                            }
                            wpsData.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerLine.CurrencyCode, "CurrencyCode");
                            wpsData.MPNetSalaryCur = accrWorkerLine.NetSalaryCur;
                            wpsData.MPMOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerLine.MPMOLNum, "MPMOLNum");
                            wpsData.FromDate = accrWorkerLine.paycycleFrom();
                            wpsData.ToDate = accrWorkerLine.paycycleTo();
                            wpsData.NumberOfDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(wpsData.ToDate, wpsData.FromDate) + 1;
                            wpsData.TransText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrWorkerLine.Description, "Description");
                            wpsData.Basic = accrWorkerLine.getBasic();
                            wpsData.Housing = accrWorkerLine.getHousing();
                            wpsData.Deduction = accrWorkerLine.getDeductions();
                            if (filterBySponsor)
                            {
                                wpsData.Earning = accrWorkerLine.getOtherEarnings();
                                wpsData.FixedIncome = accrWorkerLine.getFixedIncome();
                                wpsData.VariableIncome = accrWorkerLine.getVariableIncome();
                                wpsData.LeaveDays = Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriod(((Microsoft.Dynamics.Ax.Xpp.Common) (worker)).RecId, wpsData.FromDate, wpsData.ToDate);
                            }
                            else
                            {
                                wpsData.Earning = accrWorkerLine.NetSalaryCur - (wpsData.Basic + wpsData.Housing) + wpsData.Deduction;
                            }
                            wpsData.MPMOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workerLegalStatus.MPMOLNum, "MPMOLNum");
                            wpsData.SponsorMOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sponsors.MOLNum, "MPMOLNum");
                            ((Microsoft.Dynamics.Ax.Xpp.Common) (wpsData)).Insert();
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::filldata", (uint)338);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.filldata", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Query buildQuery()
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.buildQueryList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("buildQuery");
                    stack.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.buildQueryChainDelegate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("buildQuery");
                    }
                }
            }
            else
            {
                return this.__buildQueryOriginal();
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.Query __buildQueryOriginal()
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::buildQuery", (uint)420);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.buildQuery", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.buildQueryEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.buildQueryEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.buildQueryEventHandlerPre)) != null)
                    {
                        RALRANORGenerateWPSFileAllCompany.buildQueryEventHandlerPre.Invoke(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Query _query = (Microsoft.Dynamics.Ax.Xpp.Query) (((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) (new Microsoft.Dynamics.Ax.Xpp.Query())).VerifyKernelClass());
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsWorkerIC = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsPaymHeader = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsPayCycles = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsHcmWorker = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsLegalCommitment = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbdsWorkerLegalStatus = null;
                _qbdsWorkerIC = _query.addDataSource(Dynamics.AX.Application.MPAccrWorkerIC.__k_MPAccrWorkerICId);
                _qbdsPaymHeader = _qbdsWorkerIC.addDataSource(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId);
                _qbdsPaymHeader.relations(true);
                _qbdsPaymHeader.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                _qbdsPaymHeader.addLink(Dynamics.AX.Application.MPAccrWorkerIC.__k_HeadAccrPayment_ID, Dynamics.AX.Application.MPAccrPaymHeader.__k_AccrPayment_ID);
                _qbdsPaymHeader.addRange(Dynamics.AX.Application.MPAccrPaymHeader.__k_PaymentMethod_ID).value(Dynamics.AX.Application.SysQuery.range((object) MPPaymentMethod.BankWire, (object) MPPaymentMethod.WPS));
                _qbdsPaymHeader.addRange(Dynamics.AX.Application.MPAccrPaymHeader.__k_TransDate_ID).value(Dynamics.AX.Application.SysQueryRangeUtil.dateRange(this.fromDate, this.toDate));
                if ((!string.IsNullOrEmpty(this.subPayGroupId)))
                {
                    _qbdsPaymHeader.addRange(Dynamics.AX.Application.MPAccrPaymHeader.__k_SubPayGroup_ID).value(Dynamics.AX.Application.Global.queryValue((object) this.subPayGroupId));
                }
                _qbdsPayCycles = _qbdsPaymHeader.addDataSource(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId);
                _qbdsPayCycles.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                _qbdsPayCycles.addLink(Dynamics.AX.Application.MPAccrPaymHeader.__k_MPPayCycleID_ID, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID);
                if ((!string.IsNullOrEmpty(this.payGroupId)))
                {
                    _qbdsPayCycles.addRange(Dynamics.AX.Application.MPPayCycles.__k_PayGroup_ID).value(Dynamics.AX.Application.Global.queryValue((object) this.payGroupId));
                }
                _qbdsHcmWorker = _qbdsWorkerIC.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                _qbdsHcmWorker.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                _qbdsHcmWorker.addLink(Dynamics.AX.Application.MPAccrWorkerIC.__k_Worker_ID, 65534);
                _qbdsLegalCommitment = _qbdsHcmWorker.addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                _qbdsLegalCommitment.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                _qbdsLegalCommitment.addLink(65534, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                _qbdsLegalCommitment.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID).value(Dynamics.AX.Application.SysQueryRangeUtil.dateRange(this.fromDate, this.toDate));
                _qbdsLegalCommitment.addRange(Dynamics.AX.Application.MPAccrPaymHeader.__k_PaymentMethod_ID).value(Dynamics.AX.Application.SysQuery.range((object) MPPaymentMethod.BankWire, (object) MPPaymentMethod.WPS));
                _qbdsWorkerLegalStatus = _qbdsLegalCommitment.addDataSource(Dynamics.AX.Application.RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId);
                _qbdsWorkerLegalStatus.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                _qbdsWorkerLegalStatus.addLink(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, Dynamics.AX.Application.RALRANORWorkerLegalStatus.__k_Worker_ID);
                if ((!string.IsNullOrEmpty(this.sponserId)))
                {
                    _qbdsWorkerLegalStatus.addRange(Dynamics.AX.Application.RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID).value(Dynamics.AX.Application.Global.queryValue((object) this.sponserId));
                }
                Dynamics.AX.Application.Global.info(_query.ToString());
                Microsoft.Dynamics.Ax.Xpp.Query result = _query;
                if (((object)(RALRANORGenerateWPSFileAllCompany.buildQueryEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.buildQueryEventHandlerPost.Invoke(xppPrePostArgs);
                    result = ((Microsoft.Dynamics.Ax.Xpp.Query) (xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::buildQuery", (uint)420);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.buildQuery", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public override bool validate([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [DefaultParameterValue(true)] [In] bool _useDefaultCalledFrom)
        {
            if (_useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = handlerStack("validate");
                    stack.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.validateChainDelegate(this, _calledFrom, _useDefaultCalledFrom);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeHandlerStack("validate");
                    }
                }
            }
            else
            {
                return this.validateOriginal(_calledFrom, _useDefaultCalledFrom);
            }
        }
        [DebuggerHidden]
        public bool validateOriginal()
        {
            return validateOriginal(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool validateOriginal([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [DefaultParameterValue(true)] [In] bool _useDefaultCalledFrom)
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::validate", (uint)438);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.validate", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.validateEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.validateEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.validateEventHandlerPre)) != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        RALRANORGenerateWPSFileAllCompany.validateEventHandlerPre.Invoke(xppPrePostArgs);
                        _calledFrom = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) (xppPrePostArgs.getArg("_calledFrom")));
                    }
                }
                bool _ret = true;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object) this.dlgFromDate.value(), (object) Dynamics.AX.Application.Global.dateNull())
                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object) this.dlgToDate.value(), (object) Dynamics.AX.Application.Global.dateNull())
                    || Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan((object) this.dlgFromDate.value(), (object) this.dlgToDate.value()))
                {
                    _ret = _ret && Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10215"));
                }
                if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object) this.companiesVal, 1))))
                {
                    _ret = _ret && Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10216"));
                }
                bool result = _ret;
                if (((object)(RALRANORGenerateWPSFileAllCompany.validateEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.validateEventHandlerPost.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::validate", (uint)438);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.validate", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts == null)
                    {
                        RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts = new Stack<int>();
                    }
                    RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts.Push(0);
                    return RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.descriptionChainDelegate(null);
                }
                finally
                {
                    RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts.Pop();
                    if (RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts.Count <= 0)
                    { 
                        RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts = null; 
                    }
                }
            }
            else
            {
                return RALRANORGenerateWPSFileAllCompany.__descriptionOriginal();
            }
        }
        
        public static string __descriptionOriginal()
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::description", (uint)443);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.description", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.descriptionEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.descriptionEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.descriptionEventHandlerPre)) != null)
                    {
                        RALRANORGenerateWPSFileAllCompany.descriptionEventHandlerPre.Invoke(xppPrePostArgs);
                    }
                }
                string result = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10208");
                if (((object)(RALRANORGenerateWPSFileAllCompany.descriptionEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORGenerateWPSFileAllCompany.descriptionEventHandlerPost.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::description", (uint)443);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.description", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public static void main([In] Dynamics.AX.Application.Args _args)
        {
            if (RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANORGenerateWPSFileAllCompany.mainStackOfInts == null)
                    {
                        RALRANORGenerateWPSFileAllCompany.mainStackOfInts = new Stack<int>();
                    }
                    RALRANORGenerateWPSFileAllCompany.mainStackOfInts.Push(0);
                    RALRANORGenerateWPSFileAllCompany.RALRANORGenerateWPSFileAllCompanyCoCHelper.mainChainDelegate(null, _args);
                }
                finally
                {
                    RALRANORGenerateWPSFileAllCompany.mainStackOfInts.Pop();
                    if (RALRANORGenerateWPSFileAllCompany.mainStackOfInts.Count <= 0)
                    { 
                        RALRANORGenerateWPSFileAllCompany.mainStackOfInts = null; 
                    }
                }
            }
            else
            {
                RALRANORGenerateWPSFileAllCompany.__mainOriginal(_args);
            }
        }
        
        public static void __mainOriginal([In] Dynamics.AX.Application.Args _args)
        { 
            bool changedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::main", (uint)467);
                changedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.main", 1, @"Brivanor");
                if (((object)(RALRANORGenerateWPSFileAllCompany.mainEventHandlerPre)) != null || ((object)(RALRANORGenerateWPSFileAllCompany.mainEventHandlerPost)) != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object) null);
                    if (((object)(RALRANORGenerateWPSFileAllCompany.mainEventHandlerPre)) != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        RALRANORGenerateWPSFileAllCompany.mainEventHandlerPre.Invoke(xppPrePostArgs);
                        _args = ((Dynamics.AX.Application.Args) (xppPrePostArgs.getArg("_args")));
                    }
                }
                RALRANORGenerateWPSFileAllCompany _generateWPSFile = null;
                _generateWPSFile = RALRANORGenerateWPSFileAllCompany.construct();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_args) && (((Microsoft.Dynamics.Ax.Xpp.xArgs) (_args)).dataset() == MPAccrPaymHeader.__k_MPAccrPaymHeaderId)))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.record();
                    MPAccrPaymHeader _mpAccrPaymHeader = null;
                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _mpAccrPaymHeader = callerRecord.GetMapTable() as MPAccrPaymHeader;
                    }
                    if ((object) _mpAccrPaymHeader == null)
                    {
                        _mpAccrPaymHeader = new MPAccrPaymHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) (_mpAccrPaymHeader)).SetNullCursor();
                    }
                    _generateWPSFile.parmMPAccrPaymHeader(_mpAccrPaymHeader);
                    _generateWPSFile.parmRecordCallerExist(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                }
                else
                {
                    _generateWPSFile.parmRecordCallerExist(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                if (_generateWPSFile.prompt())
                {
                    _generateWPSFile.run();
                }
                if (((object)(RALRANORGenerateWPSFileAllCompany.mainEventHandlerPost)) != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORGenerateWPSFileAllCompany.mainEventHandlerPost.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileAllCompany.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany::main", (uint)467);
                if (changedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileAllCompany.main", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> handlerStack(string _chainDelegateName)
        {
            if (this.stackedChainingPositionIndexDictionaryLazy == null)
            {
                this.stackedChainingPositionIndexDictionaryLazy = new Dictionary<string, Stack<int>>();
            }
            Stack<int> foundStack;
            if (this.stackedChainingPositionIndexDictionaryLazy.TryGetValue(_chainDelegateName, out foundStack))
            {
                return foundStack;
            }
            else
            {
                foundStack = new Stack<int>();
                this.stackedChainingPositionIndexDictionaryLazy.Add(_chainDelegateName, foundStack);
                return foundStack;
            }
        }
        
        private void removeHandlerStack(string _chainDelegateName)
        {
            this.stackedChainingPositionIndexDictionaryLazy.Remove(_chainDelegateName);
        }

        public static Stack<int> constructStackOfInts
        {
            get
            {
                return (Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileAllCompany).TypeHandle.Value, 1)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileAllCompany).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> descriptionStackOfInts
        {
            get
            {
                return (Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileAllCompany).TypeHandle.Value, 2)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileAllCompany).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> mainStackOfInts
        {
            get
            {
                return (Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileAllCompany).TypeHandle.Value, 3)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileAllCompany).TypeHandle.Value, 3), value);
            }
        }

        public class RALRANORGenerateWPSFileAllCompanyCoCHelper
        {
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<dialogDelegate> dialogList = new List<dialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<lookupsubPayGroupDelegate> lookupsubPayGroupList = new List<lookupsubPayGroupDelegate>(4);
            public static List<System.Type> lookupsubPayGroupTypeList = new List<System.Type>(4);
            public static List<modifiedSubPayGroupDelegate> modifiedSubPayGroupList = new List<modifiedSubPayGroupDelegate>(4);
            public static List<System.Type> modifiedSubPayGroupTypeList = new List<System.Type>(4);
            public static List<lookupMultiSelectlegalEntityQueryDelegate> lookupMultiSelectlegalEntityQueryList = new List<lookupMultiSelectlegalEntityQueryDelegate>(4);
            public static List<System.Type> lookupMultiSelectlegalEntityQueryTypeList = new List<System.Type>(4);
            public static List<lookupWPSAccountDelegate> lookupWPSAccountList = new List<lookupWPSAccountDelegate>(4);
            public static List<System.Type> lookupWPSAccountTypeList = new List<System.Type>(4);
            public static List<dialogPostRunDelegate> dialogPostRunList = new List<dialogPostRunDelegate>(4);
            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);
            public static List<getFromDialogDelegate> getFromDialogList = new List<getFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<filldataDelegate> filldataList = new List<filldataDelegate>(4);
            public static List<System.Type> filldataTypeList = new List<System.Type>(4);
            public static List<buildQueryDelegate> buildQueryList = new List<buildQueryDelegate>(4);
            public static List<System.Type> buildQueryTypeList = new List<System.Type>(4);
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            public static List<mainDelegate> mainList = new List<mainDelegate>(4);
            
            [DebuggerHidden]
            public static Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany constructChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance)
            {
                Stack<int> currentStack = RALRANORGenerateWPSFileAllCompany.constructStackOfInts;
                if (currentStack != null && constructList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < constructList.Count)
                    {
                        constructDelegate nextDelegate = constructList[index];
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        return nextDelegate.Invoke();
                    }
                }
                return RALRANORGenerateWPSFileAllCompany.__constructOriginal();
            }
            
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance)
            {
                Stack<int> currentStack = instance.handlerStack("dialog");
                if (currentStack != null && dialogList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < dialogList.Count)
                    {
                        for (; index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])); index++);
                        if (index < dialogList.Count)
                        {
                            dialogDelegate nextDelegate = dialogList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return nextDelegate.Invoke(instance);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.__dialogOriginal();
            }
            
            [DebuggerHidden]
            public static void lookupsubPayGroupChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0)
            {
                Stack<int> currentStack = instance.handlerStack("lookupsubPayGroup");
                if (currentStack != null && lookupsubPayGroupList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < lookupsubPayGroupList.Count)
                    {
                        for (; index < lookupsubPayGroupTypeList.Count && !(instance.GetType().Equals(lookupsubPayGroupTypeList[index]) || instance.GetType().IsSubclassOf(lookupsubPayGroupTypeList[index])); index++);
                        if (index < lookupsubPayGroupList.Count)
                        {
                            lookupsubPayGroupDelegate nextDelegate = lookupsubPayGroupList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            nextDelegate.Invoke(instance, arg0);
                            return;
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                instance.__lookupsubPayGroupOriginal(arg0);
            }
            
            [DebuggerHidden]
            public static bool modifiedSubPayGroupChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0)
            {
                Stack<int> currentStack = instance.handlerStack("modifiedSubPayGroup");
                if (currentStack != null && modifiedSubPayGroupList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < modifiedSubPayGroupList.Count)
                    {
                        for (; index < modifiedSubPayGroupTypeList.Count && !(instance.GetType().Equals(modifiedSubPayGroupTypeList[index]) || instance.GetType().IsSubclassOf(modifiedSubPayGroupTypeList[index])); index++);
                        if (index < modifiedSubPayGroupList.Count)
                        {
                            modifiedSubPayGroupDelegate nextDelegate = modifiedSubPayGroupList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return nextDelegate.Invoke(instance, arg0);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.__modifiedSubPayGroupOriginal(arg0);
            }
            
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Query lookupMultiSelectlegalEntityQueryChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance)
            {
                Stack<int> currentStack = instance.handlerStack("lookupMultiSelectlegalEntityQuery");
                if (currentStack != null && lookupMultiSelectlegalEntityQueryList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < lookupMultiSelectlegalEntityQueryList.Count)
                    {
                        for (; index < lookupMultiSelectlegalEntityQueryTypeList.Count && !(instance.GetType().Equals(lookupMultiSelectlegalEntityQueryTypeList[index]) || instance.GetType().IsSubclassOf(lookupMultiSelectlegalEntityQueryTypeList[index])); index++);
                        if (index < lookupMultiSelectlegalEntityQueryList.Count)
                        {
                            lookupMultiSelectlegalEntityQueryDelegate nextDelegate = lookupMultiSelectlegalEntityQueryList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return nextDelegate.Invoke(instance);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.__lookupMultiSelectlegalEntityQueryOriginal();
            }
            
            [DebuggerHidden]
            public static void lookupWPSAccountChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0)
            {
                Stack<int> currentStack = instance.handlerStack("lookupWPSAccount");
                if (currentStack != null && lookupWPSAccountList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < lookupWPSAccountList.Count)
                    {
                        for (; index < lookupWPSAccountTypeList.Count && !(instance.GetType().Equals(lookupWPSAccountTypeList[index]) || instance.GetType().IsSubclassOf(lookupWPSAccountTypeList[index])); index++);
                        if (index < lookupWPSAccountList.Count)
                        {
                            lookupWPSAccountDelegate nextDelegate = lookupWPSAccountList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            nextDelegate.Invoke(instance, arg0);
                            return;
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                instance.__lookupWPSAccountOriginal(arg0);
            }
            
            [DebuggerHidden]
            public static void dialogPostRunChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, Dynamics.AX.Application.DialogRunbase arg0)
            {
                Stack<int> currentStack = instance.handlerStack("dialogPostRun");
                if (currentStack != null && dialogPostRunList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < dialogPostRunList.Count)
                    {
                        for (; index < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index])); index++);
                        if (index < dialogPostRunList.Count)
                        {
                            dialogPostRunDelegate nextDelegate = dialogPostRunList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            nextDelegate.Invoke(instance, arg0);
                            return;
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                instance.__dialogPostRunOriginal(arg0);
            }
            
            [DebuggerHidden]
            public static bool getFromDialogChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance)
            {
                Stack<int> currentStack = instance.handlerStack("getFromDialog");
                if (currentStack != null && getFromDialogList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < getFromDialogList.Count)
                    {
                        for (; index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])); index++);
                        if (index < getFromDialogList.Count)
                        {
                            getFromDialogDelegate nextDelegate = getFromDialogList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return nextDelegate.Invoke(instance);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.__getFromDialogOriginal();
            }
            
            [DebuggerHidden]
            public static void filldataChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, string arg0, Dynamics.AX.Application.MPWPSFiles arg1, bool arg2, bool _useDefaultSponsorId, bool _useDefaultFile, bool _useDefaultGeneratePerSponsor)
            {
                Stack<int> currentStack = instance.handlerStack("filldata");
                if (currentStack != null && filldataList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < filldataList.Count)
                    {
                        for (; index < filldataTypeList.Count && !(instance.GetType().Equals(filldataTypeList[index]) || instance.GetType().IsSubclassOf(filldataTypeList[index])); index++);
                        if (index < filldataList.Count)
                        {
                            filldataDelegate nextDelegate = filldataList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            nextDelegate.Invoke(instance, arg0, arg1, arg2);
                            return;
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                instance.filldataOriginal(arg0, arg1, arg2, _useDefaultSponsorId, _useDefaultFile, _useDefaultGeneratePerSponsor);
            }
            
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Query buildQueryChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance)
            {
                Stack<int> currentStack = instance.handlerStack("buildQuery");
                if (currentStack != null && buildQueryList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < buildQueryList.Count)
                    {
                        for (; index < buildQueryTypeList.Count && !(instance.GetType().Equals(buildQueryTypeList[index]) || instance.GetType().IsSubclassOf(buildQueryTypeList[index])); index++);
                        if (index < buildQueryList.Count)
                        {
                            buildQueryDelegate nextDelegate = buildQueryList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return nextDelegate.Invoke(instance);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.__buildQueryOriginal();
            }
            
            [DebuggerHidden]
            public static bool validateChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool _useDefaultCalledFrom)
            {
                Stack<int> currentStack = instance.handlerStack("validate");
                if (currentStack != null && validateList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < validateList.Count)
                    {
                        for (; index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])); index++);
                        if (index < validateList.Count)
                        {
                            validateDelegate nextDelegate = validateList[index];
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return nextDelegate.Invoke(instance, arg0);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.validateOriginal(arg0, _useDefaultCalledFrom);
            }
            
            [DebuggerHidden]
            public static string descriptionChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance)
            {
                Stack<int> currentStack = RALRANORGenerateWPSFileAllCompany.descriptionStackOfInts;
                if (currentStack != null && descriptionList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < descriptionList.Count)
                    {
                        descriptionDelegate nextDelegate = descriptionList[index];
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        return nextDelegate.Invoke();
                    }
                }
                return RALRANORGenerateWPSFileAllCompany.__descriptionOriginal();
            }
            
            [DebuggerHidden]
            public static void mainChainDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany instance, Dynamics.AX.Application.Args arg0)
            {
                Stack<int> currentStack = RALRANORGenerateWPSFileAllCompany.mainStackOfInts;
                if (currentStack != null && mainList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < mainList.Count)
                    {
                        mainDelegate nextDelegate = mainList[index];
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        nextDelegate.Invoke(arg0);
                        return;
                    }
                }
                RALRANORGenerateWPSFileAllCompany.__mainOriginal(arg0);
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.Query buildQueryDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance);
        public delegate Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany constructDelegate();
        public delegate string descriptionDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance);
        public delegate void dialogPostRunDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance, Dynamics.AX.Application.DialogRunbase arg0);
        public delegate void filldataDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance, string arg0, Dynamics.AX.Application.MPWPSFiles arg1, bool arg2);
        public delegate bool getFromDialogDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.Query lookupMultiSelectlegalEntityQueryDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance);
        public delegate void lookupWPSAccountDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance, Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0);
        public delegate void lookupsubPayGroupDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance, Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0);
        public delegate void mainDelegate(Dynamics.AX.Application.Args arg0);
        public delegate bool modifiedSubPayGroupDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance, Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0);
        public delegate bool validateDelegate(Dynamics.AX.Application.RALRANORGenerateWPSFileAllCompany _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0);
    }
}
