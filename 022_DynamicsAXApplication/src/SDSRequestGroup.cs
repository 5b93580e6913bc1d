using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSRequestGroup.SDSRequestGroupDebuggerProxy))]
    [System.SerializableAttribute()]
    public class SDSRequestGroup : Common
    {
        public delegate SDSRequestGroup findForm(string _requestGroupId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate SDSRequestGroup findRecidForm(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate string getTranslatedTextForm(SDSRequestGroup _this);

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSRequestGroupId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestGroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InActive_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestGroupIdx_Idx_ID;

        public static XppPrePostDelegate findRecidPreHandler;

        public static XppPrePostDelegate findRecidPostHandler;

        public static XppPrePostDelegate findPreHandler;

        public static XppPrePostDelegate findPostHandler;

        public static XppPrePostDelegate getTranslatedTextPreHandler;

        public static XppPrePostDelegate getTranslatedTextPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public SDSRequestGroup() : base(__k_SDSRequestGroupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSRequestGroup()
        {
            try
            {
                __k_SDSRequestGroupId = PredefinedFunctions.Tablename2id("SDSRequestGroup");
                ReflectionCallHelper.InitializeXppType("SDSRequestGroup");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSRequestGroupId, "Description");
                __k_RequestGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SDSRequestGroupId, "RequestGroupId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSRequestGroupId, "SysRowVersionNumber");
                __k_InActive_ID = PredefinedFunctions.Fieldname2id(__k_SDSRequestGroupId, "InActive");
                __k_RequestGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSRequestGroupId, "RequestGroupIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSRequestGroup(int _domOverridden) : base(_domOverridden)
        {
        }

        public SDSRequestGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSRequestGroup();
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string RequestGroupId
        {
            get { return (string)base.Field(__k_RequestGroupId_ID); }
            set { base.FieldSet(value, __k_RequestGroupId_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes InActive
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_InActive_ID); }
            set { base.FieldSet(value, __k_InActive_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSRequestGroupId;
        }

        public SDSRequestGroup orig()
        {
            Common origCommon;
            SDSRequestGroup derivedTable;
            origCommon = base.orig();
            if (origCommon.GetType() != typeof(Common))
            {
                derivedTable = (SDSRequestGroup)origCommon.GetMapTable();
            }
            else
            {
                derivedTable = new SDSRequestGroup();
                derivedTable.SetNullCursor();
            }
            return derivedTable;
        }

        public SDSRequestGroup data()
        {
            Common dataCommon;
            SDSRequestGroup derivedTable;
            dataCommon = base.data();
            if (dataCommon.GetType() != typeof(Common))
            {
                derivedTable = (SDSRequestGroup)dataCommon.GetMapTable();
            }
            else
            {
                derivedTable = new SDSRequestGroup();
                derivedTable.SetNullCursor();
            }
            return derivedTable;
        }

        public SDSRequestGroup data(Common _other)
        {
            Common otherCommon;
            SDSRequestGroup derivedTable;
            otherCommon = base.data(_other);
            if (otherCommon.GetType() != typeof(Common))
            {
                derivedTable = (SDSRequestGroup)otherCommon.GetMapTable();
            }
            else
            {
                derivedTable = new SDSRequestGroup();
                derivedTable.SetNullCursor();
            }
            return derivedTable;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup findRecid(
            [In] long _recId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool _forUpdateDefaulted,
            [In][DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }

            if (_concurrencyModelDefaulted)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (SDSRequestGroupCoCHelper.findRecidList.Count > 0)
            {
                try
                {
                    if (getFindRecidCallStack() == null)
                    {
                        setFindRecidCallStack(new Stack<int>());
                    }

                    getFindRecidCallStack().Push(0);
                    return SDSRequestGroupCoCHelper.findRecidNext(null, _recId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
                }
                finally
                {
                    getFindRecidCallStack().Pop();
                    if (getFindRecidCallStack().Count <= 0)
                    {
                        setFindRecidCallStack(null);
                    }
                }
            }
            else
            {
                return findRecidOriginal(_recId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup findRecid([In] long _recId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            SDSRequestGroup ret;
            ret = findRecid(_recId, _forUpdate, _concurrencyModel, true, true);
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup findRecid([In] long _recId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            SDSRequestGroup ret;
            ret = findRecid(_recId, _forUpdate, _concurrencyModel, false, true);
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup findRecid(
            [In] long _recId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel)
        {
            SDSRequestGroup ret;
            ret = findRecid(_recId, _forUpdate, _concurrencyModel, false, false);
            return ret;
        }

        public static SDSRequestGroup findRecidOriginal(
            [In] long _recId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool _forUpdateDefaulted,
            [In][DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            XppPrePostArgs eventArgs = null;
            bool cocPublic = false;
            SDSRequestGroup result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSRequestGroup.xpp", "Dynamics.AX.Application.SDSRequestGroup::findRecid", 20u);
                cocPublic = ManagedSessionState.EnterPublisherScope("table:SDSRequestGroup.findRecid", 1, "Brivanor");
                if (findRecidPreHandler != null || findRecidPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (findRecidPreHandler != null)
                    {
                        eventArgs.addArg("_recId", _recId);
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        eventArgs.addArg("_concurrencyModel", _concurrencyModel);
                        findRecidPreHandler(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel"));
                    }
                }

                SDSRequestGroup _SDSRequestGroup;
                _SDSRequestGroup = new SDSRequestGroup();
                _SDSRequestGroup.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _SDSRequestGroup.concurrencyModel((int)_concurrencyModel);
                }

                _SDSRequestGroup.Find(_SDSRequestGroup.__tablehandle());
                _SDSRequestGroup.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_SDSRequestGroup, PredefinedFunctions.Fieldname2id(_SDSRequestGroup.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        18),
                    _SDSRequestGroup);
                _SDSRequestGroup.EndFind();
                result = _SDSRequestGroup;

                if (findRecidPostHandler != null)
                {
                    eventArgs.setArg("_recId", _recId);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setArg("_concurrencyModel", _concurrencyModel);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    findRecidPostHandler(eventArgs);
                    result = recordFromReturnValue(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSRequestGroup.xpp", "Dynamics.AX.Application.SDSRequestGroup::findRecid", 20u);
                if (cocPublic)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSRequestGroup.findRecid", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup find(
            [In] string _requestGroupId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool _forUpdateDefaulted,
            [In][DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }

            if (_concurrencyModelDefaulted)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (SDSRequestGroupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCallStack() == null)
                    {
                        setFindCallStack(new Stack<int>());
                    }

                    getFindCallStack().Push(0);
                    return SDSRequestGroupCoCHelper.findNext(null, _requestGroupId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
                }
                finally
                {
                    getFindCallStack().Pop();
                    if (getFindCallStack().Count <= 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
            else
            {
                return findOriginal(_requestGroupId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup find([In] string _requestGroupId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            SDSRequestGroup ret;
            ret = find(_requestGroupId, _forUpdate, _concurrencyModel, true, true);
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup find([In] string _requestGroupId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            SDSRequestGroup ret;
            ret = find(_requestGroupId, _forUpdate, _concurrencyModel, false, true);
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSRequestGroup find(
            [In] string _requestGroupId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel)
        {
            SDSRequestGroup ret;
            ret = find(_requestGroupId, _forUpdate, _concurrencyModel, false, false);
            return ret;
        }

        public static SDSRequestGroup findOriginal(string _requestGroupId)
        {
            return findOriginal(_requestGroupId, default(bool), default(ConcurrencyModel), true, true);
        }

        public static SDSRequestGroup findOriginal(string _requestGroupId, bool _forUpdate)
        {
            return findOriginal(_requestGroupId, _forUpdate, default(ConcurrencyModel), false, true);
        }

        public static SDSRequestGroup findOriginal(string _requestGroupId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return findOriginal(_requestGroupId, _forUpdate, _concurrencyModel, false, false);
        }

        public static SDSRequestGroup findOriginal(
            [In] string _requestGroupId,
            [In] bool _forUpdate,
            [In] ConcurrencyModel _concurrencyModel,
            [In][DefaultParameterValue(true)] bool _forUpdateDefaulted,
            [In][DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            XppPrePostArgs eventArgs = null;
            bool cocPublic = false;
            SDSRequestGroup result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSRequestGroup.xpp", "Dynamics.AX.Application.SDSRequestGroup::find", 39u);
                cocPublic = ManagedSessionState.EnterPublisherScope("table:SDSRequestGroup.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (findPreHandler != null)
                    {
                        eventArgs.addArg("_requestGroupId", EdtHelper.GetEdtStringTruncated(_requestGroupId, "SDSRequestGroupId"));
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        eventArgs.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(eventArgs);
                        _requestGroupId = CastHelper.ObjectToString(eventArgs.getArg("_requestGroupId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel"));
                    }
                }

                SDSRequestGroup _SDSRequestGroup;
                _SDSRequestGroup = new SDSRequestGroup();
                _requestGroupId = EdtHelper.GetEdtStringTruncated(_requestGroupId, "SDSRequestGroupId");
                _SDSRequestGroup.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _SDSRequestGroup.concurrencyModel((int)_concurrencyModel);
                }

                _SDSRequestGroup.Find(_SDSRequestGroup.__tablehandle());
                _SDSRequestGroup.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_SDSRequestGroup, __k_RequestGroupId_ID),
                        new valueNode(_requestGroupId),
                        18),
                    _SDSRequestGroup);
                _SDSRequestGroup.EndFind();
                result = _SDSRequestGroup;

                if (findPostHandler != null)
                {
                    eventArgs.setArg("_requestGroupId", _requestGroupId);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setArg("_concurrencyModel", _concurrencyModel);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    findPostHandler(eventArgs);
                    result = recordFromReturnValue(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSRequestGroup.xpp", "Dynamics.AX.Application.SDSRequestGroup::find", 39u);
                if (cocPublic)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSRequestGroup.find", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSRequestGroup recordFromReturnValue(object _returnValue)
        {
            object returnValue = CastHelper.ObjectToCommon(_returnValue);
            Common returnedRecord = returnValue as Common;
            SDSRequestGroup record;
            if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
            {
                record = (SDSRequestGroup)returnedRecord.GetMapTable();
            }
            else
            {
                record = new SDSRequestGroup();
                record.SetNullCursor();
            }
            return record;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string getTranslatedText()
        {
            if (SDSRequestGroupCoCHelper.getTranslatedTextList.Count > 0)
            {
                Stack<int> opsCounter = null;
                try
                {
                    opsCounter = this.getCallStack("getTranslatedText");
                    opsCounter.Push(0);
                    return SDSRequestGroupCoCHelper.getTranslatedTextNext(this);
                }
                finally
                {
                    opsCounter.Pop();
                    if (opsCounter.Count <= 0)
                    {
                        this.removeCallStack("getTranslatedText");
                    }
                }
            }
            else
            {
                return this.getTranslatedTextOriginal();
            }
        }

        public string getTranslatedTextOriginal()
        {
            XppPrePostArgs eventArgs = null;
            MPTranslator translator = null;
            bool cocPublic = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSRequestGroup.xpp", "Dynamics.AX.Application.SDSRequestGroup::getTranslatedText", 60u);
                cocPublic = ManagedSessionState.EnterPublisherScope("table:SDSRequestGroup.getTranslatedText", 1, "Brivanor");
                if (getTranslatedTextPreHandler != null || getTranslatedTextPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);
                    if (getTranslatedTextPreHandler != null)
                    {
                        getTranslatedTextPreHandler(eventArgs);
                    }
                }

                translator = new MPTranslator();
                string translatedtext = PredefinedFunctions.GetNullString();
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();

                binNode refRecIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID),
                    new valueNode(base.RecId),
                    18);
                binNode refTableIdMatches = PredefinedFunctions.newBinNode(
                    refRecIdMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID),
                        new valueNode(__k_SDSRequestGroupId),
                        18),
                    13);
                binNode languageMatches = PredefinedFunctions.newBinNode(
                    refTableIdMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID),
                        new valueNode(((xInfo)(Info)XppObjectBase.GetInfologVar()).language()),
                        18),
                    13);
                binNode fieldNameMatches = PredefinedFunctions.newBinNode(
                    languageMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID),
                        new valueNode("RequestGroupId"),
                        18),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fieldNameMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID),
                            new valueNode(RequestGroupId),
                            18),
                        13),
                    translator);
                translator.EndFind();

                translatedtext = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(translator.RecId, 0) ? translator.TranslatedText : RequestGroupId, "Description");
                ret = translatedtext;

                if (getTranslatedTextPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    getTranslatedTextPostHandler(eventArgs);
                    ret = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSRequestGroup.xpp", "Dynamics.AX.Application.SDSRequestGroup::getTranslatedText", 60u);
                if (cocPublic)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSRequestGroup.getTranslatedText", 1, "Brivanor");
                }

                if (translator != null)
                {
                    translator.dispose();
                }
            }
            return ret;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (this.callStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }
            else
            {
                result = new Stack<int>();
                this.callStacks.Add(_methodName, result);
                return result;
            }
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getFindRecidCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSRequestGroup).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindRecidCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSRequestGroup).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSRequestGroup).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSRequestGroup).TypeHandle.Value, 2), _stack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSRequestGroup), this); }
        }

        public class SDSRequestGroupCoCHelper
        {
            public static List<SDSRequestGroup.findRecidForm> findRecidList = new List<SDSRequestGroup.findRecidForm>(4);
            public static List<SDSRequestGroup.findForm> findList = new List<SDSRequestGroup.findForm>(4);
            public static List<SDSRequestGroup.getTranslatedTextForm> getTranslatedTextList = new List<SDSRequestGroup.getTranslatedTextForm>(4);
            public static List<System.Type> getTranslatedTextTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSRequestGroup findRecidNext(SDSRequestGroup instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateDefaulted, bool _concurrencyModelDefaulted)
            {
                Stack<int> opsCounter = SDSRequestGroup.getFindRecidCallStack();
                if (opsCounter != null && findRecidList != null && opsCounter.Count != 0)
                {
                    int index = opsCounter.Peek();
                    if (index < findRecidList.Count)
                    {
                        SDSRequestGroup.findRecidForm next = findRecidList[index];
                        opsCounter.Pop();
                        opsCounter.Push(index + 1);
                        return next(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return SDSRequestGroup.findRecidOriginal(_recId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSRequestGroup findNext(SDSRequestGroup instance, string _requestGroupId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateDefaulted, bool _concurrencyModelDefaulted)
            {
                Stack<int> opsCounter = SDSRequestGroup.getFindCallStack();
                if (opsCounter != null && findList != null && opsCounter.Count != 0)
                {
                    int index = opsCounter.Peek();
                    if (index < findList.Count)
                    {
                        SDSRequestGroup.findForm next = findList[index];
                        opsCounter.Pop();
                        opsCounter.Push(index + 1);
                        return next(_requestGroupId, _forUpdate, _concurrencyModel);
                    }
                }
                return SDSRequestGroup.findOriginal(_requestGroupId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string getTranslatedTextNext(SDSRequestGroup instance)
            {
                Stack<int> opsCounter = instance.getCallStack("getTranslatedText");
                if (opsCounter != null && getTranslatedTextList != null && opsCounter.Count != 0)
                {
                    int index = opsCounter.Peek();
                    if (index < getTranslatedTextList.Count)
                    {
                        while (index < getTranslatedTextTypeList.Count
                            && !(instance.GetType().Equals(getTranslatedTextTypeList[index]) || instance.GetType().IsSubclassOf(getTranslatedTextTypeList[index])))
                        {
                            index++;
                        }

                        if (index < getTranslatedTextList.Count)
                        {
                            SDSRequestGroup.getTranslatedTextForm next = getTranslatedTextList[index];
                            opsCounter.Pop();
                            opsCounter.Push(index + 1);
                            return next(instance);
                        }

                        opsCounter.Pop();
                        opsCounter.Push(index);
                    }
                }
                return instance.getTranslatedTextOriginal();
            }
        }

        public class SDSRequestGroupDebuggerProxy
        {
            private SDSRequestGroup debuggedObject;

            public SDSRequestGroupDebuggerProxy(SDSRequestGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string RequestGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RequestGroupId"); }
                set { debuggedObject.SetNullableFieldValue("RequestGroupId", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? InActive
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("InActive");
                    if (value != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("InActive", value); }
            }

            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }
    }
}
