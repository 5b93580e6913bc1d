namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.DataContract;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>STSHUBQRConfig</c> table provides a logical representation of the <i>OBTAVIA QR Config</i> table object from within X++ code.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table))]
    [System.Diagnostics.DebuggerTypeProxy(typeof(STSHUBQRConfig.STSHUBQRConfigDebuggerProxy))]
    public class STSHUBQRConfig : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The table ID of this table. Table IDs uniquely identify tables within the system.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSHUBQRConfigId;

        /// <summary>
        /// The field ID of field <c>SysRowVersionNumber</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// The field ID of field <c>CompanyId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;

        /// <summary>
        /// The field ID of field <c>ConnectionString</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConnectionString_ID;

        /// <summary>
        /// The field ID of field <c>TableName</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;

        /// <summary>
        /// The field ID of field <c>CreatedDate</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedDate_ID;

        /// <summary>
        /// The field ID of field <c>UpdatedDate</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdatedDate_ID;

        /// <summary>
        /// The field ID of field <c>PartnerId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartnerId_ID;

        /// <summary>
        /// The field ID of field <c>CustomerId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerId_ID;

        /// <summary>
        /// The field ID of field <c>Status</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        /// <summary>
        /// The field ID of field <c>QRCodeId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeId_ID;

        /// <summary>
        /// The field ID of field <c>IsSynced</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSynced_ID;

        /// <summary>
        /// The field ID of field <c>OBTAVIAReferencesId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAReferencesId_ID;

        /// <summary>
        /// The ID of index <c>QRConfig_Idx</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRConfig_Idx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghk;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gho;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghs;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ght;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghu;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghv;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> coCStacks;

        /// <summary>
        /// The constructor of class <c>STSHUBQRConfig</c>.
        /// </summary>
        public STSHUBQRConfig()
            : base(STSHUBQRConfig.__k_STSHUBQRConfigId)
        {
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static STSHUBQRConfig()
        {
            try
            {
                __k_STSHUBQRConfigId = PredefinedFunctions.Tablename2id("STSHUBQRConfig");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSHUBQRConfig");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "SysRowVersionNumber");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "CompanyId");
                __k_ConnectionString_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "ConnectionString");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "TableName");
                __k_CreatedDate_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "CreatedDate");
                __k_UpdatedDate_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "UpdatedDate");
                __k_PartnerId_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "PartnerId");
                __k_CustomerId_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "CustomerId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "Status");
                __k_QRCodeId_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "QRCodeId");
                __k_IsSynced_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "IsSynced");
                __k_OBTAVIAReferencesId_ID = PredefinedFunctions.Fieldname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "OBTAVIAReferencesId");
                __k_QRConfig_Idx_Idx_ID = PredefinedFunctions.Indexname2id(STSHUBQRConfig.__k_STSHUBQRConfigId, "QRConfig_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public STSHUBQRConfig(int _cursorType)
            : base(_cursorType)
        {
        }

        public STSHUBQRConfig(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new STSHUBQRConfig();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }


        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(STSHUBQRConfig.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_SysRowVersionNumber_ID);
            }
        }

        public int CompanyId
        {
            get
            {
                return (int)this.Field(STSHUBQRConfig.__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_CompanyId_ID);
            }
        }

        public string ConnectionString
        {
            get
            {
                return (string)this.Field(STSHUBQRConfig.__k_ConnectionString_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_ConnectionString_ID);
            }
        }

        public string TableName
        {
            get
            {
                return (string)this.Field(STSHUBQRConfig.__k_TableName_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_TableName_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CreatedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(STSHUBQRConfig.__k_CreatedDate_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_CreatedDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date UpdatedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(STSHUBQRConfig.__k_UpdatedDate_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_UpdatedDate_ID);
            }
        }

        public int PartnerId
        {
            get
            {
                return (int)this.Field(STSHUBQRConfig.__k_PartnerId_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_PartnerId_ID);
            }
        }

        public int CustomerId
        {
            get
            {
                return (int)this.Field(STSHUBQRConfig.__k_CustomerId_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_CustomerId_ID);
            }
        }

        public OBTAVIAApprovalStatus Status
        {
            get
            {
                return (OBTAVIAApprovalStatus)this.Field(STSHUBQRConfig.__k_Status_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_Status_ID);
            }
        }

        public string QRCodeId
        {
            get
            {
                return (string)this.Field(STSHUBQRConfig.__k_QRCodeId_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_QRCodeId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSynced
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(STSHUBQRConfig.__k_IsSynced_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_IsSynced_ID);
            }
        }

        public int OBTAVIAReferencesId
        {
            get
            {
                return (int)this.Field(STSHUBQRConfig.__k_OBTAVIAReferencesId_ID);
            }
            set
            {
                this.FieldSet(value, STSHUBQRConfig.__k_OBTAVIAReferencesId_ID);
            }
        }



        public override int __tablehandle()
        {
            return __k_STSHUBQRConfigId;
        }

        public STSHUBQRConfig orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            STSHUBQRConfig qrConfig;
            if (!((object)common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                qrConfig = (STSHUBQRConfig)common.GetMapTable();
            }
            else
            {
                qrConfig = new STSHUBQRConfig();
                qrConfig.SetNullCursor();
            }

            return qrConfig;
        }

        public STSHUBQRConfig data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            STSHUBQRConfig qrConfig;
            if (!((object)common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                qrConfig = (STSHUBQRConfig)common.GetMapTable();
            }
            else
            {
                qrConfig = new STSHUBQRConfig();
                qrConfig.SetNullCursor();
            }

            return qrConfig;
        }

        public STSHUBQRConfig data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_record);
            STSHUBQRConfig qrConfig;
            if (!((object)common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                qrConfig = (STSHUBQRConfig)common.GetMapTable();
            }
            else
            {
                qrConfig = new STSHUBQRConfig();
                qrConfig.SetNullCursor();
            }

            return qrConfig;
        }

        [DebuggerHidden]
        public static void integrateData([In]STSHUBQRConfig _qrConfig, [In]ObtaViaServiceType _serviceType)
        {
            if (STSHUBQRConfig.STSHUBQRConfigCoCHelper.integrateDataList.Count <= 0)
            {
                STSHUBQRConfig.ghx(_qrConfig, _serviceType);
            }
            else
            {
                try
                {
                    if (STSHUBQRConfig.gif() == null)
                    {
                        STSHUBQRConfig.gig(new Stack<int>());
                    }
                    STSHUBQRConfig.gif().Push(0);
                    STSHUBQRConfig.STSHUBQRConfigCoCHelper.jel(null, _qrConfig, _serviceType);
                }
                finally
                {
                    STSHUBQRConfig.gif().Pop();
                    if (STSHUBQRConfig.gif().Count <= 0)
                    {
                        STSHUBQRConfig.gig(null);
                    }
                }
            }
        }

        public static void ghx([In]STSHUBQRConfig _qrConfig, [In]ObtaViaServiceType _serviceType)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::integrateData", 20);
                flag = ManagedSessionState.EnterPublisherScope(@"table:STSHUBQRConfig.integrateData", 1, @"Brivanor");
                if ((object)STSHUBQRConfig.ghk != null || (object)STSHUBQRConfig.ghl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)STSHUBQRConfig.ghk != null)
                    {
                        xppPrePostArgs.addArg("_qrConfig", _qrConfig);
                        xppPrePostArgs.addArg("_serviceType", _serviceType);
                        STSHUBQRConfig.ghk(xppPrePostArgs);


                        object argValue = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_qrConfig"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        STSHUBQRConfig qrConfigArg;
                        if (argRecord != null && !((object)argRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            qrConfigArg = (STSHUBQRConfig)argRecord.GetMapTable();
                        }
                        else
                        {
                            qrConfigArg = new STSHUBQRConfig();
                            qrConfigArg.SetNullCursor();
                        }

                        _qrConfig = qrConfigArg;
                        _serviceType = (ObtaViaServiceType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_serviceType"));
                    }
                }
                Args args = (Args)new Args().VerifyKernelClass();
                args.record(_qrConfig);
                args.parmEnum((int)_serviceType);


                OBTAVIAController obtaviaController = new OBTAVIAController(
                OBTAVIAController.getClassName(_serviceType),
                "process",
                SysOperationExecutionMode.Synchronous);
                obtaviaController.parmArgs(args);
                obtaviaController.setContract(args, _serviceType);
                obtaviaController.parmShowDialog(false);
                obtaviaController.startOperation();
                if ((object)STSHUBQRConfig.ghl != null)
                {
                    xppPrePostArgs.setArg("_qrConfig", _qrConfig);
                    xppPrePostArgs.setArg("_serviceType", _serviceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSHUBQRConfig.ghl(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::integrateData", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:STSHUBQRConfig.integrateData", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertList.Count <= 0)
            {
                this.ghy();
            }
            else
            {
                Stack<int> stack = default;
                try
                {
                    stack = this.getCoCStack("insert");
                    stack.Push(0);
                    STSHUBQRConfig.STSHUBQRConfigCoCHelper.jem(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("insert");
                    }
                }
            }
        }

        public void ghy()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::insert", 36);
                flag = ManagedSessionState.EnterPublisherScope(@"table:STSHUBQRConfig.insert", 1, @"Brivanor");
                if ((object)STSHUBQRConfig.ghm != null || (object)STSHUBQRConfig.ghn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)STSHUBQRConfig.ghm != null)
                    {
                        STSHUBQRConfig.ghm(xppPrePostArgs);
                    }
                }
                this.CreatedDate = PredefinedFunctions.Today();
                base.Insert();
                if (this.IsSynced == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    STSHUBQRConfig.integrateData(this, ObtaViaServiceType.QRConfigCreate);
                }
                if ((object)STSHUBQRConfig.ghn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSHUBQRConfig.ghn(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::insert", 36);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:STSHUBQRConfig.insert", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void Update()
        {
            if (STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateList.Count <= 0)
            {
                this.ghz();
            }
            else
            {
                Stack<int> stack = default;
                try
                {
                    stack = this.getCoCStack("update");
                    stack.Push(0);
                    STSHUBQRConfig.STSHUBQRConfigCoCHelper.jen(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("update");
                    }
                }
            }
        }

        public void ghz()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::update", 49);
                flag = ManagedSessionState.EnterPublisherScope(@"table:STSHUBQRConfig.update", 1, @"Brivanor");
                if ((object)STSHUBQRConfig.gho != null || (object)STSHUBQRConfig.ghp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)STSHUBQRConfig.gho != null)
                    {
                        STSHUBQRConfig.gho(xppPrePostArgs);
                    }
                }
                this.UpdatedDate = PredefinedFunctions.Today();
                base.Update();
                if ((this.IsSynced == Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (TrueFalseHelper.TrueFalse(this.CompanyId)))
                {
                    STSHUBQRConfig.integrateData(this, ObtaViaServiceType.QRConfigUpdate);
                    this.IsSynced = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }
                if ((object)STSHUBQRConfig.ghp != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSHUBQRConfig.ghp(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::update", 49);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:STSHUBQRConfig.update", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteList.Count <= 0)
            {
                this.gia();
            }
            else
            {
                Stack<int> stack = default;
                try
                {
                    stack = this.getCoCStack("delete");
                    stack.Push(0);
                    STSHUBQRConfig.STSHUBQRConfigCoCHelper.jeo(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("delete");
                    }
                }
            }
        }

        public void gia()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::delete", 60);
                flag = ManagedSessionState.EnterPublisherScope(@"table:STSHUBQRConfig.delete", 1, @"Brivanor");
                if ((object)STSHUBQRConfig.ghq != null || (object)STSHUBQRConfig.ghr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)STSHUBQRConfig.ghq != null)
                    {
                        STSHUBQRConfig.ghq(xppPrePostArgs);
                    }
                }
                STSHUBQRConfig.integrateData(this, ObtaViaServiceType.QRConfigDelete);
                base.Delete();
                if ((object)STSHUBQRConfig.ghr != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSHUBQRConfig.ghr(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::delete", 60);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:STSHUBQRConfig.delete", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool allowEdit()
        {
            if (STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditList.Count <= 0)
            {
                return this.gib();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("allowEdit");
                stack.Push(0);
                return STSHUBQRConfig.STSHUBQRConfigCoCHelper.jep(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("allowEdit");
                }
            }
        }

        public bool gib()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::allowEdit", 77);
                flag = ManagedSessionState.EnterPublisherScope(@"table:STSHUBQRConfig.allowEdit", 1, @"Brivanor");
                if ((object)STSHUBQRConfig.ghs != null || (object)STSHUBQRConfig.ght != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)STSHUBQRConfig.ghs != null)
                    {
                        STSHUBQRConfig.ghs(xppPrePostArgs);
                    }
                }
                bool allowed = true;
                if ((this.Status == OBTAVIAApprovalStatus.Pending) || (this.Status == OBTAVIAApprovalStatus.Approved) || (this.Status == OBTAVIAApprovalStatus.Rejected))
                {
                    allowed = false;
                }
                ret = allowed;
                if ((object)STSHUBQRConfig.ght != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    STSHUBQRConfig.ght(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::allowEdit", 77);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:STSHUBQRConfig.allowEdit", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteList.Count <= 0)
            {
                return this.gic();
            }
            Stack<int> stack = default;
            try
            {
                stack = this.getCoCStack("validateWrite");
                stack.Push(0);
                return STSHUBQRConfig.STSHUBQRConfigCoCHelper.jeq(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("validateWrite");
                }
            }
        }

        public bool gic()
        {
            XppPrePostArgs xppPrePostArgs = null;
            STSHUBQRConfig existing = default;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::validateWrite", 101);
                flag = ManagedSessionState.EnterPublisherScope(@"table:STSHUBQRConfig.validateWrite", 1, @"Brivanor");
                if ((object)STSHUBQRConfig.ghu != null || (object)STSHUBQRConfig.ghv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)STSHUBQRConfig.ghu != null)
                    {
                        STSHUBQRConfig.ghu(xppPrePostArgs);
                    }
                }
                OBTAVIAParameters parameters = OBTAVIAParameters.find();
                existing = new STSHUBQRConfig();
                ret = false;
                ret = this.Validatewrite();
                existing.Find(existing.__tablehandle());
                existing.FirstOnly();
                binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, STSHUBQRConfig.__k_CompanyId_ID), new valueNode(parameters.CompanyId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, PredefinedFunctions.Fieldname2id(existing.__tablehandle(), @"RecId")), new valueNode(this.RecId), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)existing);
                existing.EndFind();
                if ((TrueFalseHelper.TrueFalse(existing.RecId)) && (ret))
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL4990"), new object[] { existing.CompanyId }));
                }
                if ((object)STSHUBQRConfig.ghv != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    STSHUBQRConfig.ghv(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSHUBQRConfig.xpp", "Dynamics.AX.Application.STSHUBQRConfig::validateWrite", 101);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:STSHUBQRConfig.validateWrite", 1, @"Brivanor");
                }
                existing?.dispose();
            }
            return ret;
        }




        private Stack<int> getCoCStack(string key)
        {
            if (this.coCStacks == null)
            {
                this.coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.coCStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.coCStacks.Add(key, stack);
            return stack;
        }

        private void removeCoCStack(string key)
        {
            this.coCStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> gif()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSHUBQRConfig).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gig(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSHUBQRConfig).TypeHandle.Value, 1), _value);
        }



        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                          typeof(STSHUBQRConfig),
                          this
                    );
            }
        }

        public delegate void amy([In]STSHUBQRConfig _qrConfig, [In]ObtaViaServiceType _serviceType);

        public delegate void amz([In]STSHUBQRConfig _this);

        public delegate void ana([In]STSHUBQRConfig _this);

        public delegate void anb([In]STSHUBQRConfig _this);

        public delegate bool anc([In]STSHUBQRConfig _this);

        public delegate bool ane([In]STSHUBQRConfig _this);

        public class STSHUBQRConfigCoCHelper
        {
            public static List<amy> integrateDataList = new List<amy>(4);

            public static List<amz> insertList = new List<amz>(4);

            public static List<Type> insertTypeList = new List<Type>(4);

            public static List<ana> updateList = new List<ana>(4);

            public static List<Type> updateTypeList = new List<Type>(4);

            public static List<anb> deleteList = new List<anb>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);

            public static List<anc> allowEditList = new List<anc>(4);

            public static List<Type> allowEditTypeList = new List<Type>(4);

            public static List<ane> validateWriteList = new List<ane>(4);

            public static List<Type> validateWriteTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static void jel(STSHUBQRConfig instance, STSHUBQRConfig arg0, ObtaViaServiceType arg1)
            {
                Stack<int> stack = STSHUBQRConfig.gif();
                if ((stack != null) && (STSHUBQRConfig.STSHUBQRConfigCoCHelper.integrateDataList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < STSHUBQRConfig.STSHUBQRConfigCoCHelper.integrateDataList.Count)
                    {
                        amy handler = STSHUBQRConfig.STSHUBQRConfigCoCHelper.integrateDataList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                STSHUBQRConfig.ghx(arg0, arg1);
            }

            [DebuggerHidden]
            public static void jem(STSHUBQRConfig instance)
            {
                Stack<int> stack = instance.getCoCStack("insert");
                if ((stack != null) && (STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertList.Count)
                    {
                        for (; (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertTypeList.Count) && !(instance.GetType().Equals(STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertTypeList[index]) || instance.GetType().IsSubclassOf(STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertTypeList[index])); index++)
                        {
                        }
                        if (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertList.Count)
                        {
                            amz handler = STSHUBQRConfig.STSHUBQRConfigCoCHelper.insertList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                instance.ghy();
            }

            [DebuggerHidden]
            public static void jen(STSHUBQRConfig instance)
            {
                Stack<int> stack = instance.getCoCStack("update");
                if ((stack != null) && (STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateList.Count)
                    {
                        for (; (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateTypeList.Count) && !(instance.GetType().Equals(STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateTypeList[index]) || instance.GetType().IsSubclassOf(STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateTypeList[index])); index++)
                        {
                        }
                        if (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateList.Count)
                        {
                            ana handler = STSHUBQRConfig.STSHUBQRConfigCoCHelper.updateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                instance.ghz();
            }

            [DebuggerHidden]
            public static void jeo(STSHUBQRConfig instance)
            {
                Stack<int> stack = instance.getCoCStack("delete");
                if ((stack != null) && (STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteList.Count)
                    {
                        for (; (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteTypeList.Count) && !(instance.GetType().Equals(STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteTypeList[index]) || instance.GetType().IsSubclassOf(STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteTypeList[index])); index++)
                        {
                        }
                        if (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteList.Count)
                        {
                            anb handler = STSHUBQRConfig.STSHUBQRConfigCoCHelper.deleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                instance.gia();
            }

            [DebuggerHidden]
            public static bool jep(STSHUBQRConfig instance)
            {
                Stack<int> stack = instance.getCoCStack("allowEdit");
                if ((stack != null) && (STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditList.Count)
                    {
                        for (; (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditTypeList.Count) && !(instance.GetType().Equals(STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditTypeList[index]) || instance.GetType().IsSubclassOf(STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditTypeList[index])); index++)
                        {
                        }
                        if (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditList.Count)
                        {
                            anc handler = STSHUBQRConfig.STSHUBQRConfigCoCHelper.allowEditList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.gib();
            }

            [DebuggerHidden]
            public static bool jeq(STSHUBQRConfig instance)
            {
                Stack<int> stack = instance.getCoCStack("validateWrite");
                if ((stack != null) && (STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteList.Count)
                    {
                        for (; (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteTypeList.Count) && !(instance.GetType().Equals(STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteTypeList[index])); index++)
                        {
                        }
                        if (index < STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteList.Count)
                        {
                            ane handler = STSHUBQRConfig.STSHUBQRConfigCoCHelper.validateWriteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.gic();
            }
        }

        public class STSHUBQRConfigDebuggerProxy
        {
            private STSHUBQRConfig debuggedObject;

            public STSHUBQRConfigDebuggerProxy(STSHUBQRConfig debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber {
                get {
                    return this.debuggedObject.GetDebuggerDisplay((@"SysRowVersionNumber"));
                }
                set {
                    this.debuggedObject.SetInt64FieldValue((@"SysRowVersionNumber"), value);
                }
            }

            public System.Nullable<int> CompanyId {
                get {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay((@"CompanyId"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"CompanyId"), value);
                }
            }

            public string ConnectionString {
                get {
                    return (string)this.debuggedObject.GetDebuggerDisplay((@"ConnectionString"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"ConnectionString"), value);
                }
            }

            public string TableName {
                get {
                    return (string)this.debuggedObject.GetDebuggerDisplay((@"TableName"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"TableName"), value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CreatedDate {
                get {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay((@"CreatedDate"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"CreatedDate"), value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> UpdatedDate {
                get {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay((@"UpdatedDate"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"UpdatedDate"), value);
                }
            }

            public System.Nullable<int> PartnerId {
                get {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay((@"PartnerId"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"PartnerId"), value);
                }
            }

            public System.Nullable<int> CustomerId {
                get {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay((@"CustomerId"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"CustomerId"), value);
                }
            }

            public System.Nullable<OBTAVIAApprovalStatus> Status {
                get {
                    object value = this.debuggedObject.GetDebuggerDisplay(@"Status");
                    return value != null
                        ? (System.Nullable<OBTAVIAApprovalStatus>)(OBTAVIAApprovalStatus)(int)value
                        : (System.Nullable<OBTAVIAApprovalStatus>)null;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue(@"Status", value);
                }
            }

            public string QRCodeId {
                get {
                    return (string)this.debuggedObject.GetDebuggerDisplay((@"QRCodeId"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"QRCodeId"), value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSynced {
                get {
                    object value = this.debuggedObject.GetDebuggerDisplay(@"IsSynced");
                    return value != null
                        ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value
                        : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }
                set {
                    this.debuggedObject.SetNullableFieldValue(@"IsSynced", value);
                }
            }

            public System.Nullable<int> OBTAVIAReferencesId {
                get {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay((@"OBTAVIAReferencesId"));
                }
                set {
                    this.debuggedObject.SetNullableFieldValue((@"OBTAVIAReferencesId"), value);
                }
            }

            public object Base_Fields {
                get {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields {
                get {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
