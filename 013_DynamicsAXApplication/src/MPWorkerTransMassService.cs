using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	#region >>>>>>>>>> Extension Class
	public class MPWorkerTransMassService : SysOperationServiceBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerTransMassServiceId;

		public static XppPrePostDelegate excuteOperation_PreHandler;

		public static XppPrePostDelegate excuteOperation_PostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> CoCRecursiveContextMap;

		[DebuggerHidden]
		public MPWorkerTransMassService()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerTransMassService()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPWorkerTransMassService");
				__k_MPWorkerTransMassServiceId = PredefinedFunctions.ClassName2Id("MPWorkerTransMassService");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_MPWorkerTransMassServiceId;
		}

		#region >>>>>>>>>> Post/pre handler subclasses
		public class MPWorkerTransMassServiceCoCHelper
		{
			public static List<MPWorkerTransMassService.excuteOperationDelegate> excuteOperationList = new List<MPWorkerTransMassService.excuteOperationDelegate>(4); 
			public static List<Type> excuteOperationTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void excuteOperation(MPWorkerTransMassService instance, MPWorkerTransMassContract arg0)
			{
				#region Inner post-handlers
				var CoCContext = instance.getOrCreateRecursionHashMap("excuteOperation");
				Stack<int> stack = CoCContext;
				if (CoCContext != null && excuteOperationList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if(index < excuteOperationList.Count)
					{
						while(index < excuteOperationTypeList.Count && !instance.GetType().Equals(excuteOperationTypeList[index]) && !instance.GetType().IsSubclassOf(excuteOperationTypeList[index]))
						index++;
					}
					// if we reach this branch, we have completed the chain based on excuteOperationTypeList
					if (index >= excuteOperationList.Count)
					{
						stack.Pop();
						stack.Push(index);
						instance.runExcuteOperation(arg0);
						return;
					}
					// We hit an element of the chain, let's invoke it
					else
					{
						MPWorkerTransMassService.excuteOperationDelegate sys_post = excuteOperationList[index];
						MPWorkerTransMassService sys_post_this = instance;
						MPWorkerTransMassContract sys_post_arg0= arg0;

						// Need to update the top element of the stack, so it has the right context when invoking the next element. The top of the stack contains the whole CoC chain context.
						var head = stack;
						head.Pop();
						head.Push(index + 1);
						sys_post.Invoke(sys_post_this, sys_post_arg0);
						return;
					}
				}
				#endregion
				instance.runExcuteOperation(arg0);
			}
		}

		public delegate void excuteOperationDelegate(MPWorkerTransMassService p0, MPWorkerTransMassContract p1);
		#endregion

		#region >>>>>>>>>> Extension methods
		[DebuggerHidden]
		public virtual void excuteOperation(MPWorkerTransMassContract _datacontract)
		{
			if (MPWorkerTransMassServiceCoCHelper.excuteOperationList.Count <= 0)
			{
				runExcuteOperation(_datacontract);
				return;
			}

			Stack<int> recursionStack = null;

			try
			{
				recursionStack = getOrCreateRecursionHashMap("excuteOperation");
				recursionStack.Push(0);
				MPWorkerTransMassServiceCoCHelper.excuteOperation(this, _datacontract);
			}
			finally
			{
				recursionStack.Pop();
				if (recursionStack.Count <= 0)
				{
					cleanupRecursionHashMap("excuteOperation");
				}
			}
		}

		public void runExcuteOperation(MPWorkerTransMassContract _datacontract)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs handlerArgs = null;

			try
			{
				#region Aspect-generated function start
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassService.xpp", "Dynamics.AX.Application.MPWorkerTransMassService::excuteOperation", 62u);
				#region Instrumentation logging start
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransMassService.excuteOperation", 1, "Brivanor");
				#endregion
				#endregion

				#region Pre-event handling
				if (excuteOperation_PreHandler != null || excuteOperation_PostHandler != null)
				{
					handlerArgs = new XppPrePostArgs(this);

					if (excuteOperation_PreHandler != null)
					{
						handlerArgs.addArg("_datacontract", _datacontract);
						excuteOperation_PreHandler.Invoke(handlerArgs);
						_datacontract = (MPWorkerTransMassContract)handlerArgs.getArg("_datacontract");
					}
				}
				#endregion

				#region Method code
				MPWorkerTransHeader _mPWorkerTransHeader = new MPWorkerTransHeader();
				MPWorkerTransMassCreate _mPWorkerTransMassCreate = new MPWorkerTransMassCreate();
				int lineNumber = 0;

				Query query = _datacontract.getQuery();

				QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

				while(queryRun.next())
				{
					Common record = queryRun.get(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId);
					if (record == null)
					{
						record = new Common();
						record.SetNullCursor();
					}

					if (record.GetType() != typeof(Common))
					{
						_mPWorkerTransMassCreate = (MPWorkerTransMassCreate)record.GetMapTable();
					}
					else
					{
						_mPWorkerTransMassCreate = new MPWorkerTransMassCreate();
						_mPWorkerTransMassCreate.SetNullCursor();
					}

					// set that this record is beging processed as sometime it takes some time and other process my try to process this line
					if(_mPWorkerTransMassCreate.InBatch == NoYes.No)
					{
						PredefinedFunctions.ttsbegin();

						_mPWorkerTransMassCreate.InBatch = NoYes.Yes;
						_mPWorkerTransHeader.Clear();
						_mPWorkerTransHeader.initFromMassCreate(_mPWorkerTransMassCreate);

						if(_mPWorkerTransHeader.validateWrite())
						{
							_mPWorkerTransHeader.insert();

							_mPWorkerTransMassCreate.selectForUpdate(true);
							_mPWorkerTransMassCreate.COnverted = NoYes.Yes;
							_mPWorkerTransMassCreate.Update();

							lineNumber ++;

							Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL331"), new object[] { lineNumber }));

							if(_mPWorkerTransMassCreate.COnverted == NoYes.Yes)
							{
								PredefinedFunctions.ttsbegin();
								_mPWorkerTransMassCreate.Find(_mPWorkerTransMassCreate.__tablehandle());
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPWorkerTransMassCreate, MPWorkerTransMassCreate.__k_COnverted_ID), new valueNode(1), 18), _mPWorkerTransMassCreate);
								_mPWorkerTransMassCreate.DeleteAll();
								PredefinedFunctions.ttscommit();
							}
						}
						else
						{
							SysInfologEnumerator enumerator = SysInfologEnumerator.newData((object[])((Info)XppObjectBase.GetInfologVar()).cut());
							string notes = "";

							while (enumerator.moveNext())
							{
								notes = notes + PredefinedFunctions.strfmt("%1\n", new object[] { enumerator.currentMessage() });
							}

							_mPWorkerTransMassCreate.selectForUpdate(true);
							_mPWorkerTransMassCreate.ErrorLog = EdtHelper.GetEdtStringTruncated(notes, "Notes");
							_mPWorkerTransMassCreate.InBatch = NoYes.No;
							_mPWorkerTransMassCreate.Update();
						}


						PredefinedFunctions.ttscommit();

					}
				}

				#endregion

				#region Post-handling
				if (excuteOperation_PostHandler != null)
				{
					handlerArgs.setArg("_datacontract", _datacontract);
					handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					excuteOperation_PostHandler.Invoke(handlerArgs);
				}
				#endregion
			}
			#region Exception handling and cleanup
			finally
			{
				#region Aspect-generated function end
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransMassService.xpp", "Dynamics.AX.Application.MPWorkerTransMassService::excuteOperation", 62u);
				#endregion
			    #region Instrumentation logging end
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:MPWorkerTransMassService.excuteOperation", 1, "Brivanor");
			    #endregion
			}
			#endregion
		}

		#endregion

		#region >>>>>>>>>> Extension wrappers

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransMassService), this);
		#endregion

		#region >>>>>>>>>> Extension private methods
		private Stack<int> getOrCreateRecursionHashMap(string key)
		{
			if(CoCRecursiveContextMap == null)
			{
				CoCRecursiveContextMap = new Dictionary<string, Stack<int>>();
			}

			Stack<int> value;
			if(CoCRecursiveContextMap.TryGetValue(key, out value))
			{
				return value;
			}
			value = new Stack<int>();
			CoCRecursiveContextMap.Add(key, value);

			return value;
		}

		private void cleanupRecursionHashMap(string key)
		{
		    CoCRecursiveContextMap.Remove(key);
		}
		#endregion
	}
	#endregion
}
