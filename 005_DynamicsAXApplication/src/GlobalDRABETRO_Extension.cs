namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"Global")]
    public sealed class GlobalDRABETRO_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GlobalDRABETRO_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Global, Dynamics.AX.Application.GlobalDRABETRO_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Global, Dynamics.AX.Application.GlobalDRABETRO_Extension>();

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveLegalEntityPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getActiveLegalEntityPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getImageXmlPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getImageXmlPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getUserIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getUserIdPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> sortedCallsMap;

        [System.Diagnostics.DebuggerHidden()]
        public GlobalDRABETRO_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GlobalDRABETRO_Extension()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GlobalDRABETRO_Extension");
                Dynamics.AX.Application.GlobalDRABETRO_Extension.__k_GlobalDRABETRO_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GlobalDRABETRO_Extension");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.GlobalDRABETRO_Extension.__k_GlobalDRABETRO_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.GlobalDRABETRO_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Global e)
        {
            return Dynamics.AX.Application.GlobalDRABETRO_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string getActiveLegalEntity([System.Runtime.InteropServices.In()] long _workerRecid)
        {
            if (Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getActiveLegalEntityList.Count <= 0)
            {
                return Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCore(_workerRecid);
            }

            try
            {
                if (Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCallStack() == null)
                {
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.setActiveLegalEntityCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCallStack().Push(0);
                return Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.nextGetActiveLegalEntity(null, _workerRecid);
            }
            finally
            {
                Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCallStack().Pop();
                if (Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.setActiveLegalEntityCallStack(null);
                }
            }
        }

        public delegate string GetActiveLegalEntityDelegate(long p0);

        public static string getActiveLegalEntityCore([System.Runtime.InteropServices.In()] long _workerRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _callPrePost = false;
            string _returnValue = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GlobalDRABETRO_Extension.xpp", "Dynamics.AX.Application.GlobalDRABETRO_Extension::getActiveLegalEntity", (uint)17);
                _callPrePost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GlobalDRABETRO_Extension.getActiveLegalEntity", 1, @"Brivanor");
                if (((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityPreHandler != null) || ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityPostHandler != null))
                {
                    _args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityPreHandler != null)
                    {
                        _args.addArg("_workerRecid", _workerRecid);
                        Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityPreHandler(_args);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_args.getArg("_workerRecid"));
                    }
                }

                string _legalEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                HcmEmployment _employment = new HcmEmployment();
                CompanyInfo _companyInfo = new CompanyInfo();
                _employment = HcmEmployment.getActiveEmploymentsByWorker(_workerRecid);
                _companyInfo = CompanyInfo.findRecId(_employment.LegalEntity);
                _legalEntity = _companyInfo.DataArea;
                _legalEntity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "DataAreaId");

                _returnValue = _legalEntity;
                if ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityPostHandler != null)
                {
                    _args.setArg("_workerRecid", _workerRecid);
                    _args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_returnValue);
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityPostHandler(_args);
                    _returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GlobalDRABETRO_Extension.xpp", "Dynamics.AX.Application.GlobalDRABETRO_Extension::getActiveLegalEntity", (uint)17);
                if (_callPrePost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GlobalDRABETRO_Extension.getActiveLegalEntity", 1, @"Brivanor");
                }
            }

            return _returnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static XmlDocument getImageXml([System.Runtime.InteropServices.In()] object[] _bitmap)
        {
            if (Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getImageXmlList.Count <= 0)
            {
                return Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCore(_bitmap);
            }

            try
            {
                if (Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCallStack() == null)
                {
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.setImageXmlCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCallStack().Push(0);
                return Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.nextGetImageXml(null, _bitmap);
            }
            finally
            {
                Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCallStack().Pop();
                if (Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.setImageXmlCallStack(null);
                }
            }
        }

        public delegate XmlDocument GetImageXmlDelegate(object[] p0);

        public static XmlDocument getImageXmlCore([System.Runtime.InteropServices.In()] object[] _bitmap)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _callPrePost = false;
            XmlDocument _returnValue = default(XmlDocument);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GlobalDRABETRO_Extension.xpp", "Dynamics.AX.Application.GlobalDRABETRO_Extension::getImageXml", (uint)41);
                _callPrePost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GlobalDRABETRO_Extension.getImageXml", 1, @"Brivanor");
                if (((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlPreHandler != null) || ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlPostHandler != null))
                {
                    _args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlPreHandler != null)
                    {
                        _args.addArg("_bitmap", _bitmap);
                        Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlPreHandler(_args);
                        _bitmap = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_args.getArg("_bitmap"));
                    }
                }

                Dynamics.AX.Application.XmlDocument _xmlDoc = null;
                Dynamics.AX.Application.XmlElement _xmlElement = null;
                string _str = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.BinData _binData = (Dynamics.AX.Application.BinData)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Dynamics.AX.Application.BinData()).VerifyKernelClass();
                _binData.setData(_bitmap);
                _str = _binData.base64Encode();
                _xmlDoc = new Dynamics.AX.Application.XmlDocument();
                _xmlElement = _xmlDoc.createElement("image");
                ((Dynamics.AX.Application.XmlNode)_xmlElement).innerXml(_str);
                ((Dynamics.AX.Application.XmlNode)_xmlDoc).appendChild((Dynamics.AX.Application.XmlNode)_xmlElement);
                _returnValue = _xmlDoc;
                if ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlPostHandler != null)
                {
                    _args.setArg("_bitmap", _bitmap);
                    _args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_returnValue);
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlPostHandler(_args);
                    _returnValue = (Dynamics.AX.Application.XmlDocument)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GlobalDRABETRO_Extension.xpp", "Dynamics.AX.Application.GlobalDRABETRO_Extension::getImageXml", (uint)41);
                if (_callPrePost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GlobalDRABETRO_Extension.getImageXml", 1, @"Brivanor");
                }
            }

            return _returnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string getUserId([System.Runtime.InteropServices.In()] string _userNetworkAlias, [System.Runtime.InteropServices.In()] string _userNetworkDomain)
        {
            if (Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getUserIdList.Count <= 0)
            {
                return Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCore(_userNetworkAlias, _userNetworkDomain);
            }

            try
            {
                if (Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCallStack() == null)
                {
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.setUserIdCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCallStack().Push(0);
                return Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.nextGetUserId(null, _userNetworkAlias, _userNetworkDomain);
            }
            finally
            {
                Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCallStack().Pop();
                if (Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.setUserIdCallStack(null);
                }
            }
        }

        public delegate string GetUserIdDelegate(string p0, string p1);

        public static string getUserIdCore([System.Runtime.InteropServices.In()] string _userNetworkAlias, [System.Runtime.InteropServices.In()] string _userNetworkDomain)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.UserInfo _userInfo = default(Dynamics.AX.Application.UserInfo);
            bool _callPrePost = false;
            string _returnValue = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GlobalDRABETRO_Extension.xpp", "Dynamics.AX.Application.GlobalDRABETRO_Extension::getUserId", (uint)79);
                _callPrePost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GlobalDRABETRO_Extension.getUserId", 1, @"Brivanor");
                if (((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdPreHandler != null) || ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdPostHandler != null))
                {
                    _args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdPreHandler != null)
                    {
                        _args.addArg("_userNetworkAlias", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNetworkAlias, "NetworkAlias"));
                        _args.addArg("_userNetworkDomain", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNetworkDomain, "NetworkDomain"));
                        Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdPreHandler(_args);
                        _userNetworkAlias = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getArg("_userNetworkAlias"));
                        _userNetworkDomain = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getArg("_userNetworkDomain"));
                    }
                }

                _userInfo = new Dynamics.AX.Application.UserInfo();
                _userNetworkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNetworkAlias, "NetworkAlias");
                _userNetworkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userNetworkDomain, "NetworkDomain");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_userNetworkAlias) == false || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_userNetworkDomain) == false)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS330368"), "ParameterValidationError"));
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)_userInfo).Find(((Microsoft.Dynamics.Ax.Xpp.Common)_userInfo).__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldId = Dynamics.AX.Application.UserInfo.__k_id_ID;
                _fieldList.Add(_fieldId, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_userInfo).AggregationList(_fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_userInfo).FirstOnly();
                Dynamics.AX.Application.UserInfo _aliasTable = _userInfo;
                Microsoft.Dynamics.Ax.Xpp.binNode _aliasCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_aliasTable, Dynamics.AX.Application.UserInfo.__k_networkAlias_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_userNetworkAlias), 18);
                Dynamics.AX.Application.UserInfo _domainTable = _userInfo;
                Microsoft.Dynamics.Ax.Xpp.binNode _aliasAndDomainCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_aliasCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_domainTable, Dynamics.AX.Application.UserInfo.__k_networkDomain_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_userNetworkDomain), 18), 13);
                Dynamics.AX.Application.UserInfo _enableTable = _userInfo;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)_aliasAndDomainCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_enableTable, Dynamics.AX.Application.UserInfo.__k_enable_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_userInfo);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_userInfo).EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_userInfo.id) == false)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS344515"), "ParameterValidationError"));
                }

                _returnValue = _userInfo.id;
                if ((object)Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdPostHandler != null)
                {
                    _args.setArg("_userNetworkAlias", _userNetworkAlias);
                    _args.setArg("_userNetworkDomain", _userNetworkDomain);
                    _args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_returnValue);
                    Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdPostHandler(_args);
                    _returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GlobalDRABETRO_Extension.xpp", "Dynamics.AX.Application.GlobalDRABETRO_Extension::getUserId", (uint)79);
                if (_callPrePost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GlobalDRABETRO_Extension.getUserId", 1, @"Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)_userInfo)?.dispose();
            }

            return _returnValue;
        }

        private System.Collections.Generic.Stack<int> getSortedCalls(string e)
        {
            if (this.sortedCallsMap == null)
            {
                this.sortedCallsMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _sortedCalls;
            if (this.sortedCallsMap.TryGetValue(e, out _sortedCalls) == true)
            {
                return _sortedCalls;
            }

            _sortedCalls = new System.Collections.Generic.Stack<int>();
            this.sortedCallsMap.Add(e, _sortedCalls);
            return _sortedCalls;
        }

        private void removeSortedCalls(string e)
        {
            this.sortedCallsMap.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getActiveLegalEntityCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GlobalDRABETRO_Extension).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setActiveLegalEntityCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GlobalDRABETRO_Extension).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getImageXmlCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GlobalDRABETRO_Extension).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setImageXmlCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GlobalDRABETRO_Extension).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getUserIdCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GlobalDRABETRO_Extension).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setUserIdCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GlobalDRABETRO_Extension).TypeHandle.Value, 3), _value);
        }

        public class GlobalDRABETRO_ExtensionCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.GlobalDRABETRO_Extension.GetActiveLegalEntityDelegate> getActiveLegalEntityList = new System.Collections.Generic.List<Dynamics.AX.Application.GlobalDRABETRO_Extension.GetActiveLegalEntityDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.GlobalDRABETRO_Extension.GetImageXmlDelegate> getImageXmlList = new System.Collections.Generic.List<Dynamics.AX.Application.GlobalDRABETRO_Extension.GetImageXmlDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.GlobalDRABETRO_Extension.GetUserIdDelegate> getUserIdList = new System.Collections.Generic.List<Dynamics.AX.Application.GlobalDRABETRO_Extension.GetUserIdDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string nextGetActiveLegalEntity(Dynamics.AX.Application.Global instance, long arg0)
            {
                System.Collections.Generic.Stack<int> _stackObjPrePostCallSequence = Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCallStack();
                System.Collections.Generic.Stack<int> _stackObj = _stackObjPrePostCallSequence;
                if (_stackObjPrePostCallSequence != null && Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getActiveLegalEntityList != null && _stackObj.Count != 0)
                {
                    int seqNumber;
                    if ((seqNumber = _stackObj.Peek()) < Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getActiveLegalEntityList.Count)
                    {
                        Dynamics.AX.Application.GlobalDRABETRO_Extension.GetActiveLegalEntityDelegate _nextHandler;
                        _nextHandler = Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getActiveLegalEntityList[seqNumber];
                        long _workerRecid = arg0;
                        System.Collections.Generic.Stack<int> _callStack = _stackObj;
                        _callStack.Pop();
                        _callStack.Push(seqNumber + 1);
                        return _nextHandler(_workerRecid);
                    }
                }

                return Dynamics.AX.Application.GlobalDRABETRO_Extension.getActiveLegalEntityCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static XmlDocument nextGetImageXml(Dynamics.AX.Application.Global instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> _stackObjPrePostCallSequence = Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCallStack();
                System.Collections.Generic.Stack<int> _stackObj = _stackObjPrePostCallSequence;
                if (_stackObjPrePostCallSequence != null && Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getImageXmlList != null && _stackObj.Count != 0)
                {
                    int seqNumber;
                    if ((seqNumber = _stackObj.Peek()) < Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getImageXmlList.Count)
                    {
                        Dynamics.AX.Application.GlobalDRABETRO_Extension.GetImageXmlDelegate _nextHandler;
                        _nextHandler = Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getImageXmlList[seqNumber];
                        System.Object[] _bitmap = arg0;
                        System.Collections.Generic.Stack<int> _callStack = _stackObj;
                        _callStack.Pop();
                        _callStack.Push(seqNumber + 1);
                        return _nextHandler(_bitmap);
                    }
                }

                return Dynamics.AX.Application.GlobalDRABETRO_Extension.getImageXmlCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string nextGetUserId(Dynamics.AX.Application.Global instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> _stackObjPrePostCallSequence = Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCallStack();
                System.Collections.Generic.Stack<int> _stackObj = _stackObjPrePostCallSequence;
                if (_stackObjPrePostCallSequence != null && Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getUserIdList != null && _stackObj.Count != 0)
                {
                    int seqNumber;
                    if ((seqNumber = _stackObj.Peek()) < Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getUserIdList.Count)
                    {
                        Dynamics.AX.Application.GlobalDRABETRO_Extension.GetUserIdDelegate _nextHandler;
                        _nextHandler = Dynamics.AX.Application.GlobalDRABETRO_Extension.GlobalDRABETRO_ExtensionCoCHelper.getUserIdList[seqNumber];
                        string _userNetworkAlias = arg0;
                        string _userNetworkDomain = arg1;
                        System.Collections.Generic.Stack<int> _callStack = _stackObj;
                        _callStack.Pop();
                        _callStack.Push(seqNumber + 1);
                        return _nextHandler(_userNetworkAlias, _userNetworkDomain);
                    }
                }

                return Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserIdCore(arg0, arg1);
            }
        }
    }
}
