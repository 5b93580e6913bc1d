/*
 * Runs the chain of registered translateText handlers for one record. translateText pushes index 0
 * on the record's stack for that method. Each call here scans from the stored index to the first
 * handler whose registered type is the record's type or a base of it, stores the following index,
 * and invokes that handler. When no handler remains, translateTextBody gives the result.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class MPEmplLeaveGroupLeavesView
	{
		public class MPEmplLeaveGroupLeavesViewCoCHelper
		{
			[DebuggerHidden]
			public static string nextTranslateText(MPEmplLeaveGroupLeavesView instance)
			{
				Stack<int> _stack = instance.getCocStack(@"translateText");
				Stack<int> _stackCopy;
				if (_stack != null && translateTextList != null && (_stackCopy = _stack).Count > 0)
				{
					int _nextIndex;
					if ((_nextIndex = _stackCopy.Peek()) < translateTextList.Count)
					{
						for (; _nextIndex < translateTextTypeList.Count && !instance.GetType().Equals(translateTextTypeList[_nextIndex]) && !instance.GetType().IsSubclassOf(translateTextTypeList[_nextIndex]); _nextIndex++)
						{
						}
						
						if (_nextIndex < translateTextList.Count)
						{
							MPEmplLeaveGroupLeavesView.TranslateTextDelegate _handler = translateTextList[_nextIndex];
							MPEmplLeaveGroupLeavesView _instance = instance;
							Stack<int> _stackCopy2;
							(_stackCopy2 = _stackCopy).Pop();
							// Storing index+1 before the call lets a handler that calls back in
							// resume after itself: if index 0 matches, 1 is stored, and the next
							// scan starts at 1.
							_stackCopy2.Push(_nextIndex + 1);
							return _handler(_instance);
						}

						_stackCopy.Pop();
						_stackCopy.Push(_nextIndex);
					}
				}
				
				return instance.translateTextBody();
			}
			
			public static List<MPEmplLeaveGroupLeavesView.TranslateTextDelegate> translateTextList = new List<MPEmplLeaveGroupLeavesView.TranslateTextDelegate>(4);
			
			public static List<System.Type> translateTextTypeList = new List<System.Type>(4);
		}
	}
}
