namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.Collections.Generic;

	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORTeamAssignmentReviewSchedule.MELRATORTeamAssignmentReviewScheduleDebuggerProxy))]
	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	public class MELRATORTeamAssignmentReviewSchedule : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORTeamAssignmentReviewScheduleId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TeamAssignment_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORSchedule_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueId_Idx_ID;

		public static XppPrePostDelegate dispScheduleDesc_Delegate;
		public static XppPrePostDelegate dispScheduleDesc_Delegate_2;
		public static XppPrePostDelegate find_Delegate;
		public static XppPrePostDelegate find_Delegate_2;
		public static XppPrePostDelegate dispReviewTeamLookup_Delegate;
		public static XppPrePostDelegate dispReviewTeamLookup_Delegate_2;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> coCCallStacks;

		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
		static MELRATORTeamAssignmentReviewSchedule()
		{
			try
			{
				__k_MELRATORTeamAssignmentReviewScheduleId =	(int)PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentReviewSchedule");
				ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentReviewSchedule");
				__k_TeamAssignment_ID =	(int)PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentReviewScheduleId,"TeamAssignment");
				__k_MELRATORSchedule_ID =	(int)PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentReviewScheduleId,"MELRATORSchedule");
				__k_UniqueId_Idx_ID =	(int)PredefinedFunctions.Indexname2id(__k_MELRATORTeamAssignmentReviewScheduleId,"UniqueId");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
			}
		}

		public MELRATORTeamAssignmentReviewSchedule()
		   :base(MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId)
		{
		}

		public MELRATORTeamAssignmentReviewSchedule(int _dataAccessRowObjectId)
		   :base(_dataAccessRowObjectId)
		{
		}

		public MELRATORTeamAssignmentReviewSchedule(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
		   :base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MELRATORTeamAssignmentReviewSchedule();
		}

		public long TeamAssignment
		{
			get
			{
				return (long)this.Field(__k_TeamAssignment_ID);
			}
			set
			{
				this.FieldSet(value,__k_TeamAssignment_ID);
			}
		}

		public long MELRATORSchedule
		{
			get
			{
				return (long)this.Field(__k_MELRATORSchedule_ID);
			}
			set
			{
				this.FieldSet(value,__k_MELRATORSchedule_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MELRATORTeamAssignmentReviewScheduleId;
		}

		public MELRATORTeamAssignmentReviewSchedule orig()
		{
			Common v_rec = base.orig();
			MELRATORTeamAssignmentReviewSchedule MELRATORTeamAssignmentScheduleOpinion;
			if (v_rec.GetType() != typeof(Common))
			{
				MELRATORTeamAssignmentScheduleOpinion = (MELRATORTeamAssignmentReviewSchedule)v_rec.GetMapTable();
			}
			else
			{
				MELRATORTeamAssignmentScheduleOpinion = new MELRATORTeamAssignmentReviewSchedule();
				MELRATORTeamAssignmentScheduleOpinion.SetNullCursor();
			}
			return MELRATORTeamAssignmentScheduleOpinion;
		}

		public MELRATORTeamAssignmentReviewSchedule data()
		{
			Common v_rec = base.data();
			MELRATORTeamAssignmentReviewSchedule MELRATORTeamAssignmentScheduleOpinion;
			if (v_rec.GetType() != typeof(Common))
			{
				MELRATORTeamAssignmentScheduleOpinion = (MELRATORTeamAssignmentReviewSchedule)v_rec.GetMapTable();
			}
			else
			{
				MELRATORTeamAssignmentScheduleOpinion = new MELRATORTeamAssignmentReviewSchedule();
				MELRATORTeamAssignmentScheduleOpinion.SetNullCursor();
			}
			return MELRATORTeamAssignmentScheduleOpinion;
		}

		public MELRATORTeamAssignmentReviewSchedule data(Common _recPassedIn)
		{
			Common v_rec = base.data(_recPassedIn);
			MELRATORTeamAssignmentReviewSchedule MELRATORTeamAssignmentScheduleOpinion;
			if (v_rec.GetType() != typeof(Common))
			{
				MELRATORTeamAssignmentScheduleOpinion = (MELRATORTeamAssignmentReviewSchedule)v_rec.GetMapTable();
			}
			else
			{
				MELRATORTeamAssignmentScheduleOpinion = new MELRATORTeamAssignmentReviewSchedule();
				MELRATORTeamAssignmentScheduleOpinion.SetNullCursor();
			}
			return MELRATORTeamAssignmentScheduleOpinion;
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual string dispScheduleDesc()
		{
			if (MELRATORTeamAssignmentReviewScheduleCoCHelper.dispScheduleDescList.Count <= 0)
			{
				return this.dispScheduleDescImpl();
			}

			Stack<int> stack = null;
			try
			{
				stack = this.getCoCStack("dispScheduleDesc");
				stack.Push(0);
				return MELRATORTeamAssignmentReviewScheduleCoCHelper.nextDispScheduleDesc(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("dispScheduleDesc");
				}
			}
		}

		public string dispScheduleDescImpl()
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool     ext_publisher_wlc = false;
			string   result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentReviewSchedule.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule::dispScheduleDesc", 15U);

				ext_publisher_wlc = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc",1, "Brivanor");

				if (MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc_Delegate != null || MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc_Delegate_2 != null)
				{
					_args = new  XppPrePostArgs(this);

					if (MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc_Delegate != null) {
				MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc_Delegate(_args);}
				}


				if (TrueFalseHelper.TrueFalse(this.MELRATORSchedule))
				{
				result = Dynamics.AX.Application.MELRATORSchedule.find(this.MELRATORSchedule).dispScheduleDesp();}
				else
				{
				result = "";}

				if (MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc_Delegate_2 != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc_Delegate_2(_args);
					result = CastHelper.ObjectToString(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentReviewSchedule.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule::dispScheduleDesc", 15U);

				if (ext_publisher_wlc) {ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentReviewSchedule.dispScheduleDesc",1, "Brivanor");}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static MELRATORTeamAssignmentReviewSchedule find(long _recId)
		{
			if (MELRATORTeamAssignmentReviewScheduleCoCHelper.findList.Count <= 0)
			{
				return MELRATORTeamAssignmentReviewSchedule.findImpl(_recId);
			}

			try
			{
				if (getFindCoCStack() == null)
				{
					setFindCoCStack(new Stack<int>());
				}
				getFindCoCStack().Push(0);

				return MELRATORTeamAssignmentReviewScheduleCoCHelper.nextFind(null, _recId);
			}
			finally
			{
				getFindCoCStack().Pop();
				if (getFindCoCStack().Count <= 0)
				{
					setFindCoCStack(null);
				}
			}
		}

		public static MELRATORTeamAssignmentReviewSchedule findImpl(long _recId)
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool     ext_publisher_wlc = false;
			MELRATORTeamAssignmentReviewSchedule result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentReviewSchedule.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule::find", 24U);

				ext_publisher_wlc = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentReviewSchedule.find",1, "Brivanor");

				if (MELRATORTeamAssignmentReviewSchedule.find_Delegate != null || MELRATORTeamAssignmentReviewSchedule.find_Delegate_2 != null)
				{
					_args = new  XppPrePostArgs((object)null);

					if (MELRATORTeamAssignmentReviewSchedule.find_Delegate != null)
					{
						_args.addArg("_recId", _recId);
				MELRATORTeamAssignmentReviewSchedule.find_Delegate(_args);

						_recId = CastHelper.ObjectToInt64(_args.getArg("_recId"));
				}
				}

				MELRATORTeamAssignmentReviewSchedule MELRATORTeamAssignmentScheduleOpinion = new MELRATORTeamAssignmentReviewSchedule();
				MELRATORTeamAssignmentScheduleOpinion.Find(MELRATORTeamAssignmentScheduleOpinion.__tablehandle());
				
				MELRATORTeamAssignmentScheduleOpinion.FirstOnly();
				 MELRATORTeamAssignmentReviewSchedule _query = MELRATORTeamAssignmentScheduleOpinion;

				PredefinedFunctions.Where( PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_query,PredefinedFunctions.Fieldname2id(_query.__tablehandle(),"RecId")),new valueNode(_recId),BinaryType.Equal),MELRATORTeamAssignmentScheduleOpinion);

				MELRATORTeamAssignmentScheduleOpinion.EndFind();
				result = MELRATORTeamAssignmentScheduleOpinion;

				if (MELRATORTeamAssignmentReviewSchedule.find_Delegate_2 != null)
				{
					_args.setArg("_recId", _recId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					MELRATORTeamAssignmentReviewSchedule.find_Delegate_2(_args);

					object returnValue = CastHelper.ObjectToCommon(_args.getReturnValue());
					Common returnedRecord = returnValue as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						result = (MELRATORTeamAssignmentReviewSchedule)returnedRecord.GetMapTable();
					}
					else
					{
						result = new MELRATORTeamAssignmentReviewSchedule();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentReviewSchedule.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule::find", 24U);

				if (ext_publisher_wlc) {ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentReviewSchedule.find",1, "Brivanor");}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual string dispReviewTeamLookup()
		{
			if (MELRATORTeamAssignmentReviewScheduleCoCHelper.dispReviewTeamLookupList.Count <= 0)
			{
				return this.dispReviewTeamLookupImpl();
			}

			Stack<int> stack = null;
			try
			{
				stack = this.getCoCStack("dispReviewTeamLookup");
				stack.Push(0);
				return MELRATORTeamAssignmentReviewScheduleCoCHelper.nextDispReviewTeamLookup(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("dispReviewTeamLookup");
				}
			}
		}

		public string dispReviewTeamLookupImpl()
		{
			XppPrePostArgs _args = default(XppPrePostArgs);
			bool     ext_publisher_wlc = false;
			string   result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentReviewSchedule.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule::dispReviewTeamLookup", 34U);

				ext_publisher_wlc = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup",1, "Brivanor");

				if (MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup_Delegate != null || MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup_Delegate_2 != null)
				{
					_args = new  XppPrePostArgs(this);

					if (MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup_Delegate != null) {
				MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup_Delegate(_args);}
				}

				result = PredefinedFunctions.strfmt("recid:%1, %2, %3", new object[] { this.RecId, this.TeamAssignment });

				if (MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup_Delegate_2 != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup_Delegate_2(_args);
					result = CastHelper.ObjectToString(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentReviewSchedule.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentReviewSchedule::dispReviewTeamLookup", 34U);

				if (ext_publisher_wlc) {ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentReviewSchedule.dispReviewTeamLookup",1, "Brivanor");}
			}
			return result;
		}

		private Stack<int> getCoCStack(string _cocMethodName)
		{
			if (this.coCCallStacks == null) {this.coCCallStacks = new Dictionary<string, Stack<int>>();}

			Stack<int> stack;
			if (this.coCCallStacks.TryGetValue(_cocMethodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			this.coCCallStacks.Add(_cocMethodName, stack);

			return stack;
		}

		private void removeCoCStack(string _cocMethodName)
		{
			this.coCCallStacks.Remove(_cocMethodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getFindCoCStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(

					Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentReviewSchedule).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindCoCStack(Stack<int> v)
		{
			 Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(

					Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentReviewSchedule).TypeHandle.Value, 1),

					v);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentReviewSchedule), this);
			}
		}

		public class MELRATORTeamAssignmentReviewScheduleCoCHelper
		{
			public static List<DispScheduleDescWrapper> dispScheduleDescList = new List<DispScheduleDescWrapper>(4);
			public static List<System.Type> dispScheduleDescTypeList = new List<System.Type>(4);
			public static List<FindWrapper> findList = new List<FindWrapper>(4);
			public static List<DispReviewTeamLookupWrapper> dispReviewTeamLookupList = new List<DispReviewTeamLookupWrapper>(4);
			public static List<System.Type> dispReviewTeamLookupTypeList = new List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextDispScheduleDesc(MELRATORTeamAssignmentReviewSchedule instance)
			{
				Stack<int> stack = instance.getCoCStack("dispScheduleDesc");
				if (stack != null && dispScheduleDescList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispScheduleDescList.Count)
					{
						while (index < dispScheduleDescTypeList.Count
							&& !(instance.GetType().Equals(dispScheduleDescTypeList[index]) || instance.GetType().IsSubclassOf(dispScheduleDescTypeList[index])))
						{
							index = index + 1;
						}

						if (index >= dispScheduleDescList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.dispScheduleDescImpl();
						}

						DispScheduleDescWrapper wrapper = dispScheduleDescList[index];
						stack.Pop();
						stack.Push(index + 1);
						return wrapper(instance);
					}
				}
				return instance.dispScheduleDescImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MELRATORTeamAssignmentReviewSchedule nextFind(MELRATORTeamAssignmentReviewSchedule instance, long arg0)
			{
				Stack<int> stack = MELRATORTeamAssignmentReviewSchedule.getFindCoCStack();
				if (stack != null && findList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < findList.Count)
					{
						FindWrapper wrapper = findList[index];
						stack.Pop();
						stack.Push(index + 1);
						return wrapper(arg0);
					}
				}
				return MELRATORTeamAssignmentReviewSchedule.findImpl(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextDispReviewTeamLookup(MELRATORTeamAssignmentReviewSchedule instance)
			{
				Stack<int> stack = instance.getCoCStack("dispReviewTeamLookup");
				if (stack != null && dispReviewTeamLookupList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispReviewTeamLookupList.Count)
					{
						while (index < dispReviewTeamLookupTypeList.Count
							&& !(instance.GetType().Equals(dispReviewTeamLookupTypeList[index]) || instance.GetType().IsSubclassOf(dispReviewTeamLookupTypeList[index])))
						{
							index = index + 1;
						}

						if (index >= dispReviewTeamLookupList.Count)
						{
							stack.Pop();
							stack.Push(index);
							return instance.dispReviewTeamLookupImpl();
						}

						DispReviewTeamLookupWrapper wrapper = dispReviewTeamLookupList[index];
						stack.Pop();
						stack.Push(index + 1);
						return wrapper(instance);
					}
				}
				return instance.dispReviewTeamLookupImpl();
			}
		}

		public class MELRATORTeamAssignmentReviewScheduleDebuggerProxy
		{
			private MELRATORTeamAssignmentReviewSchedule debuggedObject;
			
			public MELRATORTeamAssignmentReviewScheduleDebuggerProxy(MELRATORTeamAssignmentReviewSchedule debuggedObject)
			{
			    this.debuggedObject = debuggedObject;
			}

			
			public object TeamAssignment
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("TeamAssignment");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("TeamAssignment", value);
				}
			}
			

			public object MELRATORSchedule
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("MELRATORSchedule");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("MELRATORSchedule", value);
				}
			}
			

			public object Base_Fields
			{
				get
				{
					var fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return fields ;
				}
			}
			

			public object Extension_Fields
			{
				get
				{
					var extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return extensionFields ;
				}
			}
		}

		public delegate string DispReviewTeamLookupWrapper(MELRATORTeamAssignmentReviewSchedule p0);
		public delegate string DispScheduleDescWrapper(MELRATORTeamAssignmentReviewSchedule p0);
		public delegate MELRATORTeamAssignmentReviewSchedule FindWrapper(long p0);
	}
}
