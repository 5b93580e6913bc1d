using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Diagnostics;


#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
{
	public delegate void ml(MPPersonalInfoFormPart p0, Microsoft.Dynamics.Ax.Xpp.Common p1);
	public delegate void mk(MPPersonalInfoFormPart p0);
	public delegate void mn(MPPersonalInfoFormPart p0);
	public delegate void mp(MPPersonalInfoFormPart p0);
	public delegate long ms(MPPersonalInfoFormPart p0);
	public delegate void mm(MPPersonalInfoFormPart p0);
	public delegate void mo(MPPersonalInfoFormPart p0);
	public delegate int mt(MPPersonalInfoFormPart p0, int p1);
	public delegate bool mu(MPPersonalInfoFormPart p0, string p1);
	public delegate long mq(MPPersonalInfoFormPart p0);
	public delegate void mr(MPPersonalInfoFormPart p0);
	public partial class MPPersonalInfoFormPartCoCHelper
	{
		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static void dme(MPPersonalInfoFormPart instance)
		{
			// The stack from bri holds, per routine name, the list position where the next handler
			// search starts; its top is read and rewritten here, so nested or recursive calls each
			// see their own position.
			Stack<int> index = instance.bri(nameof (setInProcessVisibility));
			Stack<int> stack = index;
			// With no stack, no handler list or an empty stack, nothing is dispatched and the
			// form's own routine below runs instead.
			if (index != null && setInProcessVisibilityList != null && stack.Count != 0)
			{
				int i;
				// A top at or past the end of the handler list means every handler has already had
				// its turn, so control falls through to the standard behaviour.
				if ((i = stack.Peek()) < setInProcessVisibilityList.Count)
				{
					// Handlers registered for other form types are skipped; a handler runs only
					// when the instance is exactly its type or a subclass of it.
					while (i < setInProcessVisibilityTypeList.Count
						&& !instance.GetType().Equals(setInProcessVisibilityTypeList[i])
						&& !instance.GetType().IsSubclassOf(setInProcessVisibilityTypeList[i]))
						++i;
					// This bound is checked against the handler list while the search loop above
					// is bounded by the type list, so both lists must stay the same length and in
					// step.
					if (i < setInProcessVisibilityList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						// The top is advanced past the chosen handler before it runs, so when that
						// handler calls this helper again the search resumes at the next entry.
						// For example, a top of 0 that matches at 2 becomes 3 before handler 2 is
						// invoked.
						intStack.Push(i + 1);
						setInProcessVisibilityList[i](instance);
						return;
					}
					// When no later handler matches, the top is set to the end position so a
					// repeat call goes straight to the standard routine.
					stack.Pop();
					stack.Push(i);
				}
			}
			// Fallback when no matching handler remains: the form's standard
			// setInProcessVisibility behaviour.
			instance.setInProcessVisibilityOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static void dmf(MPPersonalInfoFormPart instance)
		{
			// Same dispatch as above for refreshWorkflowIcon: matching handlers in list order,
			// then bra.
			Stack<int> index = instance.bri(nameof (refreshWorkflowIcon));
			Stack<int> stack = index;
			if (index != null && refreshWorkflowIconList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < refreshWorkflowIconList.Count)
				{
					while (i < refreshWorkflowIconTypeList.Count
						&& !instance.GetType().Equals(refreshWorkflowIconTypeList[i])
						&& !instance.GetType().IsSubclassOf(refreshWorkflowIconTypeList[i]))
						++i;
					if (i < refreshWorkflowIconList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						refreshWorkflowIconList[i](instance);
						return;
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			instance.refreshWorkflowIconOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static void dmg(MPPersonalInfoFormPart instance)
		{
			// Same dispatch for setWorkflowbutton, ending in brb when no handler is left.
			Stack<int> index = instance.bri(nameof (setWorkflowbutton));
			Stack<int> stack = index;
			if (index != null && setWorkflowbuttonList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < setWorkflowbuttonList.Count)
				{
					while (i < setWorkflowbuttonTypeList.Count
						&& !instance.GetType().Equals(setWorkflowbuttonTypeList[i])
						&& !instance.GetType().IsSubclassOf(setWorkflowbuttonTypeList[i]))
						++i;
					if (i < setWorkflowbuttonList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						setWorkflowbuttonList[i](instance);
						return;
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			instance.setWorkflowbuttonOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static void dmh(MPPersonalInfoFormPart instance)
		{
			// Same dispatch for setContentModificationVisibility, ending in brc.
			Stack<int> index = instance.bri(nameof (setContentModificationVisibility));
			Stack<int> stack = index;
			if (index != null && setContentModificationVisibilityList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < setContentModificationVisibilityList.Count)
				{
					while (i < setContentModificationVisibilityTypeList.Count
						&& !instance.GetType().Equals(setContentModificationVisibilityTypeList[i])
						&& !instance.GetType().IsSubclassOf(setContentModificationVisibilityTypeList[i]))
						++i;
					if (i < setContentModificationVisibilityList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						setContentModificationVisibilityList[i](instance);
						return;
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			instance.setContentModificationVisibilityOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static long dmi(MPPersonalInfoFormPart instance)
		{
			// Same dispatch for getDirPersonCallerRecId; the handler's long result is returned as
			// is.
			Stack<int> index = instance.bri(nameof (getDirPersonCallerRecId));
			Stack<int> stack = index;
			if (index != null && getDirPersonCallerRecIdList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < getDirPersonCallerRecIdList.Count)
				{
					while (i < getDirPersonCallerRecIdTypeList.Count
						&& !instance.GetType().Equals(getDirPersonCallerRecIdTypeList[i])
						&& !instance.GetType().IsSubclassOf(getDirPersonCallerRecIdTypeList[i]))
						++i;
					if (i < getDirPersonCallerRecIdList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						// The first matching handler's value is returned directly, so it decides
						// whether and how later handlers or the standard routine contribute.
						return getDirPersonCallerRecIdList[i](instance);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			return instance.getDirPersonCallerRecIdOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static void dmj(MPPersonalInfoFormPart instance)
		{
			// Same dispatch for init, ending in bre.
			Stack<int> index = instance.bri(nameof (init));
			Stack<int> stack = index;
			if (index != null && initList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < initList.Count)
				{
					while (i < initTypeList.Count
						&& !instance.GetType().Equals(initTypeList[i])
						&& !instance.GetType().IsSubclassOf(initTypeList[i]))
						++i;
					if (i < initList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						initList[i](instance);
						return;
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			instance.initOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static long dmk(MPPersonalInfoFormPart instance)
		{
			// Same dispatch for setDirPersonCallerRecId, which returns a long from the chosen
			// handler or from brf.
			Stack<int> index = instance.bri(nameof (setDirPersonCallerRecId));
			Stack<int> stack = index;
			if (index != null && setDirPersonCallerRecIdList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < setDirPersonCallerRecIdList.Count)
				{
					while (i < setDirPersonCallerRecIdTypeList.Count
						&& !instance.GetType().Equals(setDirPersonCallerRecIdTypeList[i])
						&& !instance.GetType().IsSubclassOf(setDirPersonCallerRecIdTypeList[i]))
						++i;
					if (i < setDirPersonCallerRecIdList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						return setDirPersonCallerRecIdList[i](instance);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			return instance.setDirPersonCallerRecIdOriginal();
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static int dml(MPPersonalInfoFormPart instance, int arg0)
		{
			// Same dispatch for task; arg0 is passed unchanged to the handler or to brg.
			Stack<int> index = instance.bri(nameof (task));
			Stack<int> stack = index;
			if (index != null && taskList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < taskList.Count)
				{
					while (i < taskTypeList.Count
						&& !instance.GetType().Equals(taskTypeList[i])
						&& !instance.GetType().IsSubclassOf(taskTypeList[i]))
						++i;
					if (i < taskList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						return taskList[i](instance, arg0);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			return instance.brg(arg0);
		}

		/// <summary>
		/// Lets methods of next CoC class to be called from a prefixed event of the N'th CoC class
		/// </summary>
		[DebuggerHidden]
		public static bool dmm(MPPersonalInfoFormPart instance, string arg0)
		{
			// Same dispatch for applyRecordContext; the string argument is forwarded unchanged and
			// the bool result comes from the handler or from brh.
			Stack<int> index = instance.bri(nameof (applyRecordContext));
			Stack<int> stack = index;
			if (index != null && applyRecordContextList != null && stack.Count != 0)
			{
				int i;
				if ((i = stack.Peek()) < applyRecordContextList.Count)
				{
					while (i < applyRecordContextTypeList.Count
						&& !instance.GetType().Equals(applyRecordContextTypeList[i])
						&& !instance.GetType().IsSubclassOf(applyRecordContextTypeList[i]))
						++i;
					if (i < applyRecordContextList.Count)
					{
						Stack<int> intStack = stack;
						intStack.Pop();
						intStack.Push(i + 1);
						return applyRecordContextList[i](instance, arg0);
					}
					stack.Pop();
					stack.Push(i);
				}
			}
			return instance.brh(arg0);
		}
	}
}
