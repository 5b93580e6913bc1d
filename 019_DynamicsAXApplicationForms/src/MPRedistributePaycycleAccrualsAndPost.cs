namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPRedistributePaycycleAccrualsAndPost : Microsoft.Dynamics.Ax.Xpp.FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        public FormDateControl PostingDateCtrl;
        
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        
        public Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost element;
        
        private xArgs xArgs;
        
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPRedistributePaycycleAccrualsAndPost()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPRedistributePaycycleAccrualsAndPost");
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
        static MPRedistributePaycycleAccrualsAndPost()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPRedistributePaycycleAccrualsAndPost");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherFlag = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::__InitMember", 0U);
                publisherFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRedistributePaycycleAccrualsAndPost.__InitMember", 1, "Brivanor");
                int payCycleIdControlId;
                payCycleIdControlId = this.controlId("PayccyleIdCtrl");
                Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost.PayccyleIdCtrl payCycleIdControl;
                payCycleIdControl = ((Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost.PayccyleIdCtrl)(this.control(payCycleIdControlId)));
                this.ali = payCycleIdControl;
                int postingDateControlId;
                postingDateControlId = this.controlId("PostingDateCtrl");
                Microsoft.Dynamics.Ax.Xpp.FormDateControl postingDateControl;
                postingDateControl = ((Microsoft.Dynamics.Ax.Xpp.FormDateControl)(this.control(postingDateControlId)));
                this.PostingDateCtrl = postingDateControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::__InitMember", 0U);
                if (publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRedistributePaycycleAccrualsAndPost.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherFlag = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::__InitDataMethods", 0U);
                publisherFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRedistributePaycycleAccrualsAndPost.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRedistributePaycycleAccrualsAndPost");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::__InitDataMethods", 0U);
                if (publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRedistributePaycycleAccrualsAndPost.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool publisherFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::init", 0U);
                publisherFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRedistributePaycycleAccrualsAndPost.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::init", 0U);
                if (publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRedistributePaycycleAccrualsAndPost.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost), this);
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPRedistributePaycycleAccrualsAndPost");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPRedistributePaycycleAccrualsAndPost");
        }
        
        public MPRedistributePaycycleAccrualsAndPost(Microsoft.Dynamics.Ax.Xpp.xArgs c)
        {
            this.__SetupArgs(c);
            __InitFields();
        }
        
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool publisherFlag = false;
            Microsoft.Dynamics.Ax.Xpp.Form result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::__InitializeExtDesign", 25U);
                publisherFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRedistributePaycycleAccrualsAndPost.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design;
                Microsoft.Dynamics.Ax.Xpp.Form form;
                
                form = formRun.form();
                design = form.design();
                
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost::__InitializeExtDesign", 25U);
                if (publisherFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRedistributePaycycleAccrualsAndPost.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            
            return result;
        }
        
        private class PayccyleIdCtrl : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost _element;
            
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost form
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
            
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost element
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
            
            public PayccyleIdCtrl()
            {
            }
            
            public PayccyleIdCtrl(System.IntPtr _formBuildControlId, object _wrapper)
            : base(_formBuildControlId)
            {
                this.form = ((Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost)(_wrapper));
                this.element = this.form;
            }
            
            public PayccyleIdCtrl(System.IntPtr _formBuildControlId)
            : base(_formBuildControlId)
            {
            }
            
            public override bool modified()
            {
                bool publisherFlag = false;
                bool result;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost+PayccyleIdCtrl::modified", 27U);
                    publisherFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRedistributePaycycleAccrualsAndPost.modified", 1, "Brivanor");
                    bool ret;
                    ret = false;
                    ret = base.modified();
                    Dynamics.AX.Application.MPPayCycles payCycles;
                    payCycles = Dynamics.AX.Application.MPPayCycles.find(this.text());
                    this.element.PostingDateCtrl.dateValue(Global.dateNull());
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(payCycles))
                    {
                        this.element.PostingDateCtrl.dateValue(payCycles.ToDate);
                    }
                    
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost+PayccyleIdCtrl::modified", 27U);
                    if (publisherFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRedistributePaycycleAccrualsAndPost.modified", 1, "Brivanor");
                    }
                }
                
                return result;
            }
        }
        
        private class CommandButtonOK : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost _element;
            
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost form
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
            
            private Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost element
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
            
            public CommandButtonOK()
            {
            }
            
            public CommandButtonOK(System.IntPtr _formBuildControlId, object _wrapper)
            : base(_formBuildControlId)
            {
                this.form = ((Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost)(_wrapper));
                this.element = this.form;
            }
            
            public CommandButtonOK(System.IntPtr _formBuildControlId)
            : base(_formBuildControlId)
            {
            }
            
            public override void clicked()
            {
                Dynamics.AX.Application.MPPayCycleAcctDist refAcctDist = default(Dynamics.AX.Application.MPPayCycleAcctDist);
                Dynamics.AX.Application.MPPayCycleWorkers workers = default(Dynamics.AX.Application.MPPayCycleWorkers);
                bool publisherFlag = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost+CommandButtonOK::clicked", 103U);
                    publisherFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRedistributePaycycleAccrualsAndPost.clicked", 1, "Brivanor");
                    base.clicked();
                    string payCycle;
                    payCycle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.element.ali.text(), "MPPayCycleID");
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(payCycle))
                    {
                        Global.checkFailed("No Paycyle defined.");
                        return;
                    }
                    
                    Dynamics.AX.Application.MPPayCycles payRec;
                    payRec = Dynamics.AX.Application.MPPayCycles.find(payCycle);
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(payRec))
                    {
                        Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 paycycle not found.", payCycle));
                        return;
                    }
                    
                    if (payRec.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 paycycle not posted.", payCycle));
                        return;
                    }
                    
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.PostingDateCtrl.dateValue(), Global.dateNull()))
                    {
                        Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Posting date not defined.", payCycle));
                        return;
                    }
                    
                    if (!Box.confirm(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("This will repost accruals of paycyle %1 on %2, are you sure?", payCycle, this.element.PostingDateCtrl.dateValue()), "Paycycle accruals reposting."))
                    {
                        return;
                    }
                    
                    refAcctDist = new Dynamics.AX.Application.MPPayCycleAcctDist();
                    Dynamics.AX.Application.MPPayCycleLines lines = new Dynamics.AX.Application.MPPayCycleLines();
                    workers = new Dynamics.AX.Application.MPPayCycleWorkers();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    lines.Search(lines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.NodeOp.EQ), lines);
                    workers.Join(0, lines, workers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.NodeOp.EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payRec.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.NodeOp.EQ), Microsoft.Dynamics.Ax.Xpp.NodeOp.AND), workers);
                    while (lines.NextRec())
                    {
                        refAcctDist.Search(refAcctDist.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(refAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_ReferenceLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(lines.RecId), Microsoft.Dynamics.Ax.Xpp.NodeOp.EQ), refAcctDist);
                        refAcctDist.DeleteAll();
                        lines.AllocateLine();
                    }
                    
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRedistributePaycycleAccrualsAndPost.xpp", "Dynamics.AX.Application.Forms.MPRedistributePaycycleAccrualsAndPost+CommandButtonOK::clicked", 103U);
                    if (publisherFlag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRedistributePaycycleAccrualsAndPost.clicked", 1, "Brivanor");
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)(refAcctDist)) != null)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(refAcctDist)).dispose();
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)(workers)) != null)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(workers)).dispose();
                    }
                }
            }
        }

        public class MPRedistributePaycycleAccrualsAndPostCoCHelper
        {
        }
    }
}
