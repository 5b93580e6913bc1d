/*
 * Routes calls to sendEmail, getStatus and findFromPromotionLineRecId of
 * RALRANORPromotionLineEmailMessage through chains of registered handlers. Each of the three
 * methods has a static handler list. The two instance methods also have a parallel list of the
 * type each handler applies to. The public method pushes 0 onto an index stack and calls the
 * wrapper here. The wrapper picks the handler at or after the index on top of the stack, moves the
 * top past it and invokes it. When there is no stack, no entry or no applicable handler left, the
 * wrapper falls through to the method's base body, the variant ending in 2.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORPromotionLineEmailMessage
	{
		public class RALRANORPromotionLineEmailMessageCoCHelper {
			/// <summary>
			/// Handlers for sendEmail, run in list order; sendEmailTypeList holds, at the same
			/// index, the type each handler applies to.
			/// </summary>
			public static  List <RALRANORPromotionLineEmailMessage.SendEmailHandler> sendEmailList = new System.Collections.Generic.List<RALRANORPromotionLineEmailMessage.SendEmailHandler> (4);
			public static  List <System.Type> sendEmailTypeList = new System.Collections.Generic.List<System.Type> (4);
			[DebuggerHidden]
			public static   long sendEmail_Wrapper (RALRANORPromotionLineEmailMessage instance,bool arg0,bool arg1) {
				// The stack is kept per record and per method name; its top is the index of the
				// next handler to try in the current chain.
				Stack<int> chainIndexStack = instance.getNextInChainStack("sendEmail");
				if(chainIndexStack != null) {
					if(sendEmailList != null && chainIndexStack.Count != 0) {
						int i = chainIndexStack.Peek();
						if(i < sendEmailList.Count) {
							while(i < sendEmailTypeList.Count && !(instance.GetType().Equals(sendEmailTypeList[i]) || instance.GetType().IsSubclassOf(sendEmailTypeList[i])))i++;
							if(i < sendEmailList.Count) {
								RALRANORPromotionLineEmailMessage.SendEmailHandler handler = sendEmailList[i];
								 RALRANORPromotionLineEmailMessage callInstance = instance;
								 bool callArg0 = arg0;

								// The top is replaced with i + 1 before the call, so the next read
								// of this stack in the same chain starts after this handler.
								chainIndexStack.Pop();
								chainIndexStack.Push(i + 1);
								// Only the record and arg0 reach the handler, matching the
								// two-parameter SendEmailHandler signature.
								return handler(callInstance,callArg0);
							}
							// No applicable handler is left, so the top keeps the scanned
							// position, which makes later reads skip straight to the base body.
							chainIndexStack.Pop();
							chainIndexStack.Push(i);
						}
					}
				}
				// Reached with no stack, no entry, or no handler left; runs the base body with
				// both arguments.
				return instance.sendEmail2(arg0,arg1);
			}
			public static  List <RALRANORPromotionLineEmailMessage.GetStatusHandler> getStatusList = new System.Collections.Generic.List<RALRANORPromotionLineEmailMessage.GetStatusHandler> (4);
			public static  List <System.Type> getStatusTypeList = new System.Collections.Generic.List<System.Type> (4);
			[DebuggerHidden]
			public static   SysEmailStatus getStatus_Wrapper (RALRANORPromotionLineEmailMessage instance) {
				Stack<int> chainIndexStack = instance.getNextInChainStack("getStatus");
				if(chainIndexStack != null) {
					if(getStatusList != null && chainIndexStack.Count != 0) {
						int i = chainIndexStack.Peek();
						if(i < getStatusList.Count) {
							while(i < getStatusTypeList.Count && !(instance.GetType().Equals(getStatusTypeList[i]) || instance.GetType().IsSubclassOf(getStatusTypeList[i])))i++;
							if(i < getStatusList.Count) {
								RALRANORPromotionLineEmailMessage.GetStatusHandler handler = getStatusList[i];
								 RALRANORPromotionLineEmailMessage callInstance = instance;

								chainIndexStack.Pop();
								chainIndexStack.Push(i + 1);
								return handler(callInstance);
							}
							chainIndexStack.Pop();
							chainIndexStack.Push(i);
						}
					}
				}
				return instance.getStatus2();
			}
			public static  List <RALRANORPromotionLineEmailMessage.FindFromPromotionLineRecIdHandler> findFromPromotionLineRecIdList = new System.Collections.Generic.List<RALRANORPromotionLineEmailMessage.FindFromPromotionLineRecIdHandler> (4);
			[DebuggerHidden]
			public static   RALRANORPromotionLineEmailMessage findFromPromotionLineRecId_Wrapper ( RALRANORPromotionLineEmailMessage instance ,long arg0) {
				// A static method has no record to hold the stack, so the session-scoped stack
				// property is used, and the caller passes null as the instance.
				Stack<int> chainIndexStack = RALRANORPromotionLineEmailMessage.__findFromPromotionLineRecIdBaseCallStack;
				if(chainIndexStack != null) {
					if(findFromPromotionLineRecIdList != null && chainIndexStack.Count != 0) {
						int i = chainIndexStack.Peek();
						// There is no type list for this method, so handlers run strictly by
						// index.
						if(i < findFromPromotionLineRecIdList.Count) {
							RALRANORPromotionLineEmailMessage.FindFromPromotionLineRecIdHandler handler = findFromPromotionLineRecIdList[i];
							 long callArg0 = arg0;

							chainIndexStack.Pop();
							chainIndexStack.Push(i + 1);
							return handler(callArg0);
						}
					}
				}
				return RALRANORPromotionLineEmailMessage.findFromPromotionLineRecId2(arg0);
			}
		}
		public delegate long SendEmailHandler (RALRANORPromotionLineEmailMessage p0,bool p1);
		public delegate  SysEmailStatus GetStatusHandler (RALRANORPromotionLineEmailMessage p0);
		public delegate  RALRANORPromotionLineEmailMessage FindFromPromotionLineRecIdHandler (long p0);
	}
}
