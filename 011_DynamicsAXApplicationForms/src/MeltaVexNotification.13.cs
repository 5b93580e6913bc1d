using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.Manager;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using System.Security.Permissions;

namespace Dynamics.AX.Application.Forms
{
	/// <summary>
	/// The <c>MeltaVexNotification</c> form notifies recruitment members of a step in recruitment workflow.    /// </summary>
	public partial class MeltaVexNotification : FormRun
	{

		/// <summary>
		/// This is the signature of the init entries that edv invokes.
		/// </summary>
		public delegate void zy(MeltaVexNotification p0);
		/// <summary>
		/// This is the signature of the parmHTMLContent entries that edt invokes. It returns the
		/// content string.
		/// </summary>
		public delegate string zw(MeltaVexNotification p0, string p1);
		/// <summary>
		/// This is the signature of the refreshLinesData entries that edu invokes.
		/// </summary>
		public delegate void zx(MeltaVexNotification p0);
		public delegate void zv(MeltaVexNotification p0);

		/// <summary>
		/// The <c>MeltaVexNotificationCoCHelper</c> class provides overwritten method dispatching for Chain of Command methods on FormRun MeltaVexNotification.		/// </summary>
		public partial class MeltaVexNotificationCoCHelper
		{

			/// <summary>
			/// The <c>edt</c> COC method dispatcher will invoke the strongly typed implementations in the right order and provide an interface to call the next implementation in a decorator style.			/// </summary>
			/// <param name="instance">
			/// <c>MeltaVexNotification</c> instance to operate on</param>
			/// <param name="arg0">
			/// Parameter to <c>parmHTMLContent</c></param>
			/// <param name="c">
			/// If given, value to set the property to</param>
			/// <returns>
			/// The result of strongly typed implementations.</returns>
			[DebuggerHidden()]
			public static string edt(MeltaVexNotification instance, string arg0, bool c)
			{

				// The top of this stack holds the index of the next parmHTMLContent implementation
				// to try in the current chain.
				Stack<int> chainOfCommandCallRecursionCheck = instance.getStack("parmHTMLContent");
				// A missing stack or an unregistered list means there are no extensions, so
				// execution falls through to the standard method.
				if(chainOfCommandCallRecursionCheck != null && parmHTMLContentList != null)
				{
				 // An empty stack means no chain is active, and the standard method runs.
				 if(chainOfCommandCallRecursionCheck.Count != 0)
				 {
					int idx;
					// If the index is already at or past the end, every implementation has run and
					// the standard method is the last link.
					if((idx = chainOfCommandCallRecursionCheck.Peek()) < parmHTMLContentList.Count)
                    {
						// Skips entries whose registered type is neither the instance's type nor a
						// base of it, so an extension registered for another form class is passed
						// over. Both lists are read at the same index.
						for (; idx < parmHTMLContentTypeList.Count && !(instance.GetType().Equals(parmHTMLContentTypeList[idx]) || instance.GetType().IsSubclassOf(parmHTMLContentTypeList[idx])); idx ++ );

						// No matching entry is left at or after idx. Setting the top to the list
						// count makes any later call in this chain skip straight to the standard
						// method below.
						if(idx >= parmHTMLContentList.Count)
                        {
							// Replaces the top rather than pushing, so the stack depth stays the
							// same for this call.
							chainOfCommandCallRecursionCheck.Pop();
							chainOfCommandCallRecursionCheck.Push((parmHTMLContentList.Count));   			
						}
						else
                        {
							// Pull the action that fits the current type , along with the idx for next one in line .
							MeltaVexNotification.zw specificAction = parmHTMLContentList[idx]; Stack<int> chainOfCommandCallRecursionCheckClosure = chainOfCommandCallRecursionCheck; chainOfCommandCallRecursionCheckClosure.Pop(); chainOfCommandCallRecursionCheckClosure.Push((idx + 1));
							// The top was set to idx + 1 before this call, so a call to next
							// inside the implementation resumes after this entry. Example: with
							// three entries and the top at 0, if entry 0 does not match and entry
							// 1 does, the top becomes 2 and entry 1 runs.
							return specificAction(instance , arg0  );
						}
					}
				}
				}

				// If chain-of-command dispatching isn't able to resolve a specific type to hand off the execution to, call the standard class method.
				return instance.__parmHTMLContent(arg0,  c);
			}

