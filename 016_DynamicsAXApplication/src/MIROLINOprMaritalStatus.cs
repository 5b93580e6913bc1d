namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Represents the X++ MIROLINOprMaritalStatus table.
    /// </summary>
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MIROLINOprMaritalStatus.MIROLINOprMaritalStatusDebuggerProxy))]
    [Serializable()]
    public class MIROLINOprMaritalStatus : Microsoft.Dynamics.Ax.Xpp.Common
    {
		//<GENERATED>
        /// <summary>
        /// Holds the underlying table id of the X++ MIROLINOprMaritalStatus table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int     __k_MIROLINOprMaritalStatusId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int     __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int     __k_Code_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int     __k_NameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int     __k_NameEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int     __k_CodeIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate          findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate          findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate          selectMaritalStatusLookUpPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate          selectMaritalStatusLookUpPostHandler;

        public MIROLINOprMaritalStatus()
            : 
            base(MIROLINOprMaritalStatus.__k_MIROLINOprMaritalStatusId)
        {
        }
        
        [GeneratedCode("xppc","7.0.0.0")]
        static MIROLINOprMaritalStatus()
        {
            try
            {
                __k_MIROLINOprMaritalStatusId  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MIROLINOprMaritalStatus");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MIROLINOprMaritalStatus");
                __k_SysRowVersionNumber_ID   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprMaritalStatusId, "SysRowVersionNumber");
                __k_Code_ID                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprMaritalStatusId, "Code");
                __k_NameAr_ID                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprMaritalStatusId, "NameAr");
                __k_NameEn_ID                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprMaritalStatusId, "NameEn");
                __k_CodeIdx_Idx_ID           = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MIROLINOprMaritalStatusId, "CodeIdx");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MIROLINOprMaritalStatus(int _extId)
            :
            base(_extId)
        {
        }
        
        public MIROLINOprMaritalStatus(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :
            base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MIROLINOprMaritalStatus();
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(MIROLINOprMaritalStatus.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MIROLINOprMaritalStatus.__k_SysRowVersionNumber_ID);
            }
        }
        public int Code
        {
            get
            {
                return (int) this.Field(MIROLINOprMaritalStatus.__k_Code_ID);
            }
            set
            {
                this.FieldSet(value, MIROLINOprMaritalStatus.__k_Code_ID);
            }
        }
        public string NameAr
        {
            get
            {
                return (string) this.Field(MIROLINOprMaritalStatus.__k_NameAr_ID);
            }
            set
            {
                this.FieldSet(value, MIROLINOprMaritalStatus.__k_NameAr_ID);
            }
        }
        public string NameEn
        {
            get
            {
                return (string) this.Field(MIROLINOprMaritalStatus.__k_NameEn_ID);
            }
            set
            {
                this.FieldSet(value, MIROLINOprMaritalStatus.__k_NameEn_ID);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprMaritalStatus), this);
            }
        }
        public override int __tablehandle()
        {
            return MIROLINOprMaritalStatus.__k_MIROLINOprMaritalStatusId;
        }
        public MIROLINOprMaritalStatus orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppWrapperRecord = base.orig();
            MIROLINOprMaritalStatus returnObj;
            if (xppWrapperRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnObj = (MIROLINOprMaritalStatus)xppWrapperRecord.GetMapTable();
            }
            else
            {
                returnObj = new MIROLINOprMaritalStatus();
                returnObj.SetNullCursor();
            }
            return returnObj;
        }
        public MIROLINOprMaritalStatus data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppWrapperRecord = base.data();
            MIROLINOprMaritalStatus returnObj;
            if (xppWrapperRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnObj = (MIROLINOprMaritalStatus)xppWrapperRecord.GetMapTable();
            }
            else
            {
                returnObj = new MIROLINOprMaritalStatus();
                returnObj.SetNullCursor();
            }
            return returnObj;
        }
        public MIROLINOprMaritalStatus data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppWrapperRecord = base.data(_record);
            MIROLINOprMaritalStatus returnObj;
            if (xppWrapperRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnObj = (MIROLINOprMaritalStatus)xppWrapperRecord.GetMapTable();
            }
            else
            {
                returnObj = new MIROLINOprMaritalStatus();
                returnObj.SetNullCursor();
            }
            return returnObj;
        }
