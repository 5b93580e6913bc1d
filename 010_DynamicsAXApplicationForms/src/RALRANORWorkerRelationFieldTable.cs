// (X++): RALRANORWorkerRelationFieldTable
using System.Runtime.InteropServices;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public class RALRANORWorkerRelationFieldTable : FormRun
    {

        #region Class Variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classIdentifier;

        #endregion

        #region Event Handler Variables

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkerDataPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWorkerDataPostHandler;

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        #region Field Data Sources

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORWorkerRelationFieldTable _RALRANORWorkerRelationFieldTable;
        public FormDataSource RALRANORWorkerRelationFieldTable_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerRelationFieldTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerRelationFieldTable_qr;

        #endregion

        public Form form;
        public RALRANORWorkerRelationFieldTable element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORWorkerRelationFieldTable()
        {
            __InitFields();

            Args args = new Args();
            ((xArgs)args).name(@"RALRANORWorkerRelationFieldTable");

            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classIdentifier;
        }

        public override int kernelhandle()
        {
            return classIdentifier;
        }

         [GeneratedCodeAttribute("xppc", "7.0.0.0")]

        static RALRANORWorkerRelationFieldTable()
        {
            try
            {
                classIdentifier = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORWorkerRelationFieldTable");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #region Class delegates

        [DebuggerHidden]
        public void updateWorkerData()
        {
            if (RALRANORWorkerRelationFieldTableCoCHelper.updateWorkerDataList.Count > 0)
            {
                Stack<Int32> stack = null;
                try
                {
                    stack = (this.getCocCallStack(@"updateWorkerData"));

                    stack.Push(new Int32());
                    RALRANORWorkerRelationFieldTableCoCHelper.callNextUpdateWorkerData(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack(@"updateWorkerData");
                    }
                }
                return;
            }
            this.updateWorkerDataImplementation();
        }

        public void updateWorkerDataImplementation()
        {
            bool linkStatusMonitorEnter = false;
            XppPrePostArgs pppArgs = null;

            WorkflowWorkItemTable workItemTable;
            RALRANORWorkerPendingItems ralraNorWorkerPendingItems;
            Dynamics.AX.Application.RALRANORWorkerRelationFieldTable ralraNorWorkerRelationFieldTable;
            int items = 0;

            IntPtr tryHandle = default(IntPtr);
            int retryCount, tryStartResult, tryBlockLevel = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::updateWorkerData", 44u);
                linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.updateWorkerData", 1, "Brivanor");

                if (updateWorkerDataPreHandler != null || updateWorkerDataPostHandler != null)
                {
                    pppArgs = new XppPrePostArgs(this);
                    if (updateWorkerDataPreHandler != null)
                    {
                        updateWorkerDataPreHandler(pppArgs);
                    }
                }
                workItemTable = new WorkflowWorkItemTable();
                ralraNorWorkerPendingItems = new RALRANORWorkerPendingItems();
                ralraNorWorkerRelationFieldTable = new Dynamics.AX.Application.RALRANORWorkerRelationFieldTable();
                /// #STEP 2.1: initialize items 
                /// #STEP 2.2 check each 
                /// #STEP 2.3 insert a row for them

                items = 0;
                retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                try
                {
                    tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        workItemTable.Search(workItemTable.__tablehandle());
                        workItemTable.ForUpdate();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_Status_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                        0), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_CompanyId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), 13), workItemTable);
                        ralraNorWorkerRelationFieldTable.Join(0, workItemTable, ralraNorWorkerRelationFieldTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorWorkerRelationFieldTable, Dynamics.AX.Application.RALRANORWorkerRelationFieldTable.__k_RefTableId_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), 18), ralraNorWorkerRelationFieldTable);
                        ralraNorWorkerPendingItems.Join(3, ralraNorWorkerRelationFieldTable, ralraNorWorkerPendingItems.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RefCompanyId_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_CompanyId_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RefTableId_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), 18), 13)
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorWorkerPendingItems, RALRANORWorkerPendingItems.__k_RefRecId_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), 18), 13), ralraNorWorkerPendingItems);
                        while (workItemTable.NextRec())
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workItemTable.RecId))
                            {
                                //create records for data that is already here
                                ralraNorWorkerPendingItems.RALRANORWorkerRecId = SDSGlobal.getWFWorkerPendingRecord(workItemTable, ralraNorWorkerRelationFieldTable);
                                ralraNorWorkerPendingItems.RefTableId = workItemTable.RefTableId;
                                ralraNorWorkerPendingItems.RefRecId = workItemTable.RefRecId;
                                ralraNorWorkerPendingItems.RefCompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workItemTable.CompanyId, @"SelectableDataArea");
                                ralraNorWorkerPendingItems.Insert();
                                items++;
                            }
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        object[] args = new object[1];
                        string strFmtParam = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4734");
                        args[0] = items;
                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(strFmtParam, args));
                    }
                    catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryStartResult != 0)
                        {
                            throw;
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4756"));
                    }
                }
                finally
                {
                    IntPtr _unwindEx = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                if (updateWorkerDataPostHandler != null)
                {
                    pppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkerDataPostHandler(pppArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::updateWorkerData", 44u);
                if (linkStatusMonitorEnter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.updateWorkerData", 1, "Brivanor");
                }
            }
        }

        #endregion
        #region Init Methods

         [GeneratedCodeAttribute("xppc", "7.0.0.0")]

        public override void __InitMember()
        {
            bool linkStatusMonitorEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::__InitMember", 0u);
                linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.__InitMember", 1, "Brivanor");
                FormDataSource tmpVar;
                tmpVar = (FormDataSource)this.dataSource(@"RALRANORWorkerRelationFieldTable");
                RALRANORWorkerRelationFieldTable_ds = tmpVar;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::__InitMember", 0u);
                if (linkStatusMonitorEnter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.__InitMember", 1, "Brivanor");
                }
            }

        }

         [GeneratedCodeAttribute("xppc", "7.0.0.0")]

        public override void __InitDataMethods()
        {
            bool linkStatusMonitorEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::__InitDataMethods", 0u);
                linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0,
                @"RALRANORWorkerRelationFieldTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORWorkerRelationFieldTable");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::__InitDataMethods", 0u);
                if (linkStatusMonitorEnter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.__InitDataMethods", 1, "Brivanor");
                }
            }

        }

        public override void init()
        {
            bool linkStatusMonitorEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::init", 0u);
                linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::init", 0u);
                if (linkStatusMonitorEnter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.init", 1, "Brivanor");
                }
            }

        }


        #endregion

        private Stack<Int32> getCocCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = (new Dictionary<string, Stack<Int32>>());
            }
            Stack<Int32> value;
            if (cocCallStacks.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = (new Stack<Int32>());
            cocCallStacks.Add(methodName, value);
            return value;
        }

        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }


        #region Field Access properties

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerRelationFieldTable), this);
            }
        }

        Dynamics.AX.Application.RALRANORWorkerRelationFieldTable RALRANORWorkerRelationFieldTable_cursor
        {
            get
            {
                if (_RALRANORWorkerRelationFieldTable == null)
                {
                    FormObjectSet tmpobjset = this.dataSource(@"RALRANORWorkerRelationFieldTable");
                    if (tmpobjset == null)
                    {
                        return new Dynamics.AX.Application.RALRANORWorkerRelationFieldTable();
                    }
                    _RALRANORWorkerRelationFieldTable = tmpobjset.cursor() as Dynamics.AX.Application.RALRANORWorkerRelationFieldTable;
                }
                return _RALRANORWorkerRelationFieldTable;
            }
            set
            {
                _RALRANORWorkerRelationFieldTable = value;
            }
        }

        Query RALRANORWorkerRelationFieldTable_q
        {
            get
            {
                if (_RALRANORWorkerRelationFieldTable_q == null)
                {
                    FormObjectSet tmpobjset = this.dataSource(@"RALRANORWorkerRelationFieldTable");
                    _RALRANORWorkerRelationFieldTable_q = ((FormDataSource)tmpobjset).query() as Query;
                }
                return _RALRANORWorkerRelationFieldTable_q;
            }
            set
            {
                _RALRANORWorkerRelationFieldTable_q = value;
            }
        }

        QueryRun RALRANORWorkerRelationFieldTable_qr
        {
            get
            {
                if (_RALRANORWorkerRelationFieldTable_qr == null)
                {
                    FormObjectSet tmpobjset = this.dataSource(@"RALRANORWorkerRelationFieldTable");
                    _RALRANORWorkerRelationFieldTable_qr = ((FormDataSource)tmpobjset).queryRun() as QueryRun;
                }
                return _RALRANORWorkerRelationFieldTable_qr;
            }
            set
            {
                _RALRANORWorkerRelationFieldTable_qr = value;
            }
        }


        #endregion
        public RALRANORWorkerRelationFieldTable(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            __InitFields();

            __SetupArgs(args);

        }

        void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORWorkerRelationFieldTable");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORWorkerRelationFieldTable");
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool linkStatusMonitorEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::__InitializeExtDesign", 45u);
                linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildIntControl formBuildIntControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                formBuildDesign = form.design();
                formBuildDataSource = ((FormBuildDataSource)(form.dataSource(@"RALRANORWorkerRelationFieldTable")));
                formBuildDataSource.RegisterXppDataFieldILImplementation("FieldName", @"Forms.RALRANORWorkerRelationFieldTable+FormDataField.RALRANORWorkerRelationFieldTable.FieldName");
                formBuildDataSource.RegisterXppDataFieldILImplementation("TableName", @"Forms.RALRANORWorkerRelationFieldTable+FormDataField.RALRANORWorkerRelationFieldTable.TableName");
                formBuildControl = ((FormBuildControl)(formBuildDesign.control(@"FormGroup")));
                quickFilterControlBuild = ((QuickFilterControlBuild)(formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true)));
                ((FormBuildControl)(quickFilterControlBuild)).name("QuickFilter");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable::__InitializeExtDesign", 45u);
                if (linkStatusMonitorEnter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #region Fields

        class FieldName : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerRelationFieldTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerRelationFieldTable _element;
            RALRANORWorkerRelationFieldTable form
            {
                get { return _form; }
                set { _form = value; }
            }

            RALRANORWorkerRelationFieldTable element
            {
                get { return _element; }
                set { _element = value; }
            }


            public FieldName(System.IntPtr _handle, [System.Runtime.InteropServices.In] object _caller)
                    : base(_handle)
            {
                form = (RALRANORWorkerRelationFieldTable)_caller;
                element = form;
            }

            public FieldName() { }
            public FieldName(System.IntPtr _handle) : base(_handle) { }
            #region Method Implementation

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool linkStatusMonitorEnter = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable+FieldName::lookup", 65u);
                    linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.lookup", 1, "Brivanor");
                    SysTableLookup tmpSysTableLookup = SysTableLookup.newParameters(RALRANORWorkerRelationFieldTmp.__k_RALRANORWorkerRelationFieldTmpId, _formControl);
                    tmpSysTableLookup.addLookupfield(RALRANORWorkerRelationFieldTmp.__k_Name_ID);
                    tmpSysTableLookup.parmTmpBuffer(RALRANORWorkerRelationFieldTmp.initFieldLookup(form.RALRANORWorkerRelationFieldTable_cursor.RefTableId));
                    tmpSysTableLookup.performFormLookup();

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable+FieldName::lookup", 65u);
                    if (linkStatusMonitorEnter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.lookup", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }

        class TableName : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerRelationFieldTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerRelationFieldTable _element;
            RALRANORWorkerRelationFieldTable form
            {
                get { return _form; }
                set { _form = value; }
            }

            RALRANORWorkerRelationFieldTable element
            {
                get { return _element; }
                set { _element = value; }
            }


            public TableName(System.IntPtr _handle, [System.Runtime.InteropServices.In] object _caller)
                    : base(_handle)
            {
                form = (RALRANORWorkerRelationFieldTable)_caller;
                element = form;
            }

            public TableName() { }
            public TableName(System.IntPtr _handle) : base(_handle) { }
            #region Method Implementation

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool linkStatusMonitorEnter = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable+TableName::lookup", 85u);
                    linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.lookup", 1, "Brivanor");

                    SysTableLookup tmpSysTableLookup = SysTableLookup.newParameters(SysMetaTableNameLookup.__k_SysMetaTableNameLookupId, _formControl);
                    tmpSysTableLookup.addLookupfield(SysMetaTableNameLookup.__k_Name_ID);
                    tmpSysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable+TableName::lookup", 85u);
                    if (linkStatusMonitorEnter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.lookup", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Command and button handlers

        class UpdateWorkerData : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerRelationFieldTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerRelationFieldTable _element;
            RALRANORWorkerRelationFieldTable form
            {
                get { return _form; }
                set { _form = value; }
            }

            RALRANORWorkerRelationFieldTable element
            {
                get { return _element; }
                set { _element = value; }
            }

            public UpdateWorkerData() { }

            public UpdateWorkerData(System.IntPtr _handle, [System.Runtime.InteropServices.In] object _caller)
                    : base(_handle)
            {
                form = (RALRANORWorkerRelationFieldTable)_caller;
                element = form;
            }

            public UpdateWorkerData(System.IntPtr _handle) : base(_handle) { }

            #region Method Implementation
            public override void clicked()
            {
                bool linkStatusMonitorEnter = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable+UpdateWorkerData::clicked", 102u);
                    linkStatusMonitorEnter = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerRelationFieldTable.clicked", 1, "Brivanor");
                    base.clicked();
                    element.updateWorkerData();
                    form.RALRANORWorkerRelationFieldTable_ds.research(true);


                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerRelationFieldTable.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORWorkerRelationFieldTable+UpdateWorkerData::clicked", 102u);
                    if (linkStatusMonitorEnter)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerRelationFieldTable.clicked", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }
        #endregion

        public class RALRANORWorkerRelationFieldTableCoCHelper
        {

            #region COC Index Maintainers
            public static List<UpdateWorkerDataDelegate> updateWorkerDataList = new System.Collections.Generic.List<UpdateWorkerDataDelegate>(4);
            public static List<System.Type> updateWorkerDataTypeList = new System.Collections.Generic.List<Type>(4);
            #endregion

            #region COC Static Handlers
            [DebuggerHidden]
            public static void callNextUpdateWorkerData(RALRANORWorkerRelationFieldTable instance)
            {
                Stack<int> stack = instance.getCocCallStack("updateWorkerData");
                Stack<int> stack2 = stack;
                if (stack != null && updateWorkerDataList != null && stack2.Count != 0)
                {
                    int index;
                    if ((index = stack2.Peek()) < updateWorkerDataList.Count)
                    {
                        while (index < updateWorkerDataTypeList.Count && (!instance.GetType().Equals(updateWorkerDataTypeList[index]) && !instance.GetType().IsSubclassOf(updateWorkerDataTypeList[index])))
                        {
                            index++;
                        }
                        if (index < updateWorkerDataList.Count)
                        {
                            UpdateWorkerDataDelegate next = updateWorkerDataList[index];
                            RALRANORWorkerRelationFieldTable p = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            next(p);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(index);
                    }
                }
                instance.updateWorkerDataImplementation();
            }
            #endregion
        }
        public delegate void UpdateWorkerDataDelegate(RALRANORWorkerRelationFieldTable instance);
    }
}
