#pragma warning disable 1591

namespace Dynamics.AX.Application {
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table )]
	[System.Diagnostics.DebuggerTypeProxy(typeof(OBTAVIAWorkflowStepSetupHeader.OBTAVIAWorkflowStepSetupHeaderDebuggerProxy))]
	public class OBTAVIAWorkflowStepSetupHeader : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region System.Reflection (Private/internal) ...
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_OBTAVIAWorkflowStepSetupHeaderId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_WorkflowSetupId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_Description_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_WorkflowSetupType_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_WorkflowStepIdx_Idx_ID;
		#endregion
		#region Sequenced methods ...
		#endregion
		#region Eventdelegates ...
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isSystemWorkflowsetupPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isSystemWorkflowsetupPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDeletePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDeletePostHandler;
		#endregion
		#region Event args types ...
		#endregion
		#region Eventsource methods ...
		#endregion
		#region Private Event subscribers
		#endregion
		#region Public Event subscribers
		#endregion
		#region BusinessEvents methods
		#endregion
		#region Framework wiring methods
		#endregion
		#region Default record methods ...
		#endregion
		#region  ...
		public OBTAVIAWorkflowStepSetupHeader() : 
                base(__k_OBTAVIAWorkflowStepSetupHeaderId)
		{
		}
		#endregion
		#region Static constructor ...
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static OBTAVIAWorkflowStepSetupHeader()
		{
			try
			{
                __k_OBTAVIAWorkflowStepSetupHeaderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"OBTAVIAWorkflowStepSetupHeader");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"OBTAVIAWorkflowStepSetupHeader" );
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupHeaderId, @"SysRowVersionNumber");
                __k_WorkflowSetupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupHeaderId, @"WorkflowSetupId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupHeaderId, @"Description");
                __k_WorkflowSetupType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupHeaderId, @"WorkflowSetupType");
                __k_WorkflowStepIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_OBTAVIAWorkflowStepSetupHeaderId, @"WorkflowStepIdx");
            }
			catch(System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion
		#region Map constructor  ...
		public OBTAVIAWorkflowStepSetupHeader(System.Int32 _domainId) : 
				base(_domainId)
		{
		}
		#endregion
		#region Cursor constructor ...
		public OBTAVIAWorkflowStepSetupHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
        		base(_cursor)
		{
		}
		#endregion
		#region Base makeRecord function ...
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new OBTAVIAWorkflowStepSetupHeader();
		}
		#endregion
		#region Property access methods ...
		public System.Int64 SysRowVersionNumber
		{
			get { return ((System.Int64)(base.Field(__k_SysRowVersionNumber_ID)));}
			set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
		}
		public System.String WorkflowSetupId
		{
			get { return ((System.String)(base.Field(__k_WorkflowSetupId_ID)));}
			set { base.FieldSet(value, __k_WorkflowSetupId_ID); }
		}
		public System.String Description
		{
			get { return ((System.String)(base.Field(__k_Description_ID)));}
			set { base.FieldSet(value, __k_Description_ID); }
		}
		public Dynamics.AX.Application.OBTAVIAWorkflowSetupTypes WorkflowSetupType
		{
			get { return ((Dynamics.AX.Application.OBTAVIAWorkflowSetupTypes)(base.Field(__k_WorkflowSetupType_ID)));}
			set { base.FieldSet(value, __k_WorkflowSetupType_ID); }
		}
		#endregion
		#region Framework properties ...
		#endregion
		#region Framework methods ...
        public override System.Int32 __tablehandle()
        {
            return __k_OBTAVIAWorkflowStepSetupHeaderId;
        }
		#endregion
		#region XPP source intermediate extension methods ...
		public OBTAVIAWorkflowStepSetupHeader orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common intrinsicCommon = base.orig();
			OBTAVIAWorkflowStepSetupHeader buffer;
			if (intrinsicCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				buffer = (OBTAVIAWorkflowStepSetupHeader)intrinsicCommon.GetMapTable();
			else
			{
				buffer = new OBTAVIAWorkflowStepSetupHeader();
				buffer.SetNullCursor();
			}
			return buffer;
		}
		public OBTAVIAWorkflowStepSetupHeader data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common intrinsicCommon = base.data();
			OBTAVIAWorkflowStepSetupHeader buffer;
			if (intrinsicCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				buffer = (OBTAVIAWorkflowStepSetupHeader)intrinsicCommon.GetMapTable();
			else
			{
				buffer = new OBTAVIAWorkflowStepSetupHeader();
				buffer.SetNullCursor();
			}
			return buffer;
		}
		public OBTAVIAWorkflowStepSetupHeader data(Microsoft.Dynamics.Ax.Xpp.Common _common)
		{
			Microsoft.Dynamics.Ax.Xpp.Common intrinsicCommon = base.data(_common);
			OBTAVIAWorkflowStepSetupHeader buffer;
			if (intrinsicCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				buffer = (OBTAVIAWorkflowStepSetupHeader)intrinsicCommon.GetMapTable();
			else
			{
				buffer = new OBTAVIAWorkflowStepSetupHeader();
				buffer.SetNullCursor();
			}
			return buffer;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden()]
		public static OBTAVIAWorkflowStepSetupHeader find(
		System.String _workflowSetupId,
		System.Boolean _forupdate,
		bool _directSql = true)
		{
			if (_directSql)
			{
				_forupdate = false;
			}
		
			if (OBTAVIAWorkflowStepSetupHeaderCoCHelper.findList.Count > 0)
			{
                try
                { 
                    if (getFindCallStack() == null)
                    { 
                        setFindCallStack(new System.Collections.Generic.Stack<System.Int32>());
			        }
			        getFindCallStack().Push(0);
			        return OBTAVIAWorkflowStepSetupHeaderCoCHelper.nextFind(null, _workflowSetupId, _forupdate, _directSql);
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
			return findBody(_workflowSetupId, _forupdate, _directSql);
		}
		[System.Diagnostics.DebuggerHidden()]
		public static OBTAVIAWorkflowStepSetupHeader find(System.String _workflowSetupId)
		{
			System.Boolean _forupdate = default(System.Boolean);
			return OBTAVIAWorkflowStepSetupHeader.find(_workflowSetupId, _forupdate, true);
		}
		[System.Diagnostics.DebuggerHidden()]
		public static OBTAVIAWorkflowStepSetupHeader find(System.String _workflowSetupId, System.Boolean _forupdate)
		{
			return OBTAVIAWorkflowStepSetupHeader.find(_workflowSetupId, _forupdate, false);
		}
		public static OBTAVIAWorkflowStepSetupHeader findBody(System.String _workflowSetupId, System.Boolean _forupdate, bool _directSql = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default (bool);
			OBTAVIAWorkflowStepSetupHeader returnValue;
			try
			{
				#region Table:OBTAVIAWorkflowStepSetupHeader Method:find 
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupHeader.xpp", "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader::find", 23U);
				#region Publisher Handling ...
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:OBTAVIAWorkflowStepSetupHeader.find", 1, @"Brivanor");
				#region Pre methods ...
				if(findPreHandler != null || findPostHandler != null) 
				{
					xPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if(findPreHandler != null)
					{
						xPrePostArgs.addArg(@"_workflowSetupId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowSetupId, @"OBTAVIAWorkflowSetupId"));
						xPrePostArgs.addArg("_forupdate", _forupdate);
						findPreHandler(xPrePostArgs);
						_workflowSetupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xPrePostArgs.getArg(@"_workflowSetupId"));
						_forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xPrePostArgs.getArg("_forupdate"));
					}
				}
				#endregion
				#region Method body ...
				OBTAVIAWorkflowStepSetupHeader tableBuffer;
				tableBuffer = new OBTAVIAWorkflowStepSetupHeader();
				_workflowSetupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowSetupId, @"OBTAVIAWorkflowSetupId");
				if(!System.String.IsNullOrEmpty(_workflowSetupId))
				{
					if (_forupdate)
					{
					    tableBuffer.selectForUpdate(_forupdate);
					}
					
                    tableBuffer.Find((System.Int32)tableBuffer.__tablehandle());
                    tableBuffer.FirstOnly();
					#region Where method simulated through FindSet/While ...
					Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader __OBTAVIAWorkflowStepSetupHeader1;
					__OBTAVIAWorkflowStepSetupHeader1 = tableBuffer;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__OBTAVIAWorkflowStepSetupHeader1, __k_WorkflowSetupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workflowSetupId), Microsoft.Dynamics.Ax.Xpp.NodeType.Equal), tableBuffer);
					tableBuffer.EndFind();
					#endregion
				
				}
				returnValue = tableBuffer;
                #endregion
				#region Post methods ...
				if(findPostHandler != null) 
				{
					xPrePostArgs.setArg(@"_workflowSetupId", _workflowSetupId);
					xPrePostArgs.setArg("_forupdate", _forupdate);
					xPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xPrePostArgs.setReturnValue(returnValue);
					findPostHandler(xPrePostArgs);
					object returnObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnCommon = returnObject as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						returnValue = (OBTAVIAWorkflowStepSetupHeader)returnCommon.GetMapTable();
					else
					{
						returnValue = new OBTAVIAWorkflowStepSetupHeader();
						returnValue.SetNullCursor();
					}
				}
				#endregion
				#endregion
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupHeader.xpp", "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader::find", 23U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:OBTAVIAWorkflowStepSetupHeader.find", 1, @"Brivanor");
				}
			}
			#endregion

		}
		[System.Diagnostics.DebuggerHidden()]
		public static System.Boolean isSystemWorkflowsetup(System.String _workflowSetupId)
		{
			if (OBTAVIAWorkflowStepSetupHeaderCoCHelper.isSystemWorkflowsetupList.Count > 0)
			{
                try
                { 
                    if (getIsSystemWorkflowsetupCallStack() == null)
                    { 
                        setIsSystemWorkflowsetupCallStack(new System.Collections.Generic.Stack<System.Int32>());
			        }
			        getIsSystemWorkflowsetupCallStack().Push(0);
			        return OBTAVIAWorkflowStepSetupHeaderCoCHelper.nextIsSystemWorkflowsetup(null, _workflowSetupId);
                }
                finally
                {
			        getIsSystemWorkflowsetupCallStack().Pop();
			        if (getIsSystemWorkflowsetupCallStack().Count <= 0)
			        { 
                        setIsSystemWorkflowsetupCallStack(null);
			        }
                }
			}
			return isSystemWorkflowsetupBody(_workflowSetupId);
		}
		public static System.Boolean isSystemWorkflowsetupBody(System.String _workflowSetupId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default (bool);
			bool returnValue;
			try
			{
				#region Table:OBTAVIAWorkflowStepSetupHeader Method:isSystemWorkflowsetup 
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupHeader.xpp", "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader::isSystemWorkflowsetup", 28U);
				#region Publisher Handling ...
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:OBTAVIAWorkflowStepSetupHeader.isSystemWorkflowsetup", 1, @"Brivanor");
				#region Pre methods ...
				if(isSystemWorkflowsetupPreHandler != null || isSystemWorkflowsetupPostHandler != null) 
				{
					xPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if(isSystemWorkflowsetupPreHandler != null)
					{
						xPrePostArgs.addArg(@"_workflowSetupId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowSetupId, @"OBTAVIAWorkflowSetupId"));
						isSystemWorkflowsetupPreHandler(xPrePostArgs);
						_workflowSetupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xPrePostArgs.getArg(@"_workflowSetupId"));
					}
				}
				#endregion
				#region Method body ...
				_workflowSetupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowSetupId, @"OBTAVIAWorkflowSetupId");
				returnValue = OBTAVIAWorkflowSetupTypes.System == OBTAVIAWorkflowStepSetupHeader.find(_workflowSetupId).WorkflowSetupType;
                #endregion
				#region Post methods ...
				if(isSystemWorkflowsetupPostHandler != null) 
				{
					xPrePostArgs.setArg(@"_workflowSetupId", _workflowSetupId);
					xPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xPrePostArgs.setReturnValue(returnValue);
					isSystemWorkflowsetupPostHandler(xPrePostArgs);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xPrePostArgs.getReturnValue());
				}
				#endregion
				#endregion
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupHeader.xpp", "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader::isSystemWorkflowsetup", 28U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:OBTAVIAWorkflowStepSetupHeader.isSystemWorkflowsetup", 1, @"Brivanor");
				}
			}
			#endregion

		}
		[System.Diagnostics.DebuggerHidden()]
		public override System.Boolean validateDelete()
		{
#pragma warning disable 612, 618
			if (OBTAVIAWorkflowStepSetupHeaderCoCHelper.validateDeleteList.Count > 0)
#pragma warning restore 612, 618
			{
                System.Collections.Generic.Stack<System.Int32> intrinsicCallStack1 = null;
                try
                {
                    intrinsicCallStack1 = getInstanceCallStack(@"validateDelete");
                    intrinsicCallStack1.Push(0);
                    return OBTAVIAWorkflowStepSetupHeaderCoCHelper.nextValidateDelete(this);
                }
                finally
                {
                    intrinsicCallStack1.Pop();
                    if (intrinsicCallStack1.Count <= 0)
                    {
                        removeInstanceCallStack(@"validateDelete");
                    }
                }
			}
			return validateDeleteBody();
		}
		public System.Boolean validateDeleteBody()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default (bool);
			System.Boolean returnValue;
			try
			{
				#region Table:OBTAVIAWorkflowStepSetupHeader Method:validateDelete 
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupHeader.xpp", "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader::validateDelete", 46U);
				#region Publisher Handling ...
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:OBTAVIAWorkflowStepSetupHeader.validateDelete", 1, @"Brivanor");
				#region Pre methods ...
				if(validateDeletePreHandler != null || validateDeletePostHandler != null) 
				{
					xPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(validateDeletePreHandler != null)
					{
						validateDeletePreHandler(xPrePostArgs);
					}
				}
				#endregion
				#region Method body ...
				System.Boolean ret;
				ret = false;
				ret = base.Validatedelete();
				if (this.WorkflowSetupType == OBTAVIAWorkflowSetupTypes.System)
				{
					ret = ret ? Global.checkFailed(@"System setup can't be deleted") : false;
				}
				returnValue = ret;
                #endregion
				#region Post methods ...
				if(validateDeletePostHandler != null) 
				{
					xPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xPrePostArgs.setReturnValue(returnValue);
					validateDeletePostHandler(xPrePostArgs);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xPrePostArgs.getReturnValue());
				}
				#endregion
				#endregion
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupHeader.xpp", "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader::validateDelete", 46U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:OBTAVIAWorkflowStepSetupHeader.validateDelete", 1, @"Brivanor");
				}
			}
			#endregion

		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> instanceCallStacks;
        private System.Collections.Generic.Stack<System.Int32> getInstanceCallStack(System.String _methodName)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> intrinsicCallStack1;
            if (!instanceCallStacks.TryGetValue(_methodName, out intrinsicCallStack1))
            {
                intrinsicCallStack1 = new System.Collections.Generic.Stack<System.Int32>();
                instanceCallStacks.Add(_methodName, intrinsicCallStack1);
            }
            return intrinsicCallStack1;
        }
        private void removeInstanceCallStack(System.String _methodName)
        {
            instanceCallStacks.Remove(_methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupHeader).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(System.Collections.Generic.Stack<System.Int32> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupHeader).TypeHandle.Value, 1), (object)_value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getIsSystemWorkflowsetupCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupHeader).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIsSystemWorkflowsetupCallStack(System.Collections.Generic.Stack<System.Int32> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupHeader).TypeHandle.Value, 2), (object)_value);
        }
		#endregion
		#region Supporting methods ...
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader), this); } }
		#endregion

		#region Class declaration for OBTAVIAWorkflowStepSetupHeaderCoCHelper
		public class OBTAVIAWorkflowStepSetupHeaderCoCHelper
		{
		
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
		
            public static System.Collections.Generic.List<IsSystemWorkflowsetupDelegate> isSystemWorkflowsetupList = new System.Collections.Generic.List<IsSystemWorkflowsetupDelegate>(4);
		
            public static System.Collections.Generic.List<ValidateDeleteDelegate> validateDeleteList = new System.Collections.Generic.List<ValidateDeleteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
		
            [System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader nextFind(Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader instance, System.String arg0, System.Boolean arg1, bool arg2)
			{
                System.Collections.Generic.Stack<System.Int32> intrinsicCallStack1 = Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader.getFindCallStack();
                System.Collections.Generic.Stack<System.Int32> currCallStackIndex;
                if (intrinsicCallStack1 != null && findList != null)
                {
                    if (intrinsicCallStack1.Count != 0)
                    {
                        System.Int32 i;
                        if ((i = intrinsicCallStack1.Peek()) < findList.Count)
                        {
                            currCallStackIndex = intrinsicCallStack1;
                            FindDelegate delegateObj = findList[i];
                            System.String ret1 = arg0;
                            System.Boolean ret2 = arg1;
                            currCallStackIndex.Pop();
                            currCallStackIndex.Push(i + 1);
                            return delegateObj.Invoke(ret1, ret2);
                        }
				    }
			    }
				return OBTAVIAWorkflowStepSetupHeader.findBody(arg0, arg1, arg2);
			}
		
            [System.Diagnostics.DebuggerHidden]
			public static System.Boolean nextIsSystemWorkflowsetup(Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader instance, System.String arg0)
			{
                System.Collections.Generic.Stack<System.Int32> intrinsicCallStack1 = Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader.getIsSystemWorkflowsetupCallStack();
                System.Collections.Generic.Stack<System.Int32> currCallStackIndex;
                if (intrinsicCallStack1 != null && isSystemWorkflowsetupList != null)
                {
                    if (intrinsicCallStack1.Count != 0)
                    {
                        System.Int32 i;
                        if ((i = intrinsicCallStack1.Peek()) < isSystemWorkflowsetupList.Count)
                        {
                            currCallStackIndex = intrinsicCallStack1;
                            IsSystemWorkflowsetupDelegate delegateObj = isSystemWorkflowsetupList[i];
                            System.String ret1 = arg0;
                            currCallStackIndex.Pop();
                            currCallStackIndex.Push(i + 1);
                            return delegateObj.Invoke(ret1);
                        }
				    }
			    }
				return OBTAVIAWorkflowStepSetupHeader.isSystemWorkflowsetupBody(arg0);
			}
		
            [System.Diagnostics.DebuggerHidden]
			public static System.Boolean nextValidateDelete(Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader instance)
			{
                System.Collections.Generic.Stack<System.Int32> intrinsicCallStack1 = instance.getInstanceCallStack(@"validateDelete");
                System.Collections.Generic.Stack<System.Int32> currCallStackIndex;
                if (intrinsicCallStack1 != null && validateDeleteList != null)
                {
                    if (intrinsicCallStack1.Count != 0)
                    {
                        System.Int32 i;
                        if ((i = intrinsicCallStack1.Peek()) < validateDeleteList.Count)
                        {
                            while (i < validateDeleteTypeList.Count && (object)instance.GetType() != validateDeleteTypeList[i] && !instance.GetType().IsSubclassOf(validateDeleteTypeList[i]))
                            {
                                i++;
                            }
                            if (i < validateDeleteList.Count)
                            {
                                currCallStackIndex = intrinsicCallStack1;
                                ValidateDeleteDelegate delegateObj = validateDeleteList[i];
                                Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader ret1 = instance;
                                currCallStackIndex.Pop();
                                currCallStackIndex.Push(i + 1);
                                return delegateObj.Invoke(ret1);
                            }
                            else
                            {
                                intrinsicCallStack1.Pop();
                                intrinsicCallStack1.Push(i);
                            }
                        }
				    }
			    }
				return instance.validateDeleteBody();
			}
		}
		#endregion

		#region Debugger helper class for OBTAVIAWorkflowStepSetupHeader
		public class OBTAVIAWorkflowStepSetupHeaderDebuggerProxy
		{
			private OBTAVIAWorkflowStepSetupHeader debuggedObject;

			public OBTAVIAWorkflowStepSetupHeaderDebuggerProxy(OBTAVIAWorkflowStepSetupHeader debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
				public System.Object SysRowVersionNumber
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
			
				public System.String WorkflowSetupId
				{
					get
					{
						return (System.String) debuggedObject.GetDebuggerDisplay("WorkflowSetupId");
					}
					set
					{
						debuggedObject.SetNullableFieldValue("WorkflowSetupId", value);
					}
				}
			
				public System.String Description
				{
					get
					{
						return (System.String) debuggedObject.GetDebuggerDisplay("Description");
					}
					set
					{
						debuggedObject.SetNullableFieldValue("Description", value);
					}
				}
			
				public System.Nullable<Dynamics.AX.Application.OBTAVIAWorkflowSetupTypes> WorkflowSetupType
				{
					get
					{
						var result = debuggedObject.GetDebuggerDisplay("WorkflowSetupType");
                        return result != null ? (Dynamics.AX.Application.OBTAVIAWorkflowSetupTypes)(int)result : default(System.Nullable<Dynamics.AX.Application.OBTAVIAWorkflowSetupTypes>);
					}
					set
					{
						debuggedObject.SetNullableFieldValue("WorkflowSetupType", value);
					}
				}
			public System.Object Base_Fields
			{
				get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
			}
			public System.Object Extension_Fields
			{
				get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
			}
		}
		#endregion

		public delegate Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader FindDelegate(System.String _arg1_find, System.Boolean _arg2_find);
		public delegate System.Boolean IsSystemWorkflowsetupDelegate(System.String _arg1_isSystemWorkflowsetup);
		public delegate System.Boolean ValidateDeleteDelegate(Dynamics.AX.Application.OBTAVIAWorkflowStepSetupHeader _arg1_validateDelete);
	}
}
#pragma warning restore 1591
