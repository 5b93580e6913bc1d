/*
 * Keeps, for each overridable method of RALRANORTransferWorkerImportExcel, an ordered chain of
 * handler delegates and walks it one link at a time, falling back to the class's own Impl method
 * when no link is left. Each instance wrapper in the outer class pushes 0 onto a per-method stack,
 * calls the matching Next method here, and pops in a finally block. Next asks nextLink for the
 * next link that fits the instance's type, moves the stack top past it and invokes it. The static
 * methods construct, description and main keep their stacks in the session instead and run every
 * link in order with no type check.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;

    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORTransferWorkerImportExcel
    {
        /// <summary>
        /// Every list here is static, so all instances in the process share one chain per method,
        /// and a link's index decides when it runs.
        /// </summary>
        public class RALRANORTransferWorkerImportExcelCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only the starting size; the list grows as links are added.
            /// Position i here pairs with position i in canGoBatchTypeList.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.CanGoBatchDelegate>(4);

            /// <summary>
            /// typeList[i] is the type that chain[i] applies to; nextLink skips an entry unless the
            /// instance is of that type or a subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.DialogDelegate> dialogList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.DialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.GetFromDialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.InitDelegate> initList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.PackDelegate> packList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.PackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.RunDelegate> runList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.RunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.RunsImpersonatedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.UnpackDelegate> unpackList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.UnpackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ValidateDelegate> validateList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ValidateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// constructList has no type list because construct is static and has no instance to
            /// test; constructNext takes its links strictly by index.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ConstructDelegate>(4);

            /// <summary>
            /// Like construct, description is static, so it has no type list and keeps its position
            /// in a stack held in the session.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.DescriptionDelegate>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ParmTransferWorkerDelegate> parmTransferWorkerList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ParmTransferWorkerDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTransferWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ParmTransferHeaderDelegate> parmTransferHeaderList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ParmTransferHeaderDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTransferHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// main is static as well, so its links are taken by index alone through the
            /// session-held stack from getMainStack.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.MainDelegate>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.GenerateTemplateClickedDelegate> generateTemplate_clickedList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.GenerateTemplateClickedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ImportWorkersDelegate> importWorkersList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.ImportWorkersDelegate>(4);

            public static System.Collections.Generic.List<System.Type> importWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.CheckWorkerValidDelegate> checkWorkerValidList = new System.Collections.Generic.List<RALRANORTransferWorkerImportExcel.CheckWorkerValidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> checkWorkerValidTypeList = new System.Collections.Generic.List<System.Type>(4);

            // Finds the next chain link that applies to the instance's type and moves the call stack past it; -1 when none is left.
            private static int nextLink<T>(RALRANORTransferWorkerImportExcel instance, System.Collections.Generic.Stack<System.Int32> stack, System.Collections.Generic.List<T> chain, System.Collections.Generic.List<System.Type> typeList)
            {
                // A null or empty stack means no wrapper has opened a frame for this call;
                // returning -1 sends the caller straight to the Impl method.
                if (stack == null || chain == null || stack.Count == 0)
                {
                    return -1;
                }

                // The stack top is the index of the next link to consider; the outer wrapper
                // pushes 0, so the first call starts at the head of the chain.
                System.Int32 i = stack.Peek();
                // The chain is already used up; the stack is left unchanged so later calls in the
                // same frame also get -1.
                if (i >= chain.Count)
                {
                    return -1;
                }

                // GetType gives the runtime type, so an instance of a subclass still matches links
                // that were registered for this class or a base type.
                System.Type instanceType = ((System.Object)instance).GetType();
                // Example: types [A, B, A], instance of A (not a subclass of B), top 0: i stays 0
                // and link 0 runs with top set to 1; the next call starts at 1, skips B, returns 2
                // and sets top to 3; the call after that sees 3 >= 3 and returns -1.
                while (i < typeList.Count && !instanceType.Equals(typeList[i]) && !instanceType.IsSubclassOf(typeList[i]))
                {
                    i++;
                }

                // The old position is replaced rather than stacked, so nested frames for other
                // calls keep their own entries below it.
                stack.Pop();
                if (i < chain.Count)
                {
                    // Storing i + 1 before returning means a re-entrant call for the same method
                    // resumes after this link instead of running it again.
                    stack.Push(i + 1);
                    return i;
                }
                // No fitting link remains; storing the scanned position makes any further call in
                // this frame fail the bound check at once.
                stack.Push(i);
                return -1;
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean canGoBatchNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                // getCallStack creates an empty stack when none exists, so calling this without
                // the outer wrapper's push yields -1 from nextLink and goes to canGoBatchImpl.
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("canGoBatch");
                System.Int32 link = nextLink(instance, stack, canGoBatchList, canGoBatchTypeList);
                if (link >= 0)
                {
                    // The chosen link gets the instance, and its return value becomes the result
                    // of canGoBatch.
                    return canGoBatchList[link](instance);
                }
                // Reached when the chain is empty or no remaining link fits the instance's type.
                return instance.canGoBatchImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("dialog");
                // Same stepping as canGoBatchNext, on the "dialog" stack; the dialog object built
                // by dialogImpl is only created when the chain ends here.
                System.Int32 link = nextLink(instance, stack, dialogList, dialogTypeList);
                if (link >= 0)
                {
                    return dialogList[link](instance);
                }
                return instance.dialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean getFromDialogNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("getFromDialog");
                // getFromDialogImpl defers to the base class, so that base call happens only once
                // the walk reaches the fallback.
                System.Int32 link = nextLink(instance, stack, getFromDialogList, getFromDialogTypeList);
                if (link >= 0)
                {
                    return getFromDialogList[link](instance);
                }
                return instance.getFromDialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean initNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("init");
                // initImpl returns true, so with no link left init succeeds.
                System.Int32 link = nextLink(instance, stack, initList, initTypeList);
                if (link >= 0)
                {
                    return initList[link](instance);
                }
                return instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Object[] packNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("pack");
                // The container returned here is what a link or packImpl builds; packImpl's layout
                // is version 1 followed by the packed file name.
                System.Int32 link = nextLink(instance, stack, packList, packTypeList);
                if (link >= 0)
                {
                    return packList[link](instance);
                }
                return instance.packImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("run");
                System.Int32 link = nextLink(instance, stack, runList, runTypeList);
                if (link >= 0)
                {
                    // A void link returns straight away so runImpl does not also run after it.
                    runList[link](instance);
                    return;
                }
                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean runsImpersonatedNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("runsImpersonated");
                // runsImpersonatedImpl returns true when the chain falls through.
                System.Int32 link = nextLink(instance, stack, runsImpersonatedList, runsImpersonatedTypeList);
                if (link >= 0)
                {
                    return runsImpersonatedList[link](instance);
                }
                return instance.runsImpersonatedImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean unpackNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, System.Object[] packedClass)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("unpack");
                // The packed container is passed unchanged both to a link and to unpackImpl, which
                // accepts only version 1 and returns false for any other.
                System.Int32 link = nextLink(instance, stack, unpackList, unpackTypeList);
                if (link >= 0)
                {
                    return unpackList[link](instance, packedClass);
                }
                return instance.unpackImpl(packedClass);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean validateNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, System.Boolean _noModifiedData)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("validate");
                System.Int32 link = nextLink(instance, stack, validateList, validateTypeList);
                if (link >= 0)
                {
                    // A validate link receives only _calledFrom; _noModifiedData reaches only
                    // validateImpl on the fallback path.
                    return validateList[link](instance, _calledFrom);
                }
                return instance.validateImpl(_calledFrom, _noModifiedData);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel constructNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                // construct has no instance, so its position lives in a session-held stack rather
                // than in the per-instance call-stack dictionary.
                System.Collections.Generic.Stack<System.Int32> stack = global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.getConstructStack();

                // With no stack or an empty one, construction goes straight to constructImpl.
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    System.Int32 i = stack.Peek();
                    // Links are taken purely by index with no type filter, so each registered
                    // construct link is used in order.
                    if (i < constructList.Count)
                    {
                        global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.ConstructDelegate method = constructList[i];
                        // The top is advanced before the link runs, so a re-entrant construct call
                        // inside it moves on to the next index.
                        stack.Pop();
                        stack.Push(i + 1);
                        return method();
                    }
                }
                // Also reached once every link has been used, which creates a new instance
                // directly.
                return RALRANORTransferWorkerImportExcel.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String descriptionNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                // Same scheme as constructNext, using the session stack from getDescriptionStack.
                System.Collections.Generic.Stack<System.Int32> stack = global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.getDescriptionStack();

                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    System.Int32 i = stack.Peek();
                    if (i < descriptionList.Count)
                    {
                        global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.DescriptionDelegate method = descriptionList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        // A link's string replaces the "Import data" text that descriptionImpl
                        // would return.
                        return method();
                    }
                }
                return RALRANORTransferWorkerImportExcel.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.RALRANORTransferWorkers parmTransferWorkerNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, global::Dynamics.AX.Application.RALRANORTransferWorkers _transferWorkers, System.Boolean _set)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("parmTransferWorker");
                System.Int32 link = nextLink(instance, stack, parmTransferWorkerList, parmTransferWorkerTypeList);
                if (link >= 0)
                {
                    // The link gets the record but not _set; only parmTransferWorkerImpl sees
                    // _set.
                    return parmTransferWorkerList[link](instance, _transferWorkers);
                }
                return instance.parmTransferWorkerImpl(_transferWorkers, _set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.RALRANORTransferHeader parmTransferHeaderNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, global::Dynamics.AX.Application.RALRANORTransferHeader _transferHeader, System.Boolean _set)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("parmTransferHeader");
                System.Int32 link = nextLink(instance, stack, parmTransferHeaderList, parmTransferHeaderTypeList);
                if (link >= 0)
                {
                    // As with parmTransferWorker, _set is passed only on the fallback path to
                    // parmTransferHeaderImpl.
                    return parmTransferHeaderList[link](instance, _transferHeader);
                }
                return instance.parmTransferHeaderImpl(_transferHeader, _set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, global::Dynamics.AX.Application.Args args)
            {
                // main is static, so its position lives in the session stack from getMainStack.
                System.Collections.Generic.Stack<System.Int32> stack = global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.getMainStack();

                if (stack != null && mainList != null && stack.Count != 0)
                {
                    System.Int32 i = stack.Peek();
                    if (i < mainList.Count)
                    {
                        global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.MainDelegate method = mainList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        // The link receives only args; mainImpl then does not run for this call.
                        method(args);
                        return;
                    }
                }
                // mainImpl throws unless args carries a transfer-header dataset, and runs the
                // import only when prompt returns true.
                RALRANORTransferWorkerImportExcel.mainImpl(args);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void generateTemplate_clickedNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, FormButtonControl _fromButtonControl)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("generateTemplate_clicked");
                System.Int32 link = nextLink(instance, stack, generateTemplate_clickedList, generateTemplate_clickedTypeList);
                if (link >= 0)
                {
                    // The link runs instead of generateTemplate_clickedImpl, which would otherwise
                    // build and send the one-column template workbook.
                    generateTemplate_clickedList[link](instance, _fromButtonControl);
                    return;
                }
                instance.generateTemplate_clickedImpl(_fromButtonControl);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void importWorkersNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("importWorkers");
                System.Int32 link = nextLink(instance, stack, importWorkersList, importWorkersTypeList);
                if (link >= 0)
                {
                    // A link here fully replaces importWorkersImpl for this step, including its
                    // per-row transactions and the final inserted/total message.
                    importWorkersList[link](instance);
                    return;
                }
                instance.importWorkersImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean checkWorkerValidNext(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel instance, HcmWorker _worker)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("checkWorkerValid");
                // checkWorkerValidImpl returns true, so without a link every worker passes this
                // check during import.
                System.Int32 link = nextLink(instance, stack, checkWorkerValidList, checkWorkerValidTypeList);
                if (link >= 0)
                {
                    return checkWorkerValidList[link](instance, _worker);
                }
                return instance.checkWorkerValidImpl(_worker);
            }
        }

        /// <summary>
        /// Instance delegates take the object as their first argument so one static list can serve
        /// every instance.
        /// </summary>
        public delegate System.Boolean CanGoBatchDelegate(RALRANORTransferWorkerImportExcel obj);

        public delegate System.Boolean CheckWorkerValidDelegate(RALRANORTransferWorkerImportExcel obj, HcmWorker _worker);

        /// <summary>
        /// Construct and description delegates take no arguments because their methods are static.
        /// </summary>
        public delegate global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel ConstructDelegate();

        public delegate System.String DescriptionDelegate();

        public delegate global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(RALRANORTransferWorkerImportExcel obj);

        public delegate void GenerateTemplateClickedDelegate(RALRANORTransferWorkerImportExcel obj, FormButtonControl _fromButtonControl);

        public delegate System.Boolean GetFromDialogDelegate(RALRANORTransferWorkerImportExcel obj);

        public delegate void ImportWorkersDelegate(RALRANORTransferWorkerImportExcel obj);

        public delegate System.Boolean InitDelegate(RALRANORTransferWorkerImportExcel obj);

        /// <summary>
        /// The main delegate takes only the Args of the call, matching the static main entry point.
        /// </summary>
        public delegate void MainDelegate(Args args);

        public delegate System.Object[] PackDelegate(RALRANORTransferWorkerImportExcel obj);

        /// <summary>
        /// The parm delegates omit the _set flag that the wrapper methods carry.
        /// </summary>
        public delegate global::Dynamics.AX.Application.RALRANORTransferHeader ParmTransferHeaderDelegate(RALRANORTransferWorkerImportExcel obj, global::Dynamics.AX.Application.RALRANORTransferHeader _transferHeader);

        public delegate global::Dynamics.AX.Application.RALRANORTransferWorkers ParmTransferWorkerDelegate(RALRANORTransferWorkerImportExcel obj, global::Dynamics.AX.Application.RALRANORTransferWorkers _transferWorkers);

        public delegate void RunDelegate(RALRANORTransferWorkerImportExcel obj);

        public delegate System.Boolean RunsImpersonatedDelegate(RALRANORTransferWorkerImportExcel obj);

        public delegate System.Boolean UnpackDelegate(RALRANORTransferWorkerImportExcel obj, System.Object[] packedClass);

        /// <summary>
        /// ValidateDelegate carries _calledFrom but not _noModifiedData, matching the call made in
        /// validateNext.
        /// </summary>
        public delegate System.Boolean ValidateDelegate(RALRANORTransferWorkerImportExcel obj, global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);
    }
}
