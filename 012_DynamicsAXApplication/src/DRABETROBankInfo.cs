namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using type            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using _framework            = global::Dynamics.AX.Application;
    using _app                  = global::Dynamics.AX.Application;
    using declaringtype         = Dynamics.AX.Application.DRABETROBankInfo;
    using static Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROBankInfo.DRABETROBankInfoDebuggerProxy))]
    [System.SerializableAttribute()]
    public class DRABETROBankInfo : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBankInfoId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankAccountNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IBAN_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecVersionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SwiftCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasAttachmentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasAttachmentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfAttachmentsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfAttachmentsPostHandler;

        private const int EqualToOperator = 18;
        private const int LogicalAndOperator = 13;
        private const int NoAggregate = 0;
        private const int CountAggregate = 121;
        
        public DRABETROBankInfo()
            : base(__k_DRABETROBankInfoId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROBankInfo()
        {
            try
            {
                __k_DRABETROBankInfoId = type.Tablename2id("DRABETROBankInfo");
            InitializeXppType("DRABETROBankInfo");
            __k_AccountId_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.AccountId));
            __k_BankAccountNumber_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.BankAccountNumber));
            __k_BankCode_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.BankCode));
            __k_BankName_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.BankName));
            __k_IBAN_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.IBAN));
            __k_RefRecId_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.RefRecId));
            __k_RefRecVersionId_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.RefRecVersionId));
            __k_SwiftCode_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.SwiftCode));
            __k_Worker_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.Worker));
            __k_SysRowVersionNumber_ID = type.Fieldname2id(__k_DRABETROBankInfoId, nameof(declaringtype.SysRowVersionNumber));
            __k_BankIdx_Idx_ID = type.Indexname2id(__k_DRABETROBankInfoId, "BankIdx");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }
        
        public DRABETROBankInfo(int recordId)
            : base(recordId)
        {
        }

        public DRABETROBankInfo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tmpCursor)
            : base(_tmpCursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROBankInfo();
        }
        
        public string AccountId
        {
            get
            {
                return (string)this.Field(__k_AccountId_ID);
            }
            set
            {
                FieldSet(value, __k_AccountId_ID);
            }
        }

        public string BankAccountNumber
        {
            get
            {
                return (string)this.Field(__k_BankAccountNumber_ID);
            }
            set
            {
                FieldSet(value, __k_BankAccountNumber_ID);
            }
        }

        public string BankCode
        {
            get
            {
                return (string)this.Field(__k_BankCode_ID);
            }
            set
            {
                FieldSet(value, __k_BankCode_ID);
            }
        }

        public string BankName
        {
            get
            {
                return (string)this.Field(__k_BankName_ID);
            }
            set
            {
                FieldSet(value, __k_BankName_ID);
            }
        }

        public string IBAN
        {
            get
            {
                return (string)this.Field(__k_IBAN_ID);
            }
            set
            {
                FieldSet(value, __k_IBAN_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long RefRecVersionId
        {
            get
            {
                return (long)this.Field(__k_RefRecVersionId_ID);
            }
            set
            {
                FieldSet(value, __k_RefRecVersionId_ID);
            }
        }

        public string SwiftCode
        {
            get
            {
                return (string)this.Field(__k_SwiftCode_ID);
            }
            set
            {
                FieldSet(value, __k_SwiftCode_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        
        public override int __tablehandle()
        {
            return __k_DRABETROBankInfoId;
        }
        
        public DRABETROBankInfo orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            DRABETROBankInfo table;

            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (DRABETROBankInfo)record.GetMapTable();
            }
            else
            {
                table = new DRABETROBankInfo();
                table.SetNullCursor();
            }
            return table;
        }

        public DRABETROBankInfo data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            DRABETROBankInfo table;

            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (DRABETROBankInfo)record.GetMapTable();
            }
            else
            {
                table = new DRABETROBankInfo();
                table.SetNullCursor();
            }
            return table;
        }
        
        public DRABETROBankInfo data(Microsoft.Dynamics.Ax.Xpp.Common _x)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_x);
            DRABETROBankInfo table;

            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                table = (DRABETROBankInfo)record.GetMapTable();
            }
            else
            {
                table = new DRABETROBankInfo();
                table.SetNullCursor();
            }
            return table;
        }

        
        [OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBankInfo find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateDefaulted = true, bool _concurrencyModelDefaulted = true)
        {
            if (_forUpdateDefaulted == true)
            {
                _forUpdate = false;
            }
            if (_concurrencyModelDefaulted == true)
            {
                _concurrencyModel = default(ConcurrencyModel);
            }
        if ((DRABETROBankInfoCoCHelper.findList.Count > 0))
        {
        try
        {
            if(getFindCallStack() == null) 
        {
        setFindCallStack(new System.Collections.Generic.Stack<int>()); 
        }
            ((System.Collections.Generic.Stack<int>)getFindCallStack()).Push(0);
            return DRABETROBankInfoCoCHelper.callFind(null, _recId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
        }
        finally
        {
            ((System.Collections.Generic.Stack<int>)getFindCallStack()).Pop();
            if(((System.Collections.Generic.Stack<int>)getFindCallStack()).Count <= 0)
        {
        setFindCallStack(null); 
        }
        }
        }
        else
        {
            return DRABETROBankInfo.findCore(_recId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
        }
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBankInfo find(long _recId)
        {
            return find(_recId, false, default(ConcurrencyModel), true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBankInfo find(long _recId, bool _forUpdate)
        {
            return find(_recId, _forUpdate, default(ConcurrencyModel), false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROBankInfo find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static DRABETROBankInfo findCore(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateDefaulted = true, bool _concurrencyModelDefaulted = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            System.Boolean publisherFlag = false;
            
            DRABETROBankInfo returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::find", 35);
                publisherFlag = ManagedSessionState.EnterPublisherScope(
                                "table:DRABETROBankInfo.find", 1, "Brivanor");
                if (findPreHandler != null || 
                    findPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);

                    if (findPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_recId", _recId);
                        _xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        _xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(_xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }

                DRABETROBankInfo _table = new DRABETROBankInfo();

                _table.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != 0)
                { _table.concurrencyModel((int)_concurrencyModel); }
                _table.Find(_table.__tablehandle());
                _table.FirstOnly();
                type.Where(
                     type.newBinNode(type.newFieldExpr(_table, DRABETROBankInfo.__k_Worker_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 
                     EqualToOperator
                    ), _table);
                _table.EndFind();
                returnValue = _table;

                if (findPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_recId", _recId);
                    _xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    _xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(returnValue);
                    findPostHandler(_xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common postReturnRecord =
                        CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (postReturnRecord != null && postReturnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (DRABETROBankInfo)postReturnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new DRABETROBankInfo();
                        returnValue.SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::find", 35);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "table:DRABETROBankInfo.find", 1, "Brivanor");
                }
            }
            return returnValue;

        }

        [System.Diagnostics.DebuggerHidden]
        public static int imported()
        {
        if ((DRABETROBankInfoCoCHelper.importedList.Count > 0))
        {
        try
        {
            if(getImportedCallStack() == null) 
        {
        setImportedCallStack(new System.Collections.Generic.Stack<int>()); 
        }
            ((System.Collections.Generic.Stack<int>)getImportedCallStack()).Push(0);
            return DRABETROBankInfoCoCHelper.callImported(null);
        }
        finally
        {
            ((System.Collections.Generic.Stack<int>)getImportedCallStack()).Pop();
            if(((System.Collections.Generic.Stack<int>)getImportedCallStack()).Count <= 0)
        {
        setImportedCallStack(null); 
        }
        }
        }
        else
        {
            return DRABETROBankInfo.importedCore();
        }
        }

        public static int importedCore()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            int returnValue;
            System.Boolean publisherFlag = false;
            DRABETROBankInfo foundTable = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::imported", 43);
                publisherFlag = ManagedSessionState.EnterPublisherScope(
                                "table:DRABETROBankInfo.imported", 1, "Brivanor");
                if (importedPreHandler != null ||
                    importedPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);

                    if (importedPreHandler != null)
                    {
                        importedPreHandler(_xppPrePostArgs);
                    }
                }
                foundTable = new DRABETROBankInfo(); foundTable.Find(foundTable.__tablehandle());
                FieldList list = new FieldList();
                int foundFld = type.Fieldname2id(foundTable.__tablehandle(), 
                               "RecId");
                list.Add(foundFld, CountAggregate);
                foundTable.AggregationList(list);
                foundTable.EndFind();
                returnValue = CastHelper.ObjectToInt(foundTable.RecId);

                if (importedPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(
                    XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(returnValue);
                    importedPostHandler(_xppPrePostArgs);
                    returnValue = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::imported", 43);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "table:DRABETROBankInfo.imported", 1, "Brivanor");
                }
                foundTable?.dispose();
            }
            return returnValue;

        }

        [System.Diagnostics.DebuggerHidden]
        public bool hasAttachment()
        {
        if ((DRABETROBankInfoCoCHelper.hasAttachmentList.Count > 0))
        {
        System.Collections.Generic.Stack<int> __callStack = null;
        try
        {
            __callStack = getCallStack("hasAttachment");
            ((System.Collections.Generic.Stack<int>)__callStack).Push(0);
            return DRABETROBankInfoCoCHelper.callHasAttachment(this);
        }
        finally
        {
            ((System.Collections.Generic.Stack<int>)__callStack).Pop();
            if(((System.Collections.Generic.Stack<int>)__callStack).Count <= 0)
        {
        removeCallStack("hasAttachment"); 
        }
        }
        }
        else
        {
            return this.hasAttachmentCore();
        }
        }

        public bool hasAttachmentCore()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            System.Boolean returnValue;
            DocuRef _docuRef = null;
            System.Boolean publisherFlag = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::hasAttachment", 64);
                publisherFlag = ManagedSessionState.EnterPublisherScope(
                                "table:DRABETROBankInfo.hasAttachment", 1, "Brivanor");
                if (hasAttachmentPreHandler != null ||
                    hasAttachmentPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (hasAttachmentPreHandler != null)
                    {
                        hasAttachmentPreHandler(_xppPrePostArgs);
                    }
                }
                bool isHasAttachment = false;
                _docuRef = new DocuRef();
                _docuRef.Find(_docuRef.__tablehandle());
                FieldList list = new FieldList();
                int foundFld = type.Fieldname2id(_docuRef.__tablehandle(), 
                               "RecId");
                list.Add(foundFld, NoAggregate);
                _docuRef.AggregationList(list);
                _docuRef.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode refCondition = type.newBinNode(
                     type.newBinNode(type.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 
                     EqualToOperator
                    ), 
                     type.newBinNode(type.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_DRABETROBankInfoId), 
                     EqualToOperator
                    ), LogicalAndOperator);
                type.Where(
                     type.newBinNode(refCondition, 
                     type.newBinNode(type.newFieldExpr(_docuRef, DocuRef.__k_RefCompanyId_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 
                     EqualToOperator
                    ), LogicalAndOperator), _docuRef);
                _docuRef.EndFind();
                if (_docuRef.RecId != 0)
                {
                    isHasAttachment = true;
                }
                returnValue = isHasAttachment;

                if (hasAttachmentPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(
                    XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(returnValue);
                    hasAttachmentPostHandler(_xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::hasAttachment", 64);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "table:DRABETROBankInfo.hasAttachment", 1, "Brivanor");
                }
                _docuRef?.dispose();
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public int noOfAttachments()
        {
        if ((DRABETROBankInfoCoCHelper.noOfAttachmentsList.Count > 0))
        {
        System.Collections.Generic.Stack<int> __callStack = null;
        try
        {
            __callStack = getCallStack("noOfAttachments");
            ((System.Collections.Generic.Stack<int>)__callStack).Push(0);
            return DRABETROBankInfoCoCHelper.callNoOfAttachments(this);
        }
        finally
        {
            ((System.Collections.Generic.Stack<int>)__callStack).Pop();
            if(((System.Collections.Generic.Stack<int>)__callStack).Count <= 0)
        {
        removeCallStack("noOfAttachments"); 
        }
        }
        }
        else
        {
            return this.noOfAttachmentsCore();
        }
        }

        public int noOfAttachmentsCore()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            int returnValue;
            DocuRef _docuRef = null;
            System.Boolean publisherFlag = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::noOfAttachments", 80);
                publisherFlag = ManagedSessionState.EnterPublisherScope(
                                "table:DRABETROBankInfo.noOfAttachments", 1, "Brivanor");
                if (noOfAttachmentsPreHandler != null ||
                    noOfAttachmentsPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);

                    if (noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler(_xppPrePostArgs);
                    }
                }
                _docuRef = new DocuRef();
                int isNoOfAttachments = 0;
                _docuRef.Find(_docuRef.__tablehandle());
                FieldList list = new FieldList();
                int foundFld = type.Fieldname2id(_docuRef.__tablehandle(), 
                               "RecId");
                list.Add(foundFld, CountAggregate);
                _docuRef.AggregationList(list);
                Microsoft.Dynamics.Ax.Xpp.binNode refCondition = type.newBinNode(
                     type.newBinNode(type.newFieldExpr(_docuRef, DocuRef.__k_ActualCompanyId_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 
                     EqualToOperator
                    ), 
                     type.newBinNode(type.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_DRABETROBankInfoId), 
                     EqualToOperator
                    ), LogicalAndOperator);
                type.Where(
                     type.newBinNode(refCondition, 
                     type.newBinNode(type.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), 
                     new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 
                     EqualToOperator
                    ), LogicalAndOperator), _docuRef);
                _docuRef.EndFind();
                isNoOfAttachments = (int)_docuRef.RecId;
                returnValue = isNoOfAttachments;

                if (noOfAttachmentsPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(
                    XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(returnValue);
                    noOfAttachmentsPostHandler(_xppPrePostArgs);
                    returnValue = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBankInfo.xpp", "Dynamics.AX.Application.DRABETROBankInfo::noOfAttachments", 80);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "table:DRABETROBankInfo.noOfAttachments", 1, "Brivanor");
                }
                _docuRef?.dispose();
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
                System.Collections.Generic.Stack<int> stack = null;
                if (callStacks == null)
                {
                callStacks = new System.Collections.Generic.Dictionary<string,
                    System.Collections.Generic.Stack<int>>();
                }

                if (callStacks.TryGetValue(methodName, out stack))
                {
                return
                    stack;
                }
                stack = new System.Collections.Generic.Stack<int>();
                callStacks.Add(methodName, stack);

                return stack;
        }
        
        private void removeCallStack(string methodName)
        {
             callStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,
                    System.Collections.Generic.Stack<int>> callStacks;

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return
                 (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfo).TypeHandle.Value, 
        1));
        }

        
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfo).TypeHandle.Value, 
        1), value);
        }
        
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public static System.Collections.Generic.Stack<int> getImportedCallStack()
        {
            return
                 (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfo).TypeHandle.Value, 
        2));
        }

        
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public static void setImportedCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfo).TypeHandle.Value, 
        2), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]        
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBankInfo), this);
            }
        }   
        
        public class DRABETROBankInfoDebuggerProxy
        {
            private DRABETROBankInfo debuggedObject;
            
            public DRABETROBankInfoDebuggerProxy(DRABETROBankInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AccountId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AccountId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountId", value);
                }
            }
            
            public string BankAccountNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankAccountNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankAccountNumber", value);
                }
            }
            
            public string BankCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankCode", value);
                }
            }
            
            public string BankName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankName", value);
                }
            }
            
            public string IBAN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IBAN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IBAN", value);
                }
            }
            
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public object RefRecVersionId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecVersionId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecVersionId", value);
                }
            }
            
            public string SwiftCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SwiftCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SwiftCode", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = 
                        new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields =
                        new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate DRABETROBankInfo FindDelegate(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        public delegate bool HasAttachmentDelegate(DRABETROBankInfo instance);
        public delegate int ImportedDelegate();
        public delegate int NoOfAttachmentsDelegate(DRABETROBankInfo instance);

        public class DRABETROBankInfoCoCHelper
        {
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            public static System.Collections.Generic.List<ImportedDelegate> importedList = new System.Collections.Generic.List<ImportedDelegate>(4);
            public static System.Collections.Generic.List<HasAttachmentDelegate> hasAttachmentList = new System.Collections.Generic.List<HasAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NoOfAttachmentsDelegate> noOfAttachmentsList = new System.Collections.Generic.List<NoOfAttachmentsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROBankInfo callFind(DRABETROBankInfo instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateDefaulted, bool _concurrencyModelDefaulted)
            {
                System.Collections.Generic.Stack<int> stack = getFindCallStack();
                System.Collections.Generic.Stack<int> localVariable = stack;
                if (stack != null && DRABETROBankInfoCoCHelper.findList != null && ((System.Collections.Generic.Stack<int>)localVariable).Count != 0)
                {
                FindDelegate firstClass;
                int index;
                index = ((System.Collections.Generic.Stack<int>)localVariable).Peek();
                if (index < DRABETROBankInfoCoCHelper.findList.Count)
                {
                    firstClass = DRABETROBankInfoCoCHelper.findList[index];
                    long _localrecId = _recId;
                    bool _localforUpdate = _forUpdate;
                    ConcurrencyModel _localconcurrencyModel = _concurrencyModel;
                    System.Collections.Generic.Stack<int> localStack = localVariable;
                    localStack.Pop();
                    localStack.Push(index + 1);
                    return firstClass.Invoke(_localrecId, _localforUpdate, _localconcurrencyModel);
                }
                }
                var DRABETROBankInfoReturnValue = DRABETROBankInfo.findCore(_recId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
                return DRABETROBankInfoReturnValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public static int callImported(DRABETROBankInfo instance)
            {
                System.Collections.Generic.Stack<int> stack = getImportedCallStack();
                System.Collections.Generic.Stack<int> localVariable = stack;
                if (stack != null && DRABETROBankInfoCoCHelper.importedList != null && ((System.Collections.Generic.Stack<int>)localVariable).Count != 0)
                {
                ImportedDelegate firstClass;
                int index;
                index = ((System.Collections.Generic.Stack<int>)localVariable).Peek();
                if (index < DRABETROBankInfoCoCHelper.importedList.Count)
                {
                    firstClass = DRABETROBankInfoCoCHelper.importedList[index];
                    System.Collections.Generic.Stack<int> localStack = localVariable;
                    localStack.Pop();
                    localStack.Push(index + 1);
                    return firstClass.Invoke();
                }
                }
                var DRABETROBankInfoReturnValue = DRABETROBankInfo.importedCore();
                return DRABETROBankInfoReturnValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool callHasAttachment(DRABETROBankInfo instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("hasAttachment");
                System.Collections.Generic.Stack<int> localVariable = stack;
                if (stack != null && DRABETROBankInfoCoCHelper.hasAttachmentList != null && ((System.Collections.Generic.Stack<int>)localVariable).Count != 0)
                {
                HasAttachmentDelegate firstClass;
                int index;
                index = ((System.Collections.Generic.Stack<int>)localVariable).Peek();
                if (index < DRABETROBankInfoCoCHelper.hasAttachmentList.Count)
                {
                while (index < DRABETROBankInfoCoCHelper.hasAttachmentTypeList.Count && 
        (((object)instance).GetType().Equals(DRABETROBankInfoCoCHelper.hasAttachmentTypeList[index]) == false && ((object)instance).GetType().IsSubclassOf(DRABETROBankInfoCoCHelper.hasAttachmentTypeList[index]) == false))
                {
                    index++;
                }
                if (index < DRABETROBankInfoCoCHelper.hasAttachmentList.Count)
                {
                    firstClass = DRABETROBankInfoCoCHelper.hasAttachmentList[index];
                    DRABETROBankInfo localinstance = instance;
                    System.Collections.Generic.Stack<int> localStack = localVariable;
                    localStack.Pop();
                    localStack.Push(index + 1);
                    return firstClass.Invoke(localinstance);
                }
                else
                {
                    ((System.Collections.Generic.Stack<int>)localVariable).Pop();
                    ((System.Collections.Generic.Stack<int>)localVariable).Push(index);
                }
                }
                }
                var DRABETROBankInfoReturnValue = instance.hasAttachmentCore();
                return DRABETROBankInfoReturnValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public static int callNoOfAttachments(DRABETROBankInfo instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("noOfAttachments");
                System.Collections.Generic.Stack<int> localVariable = stack;
                if (stack != null && DRABETROBankInfoCoCHelper.noOfAttachmentsList != null && ((System.Collections.Generic.Stack<int>)localVariable).Count != 0)
                {
                NoOfAttachmentsDelegate firstClass;
                int index;
                index = ((System.Collections.Generic.Stack<int>)localVariable).Peek();
                if (index < DRABETROBankInfoCoCHelper.noOfAttachmentsList.Count)
                {
                while (index < DRABETROBankInfoCoCHelper.noOfAttachmentsTypeList.Count && 
        (((object)instance).GetType().Equals(DRABETROBankInfoCoCHelper.noOfAttachmentsTypeList[index]) == false && ((object)instance).GetType().IsSubclassOf(DRABETROBankInfoCoCHelper.noOfAttachmentsTypeList[index]) == false))
                {
                    index++;
                }
                if (index < DRABETROBankInfoCoCHelper.noOfAttachmentsList.Count)
                {
                    firstClass = DRABETROBankInfoCoCHelper.noOfAttachmentsList[index];
                    DRABETROBankInfo localinstance = instance;
                    System.Collections.Generic.Stack<int> localStack = localVariable;
                    localStack.Pop();
                    localStack.Push(index + 1);
                    return firstClass.Invoke(localinstance);
                }
                else
                {
                    ((System.Collections.Generic.Stack<int>)localVariable).Pop();
                    ((System.Collections.Generic.Stack<int>)localVariable).Push(index);
                }
                }
                }
                var DRABETROBankInfoReturnValue = instance.noOfAttachmentsCore();
                return DRABETROBankInfoReturnValue;
            }
        }
    }
}
