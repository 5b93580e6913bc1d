namespace Dynamics.AX.Application.Forms
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORSelfUtility : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate preInitDelegate;
        public static XppPrePostDelegate postInitDelegate;

        public FormStaticTextControl CompanyId;
        public FormStringControl AuthenCode;
        private ActionType actionType;
        public FormGroupControl GroupDt;
        public FormStringControl TblName;
        public FormStringControl FldName;
        public FormInt64Control RecIdValue;
        public FormStringControl NewValue;
        public FormGroupControl IsDateField;
        public FormCheckBoxControl IsDate;
        public FormGroupControl TSQLGrp;
        public FormStringControl TSQLSTR;

        public Form form;
        public MELRATORSelfUtility element;
        private xArgs xArgs;

        public MELRATORSelfUtility()
        {
            __InitFields();
            Args _args_local_1 = new Args();
            {
                xArgs _args_local_1a = (xArgs)_args_local_1;
                _args_local_1a.name(@"MELRATORSelfUtility");
            }
            __SetupArgs((xArgs)_args_local_1);
        }

        private void __InitFields ()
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
        static MELRATORSelfUtility()
        {
            {
                try
                {
                    formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType(@"Form.MELRATORSelfUtility");
                }
                catch(Exception e)
                {
                    throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
                }
            }
        }

        public delegate void InitDelegate (MELRATORSelfUtility p0);

        [DebuggerHiddenAttribute()]
        public override void init()
        {
            if (MELRATORSelfUtility.MELRATORSelfUtilityCoCHelper.initList.Count > 0)
            {
                Stack<int> lockedCoCIndexes = null;
                try
                {
                    lockedCoCIndexes = this.getCoCIndexStack(@"init");
                    lockedCoCIndexes.Push(0);
                    MELRATORSelfUtility.MELRATORSelfUtilityCoCHelper.callNextInit(this);
                }
                finally
                {
                    lockedCoCIndexes.Pop();
                    if (lockedCoCIndexes.Count <= 0)
                    {
                        this.removeCoCIndexStack(@"init");
                    }
                }
            }
            else
            {
                this.initImplementation();
            }
        }

        public void initImplementation()
        {
            bool managedSessionState = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::init", 11U);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:MELRATORSelfUtility.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((object)preInitDelegate != null || (object)postInitDelegate != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if ((object)preInitDelegate != null)
                        {
                            preInitDelegate(xppPrePostArgs);
                        }
                    }
                    base.init();
                    CompanyId.text(PredefinedFunctions.strfmt(@"Company id : %1", new object[] { PredefinedFunctions.Strupr(PredefinedFunctions.curext()) }));
                    if ((object)postInitDelegate != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitDelegate(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::init", 11U);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORSelfUtility.init", 1, @"Brivanor");
                }
            }
        }

        private new bool validate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::validate", 79U);
                bool ret = true;
                if (!EqualHelper.Equal(((FormControl)AuthenCode).valueStr(), @"AUTHENTICATION_CODE_PLACEHOLDER"))
                {
                    ret = ret ? Global.checkFailed(@"Incorrect Code") : false;
                }
                if (actionType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.None)
                {
                    ret = ret ? Global.checkFailed(@"Action not selected") : false;
                }
                if (!(actionType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.DirectSQL))
                {
                    if (!TrueFalseHelper.TrueFalse(((FormControl)TblName).valueStr()))
                    {
                        ret = ret ? Global.checkFailed(@"Table name is empty") : false;
                    }
                    if (!EqualHelper.Equal(PredefinedFunctions.Substr(((FormControl)TblName).valueStr(),1,2), @"MP") && !EqualHelper.Equal(PredefinedFunctions.Substr(((FormControl)TblName).valueStr(),1,3), @"MELRATOR") && !EqualHelper.Equal(PredefinedFunctions.Substr(((FormControl)TblName).valueStr(),1,3), @"HCM"))
                    {
                        ret = ret ? Global.checkFailed(@"Unapproved table") : false;
                    }
                    if (PredefinedFunctions.Tablename2id(((FormControl)TblName).valueStr()) == 0)
                    {
                        ret = ret ? Global.checkFailed(@"Invalid table name") : false;
                    }
                    if (!(TrueFalseHelper.TrueFalse(((FormControl)FldName).valueStr())) && actionType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update)
                    {
                        ret = ret ? Global.checkFailed(@"Field name is empty") : false;
                    }
                    if ((EqualHelper.Equal(((FormControl)FldName).valueStr(), @"Recid") || EqualHelper.Equal(((FormControl)FldName).valueStr(), @"RecId")) && actionType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update)
                    {
                        ret = ret ? Global.checkFailed(@"Recid field is not allowed") : false;
                    }
                    if ((PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(((FormControl)TblName).valueStr()),((FormControl)FldName).valueStr()) == 0 && actionType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update))
                    {
                        ret = ret ? Global.checkFailed(@"Invalid field name") : false;
                    }
                    if (((RecIdValue.value() == 0) && !(actionType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.DeleteAll)))
                    {
                        ret = ret ? Global.checkFailed(@"RecId value is missing") : false;
                    }
                }
                else
                {
                    if (EqualHelper.Equal(((FormControl)TSQLSTR).valueStr(), @""))
                    {
                        ret = ret ? Global.checkFailed(@"SQL text is not defined") : false;
                    }
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::validate", 79U);
            }
        }

        private int execSQL(
            [In]string _sql)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::execSQL", 97U);
                Connection conn = null;
                SqlStatementExecutePermission sql = null;
                int noOfRecords = 0;

                conn = (Connection)new Connection()
                    .VerifyKernelClass();

                sql = (SqlStatementExecutePermission)new SqlStatementExecutePermission(_sql)
                    .VerifyKernelClass();

                sql.assert();

                noOfRecords = conn.createStatement().executeUpdate(_sql);

                CodeAccessPermission.revertAssert();

                return noOfRecords;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::execSQL", 97U);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::__InitMember", 0U);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:MELRATORSelfUtility.__InitMember", 1, @"Brivanor");
                this.CompanyId = (FormStaticTextControl)base.control(this.controlId(@"CompanyId"));
                this.AuthenCode = (FormStringControl)base.control(this.controlId(@"AuthenCode"));
                this.actionType = (MELRATORSelfUtility.ActionType)base.control(this.controlId(@"ActionType"));
                this.GroupDt = (FormGroupControl)base.control(this.controlId(@"GroupDt"));
                this.TblName = (FormStringControl)base.control(this.controlId(@"TblName"));
                this.FldName = (FormStringControl)base.control(this.controlId(@"FldName"));
                this.RecIdValue = (FormInt64Control)base.control(this.controlId(@"RecIdValue"));
                this.NewValue = (FormStringControl)base.control(this.controlId(@"NewValue"));
                this.IsDateField = (FormGroupControl)base.control(this.controlId(@"IsDateField"));
                this.IsDate = (FormCheckBoxControl)base.control(this.controlId(@"IsDate"));
                this.TSQLGrp = (FormGroupControl)base.control(this.controlId(@"TSQLGrp"));
                this.TSQLSTR = (FormStringControl)base.control(this.controlId(@"TSQLSTR"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::__InitMember", 0U);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORSelfUtility.__InitMember", 1, @"Brivanor");
                }
            }
        }

        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::__InitDataMethods", 0U);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:MELRATORSelfUtility.__InitDataMethods", 1, @"Brivanor");
                {
                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORSelfUtility");
                    }
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::__InitDataMethods", 0U);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORSelfUtility.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCoCIndexStack(string methodName) 
        {
            if (this.cocIndexStacks == null)
            {
                this.cocIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.cocIndexStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cocIndexStacks.Add(methodName, result);
            return result;
        }
        private void removeCoCIndexStack(string methodName) 
        {
            this.cocIndexStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSelfUtility), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORSelfUtility");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORSelfUtility");
        }

        public MELRATORSelfUtility(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        static internal Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::__InitializeExtDesign", 49U);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:MELRATORSelfUtility.__InitializeExtDesign", 1, @"Brivanor");
                Form designRoot = formRun.form();
                FormBuildDesign formBuildDesign = null;
                formBuildDesign = designRoot.design();
                return designRoot;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility::__InitializeExtDesign", 49U);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORSelfUtility.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        class ActionType
        : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            MELRATORSelfUtility _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            MELRATORSelfUtility _element;

            MELRATORSelfUtility form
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

            MELRATORSelfUtility element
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

            public ActionType()
            {
            }

            public ActionType(
                IntPtr h,
                object _form)
            : base(h)
            {
                this.form = (MELRATORSelfUtility)_form;
                this.element = this.form;
            }

            public ActionType(IntPtr h)
            : base(h)
            {
            }

            public override bool modified()
            {
                bool managedSessionState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility+ActionType::modified", 131U);
                    managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:MELRATORSelfUtility.modified", 1, @"Brivanor");				
                    {
                        bool ret = false;
                        ret = base.modified();
                        if (this.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.DirectSQL)))
                        {
                            form.TSQLGrp.visible(true);
                            form.GroupDt.visible(false);
                            form.IsDateField.visible(false);
                        }
                        else
                        {
                            form.TSQLGrp.visible(false);
                            form.GroupDt.visible(true);
                            form.IsDateField.visible(true);
                        }
                        form.FldName.visible(this.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update)));
                        form.NewValue.visible(this.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update)));
                        form.IsDateField.visible(this.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update)));
                        return ret;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility+ActionType::modified", 131U);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORSelfUtility.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        class Perform
        : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            MELRATORSelfUtility _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            MELRATORSelfUtility _element;

            MELRATORSelfUtility form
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

            MELRATORSelfUtility element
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

            public Perform()
            {
            }

            public Perform(IntPtr _h, object _f) : base(_h)
            {
                this.form = (MELRATORSelfUtility)_f;
                this.element = this.form;
            }

            public Perform(IntPtr h)
            : base(h)
            {
            }

            public override void clicked()
            {
                bool managedSessionState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility+Perform::clicked", 187U);
                    managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:MELRATORSelfUtility.clicked", 1, @"Brivanor");
                    {
                        int noOfRecords = 0;

                        base.clicked();
                        if (element.validate())
                        {
                            if (form.actionType.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Update)))
                            {
                                if (Box.yesNo(@"Are you sure do you want to update ?",DialogButton.No,@"Update") == DialogButton.Yes)
                                {
                                    MELRATORGlobal.updateValue(PredefinedFunctions.Tablename2id(form.TblName.valueStr()),form.RecIdValue.value(),form.FldName.valueStr(),form.NewValue.valueStr(),form.IsDate.@checked() ? NoYes.Yes : NoYes.No);
                                }
                            }
                            if (form.actionType.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.Delete)))
                            {
                                if (Box.yesNo(@"Are you sure do you want to delete ?",DialogButton.No,@"Delete") == DialogButton.Yes)
                                {
                                    MELRATORGlobal.deleteValue(PredefinedFunctions.Tablename2id(form.TblName.valueStr()),form.RecIdValue.value());
                                }
                            }
                            if (form.actionType.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.DeleteAll)))
                            {
                                MELRATORGlobal.deleteTable(PredefinedFunctions.Tablename2id(form.TblName.valueStr()));
                            }
                            if (form.actionType.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORActionType_Values.DirectSQL)))
                            {
                                if (Box.yesNo(PredefinedFunctions.strfmt(@"Are you sure do you want to run this SQL Script %1 ?", new object[] { form.TSQLSTR.valueStr() }),DialogButton.No,@"Execute") == DialogButton.Yes)
                                {
                                    noOfRecords = element.execSQL(form.TSQLSTR.valueStr());
                                    Global.info(PredefinedFunctions.strfmt(@"SCRIPT EXECUTED : %1", new object[] { form.TSQLSTR.valueStr() }));
                                    Global.info(PredefinedFunctions.strfmt(@"%1 record(s) afffected", new object[] { noOfRecords }));
                                }
                                form.TSQLSTR.text(@"");
                            }
                        }
                        form.RecIdValue.value(0L);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORSelfUtility.xpp", @"Dynamics.AX.Application.Forms.MELRATORSelfUtility+Perform::clicked", 187U);
                    if (managedSessionState)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORSelfUtility.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MELRATORSelfUtilityCoCHelper
        {
            static public List<MELRATORSelfUtility.InitDelegate> initList = new List<MELRATORSelfUtility.InitDelegate>(4);

            static public List<Type> initTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute()]
            public static void callNextInit(MELRATORSelfUtility instance)
            {
                Stack<int> indexes = instance.getCoCIndexStack(@"init");
                if (indexes != null && initList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            MELRATORSelfUtility.InitDelegate next = initList[index];
                            indexes.Pop();
                            indexes.Push(index + 1);
                            next(instance);
                            return;
                        }
                        indexes.Pop();
                        indexes.Push(index);
                    }
                }
                instance.initImplementation();
            }
        }
    }
}
