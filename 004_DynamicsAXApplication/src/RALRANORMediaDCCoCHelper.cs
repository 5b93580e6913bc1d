/*
 * Runs chain-of-command wrappers for the four wrappable methods of RALRANORMediaDC. Each callNext
 * method reads a cursor from the top of a stack that the matching outer method pushed as 0, finds
 * the next registered wrapper, moves the cursor past it and invokes it. When no wrapper is left,
 * it runs the plain __k_..._call body. The parm methods keep their stacks per instance, keyed by
 * member name, while newTableFromRecord keeps one stack in session state; because each nested
 * outer call pushes its own 0, nested calls get separate cursors.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public partial class RALRANORMediaDC
{
	/// <summary>
	/// Wrappers receive only the instance and value; the getter flag reaches only the final
	/// __k_parmMediaId_call.
	/// </summary>
	public delegate string __k_RALRANORMediaDC_parmMediaId_Wrapper(RALRANORMediaDC _instance, string _mediaId);

	public delegate AxShared.Date __k_RALRANORMediaDC_parmStartDate_Wrapper(RALRANORMediaDC _instance, AxShared.Date _startDate);

	public delegate AxShared.Date __k_RALRANORMediaDC_parmEndDate_Wrapper(RALRANORMediaDC _instance, AxShared.Date _endDate);

	public delegate RALRANORMediaDC __k_RALRANORMediaDC_newTableFromRecord_Wrapper(HRMRecruitingMedia _recruitingMedia);

	public class RALRANORMediaDCCoCHelper
	{
		/// <summary>
		/// The wrapper at index i runs only for instances whose type equals or derives from the
		/// entry at index i of the matching type list.
		/// </summary>
		public static List<__k_RALRANORMediaDC_parmMediaId_Wrapper> parmMediaIdList = new List<__k_RALRANORMediaDC_parmMediaId_Wrapper>(4);

		public static List<Type> parmMediaIdTypeList = new List<Type>(4);

		public static List<__k_RALRANORMediaDC_parmStartDate_Wrapper> parmStartDateList = new List<__k_RALRANORMediaDC_parmStartDate_Wrapper>(4);

		public static List<Type> parmStartDateTypeList = new List<Type>(4);

		public static List<__k_RALRANORMediaDC_parmEndDate_Wrapper> parmEndDateList = new List<__k_RALRANORMediaDC_parmEndDate_Wrapper>(4);

		public static List<Type> parmEndDateTypeList = new List<Type>(4);

		/// <summary>
		/// No type list exists for this static method, so its wrappers run strictly in list order.
		/// </summary>
		public static List<__k_RALRANORMediaDC_newTableFromRecord_Wrapper> newTableFromRecordList = new List<__k_RALRANORMediaDC_newTableFromRecord_Wrapper>(4);

		[DebuggerHidden]
		public static string __k_parmMediaId_callNext(RALRANORMediaDC instance, string arg0, bool arg1)
		{
			Stack<int> stack = instance.recursiveCacheGet("parmMediaId");
			Stack<int> stack2 = stack;
			// An empty or missing stack skips every wrapper and goes straight to the body.
			if (stack != null && parmMediaIdList != null && stack2.Count != 0)
			{
				// The top value is the index of the next wrapper to try in the current call chain.
				int num = stack2.Peek();
				if (num < parmMediaIdList.Count)
				{
					// Unrelated types are skipped. For example, with type list [SubA,
					// RALRANORMediaDC] and a plain RALRANORMediaDC instance, index 0 fails both
					// tests and index 1 matches, so wrapper 1 runs and the cursor becomes 2.
					while (num < parmMediaIdTypeList.Count)
					{
						if (instance.GetType().Equals(parmMediaIdTypeList[num]) || instance.GetType().IsSubclassOf(parmMediaIdTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmMediaIdList.Count)
					{
						__k_RALRANORMediaDC_parmMediaId_Wrapper obj = parmMediaIdList[num];
						RALRANORMediaDC arg2 = instance;
						string text = arg0;
						Stack<int> stack3 = stack2;
						// The cursor is advanced before the invoke, so a wrapper's own next call
						// resumes after it instead of re-entering itself.
						stack3.Pop();
						stack3.Push(num + 1);
						return obj(arg2, text);
					}
					// Saves the index where the search stopped, so later next calls in this chain
					// skip the scan and fall through to the body.
					stack2.Pop();
					stack2.Push(num);
				}
			}
			return instance.__k_parmMediaId_call(arg0, arg1);
		}

		[DebuggerHidden]
		public static AxShared.Date __k_parmStartDate_callNext(RALRANORMediaDC instance, AxShared.Date arg0, bool arg1)
		{
			// Same cursor walk as parmMediaId, over the parmStartDate stack and lists.
			Stack<int> stack = instance.recursiveCacheGet("parmStartDate");
			Stack<int> stack2 = stack;
			if (stack != null && parmStartDateList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < parmStartDateList.Count)
				{
					while (num < parmStartDateTypeList.Count)
					{
						if (instance.GetType().Equals(parmStartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmStartDateTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmStartDateList.Count)
					{
						__k_RALRANORMediaDC_parmStartDate_Wrapper obj = parmStartDateList[num];
						RALRANORMediaDC arg2 = instance;
						AxShared.Date date = arg0;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return obj(arg2, date);
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			return instance.__k_parmStartDate_call(arg0, arg1);
		}

		[DebuggerHidden]
		public static AxShared.Date __k_parmEndDate_callNext(RALRANORMediaDC instance, AxShared.Date arg0, bool arg1)
		{
			// Same cursor walk as parmMediaId, over the parmEndDate stack and lists.
			Stack<int> stack = instance.recursiveCacheGet("parmEndDate");
			Stack<int> stack2 = stack;
			if (stack != null && parmEndDateList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < parmEndDateList.Count)
				{
					while (num < parmEndDateTypeList.Count)
					{
						if (instance.GetType().Equals(parmEndDateTypeList[num]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[num]))
						{
							break;
						}
						num++;
					}
					if (num < parmEndDateList.Count)
					{
						__k_RALRANORMediaDC_parmEndDate_Wrapper obj = parmEndDateList[num];
						RALRANORMediaDC arg2 = instance;
						AxShared.Date date = arg0;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return obj(arg2, date);
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			return instance.__k_parmEndDate_call(arg0, arg1);
		}

		[DebuggerHidden]
		public static RALRANORMediaDC __k_newTableFromRecord_callNext(RALRANORMediaDC instance, HRMRecruitingMedia _recruitingMedia)
		{
			// Because the method is static, it reads the session-level stack; the instance
			// argument is null from newTableFromRecord and is not used.
			Stack<int> stack = RALRANORMediaDC.__k_RALRANORMediaDC_recursionHelper();
			Stack<int> stack2 = stack;
			if (stack != null && newTableFromRecordList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < newTableFromRecordList.Count)
				{
					__k_RALRANORMediaDC_newTableFromRecord_Wrapper obj = newTableFromRecordList[num];
					HRMRecruitingMedia arg = _recruitingMedia;
					Stack<int> stack3 = stack2;
					stack3.Pop();
					stack3.Push(num + 1);
					return obj(arg);
				}
			}
			// Reached once every wrapper has run or none is registered.
			return RALRANORMediaDC.__k_newTableFromRecord_call(_recruitingMedia);
		}
	}
}
