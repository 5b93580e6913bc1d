/*
 * Sends calls on RALRANORGenerateWPSFileIC through lists of registered handlers before they reach
 * the class's own bodies, and wraps two static entry points with tracing, a publisher scope and
 * pre/post argument passing. Instance methods in the nested RALRANORGenerateWPSFileICCoCHelper
 * read a per-instance stack from bdr, keyed by method name, whose top is the index of the next
 * handler to try. A handler whose Type entry fits the instance's type is called with that index
 * advanced, and when no handler is left the body method runs. Static setExcelFields does the same
 * with a stack held through XppSessionStaticVariableHelper, pushing one frame per call and
 * dropping the stack when the outermost call ends. setExcelFieldsCore and mainCore pass their
 * argument to bct or bcr and then to bcu or bcs through one XppPrePostArgs, reading back a
 * possibly replaced value in between.
 */
#pragma warning disable 1591 // disable warning for missing Xml Comments

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
#pragma warning restore 1591 // restore warning for missing Xml Comments

	public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
	{
		/// <summary>
		/// Apart from tracing and the publisher scope, this method does no work of its own: args
		/// goes to bcr, is read back as Args so bcr can replace it, and that value is then handed
		/// to bcs.
		/// </summary>
		public static void mainCore([In] Args args)
		{
			// Stays false unless EnterPublisherScope returns true, so the finally block leaves
			// only a scope that was entered, even when the trace call before it throws.
			bool publisherScope = default;
			XppPrePostArgs xppPrePostArgs = default;
			try
			{
				// The trace enter here pairs with the trace exit in finally, which runs on every
				// path out of the try; the argument holder is created only when bcr or bcs is set,
				// so with both null nothing is allocated.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::main", 986U); publisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileIC.main", 1, @"Brivanor");if (bcr != null || bcs != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (bcr != null)
					{
						// Reading the value back lets bcr substitute a different Args; the cast
						// throws if bcr stored an object of another type under the same name.
						xppPrePostArgs.addArg("args", args);bcr(xppPrePostArgs);args = (global::Dynamics.AX.Application.Args)xppPrePostArgs.getArg("args");}
				}

				if (bcs != null)
				{
					// bcs sees the value left by bcr, with the call time set to Post; it is not
					// read back, so a change bcs makes to the argument does not reach this method.
					xppPrePostArgs.setArg("args", args);xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);bcs(xppPrePostArgs);
				}
}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::main", 986U);
if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileIC.main", 1, @"Brivanor");}
			}
		}
		
		/// <summary>
		/// With any handler in setExcelFieldsList, the call goes through htn under a stack shared
		/// by nested calls; with none, it goes straight to setExcelFieldsCore.
		/// </summary>
		[DebuggerHidden]public static void setExcelFields([In] MPWPSSetup _wpsSetup)
		{
			if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.setExcelFieldsList.Count > 0)
			{
				try
				{
					// The stack lives in the session slot, not on an instance, so it is created
					// only by the outermost call and a nested call pushes onto the same stack.
					Stack<int> stack = getSetExcelFieldsCallStack();
					if (stack == null)
					{
						setSetExcelFieldsCallStack(new Stack<int>());
						stack = getSetExcelFieldsCallStack();
					}
					// Each call adds its own frame starting at index 0, and the finally pop
					// removes exactly that frame. Example: outer call pushes (count 1), nested
					// call pushes (count 2), nested finally pops to 1, outer finally pops to 0 and
					// clears the slot.
					stack.Push(0);
	
					RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.htn(null, _wpsSetup);
				}
				finally
				{
					getSetExcelFieldsCallStack().Pop();
					// Clearing at zero means the next top-level call starts from a new stack
					// instead of an emptied leftover one.
					bool flag = getSetExcelFieldsCallStack().Count <= 0;
					if (flag)
						setSetExcelFieldsCallStack(null);
				}
			}
			else
				setExcelFieldsCore(_wpsSetup);
		}

		/// <summary>
		/// Holds the traced, scoped part of setExcelFields: _wpsSetup goes to bct, is read back,
		/// and the result is handed to bcu.
		/// </summary>
		public static void setExcelFieldsCore([In] MPWPSSetup _wpsSetup)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool publisherScope = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::setExcelFields", 1057U); publisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORGenerateWPSFileIC.setExcelFields", 1, @"Brivanor");if (bct != null || bcu != null)
				{
					xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (bct != null)
					{
						xppPrePostArgs.addArg("_wpsSetup", _wpsSetup);bct(xppPrePostArgs);
						// Only a value whose runtime type is a subtype of Common is accepted
						// below; null or an instance of the base Common class itself takes the
						// else branch.
						object wpsSetupArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_wpsSetup"));
						Microsoft.Dynamics.Ax.Xpp.Common wpsSetupCommon = wpsSetupArg != null && wpsSetupArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? wpsSetupArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
						if (wpsSetupCommon != null)
						{
							// The buffer GetMapTable returns is cast to MPWPSSetup; the cast
							// throws if bct stored a record of another type.
							_wpsSetup = (MPWPSSetup)(object)wpsSetupCommon.GetMapTable();
						}
						else
						{
							// When bct left null or an unusable value, the method continues with a
							// new MPWPSSetup set by SetNullCursor rather than with a null
							// reference.
							_wpsSetup = new MPWPSSetup();
							((Microsoft.Dynamics.Ax.Xpp.Common)_wpsSetup).SetNullCursor();
						}
					}
				}

				// bcu receives the buffer as left after bct, possibly replaced, with the call time
				// set to Post; nothing is read back afterward.
				if (bcu != null)
				{
					xppPrePostArgs.setArg("_wpsSetup", _wpsSetup);xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);bcu(xppPrePostArgs);
				}
}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::setExcelFields", 1057U);
if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileIC.setExcelFields", 1, @"Brivanor");}
			}
		}

		/// <summary>
		/// Returns the stack for one method name on this instance, creating the dictionary on first
		/// use and adding an empty stack for a new name, so callers get a non-null stack; an empty
		/// stack makes the helper methods skip the handler search.
		/// </summary>
		private Stack<int> bdr(string name)
		{
			if (bcv == null)
			{
				// Capacity 1 is only a starting size; further names grow the dictionary.
				bcv = new Dictionary<string, Stack<int>>(1);
			}

			Stack<int> res;
			if (bcv.TryGetValue(name, out res))
			{
				return res;
			}
			else
			{
				res = new Stack<int>();
				bcv.Add(name, res);
				return res;
			}
		}
		
		/// <summary>
		/// Requires bcv to exist, meaning bdr has run on this instance before; removing a name that
		/// is not present leaves the dictionary unchanged, and the next bdr call for a removed name
		/// starts with a new empty stack.
		/// </summary>
		private void bds(string name)
		{
			bcv.Remove(name);
		}
		
		/// <summary>
		/// RootHidden makes a debugger show the extension objects returned here in place of this
		/// property's own node.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGenerateWPSFileIC), this);
			}
		}
		
		/// <summary>
		/// Each get/set pair reads or writes one session-held stack under a key built from this
		/// class's type handle plus a slot number: 1 construct, 2 description, 3 GenerateExcel, 4
		/// main, 5 setExcelFields. Giving two pairs the same slot would make those methods share
		/// one stack.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCallStack()
		{
			// The result is cast straight to Stack<int>; setExcelFields treats a null result as no
			// stack yet and creates one.
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)1));
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(Stack<int> _value)
		{
			// Passing null is how setExcelFields empties the slot when its outermost call
			// finishes.
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)1), _value);
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getDescriptionCallStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)2));
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCallStack(Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)2), _value);
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getGenerateExcelCallStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)3));
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static void setGenerateExcelCallStack(Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)3), _value);
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)4));
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)4), _value);
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getSetExcelFieldsCallStack()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)5));
		}
		[System.Runtime.CompilerServices.SpecialName]
        public static void setSetExcelFieldsCallStack(Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFileIC).TypeHandle.Value, (int)(long)5), _value);
		}
	
	    public partial class RALRANORGenerateWPSFileICCoCHelper
	    {
			/// <summary>
			/// Entries at the same index in a handler list and its Type list belong together: the
			/// Type decides whether the handler applies to an instance, by exact type or subclass.
			/// The capacity 4 is only a starting size.
			/// </summary>
			public static List<RALRANORGenerateWPSFileIC.av> attachDocList = new List<RALRANORGenerateWPSFileIC.av>(4);
			public static List<Type> attachDocTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.aw> canGoBatchJournalList = new List<RALRANORGenerateWPSFileIC.aw>(4);
			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.ax> getFileExtensionList = new List<RALRANORGenerateWPSFileIC.ax>(4);
			public static List<Type> getFileExtensionTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.ay> dialogList = new List<RALRANORGenerateWPSFileIC.ay>(4);
			public static List<Type> dialogTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.az> dialogPostRunList = new List<RALRANORGenerateWPSFileIC.az>(4);
			public static List<Type> dialogPostRunTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.ba> GenerateTextList = new List<RALRANORGenerateWPSFileIC.ba>(4);
			public static List<Type> GenerateTextTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bb> getFromDialogList = new List<RALRANORGenerateWPSFileIC.bb>(4);
			public static List<Type> getFromDialogTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bc> initList = new List<RALRANORGenerateWPSFileIC.bc>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bd> packList = new List<RALRANORGenerateWPSFileIC.bd>(4);
			public static List<Type> packTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.be> parmRecordCallerExistList = new List<RALRANORGenerateWPSFileIC.be>(4);
			public static List<Type> parmRecordCallerExistTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bf> runList = new List<RALRANORGenerateWPSFileIC.bf>(4);
			public static List<Type> runTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bg> runsImpersonatedList = new List<RALRANORGenerateWPSFileIC.bg>(4);
			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bh> textToAddList = new List<RALRANORGenerateWPSFileIC.bh>(4);
			public static List<Type> textToAddTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bi> unpackList = new List<RALRANORGenerateWPSFileIC.bi>(4);
			public static List<Type> unpackTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bj> validateList = new List<RALRANORGenerateWPSFileIC.bj>(4);
			public static List<Type> validateTypeList = new List<Type>(4);
			public static List<RALRANORGenerateWPSFileIC.bk> validateAllList = new List<RALRANORGenerateWPSFileIC.bk>(4);
			public static List<Type> validateAllTypeList = new List<Type>(4);
			/// <summary>
			/// These five lists have no paired Type list; setExcelFields looks only at
			/// setExcelFieldsList.Count before handing off to htn.
			/// </summary>
			public static List<RALRANORGenerateWPSFileIC.bl> constructList = new List<RALRANORGenerateWPSFileIC.bl>(4);
			public static List<RALRANORGenerateWPSFileIC.bm> descriptionList = new List<RALRANORGenerateWPSFileIC.bm>(4);
			public static List<RALRANORGenerateWPSFileIC.bn> GenerateExcelList = new List<RALRANORGenerateWPSFileIC.bn>(4);
			public static List<RALRANORGenerateWPSFileIC.bo> mainList = new List<RALRANORGenerateWPSFileIC.bo>(4);
			public static List<RALRANORGenerateWPSFileIC.bp> setExcelFieldsList = new List<RALRANORGenerateWPSFileIC.bp>(4);
			
			/// <summary>
			/// Picks the next attachDoc handler that applies to this instance, or falls back to
			/// bcw. Example: stack top 0, attachDocTypeList [A, B], instance of type B: the loop
			/// moves to 1, pops 0, pushes 2 and calls handler 1; if that handler calls attachDoc
			/// again, top 2 is not below the list count, so bcw runs.
			/// </summary>
			[DebuggerHidden]
			public static void attachDoc(RALRANORGenerateWPSFileIC instance, int _option, long _record, string _documentTitle, string _documentPath, string _fileEdit)
			{
				Stack<int> stack = instance.bdr("attachDoc");
				// An empty stack, the state bdr creates for a new name, means no dispatch is in
				// progress, so the body runs directly.
				if (stack != null && attachDocList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < attachDocList.Count)
					{
						// Stops at the first Type equal to the instance's type or one of its base
						// classes; the bound on the Type list keeps the search from reading past
						// its end.
						while (index < attachDocTypeList.Count && !instance.GetType().Equals(attachDocTypeList[index]) && !instance.GetType().IsSubclassOf(attachDocTypeList[index]))
						{
							index++;
						}
						// The old top is replaced, not stacked on: afterwards the top is either
						// the index after the chosen handler or the index where the search ended.
						stack.Pop();
						if (index < attachDocList.Count)
						{
							RALRANORGenerateWPSFileIC.av handler = attachDocList[index];
							// Pushing index + 1 before the call is what lets the handler's own
							// call into attachDoc move on to the next handler instead of calling
							// this one again.
							stack.Push(index + 1);
							handler(instance, _option, _record, _documentTitle, _documentPath, _fileEdit);
							return;
						}
						// With no applicable handler left, the top keeps the end of the search and
						// execution falls through to bcw.
						stack.Push(index);
					}
				}
				// Reached with an empty stack, a top at or past the handler count, or no matching
				// Type; bcw gets the arguments as passed in.
				instance.bcw(_option, _record, _documentTitle, _documentPath, _fileEdit);
			}

			/// <summary>
			/// Same dispatch as attachDoc; the chosen handler's bool is returned directly, or bcx's
			/// when none applies.
			/// </summary>
			[DebuggerHidden]
			public static bool canGoBatchJournal(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("canGoBatchJournal");
				if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < canGoBatchJournalList.Count)
					{
						while (index < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < canGoBatchJournalList.Count)
						{
							RALRANORGenerateWPSFileIC.aw handler = canGoBatchJournalList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.bcx();
			}

			/// <summary>
			/// Same dispatch as attachDoc; the result is the handler's string, or bcy's when no
			/// handler applies.
			/// </summary>
			[DebuggerHidden]
			public static string getFileExtension(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("getFileExtension");
				if (stack != null && getFileExtensionList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getFileExtensionList.Count)
					{
						while (index < getFileExtensionTypeList.Count && !instance.GetType().Equals(getFileExtensionTypeList[index]) && !instance.GetType().IsSubclassOf(getFileExtensionTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < getFileExtensionList.Count)
						{
							RALRANORGenerateWPSFileIC.ax handler = getFileExtensionList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.bcy();
			}

			/// <summary>
			/// Same dispatch as attachDoc; the dialog object comes from the chosen handler, or from
			/// bcz when none applies.
			/// </summary>
			[DebuggerHidden]
			public static XppObjectBase dialog(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("dialog");
				if (stack != null && dialogList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dialogList.Count)
					{
						while (index < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dialogList.Count)
						{
							RALRANORGenerateWPSFileIC.ay handler = dialogList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.bcz();
			}

			/// <summary>
			/// Same dispatch as attachDoc; after a handler returns, bda is not called here.
			/// </summary>
			[DebuggerHidden]
			public static void dialogPostRun(RALRANORGenerateWPSFileIC instance, DialogRunbase _dialog)
			{
				Stack<int> stack = instance.bdr("dialogPostRun");
				if (stack != null && dialogPostRunList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dialogPostRunList.Count)
					{
						while (index < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[index]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < dialogPostRunList.Count)
						{
							RALRANORGenerateWPSFileIC.az handler = dialogPostRunList[index];
							stack.Push(index + 1);
							handler(instance, _dialog);
							return;
						}
						stack.Push(index);
					}
				}
				instance.bda(_dialog);
			}

			/// <summary>
			/// Same dispatch as attachDoc; the text comes from the chosen handler, or from bdb when
			/// no handler applies.
			/// </summary>
			[DebuggerHidden]
			public static string GenerateText(RALRANORGenerateWPSFileIC instance, string _nextFileName, string _nextFileNameOnly, MPWPSFiles _wpsFiles, bool dateStapm, bool _seqCumulative)
			{
				Stack<int> stack = instance.bdr("GenerateText");
				if (stack != null && GenerateTextList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < GenerateTextList.Count)
					{
						while (index < GenerateTextTypeList.Count && !instance.GetType().Equals(GenerateTextTypeList[index]) && !instance.GetType().IsSubclassOf(GenerateTextTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < GenerateTextList.Count)
						{
							RALRANORGenerateWPSFileIC.ba handler = GenerateTextList[index];
							stack.Push(index + 1);
							return handler(instance, _nextFileName, _nextFileNameOnly, _wpsFiles);
						}
						stack.Push(index);
					}
				}
				return instance.bdb(_nextFileName, _nextFileNameOnly, _wpsFiles, dateStapm, _seqCumulative);
			}

			/// <summary>
			/// Same dispatch as attachDoc; the result is the handler's bool, or getFromDialogBody's
			/// when none applies.
			/// </summary>
			[DebuggerHidden]
			public static bool getFromDialog(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("getFromDialog");
				if (stack != null && getFromDialogList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getFromDialogList.Count)
					{
						while (index < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < getFromDialogList.Count)
						{
							RALRANORGenerateWPSFileIC.bb handler = getFromDialogList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.getFromDialogBody();
			}

			/// <summary>
			/// Same dispatch as attachDoc; initBody runs only when no handler applies from the
			/// current stack top.
			/// </summary>
			[DebuggerHidden]
			public static bool init(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < initList.Count)
						{
							RALRANORGenerateWPSFileIC.bc handler = initList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.initBody();
			}

			/// <summary>
			/// Same dispatch as attachDoc; the packed array is the handler's, or packBody's when
			/// none applies.
			/// </summary>
			[DebuggerHidden]
			public static object[] pack(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("pack");
				if (stack != null && packList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < packList.Count)
					{
						while (index < packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < packList.Count)
						{
							RALRANORGenerateWPSFileIC.bd handler = packList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.packBody();
			}

			/// <summary>
			/// Same dispatch as attachDoc; the NoYes result comes from the chosen handler, or from
			/// parmRecordCallerExistBody when none applies.
			/// </summary>
			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes parmRecordCallerExist(RALRANORGenerateWPSFileIC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmRecordCallerExist, bool number)
			{
				Stack<int> stack = instance.bdr("parmRecordCallerExist");
				if (stack != null && parmRecordCallerExistList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmRecordCallerExistList.Count)
					{
						while (index < parmRecordCallerExistTypeList.Count && !instance.GetType().Equals(parmRecordCallerExistTypeList[index]) && !instance.GetType().IsSubclassOf(parmRecordCallerExistTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < parmRecordCallerExistList.Count)
						{
							RALRANORGenerateWPSFileIC.be handler = parmRecordCallerExistList[index];
							stack.Push(index + 1);
							return handler(instance, _parmRecordCallerExist);
						}
						stack.Push(index);
					}
				}
				return instance.parmRecordCallerExistBody(_parmRecordCallerExist, number);
			}

			/// <summary>
			/// Same dispatch as attachDoc; run has no result, so once a handler returns, the method
			/// returns without calling bdg.
			/// </summary>
			[DebuggerHidden]
			public static void run(RALRANORGenerateWPSFileIC instance)
			{
				Stack<int> stack = instance.bdr("run");
				if (stack != null && runList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < runList.Count)
					{
						while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
						{
							index++;
						}
						stack.Pop();
						if (index < runList.Count)
						{
							RALRANORGenerateWPSFileIC.bf handler = runList[index];
							stack.Push(index + 1);
							handler(instance);
							return;
						}
						stack.Push(index);
					}
				}
				instance.bdg();
			}
		}
	}
}
