/*
 * Keeps the registered wrappers for numberSeqFormHandler and getModules in static lists, each
 * paired with a list of the types they apply to, and steps through them per call. Each call method
 * reads the index on top of the form's stack for that method and skips wrappers whose type is
 * neither the form's type nor a base of it. It stores the index past the one chosen and invokes
 * it, falling back to the Impl method when none remain.
 */
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        public class OBTAVIALicenseRequestCoCHelper
        {
            /// <summary>
            /// Static, so registrations are shared by every form instance; entry i of each delegate
            /// list belongs with entry i of its type list.
            /// </summary>
            public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<GetModulesDelegate> getModulesList = new List<GetModulesDelegate>(4);
            public static List<Type> getModulesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static NumberSeqFormHandler callNumberSeqFormHandler(OBTAVIALicenseRequest instance)
            {
                Stack<int> callStack = instance.getCallStack("numberSeqFormHandler");
                // With no entry on the stack, as when called outside numberSeqFormHandler, the
                // Impl method runs directly.
                if (callStack != null && numberSeqFormHandlerList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        // Example: types [an unrelated type, OBTAVIALicenseRequest], a form of
                        // that type, top 0. The index moves to 1, that wrapper runs and 2 is
                        // stored, so the next call on this entry finds no wrapper left and runs
                        // the Impl method.
                        while (index < numberSeqFormHandlerTypeList.Count && !instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        // No matching wrapper remains: the index reached is stored and the Impl
                        // method runs.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerImpl();
            }

            [DebuggerHidden]
            public static string callGetModules(OBTAVIALicenseRequest instance)
            {
                // Walks getModulesList the same way, under the getModules stack.
                Stack<int> callStack = instance.getCallStack("getModules");
                if (callStack != null && getModulesList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < getModulesList.Count)
                    {
                        while (index < getModulesTypeList.Count && !instance.GetType().Equals(getModulesTypeList[index]) && !instance.GetType().IsSubclassOf(getModulesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getModulesList.Count)
                        {
                            GetModulesDelegate next = getModulesList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getModulesImpl();
            }
        }
    }
}
