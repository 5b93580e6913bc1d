using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MeltaVexProjectOwners.MeltaVexProjectOwnersDebuggerProxy))]
    public class MeltaVexProjectOwners : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_MeltaVexProjectOwnersId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_ProjId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_Disable_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_RecruitmentOwner_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_ProjectOwnerIdx_Idx_ID;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> parameterStacks;
        public MeltaVexProjectOwners() :
            base(__k_MeltaVexProjectOwnersId)
        { }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static MeltaVexProjectOwners()
        {
            try
            {
                __k_MeltaVexProjectOwnersId = PredefinedFunctions.Tablename2id("MeltaVexProjectOwners");
#pragma warning disable 612
                ReflectionCallHelper.InitializeXppType("MeltaVexProjectOwners");
#pragma warning restore 612
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexProjectOwnersId,"SysRowVersionNumber");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexProjectOwnersId,"ProjId");
                __k_Disable_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexProjectOwnersId,"Disable");
                __k_RecruitmentOwner_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexProjectOwnersId,"RecruitmentOwner");
                __k_ProjectOwnerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MeltaVexProjectOwnersId,"ProjectOwnerIdx");
            }
            catch(System.Exception _e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",_e);
            }
        }

        public MeltaVexProjectOwners(int _RecId):
            base(_RecId)
        { }
        
        public MeltaVexProjectOwners(ICursor _cursor):
            base(_cursor)
        { }
         
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MeltaVexProjectOwners();
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public string ProjId
        {
            get
            {
                return (string)Field(__k_ProjId_ID);
            }
            set
            {
                FieldSet(value, __k_ProjId_ID);
            }
        }
     
        public Microsoft.Dynamics.Ax.Xpp.NoYes Disable
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Disable_ID);
            }
            set
            {
                FieldSet(value, __k_Disable_ID);
            }
        }
        
        public long RecruitmentOwner
        {
            get
            {
                return (long)Field(__k_RecruitmentOwner_ID);
            }
            set
            {
                FieldSet(value, __k_RecruitmentOwner_ID);
            }
        }
       
        public override int __tablehandle()
        {
            return __k_MeltaVexProjectOwnersId;
        }
        
		public MeltaVexProjectOwners orig()
		{
			Common _origRec;
			MeltaVexProjectOwners _newRec;
			_origRec = base.orig();
			if(_origRec.GetType() == typeof(Common))
			{
				_newRec = new Dynamics.AX.Application.MeltaVexProjectOwners();
				_newRec.SetNullCursor();
			}
			else _newRec = (Dynamics.AX.Application.MeltaVexProjectOwners)_origRec.GetMapTable();
			
			return _newRec;
		}
		
		public new MeltaVexProjectOwners data()
		{
			Common _origRec;
			MeltaVexProjectOwners _newRec;
			_origRec = base.data();
			if(_origRec.GetType() == typeof(Common))
			{
				_newRec = new Dynamics.AX.Application.MeltaVexProjectOwners();
				_newRec.SetNullCursor();
			}
			else _newRec = (Dynamics.AX.Application.MeltaVexProjectOwners)_origRec.GetMapTable();
			
			return _newRec;
		}
		
		public new MeltaVexProjectOwners data(Common _rec)
		{
			Common _origRec;
			MeltaVexProjectOwners _newRec;
			_origRec = base.data(_rec);
			if(_origRec.GetType() == typeof(Common))
			{
				_newRec = new Dynamics.AX.Application.MeltaVexProjectOwners();
				_newRec.SetNullCursor();
			}
			else _newRec = (Dynamics.AX.Application.MeltaVexProjectOwners)_origRec.GetMapTable();
			
			return _newRec;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexProjectOwners find(
            [In]    string      _projId,
            [In]    string      _recruitmentOwner,
            [In]    bool        _forUpdate,
            [In, DefaultParameterValue(true)]    bool        _optimisticlock)
        {
            if (_optimisticlock)
            {
                _forUpdate = false;
            }
            
            #region Interceptor code
            if (MeltaVexProjectOwnersCoCHelper.findList.Count > 0)
            {
                try
			    {
			        if (getFindCallStack() == null)
			        {
			            setFindCallStack(new System.Collections.Generic.Stack<int>());
			        }
			        getFindCallStack().Push(0);
                    return MeltaVexProjectOwnersCoCHelper.invokeFind(null, 
                        _projId,
                        _recruitmentOwner,
                        _forUpdate,
                        _optimisticlock);
                }
                finally
                {
                    // clean the stack
                    getFindCallStack().Pop();
                    if (getFindCallStack().Count <= 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
            #endregion
            
            return findCore(
                _projId,
                _recruitmentOwner,
                _forUpdate,
                _optimisticlock);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexProjectOwners find(
            [In]    string      _projId,
            [In]    string      _recruitmentOwner)
        {
            return find(_projId, _recruitmentOwner, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexProjectOwners find(
            [In]    string      _projId,
            [In]    string      _recruitmentOwner,
            [In]    bool        _forUpdate)
        {
            return find(_projId, _recruitmentOwner, _forUpdate, false);
        }

        public static MeltaVexProjectOwners findCore(
            [In]    string      _projId,
            [In]    string      _recruitmentOwner,
            [In]    bool        _forUpdate,
            [In, DefaultParameterValue(true)]    bool        _optimisticlock)
        {
            const int equalOperator = 18;
            const int andOperator = 13;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexProjectOwners.xpp", "Dynamics.AX.Application.MeltaVexProjectOwners::find", 31);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MeltaVexProjectOwners.find", 1, @"Brivanor");
                if ((findPreHandler != null) ||
                    (findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {   args.addArg(@"_projId", EdtHelper.GetEdtStringTruncated(_projId, "ProjId"));
                    args.addArg(@"_recruitmentOwner", EdtHelper.GetEdtStringTruncated(_recruitmentOwner, "HcmPersonnelNumberId"));
                        args.addArg(@"_forUpdate", _forUpdate);
                        findPreHandler(args);
                        _projId = CastHelper.ObjectToString(args.getArg(@"_projId"));
                        _recruitmentOwner = CastHelper.ObjectToString(args.getArg(@"_recruitmentOwner"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg(@"_forUpdate"));
                    }
                }
                MeltaVexProjectOwners _returnValue = new MeltaVexProjectOwners();
				_projId = EdtHelper.GetEdtStringTruncated(_projId, "ProjId");
					_recruitmentOwner = EdtHelper.GetEdtStringTruncated(_recruitmentOwner, "HcmPersonnelNumberId");							
                if ((String.IsNullOrEmpty(_projId)==false) && (String.IsNullOrEmpty(_recruitmentOwner)==false))
                {
                    if (_forUpdate)
                    {
                        _returnValue.selectForUpdate(_forUpdate);
                    }
                        HcmWorker worker = HcmWorker.findByPersonnelNumber(_recruitmentOwner);
                    _returnValue.Find(_returnValue.__tablehandle());
                    MeltaVexProjectOwners @MeltaVexProjectOwners = _returnValue;
                    binNode @projId_1_qb = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(@MeltaVexProjectOwners, __k_ProjId_ID),
                        (exprNode)new valueNode(_projId),
                        equalOperator);
                    MeltaVexProjectOwners @MeltaVexProjectOwners_1 = _returnValue;
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)@projId_1_qb,
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(@MeltaVexProjectOwners_1, __k_RecruitmentOwner_ID),
                                (exprNode)new valueNode(worker.RecId),
                                equalOperator),
                            andOperator),
                        (Common)_returnValue);
                    _returnValue.EndFind();
                }
                
                if (findPostHandler != null)
                {
                    args.setArg(@"_projId", _projId);
                    args.setArg(@"_recruitmentOwner", _recruitmentOwner);
                    args.setArg(@"_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);
                    findPostHandler(args);
                    Common postReturnValue = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (postReturnValue != null && postReturnValue.GetType() != typeof(Common))
                    {
                        _returnValue = (MeltaVexProjectOwners)postReturnValue.GetMapTable();
                    }
                    else
                    {
                        _returnValue = new MeltaVexProjectOwners();
                        _returnValue.SetNullCursor();
                    }
                }
                
                return _returnValue;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexProjectOwners.xpp", "Dynamics.AX.Application.MeltaVexProjectOwners::find", 31);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MeltaVexProjectOwners.find", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getParameterStack(string paramType)
        {
            if (parameterStacks == null)
            {
                parameterStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (parameterStacks.TryGetValue(paramType, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            parameterStacks.Add(paramType, stack);
            return stack;
        }

        private void removeParameterStack(string paramType)
        {
            parameterStacks.Remove(paramType);
        }

        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwners).TypeHandle.Value, 1));
        }

        public static void setFindCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexProjectOwners).TypeHandle.Value, 1), _value);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexProjectOwners), this);
            }
        }
		
		public class MeltaVexProjectOwnersDebuggerProxy
		{
			private MeltaVexProjectOwners debuggedObject;
			public MeltaVexProjectOwnersDebuggerProxy(MeltaVexProjectOwners debuggedObject)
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
			
			public string ProjId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ProjId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ProjId", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? Disable
			{
				get
				{
					object value = this.debuggedObject.GetDebuggerDisplay("Disable");
					return value == null ? null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Disable", value);
				}
			}
			
			public object RecruitmentOwner
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RecruitmentOwner");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RecruitmentOwner", value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					var _field = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return _field;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					var _field = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return _field;
				}
			}
		}
		
		#region Interceptor support code
		public class MeltaVexProjectOwnersCoCHelper
		{
			public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static MeltaVexProjectOwners invokeFind(MeltaVexProjectOwners instance,System.String arg0,System.String arg1,System.Boolean arg2,System.Boolean arg3)
			{
				System.Collections.Generic.Stack<int> stack = MeltaVexProjectOwners.getFindCallStack();
				System.Collections.Generic.Stack<int> callStack = stack;
				if ((stack != null && findList != null) && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < findList.Count)
					{
						MeltaVexProjectOwners.FindDelegate findHandler = findList[index];
						string projId = arg0;
						string recruitmentOwner = arg1;
						bool forUpdate = arg2;
						System.Collections.Generic.Stack<int> nextStack = callStack;
						nextStack.Pop();
						nextStack.Push(index + 1);
						return findHandler.Invoke(projId, recruitmentOwner, forUpdate);
					}
				}
				return MeltaVexProjectOwners.findCore(arg0, arg1, arg2, arg3);
			}
		}
		
        #endregion
        public delegate MeltaVexProjectOwners FindDelegate(System.String p0,System.String p1,System.Boolean p2);
    }
}
