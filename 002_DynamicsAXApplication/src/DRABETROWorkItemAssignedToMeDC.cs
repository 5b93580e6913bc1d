using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application {
    
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    [System.Runtime.Serialization.DataContractAttribute(Name = @"WorkItemAssignedToMe")]
    [DataContractAttribute(@"WorkItemAssignedToMe")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    public partial class DRABETROWorkItemAssignedToMeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        #pragma warning disable 169
        public static readonly int __k_DRABETROWorkItemAssignedToMeDCId;
        #pragma warning restore 169

        public string id;
        public string subject;
        public string doucmentType;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dueDateandTime;
        public string fromUser;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime createDateandTime;
        public string queue;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date queueDateandTime;
        public string association;
        public WorkflowWorkItemStatus status;
        public Microsoft.Dynamics.Ax.Xpp.NoYes read;
        public string description;
        public System.Guid instanceID;
        public long refRecid;
        public int refTableId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes gpu;
        public string companyId;
        public int noOfAttchment;
        public bool allowPrint;
        public string purchReqId;
        public string purchId;
        public bool enablePoReport;
        public bool enableRequestChange;
        public bool enableReject;
        public bool enableApprove;
        public bool enableDelegate;
        public bool showData;
        public SDSShowWorkItemActionsListDC showWorkItemActionsList;
        public System.Guid workflowCorrelationId;
        public string companyName;
        public SDSWFTableType tableType;
        public int natureType;
        public Microsoft.Dynamics.Ax.Xpp.NoYes cancelRequest;
        public string cancelReqReason;

    #pragma warning disable 1591
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gpv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gpw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gpx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gpy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gpz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gql;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gra;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gri;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gro;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gru;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gry;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gse;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gsn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gso;
    #pragma warning restore 1591

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> gsp;
        
        [System.Diagnostics.DebuggerHidden]
        private void __InitFields() {
            id = PredefinedFunctions.GetNullString();
            subject = PredefinedFunctions.GetNullString();
            doucmentType = PredefinedFunctions.GetNullString();
            dueDateandTime = PredefinedFunctions.GetNullDateTime();
            fromUser = PredefinedFunctions.GetNullString();
            createDateandTime = PredefinedFunctions.GetNullDateTime();
            queue = PredefinedFunctions.GetNullString();
            queueDateandTime = PredefinedFunctions.GetNullDate();
            association = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            companyId = PredefinedFunctions.GetNullString();
            purchReqId = PredefinedFunctions.GetNullString();
            purchId = PredefinedFunctions.GetNullString();
            companyName = PredefinedFunctions.GetNullString();
            cancelReqReason = PredefinedFunctions.GetNullString();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static DRABETROWorkItemAssignedToMeDC() {
              {
                try {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROWorkItemAssignedToMeDC");
                    __k_DRABETROWorkItemAssignedToMeDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETROWorkItemAssignedToMeDC");
                }catch(System.Exception E)
                {
                    throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",E);
                }
            }
        }

        
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROWorkItemAssignedToMeDC() {
            __InitFields();
            if(__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC)))
            {
                this.@new();
            }
        }
        
        public override int handle() {
            return __k_DRABETROWorkItemAssignedToMeDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type e) {
            if(e == typeof(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC))
            {
                return true;
            }
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        protected void @new() {
              {
                bool XppManagedScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::new", 57u);
                    XppManagedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.new", 1, @"Brivanor");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::new", 57u);
                    if(XppManagedScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.new", 1, @"Brivanor");
                    }
                }
            }
        }
        public string parmID()
        {
            return parmID(default(string), true);
        }

        public string parmID(string _id)
        {
            return parmID(_id, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ID")]
        public virtual string parmID(
            [In] 
            string _id, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
            if (set == true) {
                _id = id;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmIDList.Count > 0) {;
                System.Collections.Generic.Stack<int> stack = null;
                try {;
                    stack = this.getStack(@"parmID");
                    stack.Push(0);
                    return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmIDNext(this, _id, set);
                } finally {;
                    stack.Pop();
                    if (stack.Count <= 0) {
                        this.removeStack(@"parmID");
                    }
                }
            } else {
                return this.gsq(_id, set);
            }
        }
        public string gsq()
        {
            return gsq(default(string), true);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string gsq(
            [In] 
            string _id, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
              {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                bool XppManagedScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmID", 64u);
                    XppManagedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmID", 1, @"Brivanor");
                    if(gpv != null || gpw != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gpv != null)
                        {
                            args.addArg(@"_id", EdtHelper.GetEdtStringTruncated(_id, @"TableCaption"));
                            gpv(args);
                            _id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_id"));
                        }
                    }
                    _id = EdtHelper.GetEdtStringTruncated(_id, @"TableCaption");
                    id = EdtHelper.GetEdtStringTruncated(_id, @"TableCaption");
                    result = id;
                    if (gpw != null)
                    {
                        args.setArg(@"_id", _id);
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        gpw(args);
                        result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmID", 64u);
                    if(XppManagedScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmID", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }
        public string parmSubject()
        {
            return parmSubject(default(string), true);
        }

        public string parmSubject(string _subject)
        {
            return parmSubject(_subject, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("subject")]
        public virtual string parmSubject(
            [In] 
            string _subject, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
            if (set == true) {
                _subject = subject;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmSubjectList.Count > 0) {;
                System.Collections.Generic.Stack<int> stack = null;
                try {;
                    stack = this.getStack(@"parmSubject");
                    stack.Push(0);
                    return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmSubjectNext(this, _subject, set);
                } finally {;
                    stack.Pop();
                    if (stack.Count <= 0) {
                        this.removeStack(@"parmSubject");
                    }
                }
            } else {
                return this.gsr(_subject, set);
            }
        }
        public string gsr(string _subject)
        {
            return gsr(_subject, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string gsr(
            [In] 
            string _subject, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
              {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                bool XppManagedScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmSubject", 71u);
                    XppManagedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmSubject", 1, @"Brivanor");
                    if(gpx != null || gpy != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gpx != null)
                        {
                            args.addArg(@"_subject", EdtHelper.GetEdtStringTruncated(_subject, @"WorkflowWorkItemSubject"));
                            gpx(args);
                            _subject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_subject"));
                        }
                    }
                    _subject = EdtHelper.GetEdtStringTruncated(_subject, @"WorkflowWorkItemSubject");
                    subject = EdtHelper.GetEdtStringTruncated(_subject, @"WorkflowWorkItemSubject");
                    result = subject;
                    if (gpy != null)
                    {
                        args.setArg(@"_subject", _subject);
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        gpy(args);
                        result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmSubject", 71u);
                    if(XppManagedScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmSubject", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }
        public string parmDoucmentType()
        {
            return parmDoucmentType(default(string), true);
        }

        public string parmDoucmentType(string _doucmentType)
        {
            return parmDoucmentType(_doucmentType, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DoucmentType")]
        public virtual string parmDoucmentType(
            [In] 
            string _doucmentType, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
            if (set == true) {
                _doucmentType = doucmentType;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmDoucmentTypeList.Count > 0) {;
                System.Collections.Generic.Stack<int> stack = null;
                try {;
                    stack = this.getStack(@"parmDoucmentType");
                    stack.Push(0);
                    return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmDoucmentTypeNext(this, _doucmentType, set);
                } finally {;
                    stack.Pop();
                    if (stack.Count <= 0) {
                        this.removeStack(@"parmDoucmentType");
                    }
                }
            } else {
                return this.gss(_doucmentType, set);
            }
        }
        public string gss()
        {
            return gss(default(string), true);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string gss(
            [In] 
            string _doucmentType, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
              {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                bool XppManagedScope = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmDoucmentType", 78u);
                    XppManagedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmDoucmentType", 1, @"Brivanor");
                    if(gpz != null || gqa != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gpz != null)
                        {
                            args.addArg(@"_doucmentType", EdtHelper.GetEdtStringTruncated(_doucmentType, @"TableLabel"));
                            gpz(args);
                            _doucmentType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_doucmentType"));
                        }
                    }
                    _doucmentType = EdtHelper.GetEdtStringTruncated(_doucmentType, @"TableLabel");
                    doucmentType = EdtHelper.GetEdtStringTruncated(_doucmentType, @"TableLabel");
                    result = doucmentType;
                    if (gqa != null)
                    {
                        args.setArg(@"_doucmentType", _doucmentType);
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        gqa(args);
                        result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmDoucmentType", 78u);
                    if(XppManagedScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmDoucmentType", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDueDateandTime()
        {
            return parmDueDateandTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDueDateandTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateandTime)
        {
            return parmDueDateandTime(_dueDateandTime, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DueDateandTime")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDueDateandTime(
            [In] 
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateandTime, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
            if (set == true) {
                _dueDateandTime = dueDateandTime;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmDueDateandTimeList.Count > 0) {;
                System.Collections.Generic.Stack<int> stack = null;
                try {;
                    stack = this.getStack(@"parmDueDateandTime");
                    stack.Push(0);
                    return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmDueDateandTimeNext(this, _dueDateandTime, set);
                } finally {;
                    stack.Pop();
                    if (stack.Count <= 0) {
                        this.removeStack(@"parmDueDateandTime");
                    }
                }
            } else {
                return this.gst(_dueDateandTime, set);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime gst(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateandTime)
        {
            return gst(_dueDateandTime, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime gst(
            [In] 
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateandTime, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
              {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                bool XppManagedScope = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmDueDateandTime", 85u);
                    XppManagedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmDueDateandTime", 1, @"Brivanor");
                    if(gqb != null || gqc != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gqb != null)
                        {
                            args.addArg(@"_dueDateandTime", _dueDateandTime);
                            gqb(args);
                            _dueDateandTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(args.getArg(@"_dueDateandTime"));
                        }
                    }
                    dueDateandTime = _dueDateandTime;
                    result = dueDateandTime;
                    if (gqc != null)
                    {
                        args.setArg(@"_dueDateandTime", _dueDateandTime);
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        gqc(args);
                        result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(args.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmDueDateandTime", 85u);
                    if(XppManagedScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkItemAssignedToMeDC.parmDueDateandTime", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }
        public string parmWorkflowUser()
        {
            return parmWorkflowUser(default(string), true);
        }

        public string parmWorkflowUser(string _fromUser)
        {
            return parmWorkflowUser(_fromUser, false);
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromUser")]
        public virtual string parmWorkflowUser(
            [In] 
            string _fromUser, 
            [In] 
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool set) {
            if (set == true) {
                _fromUser = fromUser;
            }
            if (DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmWorkflowUserList.Count > 0) {;
                System.Collections.Generic.Stack<int> stack = null;
                try {;
                    stack = this.getStack(@"parmWorkflowUser");
                    stack.Push(0);
                    return DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmWorkflowUserNext(this, _fromUser, set);
                } finally {;
                    stack.Pop();
                    if (stack.Count <= 0) {
                        this.removeStack(@"parmWorkflowUser");
                    }
                }
            } else {
                return this.parmWorkflowUserCore(_fromUser, set);
            }
        }
    }
}
