/*
 * Holds the extension chains for three wrappable form methods: close, numberSeqFormHandler and
 * init. Each method has a static list of delegates and a parallel list of the form types each
 * delegate applies to. Before calling next*, the form pushes 0 on a call stack kept for that
 * method. Each next* call picks the next delegate whose type matches the instance and stores the
 * position after it on the stack before calling it. When no matching delegate is left, the form's
 * core method runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	public class SDSModifyRequestCoCHelper
	{
		/// <summary>
		/// The lists are static, so registrations apply to every instance of the form; entry i of
		/// closeList belongs with entry i of closeTypeList.
		/// </summary>
		public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);

		public static List<Type> closeTypeList = new List<Type>(4);

		public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);

		public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

		public static List<InitDelegate> initList = new List<InitDelegate>(4);

		public static List<Type> initTypeList = new List<Type>(4);

		[DebuggerHidden]
		public static void nextClose(SDSModifyRequest instance)
		{
			Stack<int> stack = instance.getCallStack("close");
			if (stack != null && closeList != null && stack.Count != 0)
			{
				int index = stack.Peek();
				if (index < closeList.Count)
				{
					// Skips delegates registered for types this instance neither is nor derives
					// from.
					while (index < closeTypeList.Count && !instance.GetType().Equals(closeTypeList[index]) && !instance.GetType().IsSubclassOf(closeTypeList[index]))
					{
						index++;
					}
					if (index < closeList.Count)
					{
						CloseDelegate next = closeList[index];
						stack.Pop();
						// Example: closeList holds d0 and d1, their types are X and
						// SDSModifyRequest, and the stack top is 0. Index 0 is skipped, d1 is
						// chosen and 2 is stored. If d1 then calls nextClose, 2 is not below Count
						// 2, so closeCore runs.
						stack.Push(index + 1);
						next(instance);
						return;
					}
					stack.Pop();
					// No match was found, so the advanced index is stored before control falls
					// through to closeCore.
					stack.Push(index);
				}
			}
			instance.closeCore();
		}

		[DebuggerHidden]
		public static NumberSeqFormHandler nextNumberSeqFormHandler(SDSModifyRequest instance)
		{
			Stack<int> stack = instance.getCallStack("numberSeqFormHandler");
			if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
			{
				int index = stack.Peek();
				if (index < numberSeqFormHandlerList.Count)
				{
					while (index < numberSeqFormHandlerTypeList.Count && !instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
					{
						index++;
					}
					if (index < numberSeqFormHandlerList.Count)
					{
						NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[index];
						stack.Pop();
						stack.Push(index + 1);
						// Same walk as nextClose, but the chosen delegate's return value is passed
						// back to the caller.
						return next(instance);
					}
					stack.Pop();
					stack.Push(index);
				}
			}
			return instance.numberSeqFormHandlerCore();
		}

		[DebuggerHidden]
		public static void nextInit(SDSModifyRequest instance)
		{
			Stack<int> stack = instance.getCallStack("init");
			if (stack != null && initList != null && stack.Count != 0)
			{
				int index = stack.Peek();
				if (index < initList.Count)
				{
					while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
					{
						index++;
					}
					if (index < initList.Count)
					{
						InitDelegate next = initList[index];
						stack.Pop();
						stack.Push(index + 1);
						next(instance);
						return;
					}
					stack.Pop();
					stack.Push(index);
				}
			}
			instance.initCore();
		}
	}

	public delegate void CloseDelegate(SDSModifyRequest formRun);

	public delegate void InitDelegate(SDSModifyRequest formRun);

	public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSModifyRequest formRun);
}
