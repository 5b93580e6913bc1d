using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORConvertRequestToTransactionId;

		public Dynamics.AX.Application.SDSRequestToTransaction convertReqeustToTrans;
		public DialogField dlgConvertReqeustToTrans;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_canGoBatchJournal_canGoBatchJournal_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialog_dialog_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_dialogPostRun_DialogRunbase_dialogPostRun_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_getFromDialog_getFromDialog_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_init_init_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_pack_pack_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_run_run_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_run_run_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_runsImpersonated_runsImpersonated_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_unpack_unpack_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_validate_validate_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_construct_construct_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_description_description_2_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_0_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Dynamics_AX_Application_RALRANORConvertRequestToTransaction_Delegate_main_main_2_Post;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		[System.Diagnostics.DebuggerHidden]
		protected RALRANORConvertRequestToTransaction()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(RALRANORConvertRequestToTransaction)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORConvertRequestToTransaction()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORConvertRequestToTransaction");
				__k_RALRANORConvertRequestToTransactionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORConvertRequestToTransaction");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_RALRANORConvertRequestToTransactionId;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type type) { return type == typeof(RALRANORConvertRequestToTransaction); }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORConvertRequestToTransaction), this);
			}
		}

		private System.Collections.Generic.Stack<int> getCallStack(string functionName)
		{
			if (callStacks == null)
			{
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			if (callStacks.TryGetValue(functionName, out result))
			{
				return result;
			}
			result = new System.Collections.Generic.Stack<int>();
			callStacks.Add(functionName, result);
			return result;
		}

		private void removeCallStack(string functionName)
		{
			callStacks.Remove(functionName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORConvertRequestToTransaction).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORConvertRequestToTransaction).TypeHandle.Value, 1), value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORConvertRequestToTransaction).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORConvertRequestToTransaction).TypeHandle.Value, 2), value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORConvertRequestToTransaction).TypeHandle.Value, 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORConvertRequestToTransaction).TypeHandle.Value, 3), value);
		}

		public class RALRANORConvertRequestToTransactionCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.CanGoBatchJournalDelegate>(4);

			public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.DialogDelegate> dialogList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.DialogDelegate>(4);

			public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.DialogPostRunDelegate>(4);

			public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.GetFromDialogDelegate>(4);

			public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.InitDelegate> initList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.InitDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.PackDelegate> packList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.PackDelegate>(4);

			public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.RunDelegate> runList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.RunDelegate>(4);

			public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.RunsImpersonatedDelegate>(4);

			public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.UnpackDelegate> unpackList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.UnpackDelegate>(4);

			public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.ValidateDelegate> validateList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.ValidateDelegate>(4);

			public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.ConstructDelegate>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.DescriptionDelegate>(4);

			public static System.Collections.Generic.List<RALRANORConvertRequestToTransaction.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORConvertRequestToTransaction.MainDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			static public bool callCanGoBatchJournal(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
				if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < canGoBatchJournalList.Count)
					{
						for (; index < canGoBatchJournalTypeList.Count; index++)
						{
							if (instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
							{
								break;
							}
						}
						if (index < canGoBatchJournalList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return canGoBatchJournalList[index](instance);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.canGoBatchJournalCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public Microsoft.Dynamics.Ax.Xpp.XppObjectBase callDialog(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialog");
				if (callStack != null && dialogList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < dialogList.Count)
					{
						for (; index < dialogTypeList.Count; index++)
						{
							if (instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]))
							{
								break;
							}
						}
						if (index < dialogList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return dialogList[index](instance);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.dialogCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public void callDialogPostRun(RALRANORConvertRequestToTransaction instance, DialogRunbase arg0)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialogPostRun");
				if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < dialogPostRunList.Count)
					{
						for (; index < dialogPostRunTypeList.Count; index++)
						{
							if (instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
							{
								break;
							}
						}
						if (index < dialogPostRunList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							dialogPostRunList[index](instance, arg0);
							return;
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				instance.dialogPostRunCore(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			static public bool callGetFromDialog(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getFromDialog");
				if (callStack != null && getFromDialogList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < getFromDialogList.Count)
					{
						for (; index < getFromDialogTypeList.Count; index++)
						{
							if (instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
							{
								break;
							}
						}
						if (index < getFromDialogList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return getFromDialogList[index](instance);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.getFromDialogCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public bool callInit(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("init");
				if (callStack != null && initList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < initList.Count)
					{
						for (; index < initTypeList.Count; index++)
						{
							if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
							{
								break;
							}
						}
						if (index < initList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return initList[index](instance);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.initCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public object[] callPack(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("pack");
				if (callStack != null && packList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < packList.Count)
					{
						for (; index < packTypeList.Count; index++)
						{
							if (instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]))
							{
								break;
							}
						}
						if (index < packList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return packList[index](instance);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.packCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public void callRun(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("run");
				if (callStack != null && runList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < runList.Count)
					{
						for (; index < runTypeList.Count; index++)
						{
							if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
							{
								break;
							}
						}
						if (index < runList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							runList[index](instance);
							return;
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				instance.runCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public bool callRunsImpersonated(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("runsImpersonated");
				if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < runsImpersonatedList.Count)
					{
						for (; index < runsImpersonatedTypeList.Count; index++)
						{
							if (instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
							{
								break;
							}
						}
						if (index < runsImpersonatedList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return runsImpersonatedList[index](instance);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.runsImpersonatedCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public bool callUnpack(RALRANORConvertRequestToTransaction instance, object[] arg0)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("unpack");
				if (callStack != null && unpackList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < unpackList.Count)
					{
						for (; index < unpackTypeList.Count; index++)
						{
							if (instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]))
							{
								break;
							}
						}
						if (index < unpackList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return unpackList[index](instance, arg0);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.unpackCore(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			static public bool callValidate(RALRANORConvertRequestToTransaction instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("validate");
				if (callStack != null && validateList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < validateList.Count)
					{
						for (; index < validateTypeList.Count; index++)
						{
							if (instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index]))
							{
								break;
							}
						}
						if (index < validateList.Count)
						{
							callStack.Pop();
							callStack.Push(index + 1);
							return validateList[index](instance, arg0);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.validateCore(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			static public RALRANORConvertRequestToTransaction callConstruct(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.RALRANORConvertRequestToTransaction.getConstructCallStack();
				if (callStack != null && constructList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < constructList.Count)
					{
						callStack.Pop();
						callStack.Push(index + 1);
						return constructList[index]();
					}
				}
				return Dynamics.AX.Application.RALRANORConvertRequestToTransaction.constructCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public string callDescription(RALRANORConvertRequestToTransaction instance)
			{
				System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.RALRANORConvertRequestToTransaction.getDescriptionCallStack();
				if (callStack != null && descriptionList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < descriptionList.Count)
					{
						callStack.Pop();
						callStack.Push(index + 1);
						return descriptionList[index]();
					}
				}
				return Dynamics.AX.Application.RALRANORConvertRequestToTransaction.descriptionCore();
			}

			[System.Diagnostics.DebuggerHidden]
			static public void callMain(RALRANORConvertRequestToTransaction instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.RALRANORConvertRequestToTransaction.getMainCallStack();
				if (callStack != null && mainList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < mainList.Count)
					{
						callStack.Pop();
						callStack.Push(index + 1);
						mainList[index](arg0);
						return;
					}
				}
				Dynamics.AX.Application.RALRANORConvertRequestToTransaction.mainCore(arg0);
			}
		}

		public delegate bool CanGoBatchJournalDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate RALRANORConvertRequestToTransaction ConstructDelegate();

		public delegate string DescriptionDelegate();

		public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate void DialogPostRunDelegate(RALRANORConvertRequestToTransaction p0, DialogRunbase p1);

		public delegate bool GetFromDialogDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate bool InitDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate void MainDelegate(Args p0);

		public delegate object[] PackDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate void RunDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate bool RunsImpersonatedDelegate(RALRANORConvertRequestToTransaction p0);

		public delegate bool UnpackDelegate(RALRANORConvertRequestToTransaction p0, object[] p1);

		public delegate bool ValidateDelegate(RALRANORConvertRequestToTransaction p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);
	}
}
