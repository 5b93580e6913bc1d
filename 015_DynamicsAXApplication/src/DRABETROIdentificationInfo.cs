namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;

    [System.Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoDebuggerProxy))]
    public class DRABETROIdentificationInfo : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROIdentificationInfoId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IssueAgency_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IssueDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IssuePlace_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecVersionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationIdx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByIdentificationTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByIdentificationTypePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasAttachmentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasAttachmentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfAttachmentsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate noOfAttachmentsPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> instanceCallStacks;
        public DRABETROIdentificationInfo() : 
                base(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROIdentificationInfo()
        {
            try
            {
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROIdentificationInfo");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROIdentificationInfo");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_EndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "EndDate");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "IdentificationNumber");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "IdentificationType");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssueAgency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "IssueAgency");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "IssueDate");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssuePlace_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "IssuePlace");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "RefRecId");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_RefRecVersionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "RefRecVersionId");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "Worker");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "SysRowVersionNumber");
                Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId, "IdentificationIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROIdentificationInfo(int tableId) : 
                base(tableId)
        {
        }

        public DRABETROIdentificationInfo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROIdentificationInfo();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_EndDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_EndDate_ID);
            }

        }

        public string IdentificationNumber
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationNumber_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationNumber_ID);
            }

        }

        public string IdentificationType
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationType_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationType_ID);
            }

        }

        public string IssueAgency
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssueAgency_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssueAgency_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IssueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssueDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssueDate_ID);
            }

        }

        public string IssuePlace
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssuePlace_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IssuePlace_ID);
            }

        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_RefRecId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_RefRecId_ID);
            }

        }

        public long RefRecVersionId
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_RefRecVersionId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_RefRecVersionId_ID);
            }

        }

        public long Worker
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_Worker_ID);
            }

        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_SysRowVersionNumber_ID);
            }

        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId;
        }

        public new Dynamics.AX.Application.DRABETROIdentificationInfo orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tempResult = base.orig();
            Dynamics.AX.Application.DRABETROIdentificationInfo result;
            if (tempResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.DRABETROIdentificationInfo)tempResult.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                result.SetNullCursor();
            }

            return result;
        }

        public new Dynamics.AX.Application.DRABETROIdentificationInfo data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tempResult = base.data();
            Dynamics.AX.Application.DRABETROIdentificationInfo result;
            if (tempResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.DRABETROIdentificationInfo)tempResult.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                result.SetNullCursor();
            }

            return result;
        }

        public new Dynamics.AX.Application.DRABETROIdentificationInfo data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tempResult = base.data(_buf);
            Dynamics.AX.Application.DRABETROIdentificationInfo result;
            if (tempResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.DRABETROIdentificationInfo)tempResult.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                result.SetNullCursor();
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateSet, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _concurrencyModelSet)
        {
            if (_forUpdateSet)
            {
                _forUpdate = false;
            }

            if (_concurrencyModelSet)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.getFindCallStack() == null)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.DRABETROIdentificationInfo.getFindCallStack().Push(0);
                    return Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.nextFind(null, _recId, _forUpdate, _concurrencyModel, _forUpdateSet, _concurrencyModelSet);
                }
                finally
                {
                    Dynamics.AX.Application.DRABETROIdentificationInfo.getFindCallStack().Pop();
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.getFindCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETROIdentificationInfo.findOriginal(_recId, _forUpdate, _concurrencyModel, _forUpdateSet, _concurrencyModelSet);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo find(long _recId)
        {
            bool _forUpdate = default;
            ConcurrencyModel _concurrencyModel = default;
            return Dynamics.AX.Application.DRABETROIdentificationInfo.find(_recId, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo find(long _recId, bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default;
            return Dynamics.AX.Application.DRABETROIdentificationInfo.find(_recId, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.DRABETROIdentificationInfo.find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static Dynamics.AX.Application.DRABETROIdentificationInfo findOriginal(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateSet, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _concurrencyModelSet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityPrePostArgs = default;
            bool onIllegalArgument = false;
            Dynamics.AX.Application.DRABETROIdentificationInfo sDRABETROIdentificationInfo;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::find", 35);
                onIllegalArgument = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROIdentificationInfo.find", 1, "Brivanor");
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.findPreHandler != null || Dynamics.AX.Application.DRABETROIdentificationInfo.findPostHandler != null))
                {
                    xppSecurityPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.findPreHandler != null)
                    {
                        xppSecurityPrePostArgs.addArg("_recId", _recId);
                        xppSecurityPrePostArgs.addArg("_forUpdate", _forUpdate);
                        xppSecurityPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        Dynamics.AX.Application.DRABETROIdentificationInfo.findPreHandler(xppSecurityPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppSecurityPrePostArgs.getArg(("_recId")));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppSecurityPrePostArgs.getArg(("_forUpdate")));
                        _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppSecurityPrePostArgs.getArg(("_concurrencyModel")))));
                    }
                }

                Dynamics.AX.Application.DRABETROIdentificationInfo drabetroIdentificationInfo = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                drabetroIdentificationInfo.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    drabetroIdentificationInfo.concurrencyModel(((int)_concurrencyModel));
                }

                drabetroIdentificationInfo.Find(drabetroIdentificationInfo.__tablehandle());
                drabetroIdentificationInfo.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroIdentificationInfo, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), drabetroIdentificationInfo);
                drabetroIdentificationInfo.EndFind();
                sDRABETROIdentificationInfo = drabetroIdentificationInfo;
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.findPostHandler != null))
                {
                    xppSecurityPrePostArgs.setArg("_recId", _recId);
                    xppSecurityPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppSecurityPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    xppSecurityPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityPrePostArgs.setReturnValue(sDRABETROIdentificationInfo);
                    Dynamics.AX.Application.DRABETROIdentificationInfo.findPostHandler(xppSecurityPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppSecurityPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    Dynamics.AX.Application.DRABETROIdentificationInfo tempReturn;
                    if ((returnValue != null && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        tempReturn = (Dynamics.AX.Application.DRABETROIdentificationInfo)returnValue.GetMapTable();
                    }
                    else
                    {
                        tempReturn = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                        tempReturn.SetNullCursor();
                    }

                    sDRABETROIdentificationInfo = tempReturn;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::find", 35);
                if (onIllegalArgument)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROIdentificationInfo.find", 1, "Brivanor");
                }
            }

            return sDRABETROIdentificationInfo;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo findByIdentificationType(long _recId, string _type, bool _forUpdate, ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateSet, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _concurrencyModelSet)
        {
            if (_forUpdateSet)
            {
                _forUpdate = false;
            }

            if (_concurrencyModelSet)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findByIdentificationTypeList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.getFindByIdentificationTypeCallStack() == null)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.setFindByIdentificationTypeCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.DRABETROIdentificationInfo.getFindByIdentificationTypeCallStack().Push(0);
                    return Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.nextFindByIdentificationType(null, _recId, _type, _forUpdate, _concurrencyModel, _forUpdateSet, _concurrencyModelSet);
                }
                finally
                {
                    Dynamics.AX.Application.DRABETROIdentificationInfo.getFindByIdentificationTypeCallStack().Pop();
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.getFindByIdentificationTypeCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.setFindByIdentificationTypeCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypeOriginal(_recId, _type, _forUpdate, _concurrencyModel, _forUpdateSet, _concurrencyModelSet);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo findByIdentificationType(long _recId, string _type)
        {
            bool _forUpdate = default;
            ConcurrencyModel _concurrencyModel = default;
            return Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationType(_recId, _type, _forUpdate, _concurrencyModel, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo findByIdentificationType(long _recId, string _type, bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default;
            return Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationType(_recId, _type, _forUpdate, _concurrencyModel, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROIdentificationInfo findByIdentificationType(long _recId, string _type, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationType(_recId, _type, _forUpdate, _concurrencyModel, false, false);
        }

        public static Dynamics.AX.Application.DRABETROIdentificationInfo findByIdentificationTypeOriginal(long _recId, string _type, bool _forUpdate, ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateSet, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _concurrencyModelSet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityPrePostArgs = default;
            bool onIllegalArgument = false;
            Dynamics.AX.Application.DRABETROIdentificationInfo sDRABETROIdentificationInfo;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::findByIdentificationType", 56);
                onIllegalArgument = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROIdentificationInfo.findByIdentificationType", 1, "Brivanor");
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypePreHandler != null || Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypePostHandler != null))
                {
                    xppSecurityPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypePreHandler != null)
                    {
                        xppSecurityPrePostArgs.addArg("_recId", _recId);
                        xppSecurityPrePostArgs.addArg("_type", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "DRABETROIdentificationType"));
                        xppSecurityPrePostArgs.addArg("_forUpdate", _forUpdate);
                        xppSecurityPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypePreHandler(xppSecurityPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppSecurityPrePostArgs.getArg(("_recId")));
                        _type = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppSecurityPrePostArgs.getArg(("_type")));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppSecurityPrePostArgs.getArg(("_forUpdate")));
                        _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppSecurityPrePostArgs.getArg(("_concurrencyModel")))));
                    }
                }

                Dynamics.AX.Application.DRABETROIdentificationInfo drabetroIdentificationInfo = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                _type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "DRABETROIdentificationType");
                drabetroIdentificationInfo.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    drabetroIdentificationInfo.concurrencyModel(((int)_concurrencyModel));
                }

                drabetroIdentificationInfo.Find(drabetroIdentificationInfo.__tablehandle());
                drabetroIdentificationInfo.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroIdentificationInfo, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroIdentificationInfo, Dynamics.AX.Application.DRABETROIdentificationInfo.__k_IdentificationType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_type), 18), 13), drabetroIdentificationInfo);
                drabetroIdentificationInfo.EndFind();
                sDRABETROIdentificationInfo = drabetroIdentificationInfo;
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypePostHandler != null))
                {
                    xppSecurityPrePostArgs.setArg("_recId", _recId);
                    xppSecurityPrePostArgs.setArg("_type", _type);
                    xppSecurityPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppSecurityPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    xppSecurityPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityPrePostArgs.setReturnValue(sDRABETROIdentificationInfo);
                    Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypePostHandler(xppSecurityPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppSecurityPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    Dynamics.AX.Application.DRABETROIdentificationInfo tempReturn;
                    if ((returnValue != null && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        tempReturn = (Dynamics.AX.Application.DRABETROIdentificationInfo)returnValue.GetMapTable();
                    }
                    else
                    {
                        tempReturn = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                        tempReturn.SetNullCursor();
                    }

                    sDRABETROIdentificationInfo = tempReturn;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::findByIdentificationType", 56);
                if (onIllegalArgument)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROIdentificationInfo.findByIdentificationType", 1, "Brivanor");
                }
            }

            return sDRABETROIdentificationInfo;
        }

        [System.Diagnostics.DebuggerHidden]
        public static int imported()
        {
            if (Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.importedList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.getImportedCallStack() == null)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.setImportedCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.DRABETROIdentificationInfo.getImportedCallStack().Push(0);
                    return Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.nextImported(null);
                }
                finally
                {
                    Dynamics.AX.Application.DRABETROIdentificationInfo.getImportedCallStack().Pop();
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.getImportedCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.setImportedCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETROIdentificationInfo.importedOriginal();
            }
        }

        public static int importedOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityPrePostArgs = default;
            Dynamics.AX.Application.DRABETROIdentificationInfo drabetroIdentificationInfo = default;
            bool onIllegalArgument = false;
            int iAggregation;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::imported", 64);
                onIllegalArgument = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROIdentificationInfo.imported", 1, "Brivanor");
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.importedPreHandler != null || Dynamics.AX.Application.DRABETROIdentificationInfo.importedPostHandler != null))
                {
                    xppSecurityPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.importedPreHandler != null)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.importedPreHandler(xppSecurityPrePostArgs);
                    }
                }

                drabetroIdentificationInfo = new Dynamics.AX.Application.DRABETROIdentificationInfo();
                drabetroIdentificationInfo.Find(drabetroIdentificationInfo.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(drabetroIdentificationInfo.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                drabetroIdentificationInfo.AggregationList(fieldList);
                drabetroIdentificationInfo.EndFind();
                iAggregation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(drabetroIdentificationInfo.RecId);
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.importedPostHandler != null))
                {
                    xppSecurityPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityPrePostArgs.setReturnValue(iAggregation);
                    Dynamics.AX.Application.DRABETROIdentificationInfo.importedPostHandler(xppSecurityPrePostArgs);
                    iAggregation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppSecurityPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::imported", 64);
                if (onIllegalArgument)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROIdentificationInfo.imported", 1, "Brivanor");
                }

                drabetroIdentificationInfo?.dispose();
            }

            return iAggregation;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool hasAttachment()
        {
            if (Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = default;
                try
                {
                    __xppCallStack = this.getInstanceCallStack("hasAttachment");
                    __xppCallStack.Push(0);
                    return Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.nextHasAttachment(this);
                }
                finally
                {
                    __xppCallStack.Pop();
                    if (__xppCallStack.Count <= 0)
                    {
                        this.removeInstanceCallStack("hasAttachment");
                    }
                }
            }
            else
            {
                return this.hasAttachmentOriginal();
            }
        }

        public bool hasAttachmentOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityPrePostArgs = default;
            Dynamics.AX.Application.DocuRef query = default;
            bool onIllegalArgument = false;
            bool tempReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::hasAttachment", 85);
                onIllegalArgument = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROIdentificationInfo.hasAttachment", 1, "Brivanor");
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.hasAttachmentPreHandler != null || Dynamics.AX.Application.DRABETROIdentificationInfo.hasAttachmentPostHandler != null))
                {
                    xppSecurityPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.hasAttachmentPreHandler != null)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.hasAttachmentPreHandler(xppSecurityPrePostArgs);
                    }
                }

                bool _ret = false;
                query = new Dynamics.AX.Application.DocuRef();
                query.Find(query.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(query.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 0);
                query.AggregationList(fieldList);
                query.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode filterNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(query, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Dynamics.AX.Application.DocuRef dbcompanyrec = query;
                Microsoft.Dynamics.Ax.Xpp.binNode binaryNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dbcompanyrec, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId), 18), 13);
                Dynamics.AX.Application.DocuRef dbcompanyrec2 = query;
                Microsoft.Dynamics.Ax.Xpp.binNode companyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binaryNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dbcompanyrec2, Dynamics.AX.Application.DocuRef.__k_RefCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), 13);
                Dynamics.AX.Application.DocuRef dbcompanyrec3 = query;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(companyNode, dbcompanyrec3);
                query.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query.RecId))
                {
                    _ret = true;
                }

                tempReturn = _ret;
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.hasAttachmentPostHandler != null))
                {
                    xppSecurityPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityPrePostArgs.setReturnValue(tempReturn);
                    Dynamics.AX.Application.DRABETROIdentificationInfo.hasAttachmentPostHandler(xppSecurityPrePostArgs);
                    tempReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppSecurityPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::hasAttachment", 85);
                if (onIllegalArgument)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROIdentificationInfo.hasAttachment", 1, "Brivanor");
                }

                query?.dispose();
            }

            return tempReturn;
        }

        [System.Diagnostics.DebuggerHidden]
        public int noOfAttachments()
        {
            if (Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = default;
                try
                {
                    __xppCallStack = this.getInstanceCallStack("noOfAttachments");
                    __xppCallStack.Push(0);
                    return Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.nextNoOfAttachments(this);
                }
                finally
                {
                    __xppCallStack.Pop();
                    if (__xppCallStack.Count <= 0)
                    {
                        this.removeInstanceCallStack("noOfAttachments");
                    }
                }
            }
            else
            {
                return this.noOfAttachmentsOriginal();
            }
        }

        public int noOfAttachmentsOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppSecurityPrePostArgs = default;
            Dynamics.AX.Application.DocuRef query = default;
            bool onIllegalArgument = false;
            int tempReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::noOfAttachments", 101);
                onIllegalArgument = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROIdentificationInfo.noOfAttachments", 1, "Brivanor");
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.noOfAttachmentsPreHandler != null || Dynamics.AX.Application.DRABETROIdentificationInfo.noOfAttachmentsPostHandler != null))
                {
                    xppSecurityPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROIdentificationInfo.noOfAttachmentsPreHandler != null)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.noOfAttachmentsPreHandler(xppSecurityPrePostArgs);
                    }
                }

                query = new Dynamics.AX.Application.DocuRef();
                int _ret = 0;
                query.Find(query.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(query.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                query.AggregationList(fieldList);
                Dynamics.AX.Application.DocuRef dbcompanyrec = query;
                Microsoft.Dynamics.Ax.Xpp.binNode filterNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dbcompanyrec, Dynamics.AX.Application.DocuRef.__k_ActualCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18);
                Dynamics.AX.Application.DocuRef dbcompanyrec2 = query;
                Microsoft.Dynamics.Ax.Xpp.binNode companyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dbcompanyrec2, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROIdentificationInfo.__k_DRABETROIdentificationInfoId), 18), 13);
                Dynamics.AX.Application.DocuRef dbcompanyrec3 = query;
                Microsoft.Dynamics.Ax.Xpp.binNode binaryNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(companyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dbcompanyrec3, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 13);
                Dynamics.AX.Application.DocuRef dbcompanyrec4 = query;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(binaryNode, dbcompanyrec4);
                query.EndFind();
                _ret = (int)query.RecId;
                tempReturn = _ret;
                if ((Dynamics.AX.Application.DRABETROIdentificationInfo.noOfAttachmentsPostHandler != null))
                {
                    xppSecurityPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppSecurityPrePostArgs.setReturnValue(tempReturn);
                    Dynamics.AX.Application.DRABETROIdentificationInfo.noOfAttachmentsPostHandler(xppSecurityPrePostArgs);
                    tempReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppSecurityPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROIdentificationInfo.xpp", "Dynamics.AX.Application.DRABETROIdentificationInfo::noOfAttachments", 101);
                if (onIllegalArgument)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROIdentificationInfo.noOfAttachments", 1, "Brivanor");
                }

                query?.dispose();
            }

            return tempReturn;
        }

        private System.Collections.Generic.Stack<int> getInstanceCallStack(string functionName)
        {
            if (this.instanceCallStacks == null)
            {
                this.instanceCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> __xppCallStack;
            if (this.instanceCallStacks.TryGetValue(functionName, out __xppCallStack))
            {
                return __xppCallStack;
            }
            else
            {
                __xppCallStack = new System.Collections.Generic.Stack<int>();
                this.instanceCallStacks.Add(functionName, __xppCallStack);
                return __xppCallStack;
            }
        }

        private void removeInstanceCallStack(string functionName)
        {
            this.instanceCallStacks.Remove(functionName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROIdentificationInfo).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> __xppCallStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROIdentificationInfo).TypeHandle.Value, 1), __xppCallStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindByIdentificationTypeCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROIdentificationInfo).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByIdentificationTypeCallStack(System.Collections.Generic.Stack<int> __xppCallStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROIdentificationInfo).TypeHandle.Value, 2), __xppCallStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getImportedCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROIdentificationInfo).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setImportedCallStack(System.Collections.Generic.Stack<int> __xppCallStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROIdentificationInfo).TypeHandle.Value, 3), __xppCallStack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROIdentificationInfo), this);
            }
        }
        public class DRABETROIdentificationInfoCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.FindDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.FindByIdentificationTypeDelegate> findByIdentificationTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.FindByIdentificationTypeDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.ImportedDelegate> importedList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.ImportedDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.HasAttachmentDelegate> hasAttachmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.HasAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.NoOfAttachmentsDelegate> noOfAttachmentsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROIdentificationInfo.NoOfAttachmentsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROIdentificationInfo nextFind(Dynamics.AX.Application.DRABETROIdentificationInfo instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateSet, bool _concurrencyModelSet)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = Dynamics.AX.Application.DRABETROIdentificationInfo.getFindCallStack();
                if ((__xppCallStack != null && Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findList != null && __xppCallStack.Count != 0))
                {
                    int iCoCIndex;
                    if ((iCoCIndex = __xppCallStack.Peek()) < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findList.Count)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.FindDelegate coCMethod = Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findList[iCoCIndex];
                        long _recIdCoC = _recId;
                        bool _forUpdateCoC = _forUpdate;
                        ConcurrencyModel _concurrencyModelCoC = _concurrencyModel;
                        System.Collections.Generic.Stack<int> callStack = __xppCallStack;
                        callStack.Pop();
                        callStack.Push(iCoCIndex + 1);
                        return coCMethod(_recIdCoC, _forUpdateCoC, _concurrencyModelCoC);
                    }
                }

                return Dynamics.AX.Application.DRABETROIdentificationInfo.findOriginal(_recId, _forUpdate, _concurrencyModel, _forUpdateSet, _concurrencyModelSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROIdentificationInfo nextFindByIdentificationType(Dynamics.AX.Application.DRABETROIdentificationInfo instance, long _recId, string _type, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateSet, bool _concurrencyModelSet)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = Dynamics.AX.Application.DRABETROIdentificationInfo.getFindByIdentificationTypeCallStack();
                if ((__xppCallStack != null && Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findByIdentificationTypeList != null && __xppCallStack.Count != 0))
                {
                    int iCoCIndex;
                    if ((iCoCIndex = __xppCallStack.Peek()) < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findByIdentificationTypeList.Count)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.FindByIdentificationTypeDelegate coCMethod = Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.findByIdentificationTypeList[iCoCIndex];
                        long _recIdCoC = _recId;
                        string _typeCoC = _type;
                        bool _forUpdateCoC = _forUpdate;
                        ConcurrencyModel _concurrencyModelCoC = _concurrencyModel;
                        System.Collections.Generic.Stack<int> callStack = __xppCallStack;
                        callStack.Pop();
                        callStack.Push(iCoCIndex + 1);
                        return coCMethod(_recIdCoC, _typeCoC, _forUpdateCoC, _concurrencyModelCoC);
                    }
                }

                return Dynamics.AX.Application.DRABETROIdentificationInfo.findByIdentificationTypeOriginal(_recId, _type, _forUpdate, _concurrencyModel, _forUpdateSet, _concurrencyModelSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextImported(Dynamics.AX.Application.DRABETROIdentificationInfo instance)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = Dynamics.AX.Application.DRABETROIdentificationInfo.getImportedCallStack();
                if ((__xppCallStack != null && Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.importedList != null && __xppCallStack.Count != 0))
                {
                    int iCoCIndex;
                    if ((iCoCIndex = __xppCallStack.Peek()) < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.importedList.Count)
                    {
                        Dynamics.AX.Application.DRABETROIdentificationInfo.ImportedDelegate coCMethod = Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.importedList[iCoCIndex];
                        System.Collections.Generic.Stack<int> callStack = __xppCallStack;
                        callStack.Pop();
                        callStack.Push(iCoCIndex + 1);
                        return coCMethod();
                    }
                }

                return Dynamics.AX.Application.DRABETROIdentificationInfo.importedOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextHasAttachment(Dynamics.AX.Application.DRABETROIdentificationInfo instance)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = instance.getInstanceCallStack("hasAttachment");
                if ((__xppCallStack != null && Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentList != null && __xppCallStack.Count != 0))
                {
                    int iCoCIndex;
                    if ((iCoCIndex = __xppCallStack.Peek()) < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentList.Count)
                    {
                        while (iCoCIndex < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentTypeList.Count)
                        {
                            bool isAssignableType = instance.GetType().Equals(Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentTypeList[iCoCIndex]) ||
                                instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentTypeList[iCoCIndex]);
                            if (isAssignableType)
                            {
                                break;
                            }

                            ++iCoCIndex;
                        }

                        if (iCoCIndex >= Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentList.Count)
                        {
                            __xppCallStack.Pop();
                            __xppCallStack.Push(iCoCIndex);
                            return instance.hasAttachmentOriginal();
                        }

                        Dynamics.AX.Application.DRABETROIdentificationInfo.HasAttachmentDelegate coCMethod = Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.hasAttachmentList[iCoCIndex];
                        Dynamics.AX.Application.DRABETROIdentificationInfo instanceCoC = instance;
                        System.Collections.Generic.Stack<int> callStack = __xppCallStack;
                        callStack.Pop();
                        callStack.Push(iCoCIndex + 1);
                        return coCMethod(instanceCoC);
                    }
                }

                return instance.hasAttachmentOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextNoOfAttachments(Dynamics.AX.Application.DRABETROIdentificationInfo instance)
            {
                System.Collections.Generic.Stack<int> __xppCallStack = instance.getInstanceCallStack("noOfAttachments");
                if ((__xppCallStack != null && Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsList != null && __xppCallStack.Count != 0))
                {
                    int iCoCIndex;
                    if ((iCoCIndex = __xppCallStack.Peek()) < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsList.Count)
                    {
                        while (iCoCIndex < Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsTypeList.Count)
                        {
                            bool isAssignableType = instance.GetType().Equals(Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsTypeList[iCoCIndex]) ||
                                instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsTypeList[iCoCIndex]);
                            if (isAssignableType)
                            {
                                break;
                            }

                            ++iCoCIndex;
                        }

                        if (iCoCIndex >= Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsList.Count)
                        {
                            __xppCallStack.Pop();
                            __xppCallStack.Push(iCoCIndex);
                            return instance.noOfAttachmentsOriginal();
                        }

                        Dynamics.AX.Application.DRABETROIdentificationInfo.NoOfAttachmentsDelegate coCMethod = Dynamics.AX.Application.DRABETROIdentificationInfo.DRABETROIdentificationInfoCoCHelper.noOfAttachmentsList[iCoCIndex];
                        Dynamics.AX.Application.DRABETROIdentificationInfo instanceCoC = instance;
                        System.Collections.Generic.Stack<int> callStack = __xppCallStack;
                        callStack.Pop();
                        callStack.Push(iCoCIndex + 1);
                        return coCMethod(instanceCoC);
                    }
                }

                return instance.noOfAttachmentsOriginal();
            }
        }

        public class DRABETROIdentificationInfoDebuggerProxy
        {
            private Dynamics.AX.Application.DRABETROIdentificationInfo debuggedObject;
            public DRABETROIdentificationInfoDebuggerProxy(Dynamics.AX.Application.DRABETROIdentificationInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EndDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("EndDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDate", value);
                }

            }

            public string IdentificationNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationNumber");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }

            }

            public string IdentificationType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationType", value);
                }

            }

            public string IssueAgency
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IssueAgency");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IssueAgency", value);
                }

            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> IssueDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("IssueDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IssueDate", value);
                }

            }

            public string IssuePlace
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IssuePlace");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IssuePlace", value);
                }

            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }

            }

            public object RefRecVersionId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecVersionId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecVersionId", value);
                }

            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }

            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fieldsObj = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fieldsObj;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fieldsObj = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fieldsObj;
                }

            }

        }

        public delegate Dynamics.AX.Application.DRABETROIdentificationInfo FindDelegate(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate Dynamics.AX.Application.DRABETROIdentificationInfo FindByIdentificationTypeDelegate(long _recId, string _type, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate bool HasAttachmentDelegate(Dynamics.AX.Application.DRABETROIdentificationInfo _instance);

        public delegate int ImportedDelegate();

        public delegate int NoOfAttachmentsDelegate(Dynamics.AX.Application.DRABETROIdentificationInfo _instance);
    }
}
