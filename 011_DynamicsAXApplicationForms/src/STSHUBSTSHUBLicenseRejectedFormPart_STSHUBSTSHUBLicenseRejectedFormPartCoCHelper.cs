namespace Dynamics.AX.Application.Forms;

using System;
using System.Collections.Generic;
using System.Diagnostics;

public partial class STSHUBSTSHUBLicenseRejectedFormPart
{
	/// <summary>
	///  Represents the type of the delegate that represents 'run' controls extendible methods to friend classes which are assumed to be Chain of Command class extensions.
	/// </summary>
	/// <param name="_instance">instance of the object in which this method is called</param>
	public delegate void RunDelegate(STSHUBSTSHUBLicenseRejectedFormPart _instance);

	public class STSHUBSTSHUBLicenseRejectedFormPartCoCHelper
	{
		/// <summary>
		///  This field contains references to extendible methods implementations on 'run' control.
		/// </summary>
		public static List<RunDelegate> runList = new List<RunDelegate>(4);

		/// <summary>
		///  This field contains type information for types that declare their corresponding 'run' controls extendible methods implementations.
		/// </summary>
		public static List<Type> runTypeList = new List<Type>(4);

		[DebuggerHidden]
		public static void callNextRun(STSHUBSTSHUBLicenseRejectedFormPart instance)
		{
			Stack<int> eventStateInformation = instance.getEventState("run");
			Stack<int> s = eventStateInformation;
			// The top of the stack is the index of the next run extension to try; an empty or
			// missing stack falls through to runCore.
			if (eventStateInformation != null && runList != null && s.Count != 0)
			{
				int num;
				if ((num = s.Peek()) < runList.Count)
				{
					// Skips registered extensions whose declaring type is neither this form's type
					// nor a base of it.
					for (; num < runTypeList.Count; num++)
					{
						if (instance.GetType().Equals(runTypeList[num]) || instance.GetType().IsSubclassOf(runTypeList[num]))
						{
							break;
						}
					}
				}
				// With no matching extension left, the index is stored as spent and the body in
				// runCore runs once.
				if (num >= runList.Count)
				{
					s.Pop();
					s.Push(num);
				}
				else
				{
					RunDelegate next = runList[num];
					STSHUBSTSHUBLicenseRejectedFormPart instance2 = instance;
					Stack<int> obj = s;
					obj.Pop();
					// The index moves past this delegate before it is called, so its own next call
					// resumes at the following entry.
					obj.Push(num + 1);
					next(instance2);
					return;
				}
			}
			instance.runCore();
		}
	}
}