			/// <summary>
			/// The <c>edu</c> COC method dispatcher will invoke the strongly typed implementations in the right order and provide an interface to call the next implementation in a decorator style.			/// </summary>
			/// <param name="instance">
			/// <c>MeltaVexNotification</c> instance to operate on</param>
			[DebuggerHidden()]
			public static void edu(MeltaVexNotification instance)
			{

				// The top of this stack holds the index of the next refreshLinesData
				// implementation to try.
				Stack<int> chainOfCommandCallRecursionCheck = instance.getStack("refreshLinesData");
				if(chainOfCommandCallRecursionCheck != null && refreshLinesDataList != null)
				{
				 if(chainOfCommandCallRecursionCheck.Count != 0)
				 {
					int idx;
					if((idx = chainOfCommandCallRecursionCheck.Peek()) < refreshLinesDataList.Count)
                    {
						// Keeps only entries registered for this instance's type or one of its
						// base types.
						for (; idx < refreshLinesDataTypeList.Count && !(instance.GetType().Equals(refreshLinesDataTypeList[idx]) || instance.GetType().IsSubclassOf(refreshLinesDataTypeList[idx])); idx ++ );

						// Moving the top to the end sends later next calls to the standard method.
						if(idx >= refreshLinesDataList.Count)
                        {
							chainOfCommandCallRecursionCheck.Pop();
							chainOfCommandCallRecursionCheck.Push((refreshLinesDataList.Count));   			
						}
						else
                        {
							// Pull the action that fits the current type , along with the idx for next one in line .
							MeltaVexNotification.zx specificAction = refreshLinesDataList[idx]; Stack<int> chainOfCommandCallRecursionCheckClosure = chainOfCommandCallRecursionCheck; chainOfCommandCallRecursionCheckClosure.Pop(); chainOfCommandCallRecursionCheckClosure.Push((idx + 1));
							// The top was advanced to idx + 1 first, so a call to next inside this
							// implementation goes on to the following entry.
							specificAction(instance );
							return;
						}
					}
				}
				}

				// If chain-of-command dispatching isn't able to resolve a specific type to hand off the execution to, call the standard class method.
				instance.__refreshLinesData( );
			}

			/// <summary>
			/// The <c>edv</c> COC method dispatcher will invoke the strongly typed implementations in the right order and provide an interface to call the next implementation in a decorator style.			/// </summary>
			/// <param name="instance">
			/// <c>MeltaVexNotification</c> instance to operate on</param>
			[DebuggerHidden()]
			public static void edv(MeltaVexNotification instance)
			{

				// The top of this stack holds the index of the next init implementation to try.
				Stack<int> chainOfCommandCallRecursionCheck = instance.getStack("init");
				if(chainOfCommandCallRecursionCheck != null && initList != null)
				{
				 if(chainOfCommandCallRecursionCheck.Count != 0)
				 {
					int idx;
					if((idx = chainOfCommandCallRecursionCheck.Peek()) < initList.Count)
                    {
						// Keeps only entries registered for this instance's type or one of its
						// base types.
						for (; idx < initTypeList.Count && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])); idx ++ );

						// Moving the top to the end sends later next calls to the standard method.
						if(idx >= initList.Count)
                        {
							chainOfCommandCallRecursionCheck.Pop();
							chainOfCommandCallRecursionCheck.Push((initList.Count));   			
						}
						else
                        {
							// Pull the action that fits the current type , along with the idx for next one in line .
							MeltaVexNotification.zy specificAction = initList[idx]; Stack<int> chainOfCommandCallRecursionCheckClosure = chainOfCommandCallRecursionCheck; chainOfCommandCallRecursionCheckClosure.Pop(); chainOfCommandCallRecursionCheckClosure.Push((idx + 1));
							// The top was advanced to idx + 1 first, so a call to next inside this
							// implementation goes on to the following entry.
							specificAction(instance );
							return;
						}
					}
				}
				}

				// If chain-of-command dispatching isn't able to resolve a specific type to hand off the execution to, call the standard class method.
				instance.__init( );
			}
		}
	}
}
