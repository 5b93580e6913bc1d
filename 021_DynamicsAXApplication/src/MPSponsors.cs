namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPSponsors.MPSponsorsDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.SerializableAttribute]
    public class MPSponsors : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSponsorsId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSponsorId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MOLNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorId_Idx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> referenceIndexStacks;
        public MPSponsors() : 
                base(__k_MPSponsorsId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPSponsors()
        {
            try
            {
                __k_MPSponsorsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPSponsors");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPSponsors");
                __k_MPSponsorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSponsorsId, "MPSponsorId");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSponsorsId, "Name");
                __k_SponsorCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSponsorsId, "SponsorCode");
                __k_Type_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSponsorsId, "Type");
                __k_MOLNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSponsorsId, "MOLNum");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSponsorsId, "SysRowVersionNumber");
                __k_SponsorId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPSponsorsId, "SponsorId_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public MPSponsors(int _functionCallType) : 
                base(_functionCallType)
        {
        }
        public MPSponsors(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new  MPSponsors();
        }
        public string MPSponsorId
        {
            get
            {
                return ((string)(Field(__k_MPSponsorId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MPSponsorId_ID);
            }
        }
        public string Name
        {
            get
            {
                return ((string)(Field(__k_Name_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }
        public string SponsorCode
        {
            get
            {
                return ((string)(Field(__k_SponsorCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SponsorCode_ID);
            }
        }
        public Dynamics.AX.Application.RALRANORSponsorshipType Type
        {
            get
            {
                return ((Dynamics.AX.Application.RALRANORSponsorshipType)(Field(__k_Type_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Type_ID);
            }
        }
        public string MOLNum
        {
            get
            {
                return ((string)(Field(__k_MOLNum_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MOLNum_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPSponsorsId;
        }
        public  Dynamics.AX.Application.MPSponsors orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origObj = base.orig();
            Dynamics.AX.Application.MPSponsors _ret;
            if ((object)_origObj.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret = ((Dynamics.AX.Application.MPSponsors)(_origObj.GetMapTable()));
            }
            else
            {
                _ret = new Dynamics.AX.Application.MPSponsors();
                _ret.SetNullCursor();
            }
            return _ret;
        }
        public  new Dynamics.AX.Application.MPSponsors data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret = base.data();
            Dynamics.AX.Application.MPSponsors buf2Buf;
            if ((object)_ret.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                buf2Buf = ((Dynamics.AX.Application.MPSponsors)(_ret.GetMapTable()));
            }
            else
            {
                buf2Buf = new Dynamics.AX.Application.MPSponsors();
                buf2Buf.SetNullCursor();
            }
            return buf2Buf;
        }
        public  Dynamics.AX.Application.MPSponsors data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret = base.data(_buf);
            Dynamics.AX.Application.MPSponsors buf2Buf;
            if ((object)_ret.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                buf2Buf = ((Dynamics.AX.Application.MPSponsors)(_ret.GetMapTable()));
            }
            else
            {
                buf2Buf = new Dynamics.AX.Application.MPSponsors();
                buf2Buf.SetNullCursor();
            }
            return buf2Buf;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Dynamics.AX.Application.MPSponsors find([System.Runtime.InteropServices.InAttribute()] string _sponsor, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            if (MPSponsors.MPSponsorsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCallStack() == null)
                    {
                        setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFindCallStack().Push(0);
                    return MPSponsors.MPSponsorsCoCHelper.invokeFind(default(Dynamics.AX.Application.MPSponsors), _sponsor, _forUpdate, _forUpdateDefaulted);
                }
                finally
                {
                    getFindCallStack().Pop();
                    if (getFindCallStack().Count == 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
            return findImpl(_sponsor, _forUpdate, _forUpdateDefaulted);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPSponsors find([System.Runtime.InteropServices.InAttribute()] string _sponsor)
        {
            bool __ = false;
            return find(_sponsor, __, true);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPSponsors find([System.Runtime.InteropServices.InAttribute()] string _sponsor, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return find(_sponsor, _forUpdate, false);
        }
        public static Dynamics.AX.Application.MPSponsors findImpl(string _sponsor)
        {
            return findImpl(_sponsor, default(bool), true);
        }

        public static Dynamics.AX.Application.MPSponsors findImpl(string _sponsor, bool _forUpdate)
        {
            return findImpl(_sponsor, _forUpdate, false);
        }

        public static Dynamics.AX.Application.MPSponsors findImpl([System.Runtime.InteropServices.InAttribute()] string _sponsor, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateDefaulted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPSponsors result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSponsors.xpp", "Dynamics.AX.Application.MPSponsors::find", 19);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPSponsors.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(default(object));
                    if (findPreHandler != null)
                    {
                        args.addArg("_sponsor", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsor, "MPSponsorId"));
                        args.addArg("_forUpdate", _forUpdate);
                        findPreHandler(args);
                        _sponsor = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_sponsor"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.MPSponsors _mPSponsors = new Dynamics.AX.Application.MPSponsors();
                _sponsor = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsor, "MPSponsorId");
                if (!System.String.IsNullOrEmpty(_sponsor))
                {
                    if (_forUpdate)
                    {
                        _mPSponsors.selectForUpdate(_forUpdate);
                    }
                    _mPSponsors.Find(_mPSponsors.__tablehandle());
                    _mPSponsors.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(_mPSponsors)), __k_MPSponsorId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_sponsor), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(_mPSponsors)));
                    _mPSponsors.EndFind();
                }
                result = _mPSponsors;
                if (findPostHandler != null)
                {
                    args.setArg("_sponsor", _sponsor);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common _retobj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Dynamics.AX.Application.MPSponsors _ret;
                    if ((object)_retobj != default(Microsoft.Dynamics.Ax.Xpp.Common) && (object)_retobj.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common) && ((Microsoft.Dynamics.Ax.Xpp.Common)_retobj) != default(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _ret = ((Dynamics.AX.Application.MPSponsors)(((Microsoft.Dynamics.Ax.Xpp.Common)_retobj).GetMapTable()));
                    }
                    else
                    {
                        _ret = new Dynamics.AX.Application.MPSponsors();
                        _ret.SetNullCursor();
                    }
                    result = _ret;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSponsors.xpp", "Dynamics.AX.Application.MPSponsors::find", 19);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPSponsors.find", 1, "Brivanor");
                }
            }
            return result;
        }
        private  System.Collections.Generic.Stack<int> getReferenceIndexStack(string _referenceId)
        {
            if (referenceIndexStacks == null)
            {
                referenceIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _indices;
            if (referenceIndexStacks.TryGetValue(_referenceId, out _indices))
            {
                return _indices;
            }
            _indices = new System.Collections.Generic.Stack<int>();
            referenceIndexStacks.Add(_referenceId, _indices);
            return _indices;
        }
        private  void removeReferenceIndexStack(string _referenceId)
        {
            referenceIndexStacks.Remove(_referenceId);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPSponsors).TypeHandle.Value.ToInt64(), 1))));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPSponsors).TypeHandle.Value.ToInt64(), 1), _stack);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPSponsors), this);
            }
        }
        public delegate Dynamics.AX.Application.MPSponsors FindDelegate(string p0, bool p1);
        public  class MPSponsorsCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPSponsors.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.MPSponsors.FindDelegate>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPSponsors invokeFind(Dynamics.AX.Application.MPSponsors _instance, string p0, bool p1, bool _forUpdateDefaulted)
            {
                System.Collections.Generic.Stack<int> _stk = Dynamics.AX.Application.MPSponsors.getFindCallStack();
                if (_stk != null)
                {
                    if (findList != null)
                    {
                        if (_stk.Count > 0)
                        {
                            int _i;
                            if ((_i = _stk.Peek()) < findList.Count)
                            {
                                Dynamics.AX.Application.MPSponsors.FindDelegate _item = findList[_i];
                                string _p0 = p0;
                                bool _p1 = p1;
                                System.Collections.Generic.Stack<int> _stk2 = _stk;
                                _stk2.Pop();
                                _stk2.Push(_i + 1);
                                return _item(_p0, _p1);
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MPSponsors.findImpl(p0, p1, _forUpdateDefaulted);
            }
        }
        public  class MPSponsorsDebuggerProxy
        {
            private Dynamics.AX.Application.MPSponsors debuggedObject;
            public MPSponsorsDebuggerProxy(Dynamics.AX.Application.MPSponsors debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string MPSponsorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPSponsorId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPSponsorId", value);
                }
            }
            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            public string SponsorCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SponsorCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SponsorCode", value);
                }
            }
            public Dynamics.AX.Application.RALRANORSponsorshipType? Type
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("Type");
                    return _value != default(object) ? new Dynamics.AX.Application.RALRANORSponsorshipType?(((Dynamics.AX.Application.RALRANORSponsorshipType)(int)_value)) : default(Dynamics.AX.Application.RALRANORSponsorshipType?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }
            public string MOLNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MOLNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MOLNum", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields debugProxy = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return debugProxy;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debugProxy = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return debugProxy;
                }
            }
        }
    }
}
