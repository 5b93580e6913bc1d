namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORGradeGroup.RALRANORGradeGroupDebuggerProxy))]
	public class RALRANORGradeGroup : Common
	{
		public class RALRANORGradeGroupCoCHelper
		{
			public static List<Dynamics.AX.Application.RALRANORGradeGroup.FindDelegate> findList = new List<Dynamics.AX.Application.RALRANORGradeGroup.FindDelegate>(4);

			[DebuggerHidden]
			public static Dynamics.AX.Application.RALRANORGradeGroup find(Dynamics.AX.Application.RALRANORGradeGroup instance, String arg0)
			{
				Stack<int> executionContext = Dynamics.AX.Application.RALRANORGradeGroup.getFindCallChain();
				if (executionContext != null)
				{
					if (findList != null)
					{
						if (executionContext.Count != 0)
						{
							int handlerIndex = 0;
							handlerIndex = executionContext.Peek();

							if (handlerIndex < findList.Count)
							{
								RALRANORGradeGroup.FindDelegate cocImp = findList[handlerIndex];
								String originalArg0 = (String)arg0;
								executionContext.Pop();
								executionContext.Push(handlerIndex + 1);

								return (Dynamics.AX.Application.RALRANORGradeGroup)cocImp(originalArg0);
							}
						}
					}
				}

				return Dynamics.AX.Application.RALRANORGradeGroup.findInternal(arg0);
			}
		}
		public delegate global::Dynamics.AX.Application.RALRANORGradeGroup FindDelegate(String p0);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_RALRANORGradeGroupId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_GradeGroup_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_Decription_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_AllGrades_ID;

		public static XppPrePostDelegate preFindDelegate;

		public static XppPrePostDelegate postFindDelegate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, System.Collections.Generic.Stack<int>> extensionCallStacks;

		public RALRANORGradeGroup() : 
				base(RALRANORGradeGroup.__k_RALRANORGradeGroupId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORGradeGroup()
		{
			try
			{
				RALRANORGradeGroup.__k_RALRANORGradeGroupId = PredefinedFunctions.Tablename2id("RALRANORGradeGroup");
				ReflectionCallHelper.InitializeXppType("RALRANORGradeGroup");
				RALRANORGradeGroup.__k_GradeGroup_ID = PredefinedFunctions.Fieldname2id(RALRANORGradeGroup.__k_RALRANORGradeGroupId, "GradeGroup");
				RALRANORGradeGroup.__k_Decription_ID = PredefinedFunctions.Fieldname2id(RALRANORGradeGroup.__k_RALRANORGradeGroupId, "Decription");
				RALRANORGradeGroup.__k_AllGrades_ID = PredefinedFunctions.Fieldname2id(RALRANORGradeGroup.__k_RALRANORGradeGroupId, "AllGrades");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public RALRANORGradeGroup(int _callerTableNId) : 
				base(_callerTableNId)
		{
		}

		public RALRANORGradeGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursorAsVariant) : 
				base(_cursorAsVariant)
		{
		}

		public override Common makeRecord()
		{
			return new Dynamics.AX.Application.RALRANORGradeGroup();
		}

		public string GradeGroup
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.RALRANORGradeGroup.__k_GradeGroup_ID);
			}

			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.RALRANORGradeGroup.__k_GradeGroup_ID);
			}
		}

		public string Decription
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.RALRANORGradeGroup.__k_Decription_ID);
			}

			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.RALRANORGradeGroup.__k_Decription_ID);
			}
		}

		public NoYes AllGrades
		{
			get
			{
				return (NoYes)base.Field(Dynamics.AX.Application.RALRANORGradeGroup.__k_AllGrades_ID);
			}

			set
			{
				base.FieldSet(value, Dynamics.AX.Application.RALRANORGradeGroup.__k_AllGrades_ID);
			}
		}

		public override int __tablehandle()
		{
			return Dynamics.AX.Application.RALRANORGradeGroup.__k_RALRANORGradeGroupId;
		}

		public Dynamics.AX.Application.RALRANORGradeGroup orig()
		{
			Common orig = base.orig();
			Dynamics.AX.Application.RALRANORGradeGroup retValue;
			if (orig.GetType() != typeof(Common))
			{
				retValue = (Dynamics.AX.Application.RALRANORGradeGroup)orig.GetMapTable();
			}
			else
			{
				retValue = new Dynamics.AX.Application.RALRANORGradeGroup();
				retValue.SetNullCursor();
			}

			return retValue;
		}

		public Dynamics.AX.Application.RALRANORGradeGroup data()
		{
			Common data = base.data();
			Dynamics.AX.Application.RALRANORGradeGroup retValue;
			if (data.GetType() != typeof(Common))
			{
				retValue = (Dynamics.AX.Application.RALRANORGradeGroup)data.GetMapTable();
			}
			else
			{
				retValue = new Dynamics.AX.Application.RALRANORGradeGroup();
				retValue.SetNullCursor();
			}

			return retValue;
		}

		public Dynamics.AX.Application.RALRANORGradeGroup data(Common _toBuffer)
		{
			Common data = base.data(_toBuffer);
			Dynamics.AX.Application.RALRANORGradeGroup retValue;
			if (data.GetType() != typeof(Common))
			{
				retValue = (Dynamics.AX.Application.RALRANORGradeGroup)data.GetMapTable();
			}
			else
			{
				retValue = new Dynamics.AX.Application.RALRANORGradeGroup();
				retValue.SetNullCursor();
			}

			return retValue;
		}

		[DebuggerHidden()]
		public static Dynamics.AX.Application.RALRANORGradeGroup find([In] string _gradeGroupId)
		{
			if (Dynamics.AX.Application.RALRANORGradeGroup.RALRANORGradeGroupCoCHelper.findList.Count <= 0)
			{
				return RALRANORGradeGroup.findInternal(_gradeGroupId);
			}
			else
			{
				try
				{
					if (getFindCallChain() == null)
					{
						setFindCallChain(new Stack<int>());
					}

					getFindCallChain().Push(0);
					return Dynamics.AX.Application.RALRANORGradeGroup.RALRANORGradeGroupCoCHelper.find(null, _gradeGroupId);
				}
				finally
				{
					getFindCallChain().Pop();
					if (getFindCallChain().Count <= 0)
					{
						setFindCallChain(null);
					}
				}
			}
		}

		public static Dynamics.AX.Application.RALRANORGradeGroup findInternal([In] string _gradeGroupId)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool rasPublisherScope = false;

			Dynamics.AX.Application.RALRANORGradeGroup retValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.RALRANORGradeGroup::find", 14U);
				rasPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORGradeGroup.find", 1, "Brivanor");
				if (Dynamics.AX.Application.RALRANORGradeGroup.preFindDelegate != null || Dynamics.AX.Application.RALRANORGradeGroup.postFindDelegate != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (Dynamics.AX.Application.RALRANORGradeGroup.preFindDelegate != null)
					{
						prePostArgs.addArg("_gradeGroupId", (object)EdtHelper.GetEdtStringTruncated(_gradeGroupId, "Num"));
						Dynamics.AX.Application.RALRANORGradeGroup.preFindDelegate(prePostArgs);
						_gradeGroupId = CastHelper.ObjectToString(prePostArgs.getArg("_gradeGroupId"));
					}
				}

				Dynamics.AX.Application.RALRANORGradeGroup localRALRANORGradeGroup = new Dynamics.AX.Application.RALRANORGradeGroup();
				_gradeGroupId = EdtHelper.GetEdtStringTruncated(_gradeGroupId, "Num");
				localRALRANORGradeGroup.Find(localRALRANORGradeGroup.__tablehandle());
				localRALRANORGradeGroup.FirstOnly();
				Dynamics.AX.Application.RALRANORGradeGroup callerTable = localRALRANORGradeGroup;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(callerTable, Dynamics.AX.Application.RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_gradeGroupId), 18), (Common)localRALRANORGradeGroup);
				localRALRANORGradeGroup.EndFind();
				retValue = localRALRANORGradeGroup;

				if (Dynamics.AX.Application.RALRANORGradeGroup.postFindDelegate != null)
				{
					prePostArgs.setArg("_gradeGroupId", (object)_gradeGroupId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)retValue);
					Dynamics.AX.Application.RALRANORGradeGroup.postFindDelegate(prePostArgs);
					Common postProcessedReturnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
					if (postProcessedReturnValue != null && postProcessedReturnValue.GetType() != typeof(Common))
					{
						retValue = (Dynamics.AX.Application.RALRANORGradeGroup)postProcessedReturnValue.GetMapTable();
					}
					else
					{
						retValue = new Dynamics.AX.Application.RALRANORGradeGroup();
						retValue.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORGradeGroup.xpp", @"Dynamics.AX.Application.RALRANORGradeGroup::find", 14U);
				if (rasPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORGradeGroup.find", 1, "Brivanor");
				}
			}

			return retValue;
		}

		private Stack<int> getExtensionCallStack(string _key)
		{
			if (this.extensionCallStacks == null)
			{
				this.extensionCallStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			Stack<int> callStack;
			if (this.extensionCallStacks.TryGetValue(_key, out callStack))
			{
				return callStack;
			}

			callStack = new Stack<int>();
			this.extensionCallStacks.Add(_key, callStack);
			return callStack;
		}

		private void removeExtensionCallStack(string _key)
		{
			this.extensionCallStacks.Remove(_key);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORGradeGroup), (object)this);
			}
		}
		[SpecialName]
		public static Stack<int> getFindCallChain()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORGradeGroup).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setFindCallChain(Stack<int> _rtxCOFInternal)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORGradeGroup).TypeHandle.Value, 1), (object)_rtxCOFInternal);
		}
		public class RALRANORGradeGroupDebuggerProxy
		{
			private Dynamics.AX.Application.RALRANORGradeGroup debuggedObject;
			public RALRANORGradeGroupDebuggerProxy(Dynamics.AX.Application.RALRANORGradeGroup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string GradeGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GradeGroup");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("GradeGroup", value);
				}
			}

			public string Decription
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Decription");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("Decription", value);
				}
			}

			public NoYes? AllGrades
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AllGrades");
					NoYes? retValue;
					if (debuggerDisplay != null)
					{
						retValue = (NoYes?)((NoYes)(int)debuggerDisplay);
					}
					else
					{
						NoYes? val = default(NoYes?);
						retValue = val;
					}

					return retValue;
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("AllGrades", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields map = new TableSystemFields(this.debuggedObject);
					return map;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields map = new TableExtensionFields(this.debuggedObject);
					return map;
				}
			}
		}
	}
}