//</GENERATED>

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MIROLINOprMaritalStatus find([In]int _code, [In]bool _forupdate, [In][DefaultParameterValue(true)]bool _exception)
        {
            if (_exception)
            {
                _forupdate = false;
            }
            if (MIROLINOprMaritalStatusCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MIROLINOprMaritalStatus.getFindStack() == null)
                    {
                        MIROLINOprMaritalStatus.setFindStack(new System.Collections.Generic.Stack<int>());
                    }
                    MIROLINOprMaritalStatus.getFindStack().Push(0);
                    return MIROLINOprMaritalStatusCoCHelper.callNextFind(null, _code, _forupdate, _exception);
                }
                finally
                {
                    MIROLINOprMaritalStatus.getFindStack().Pop();
                    if (MIROLINOprMaritalStatus.getFindStack().Count <= 0)
                    {
                        MIROLINOprMaritalStatus.setFindStack(null);
                    }
                }
            }
            else
            {
                return MIROLINOprMaritalStatus.findCore(_code, _forupdate, _exception);
            }
        }
        [DebuggerHidden()]
        public static MIROLINOprMaritalStatus find([In]int _code)
        {
            bool _forupdate = default(bool);
            return MIROLINOprMaritalStatus.find(_code, _forupdate, true);
        }
        [DebuggerHidden()]
        public static MIROLINOprMaritalStatus find([In]int _code, [In]bool _forupdate)
        {
            return MIROLINOprMaritalStatus.find(_code, _forupdate, false);
        }
        public static MIROLINOprMaritalStatus findCore([In]int _code, [In]bool _forupdate, [In][DefaultParameterValue(true)]bool _exception)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool innerReflectionCallHelperCalled_1 = false;
            MIROLINOprMaritalStatus returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MIROLINOprMaritalStatus.xpp", @"Dynamics.AX.Application.MIROLINOprMaritalStatus::find", 22u);
                innerReflectionCallHelperCalled_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MIROLINOprMaritalStatus.find", 1, "Brivanor");
                if (MIROLINOprMaritalStatus.findPreHandler != null || MIROLINOprMaritalStatus.findPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MIROLINOprMaritalStatus.findPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_code", _code);
                        xppPrePostArgs.addArg(@"_forupdate", _forupdate);
                        MIROLINOprMaritalStatus.findPreHandler(xppPrePostArgs);
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_code"));
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
                    }
                }

                MIROLINOprMaritalStatus _this = new MIROLINOprMaritalStatus();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_code))
                {
                    if (_forupdate)
                    {
                        _this.selectForUpdate(_forupdate);
                    }
                    _this.Find(_this.__tablehandle());
                    _this.Index(MIROLINOprMaritalStatus.__k_CodeIdx_Idx_ID);
                    _this.FirstOnly();
                    MIROLINOprMaritalStatus table = _this;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)table), MIROLINOprMaritalStatus.__k_Code_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_code))), 18))), ((Microsoft.Dynamics.Ax.Xpp.Common)_this));
                    _this.EndFind();
                }
                returnValue = _this;

                if (MIROLINOprMaritalStatus.findPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_code", _code);
                    xppPrePostArgs.setArg(@"_forupdate", _forupdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    MIROLINOprMaritalStatus.findPostHandler(xppPrePostArgs);
                    object xppReturnObjectPostPre_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common xppReturnObject_1 = (xppReturnObjectPostPre_1 == null || xppReturnObjectPostPre_1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ?
                                                              null : xppReturnObjectPostPre_1 as Microsoft.Dynamics.Ax.Xpp.Common;

                    if (xppReturnObject_1 != null)
                    {
                        returnValue = (MIROLINOprMaritalStatus)xppReturnObject_1.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MIROLINOprMaritalStatus();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MIROLINOprMaritalStatus.xpp", @"Dynamics.AX.Application.MIROLINOprMaritalStatus::find", 22u);
                if (innerReflectionCallHelperCalled_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MIROLINOprMaritalStatus.find", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden()]
        public static void selectMaritalStatusLookUp([In]FormControl _formControl, [In]bool isCode, [In]bool isNameEn, [In]bool isNameAr)
        {
            if (MIROLINOprMaritalStatus.MIROLINOprMaritalStatusCoCHelper.selectMaritalStatusLookUpList.Count > 0)
            {
                try
                {
                    if (MIROLINOprMaritalStatus.getSelectMaritalStatusLookUpStack() == null)
                    {
                        MIROLINOprMaritalStatus.setSelectMaritalStatusLookUpStack(new System.Collections.Generic.Stack<int>());
                    }
                    MIROLINOprMaritalStatus.getSelectMaritalStatusLookUpStack().Push(0);
                    MIROLINOprMaritalStatusCoCHelper.callNextSelectMaritalStatusLookUp(null, _formControl, isCode, isNameEn, isNameAr);
                }
                finally
                {
                    MIROLINOprMaritalStatus.getSelectMaritalStatusLookUpStack().Pop();
                    if (MIROLINOprMaritalStatus.getSelectMaritalStatusLookUpStack().Count <= 0)
                    {
                        MIROLINOprMaritalStatus.setSelectMaritalStatusLookUpStack(null);
                    }
                }
            }
            else
            {
                MIROLINOprMaritalStatus.selectMaritalStatusLookUpCore(_formControl, isCode, isNameEn, isNameAr);
            }
        }
        public static void selectMaritalStatusLookUpCore([In]FormControl _formControl, [In]bool isCode, [In]bool isNameEn, [In]bool isNameAr)
        {
            bool innerReflectionCallHelperCalled_1 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MIROLINOprMaritalStatus.xpp", @"Dynamics.AX.Application.MIROLINOprMaritalStatus::selectMaritalStatusLookUp", 41u);
                innerReflectionCallHelperCalled_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MIROLINOprMaritalStatus.selectMaritalStatusLookUp", 1, "Brivanor");
                if (MIROLINOprMaritalStatus.selectMaritalStatusLookUpPreHandler != null || MIROLINOprMaritalStatus.selectMaritalStatusLookUpPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MIROLINOprMaritalStatus.selectMaritalStatusLookUpPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_formControl", _formControl);
                        xppPrePostArgs.addArg(@"isCode", isCode);
                        xppPrePostArgs.addArg(@"isNameEn", isNameEn);
                        xppPrePostArgs.addArg(@"isNameAr", isNameAr);
                        MIROLINOprMaritalStatus.selectMaritalStatusLookUpPreHandler(xppPrePostArgs);
                        _formControl = (FormControl)xppPrePostArgs.getArg("_formControl");
                        isCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("isCode"));
                        isNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("isNameEn"));
                        isNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("isNameAr"));
                    }
                }

                SysTableLookup sysTableLookup = SysTableLookup.newParameters(MIROLINOprMaritalStatus.__k_MIROLINOprMaritalStatusId, _formControl);
                sysTableLookup.addLookupfield(MIROLINOprMaritalStatus.__k_Code_ID, isCode);
                sysTableLookup.addLookupfield(MIROLINOprMaritalStatus.__k_NameEn_ID, isNameEn);
                sysTableLookup.addLookupfield(MIROLINOprMaritalStatus.__k_NameAr_ID, isNameAr);
                sysTableLookup.performFormLookup();
                if (MIROLINOprMaritalStatus.selectMaritalStatusLookUpPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_formControl", _formControl);
                    xppPrePostArgs.setArg(@"isCode", isCode);
                    xppPrePostArgs.setArg(@"isNameEn", isNameEn);
                    xppPrePostArgs.setArg(@"isNameAr", isNameAr);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MIROLINOprMaritalStatus.selectMaritalStatusLookUpPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MIROLINOprMaritalStatus.xpp", @"Dynamics.AX.Application.MIROLINOprMaritalStatus::selectMaritalStatusLookUp", 41u);
                if (innerReflectionCallHelperCalled_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MIROLINOprMaritalStatus.selectMaritalStatusLookUp", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> >    callStacks;

        private System.Collections.Generic.Stack<int> getCallStack(string _s)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> >();
            }
            System.Collections.Generic.Stack<int> returnValue;
            if (callStacks.TryGetValue(_s, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_s, returnValue);
            return returnValue;
        }

        private void removeCallStack(string _s)
        {
            callStacks.Remove(_s);
        }

        public class MIROLINOprMaritalStatusCoCHelper
        {
            public static List<MIROLINOprMaritalStatus.FindDelegate> findList = new List<MIROLINOprMaritalStatus.FindDelegate>(4);
            public static List<MIROLINOprMaritalStatus.SelectMaritalStatusLookUpDelegate> selectMaritalStatusLookUpList = new List<MIROLINOprMaritalStatus.SelectMaritalStatusLookUpDelegate>(4);
            [DebuggerHidden()]
            public static MIROLINOprMaritalStatus callNextFind(MIROLINOprMaritalStatus _instance, int _code, bool _forupdate, bool _exception)
            {
                Stack<int> findListStack = MIROLINOprMaritalStatus.getFindStack();
                Stack<int> findListStackStack = findListStack;
                if (findListStack != null && findList != null && findListStackStack.Count != 0)
                {
                    int index;
                    if ((index = findListStackStack.Peek()) < findList.Count)
                    {
                        MIROLINOprMaritalStatus.FindDelegate c = findList[index];
                        int __t_p0 = _code;
                        bool __t_p1 = _forupdate;
                        Stack<int> __t_st = findListStackStack;
                        __t_st.Pop();
                        __t_st.Push(index + 1);
                        return c(__t_p0, __t_p1);
                    }
                }

                return MIROLINOprMaritalStatus.findCore(_code, _forupdate, _exception);
            }
            [DebuggerHidden()]
            public static void callNextSelectMaritalStatusLookUp(MIROLINOprMaritalStatus _instance, FormControl _formControl, bool isCode, bool isNameEn, bool isNameAr)
            {
                Stack<int> selectMaritalStatusLookUpListStack = MIROLINOprMaritalStatus.getSelectMaritalStatusLookUpStack();
                Stack<int> selectMaritalStatusLookUpListStackStack = selectMaritalStatusLookUpListStack;
                if (selectMaritalStatusLookUpListStack != null && selectMaritalStatusLookUpList != null && selectMaritalStatusLookUpListStackStack.Count != 0)
                {
                    int index;
                    if ((index = selectMaritalStatusLookUpListStackStack.Peek()) < selectMaritalStatusLookUpList.Count)
                    {
                        MIROLINOprMaritalStatus.SelectMaritalStatusLookUpDelegate c = selectMaritalStatusLookUpList[index];
                        FormControl __t_p0 = _formControl;
                        bool __t_p1 = isCode;
                        bool __t_p2 = isNameEn;
                        bool __t_p3 = isNameAr;
                        Stack<int> __t_st = selectMaritalStatusLookUpListStackStack;
                        __t_st.Pop();
                        __t_st.Push(index + 1);
                        c(__t_p0, __t_p1, __t_p2, __t_p3);
                        return;
                    }
                }

                MIROLINOprMaritalStatus.selectMaritalStatusLookUpCore(_formControl, isCode, isNameEn, isNameAr);
            }
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(MIROLINOprMaritalStatus).TypeHandle.Value), 1));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(MIROLINOprMaritalStatus).TypeHandle.Value), 1), _value);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getSelectMaritalStatusLookUpStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(MIROLINOprMaritalStatus).TypeHandle.Value), 2));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSelectMaritalStatusLookUpStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(MIROLINOprMaritalStatus).TypeHandle.Value), 2), _value);
        }

        public class MIROLINOprMaritalStatusDebuggerProxy
        {
            private MIROLINOprMaritalStatus debuggedObject;

            public MIROLINOprMaritalStatusDebuggerProxy(MIROLINOprMaritalStatus debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public int? Code
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Code");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Code", value);
                }
            }

            public string NameAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NameAr");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NameAr", value);
                }
            }

            public string NameEn
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NameEn");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NameEn", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields xppSystemTableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                    return xppSystemTableFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields xppTableFieldExtensions = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                    return xppTableFieldExtensions;
                }
            }
        }

        public delegate MIROLINOprMaritalStatus FindDelegate(int _code, bool _forupdate);

        public delegate void SelectMaritalStatusLookUpDelegate(FormControl _formControl, bool isCode, bool isNameEn, bool isNameAr);
    }
}
