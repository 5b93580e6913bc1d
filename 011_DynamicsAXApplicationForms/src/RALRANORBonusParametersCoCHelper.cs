/*
 * Holds the static registries of chain-of-command extensions for init and updateDesign and walks
 * them for each form instance. Each delegate list pairs with a type list at the same index. The
 * walker reads the cursor on top of the instance's stack and skips entries whose type is neither
 * the instance's type nor one of its base types. It then moves the cursor past the chosen entry
 * and invokes that entry. When no entry is left, it falls back to the implementation method.
 */
using System;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        public delegate void initDelegate(RALRANORBonusParameters f);
        public delegate void updateDesignDelegate(RALRANORBonusParameters f);

	/// <exclude />
	public class RALRANORBonusParametersCoCHelper
	{
		/// <summary>
		/// Capacity 4 is only an initial size. The lists grow as extensions are registered.
		/// </summary>
		public static System.Collections.Generic.List<RALRANORBonusParameters.initDelegate> initList = new System.Collections.Generic.List<RALRANORBonusParameters.initDelegate>(4);
		public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
		public static System.Collections.Generic.List<RALRANORBonusParameters.updateDesignDelegate> updateDesignList = new System.Collections.Generic.List<RALRANORBonusParameters.updateDesignDelegate>(4);
		public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);

		/// <exclude />
		[System.Diagnostics.DebuggerHidden()]
		public static void init(RALRANORBonusParameters instance)
		{
			System.Collections.Generic.Stack<int> iteratorNext = instance.__iteratorNextForInitStack("init");
			// An empty stack means the form's init did not push a cursor, so the call goes
			// straight to initImplementation.
			if(iteratorNext != null && initList != null && iteratorNext.Count != 0)
			{
				int idx = iteratorNext.Peek();
				while (idx < initList.Count)
				{
					// Entries at positions beyond the end of initTypeList are not type-checked and
					// are invoked as they stand.
					while(idx < initTypeList.Count && false == ( instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx]) ))
					{
						idx++;
					}
					// When the scan runs past the last delegate, the cursor is left at that end.
					// Any later call on this cursor then also falls back to the implementation.
					if(idx >= initList.Count)
					{
						iteratorNext.Pop();
						iteratorNext.Push(idx);
						break;
					}
					iteratorNext.Pop();
					// Example with two entries and types [other form, this form]. The scan starts
					// at 0, skips 0, stops at 1, sets the cursor to 2 and invokes entry 1. A
					// further call starting at 2 finds no entry and runs initImplementation.
					iteratorNext.Push(idx + 1);
					initList[idx].Invoke(instance);
					// Returning here means initImplementation runs only if the invoked delegate
					// leads back into this helper.
					return;
				}
			}
			instance.initImplementation();
		}

		/// <exclude />
		[System.Diagnostics.DebuggerHidden()]
		public static void updateDesign(RALRANORBonusParameters instance)
		{
			System.Collections.Generic.Stack<int> iteratorNext = instance.__iteratorNextForInitStack("updateDesign");
			// updateDesign uses the same cursor walk as init, with its own stack, list and type
			// list.
			if(iteratorNext != null && updateDesignList != null && iteratorNext.Count != 0)
			{
				int idx = iteratorNext.Peek();
				while (idx < updateDesignList.Count)
				{
					while(idx < updateDesignTypeList.Count && false == ( instance.GetType().Equals(updateDesignTypeList[idx]) || instance.GetType().IsSubclassOf(updateDesignTypeList[idx]) ))
					{
						idx++;
					}
					if(idx >= updateDesignList.Count)
					{
						iteratorNext.Pop();
						iteratorNext.Push(idx);
						break;
					}
					iteratorNext.Pop();
					iteratorNext.Push(idx + 1);
					// The cursor is moved past this entry before the delegate runs, so a call back
					// into the helper continues with the following entry.
					updateDesignList[idx].Invoke(instance);
					return;
				}
			}
			instance.updateDesignImplementation();
		}
	}
    }
}
