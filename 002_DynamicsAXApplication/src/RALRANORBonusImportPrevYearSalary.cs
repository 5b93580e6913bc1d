/*
 * Imports previous-year bonus amounts from an uploaded .xlsx sheet into the weighted rating and
 * bonus lines of one header record, and can also send the user an empty two-column template for
 * that sheet. main takes the calling bonus line, stores its RefRecId in refRecId, then prompts and
 * runs the class. dialog builds a form with a template button and a file control named "Upload"
 * and keeps it in importDialog; importPrevYearSalary runs that same dialog and reads the control
 * by that name, so dialog must have been called first. Most public methods first pass through a
 * per-method stack of chain positions and the nested helper's lists of registered delegates, and
 * reach their Impl body once the chain is exhausted; each body then fires optional static pre and
 * post handlers. Only fileName is packed for batch, under version 1.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORBonusImportPrevYearSalary</c> class imports the previous year bonus amounts of workers
    /// from a spreadsheet into the weighted rating and bonus lines, and generates the spreadsheet template.
    /// </summary>
    public partial class RALRANORBonusImportPrevYearSalary : RunBaseBatch
    {
        /// <summary>
        /// Class id looked up once by the static constructor from the class name; handle returns
        /// it.
        /// </summary>
        public static readonly int __k_RALRANORBonusImportPrevYearSalaryId;
        /// <summary>
        /// The only member that pack writes and unpack restores. It starts as the null string from
        /// __InitFields, and unpack cuts it to the FilenameOpen length.
        /// </summary>
        public string fileName;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        /// <summary>
        /// Reused for both dialog groups. After dialog finishes, it refers to the second group, the
        /// one that holds the file upload.
        /// </summary>
        public DialogGroup dlgUploadGroup;
        /// <summary>
        /// Build-time definition of the upload control named "Upload". importPrevYearSalary finds
        /// the runtime control by that same name, so renaming it on one side breaks the lookup.
        /// </summary>
        public FileUploadBuild fileUploadBuild;
        public FormBuildButtonControl buttonControl1;
        /// <summary>
        /// Design-time container of the group being built, found by the group's name. dialog points
        /// it at each group in turn so plain form controls can be added.
        /// </summary>
        public FormBuildControl formBuildControl;
        /// <summary>
        /// RecId of the rating and bonus header whose lines are updated. main fills it from the
        /// caller line's RefRecId. The import looks the header up by it and also uses it to filter
        /// the lines, so both steps depend on it being set before run.
        /// </summary>
        public long refRecId;
        /// <summary>
        /// Receives the uploaded file's stream when the import opens the upload result. The
        /// ExcelPackage built over it is disposed as soon as the sheet has been read.
        /// </summary>
        public System.IO.Stream stream;
        /// <summary>
        /// The dialog built by dialog, kept so importPrevYearSalary can run it again and read its
        /// upload control. The import assumes it is already set.
        /// </summary>
        public Dialog importDialog;

        /// <summary>
        /// Optional static event handlers, one pre and one post per method. Each Impl builds an
        /// XppPrePostArgs only when either handler of its pair is set. It calls the pre handler
        /// before the body, and the post handler can read and replace the return value.
        /// </summary>
        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate parmRefRecIdPreHandler;
        public static XppPrePostDelegate parmRefRecIdPostHandler;
        public static XppPrePostDelegate generateTemplate_clickedPreHandler;
        public static XppPrePostDelegate generateTemplate_clickedPostHandler;
        public static XppPrePostDelegate autoFitWorksheetPreHandler;
        public static XppPrePostDelegate autoFitWorksheetPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions. An entry exists only
        /// while a call to that method is in progress, and it is removed when its last frame is
        /// popped.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        /// <summary>
        /// Returns the extension objects attached to this instance, looked up through the runtime's
        /// extension debug-support helper for this exact type.
        /// </summary>
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBonusImportPrevYearSalary), (object) this);
            }
        }

        protected RALRANORBonusImportPrevYearSalary()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORBonusImportPrevYearSalary)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and caches its class id. Any failure is rethrown as
        /// an ApplicationException, and because this is a type initializer, the class cannot be
        /// used at all in that process afterwards.
        /// </summary>
        static RALRANORBonusImportPrevYearSalary()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORBonusImportPrevYearSalary");
                __k_RALRANORBonusImportPrevYearSalaryId = PredefinedFunctions.ClassName2Id("RALRANORBonusImportPrevYearSalary");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Gives fileName the runtime's null string rather than a C# null, so pack always has a
        /// string to put into the container.
        /// </summary>
        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor; the value is the same for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORBonusImportPrevYearSalaryId;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return (object) type == (object) typeof(RALRANORBonusImportPrevYearSalary);
        }

        /// <summary>
        /// Holds, for each overridable method, the delegates registered to wrap it. For instance
        /// methods it also holds a parallel list of the types each delegate applies to. The Next
        /// methods walk these lists using the position the caller pushed onto its stack.
        /// </summary>
        public class RALRANORBonusImportPrevYearSalaryCoCHelper
        {
            /// <summary>
            /// The delegate at index i pairs with the type at index i in the matching TypeList,
            /// because the Next methods index both lists with the same number. Entries must
            /// therefore be added to both lists in the same order.
            /// </summary>
            public static System.Collections.Generic.List<canGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<canGoBatchDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<canGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<canGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<dialogDelegate> dialogList = new System.Collections.Generic.List<dialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<getFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<packDelegate> packList = new System.Collections.Generic.List<packDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<runDelegate> runList = new System.Collections.Generic.List<runDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<runsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<runsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<unpackDelegate> unpackList = new System.Collections.Generic.List<unpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<validateDelegate> validateList = new System.Collections.Generic.List<validateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The static methods construct, description and main have no type lists. Their chains
            /// apply whatever the type, and their positions live on session-wide stacks instead of
            /// on an instance.
            /// </summary>
            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
            public static System.Collections.Generic.List<descriptionDelegate> descriptionList = new System.Collections.Generic.List<descriptionDelegate>(4);
            public static System.Collections.Generic.List<mainDelegate> mainList = new System.Collections.Generic.List<mainDelegate>(4);

            public static System.Collections.Generic.List<parmRefRecIdDelegate> parmRefRecIdList = new System.Collections.Generic.List<parmRefRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRefRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<generateTemplate_clickedDelegate> generateTemplate_clickedList = new System.Collections.Generic.List<generateTemplate_clickedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<autoFitWorksheetDelegate> autoFitWorksheetList = new System.Collections.Generic.List<autoFitWorksheetDelegate>(4);
            public static System.Collections.Generic.List<System.Type> autoFitWorksheetTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Reads the current position from the top of this instance's canGoBatch stack. It
            /// skips delegates whose type is neither the instance's type nor a base of it, then
            /// sets the top to one past the chosen delegate before calling it, so a further call
            /// here resumes at the next entry. Example: with entries for an unrelated type A and
            /// for this class, position 0 skips A, calls entry 1 and leaves 2 on the stack. The
            /// next call finds 2 ≥ Count and runs canGoBatchImpl.
            /// </summary>
            public static bool canGoBatchNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("canGoBatch");
                // With no open frame, meaning no wrapper call pushed one, the chain is bypassed
                // and the body runs directly.
                if (stackInt != null && canGoBatchList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < canGoBatchList.Count)
                    {
                        while (num < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(canGoBatchTypeList[num]))
                            num++;
                        if (num < canGoBatchList.Count)
                        {
                            canGoBatchDelegate method = canGoBatchList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        // No applicable delegate is left. The scan position is stored so later
                        // calls start from there, and control falls through to the body.
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.canGoBatchImpl();
            }

            /// <summary>
            /// Same walk as canGoBatchNext over the journal lists. The result is whatever the
            /// chosen delegate returns, or canGoBatchJournalImpl's result when no entry applies to
            /// this instance's type.
            /// </summary>
            public static bool canGoBatchJournalNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("canGoBatchJournal");
                if (stackInt != null && canGoBatchJournalList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < canGoBatchJournalList.Count)
                    {
                        while (num < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[num]))
                            num++;
                        if (num < canGoBatchJournalList.Count)
                        {
                            canGoBatchJournalDelegate method = canGoBatchJournalList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            /// <summary>
            /// Walks the dialog chain for this instance. The object a delegate returns is passed
            /// back unchanged to whoever called dialog. When no entry applies, the dialog built by
            /// dialogImpl is returned.
            /// </summary>
            public static XppObjectBase dialogNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("dialog");
                if (stackInt != null && dialogList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < dialogList.Count)
                    {
                        while (num < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(dialogTypeList[num]))
                            num++;
                        if (num < dialogList.Count)
                        {
                            dialogDelegate method = dialogList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.dialogImpl();
            }

            /// <summary>
            /// Walks the getFromDialog chain. The boolean a delegate returns becomes
            /// getFromDialog's result; otherwise the base class's answer, as passed through
            /// getFromDialogImpl, is used.
            /// </summary>
            public static bool getFromDialogNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("getFromDialog");
                if (stackInt != null && getFromDialogList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < getFromDialogList.Count)
                    {
                        while (num < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(getFromDialogTypeList[num]))
                            num++;
                        if (num < getFromDialogList.Count)
                        {
                            getFromDialogDelegate method = getFromDialogList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.getFromDialogImpl();
            }

            /// <summary>
            /// Walks the init chain. When nothing applies, initImpl's true (or its post handler's
            /// value) is returned.
            /// </summary>
            public static bool initNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("init");
                if (stackInt != null && initList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(initTypeList[num]))
                            num++;
                        if (num < initList.Count)
                        {
                            initDelegate method = initList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.initImpl();
            }

            /// <summary>
            /// Walks the pack chain. The container a delegate returns is exactly what pack returns.
            /// An entry that changes the layout therefore also changes what unpackImpl has to read
            /// back.
            /// </summary>
            public static object[] packNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("pack");
                if (stackInt != null && packList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < packList.Count)
                    {
                        while (num < packTypeList.Count && !instance.GetType().Equals(packTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(packTypeList[num]))
                            num++;
                        if (num < packList.Count)
                        {
                            packDelegate method = packList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.packImpl();
            }

            /// <summary>
            /// Void chain: after a matching delegate runs, the method returns at once. runImpl is
            /// reached only when no remaining entry matches the instance's type.
            /// </summary>
            public static void runNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("run");
                if (stackInt != null && runList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < runList.Count)
                    {
                        while (num < runTypeList.Count && !instance.GetType().Equals(runTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(runTypeList[num]))
                            num++;
                        if (num < runList.Count)
                        {
                            runDelegate method = runList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            method(instance);
                            return;
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                instance.runImpl();
            }

            /// <summary>
            /// Walks the runsImpersonated chain. Without a matching entry, runsImpersonatedImpl's
            /// true (or its post handler's value) is returned.
            /// </summary>
            public static bool runsImpersonatedNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("runsImpersonated");
                if (stackInt != null && runsImpersonatedList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < runsImpersonatedList.Count)
                    {
                        while (num < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[num]))
                            num++;
                        if (num < runsImpersonatedList.Count)
                        {
                            runsImpersonatedDelegate method = runsImpersonatedList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            /// <summary>
            /// Passes the packed container on to the chosen delegate unchanged. Without a matching
            /// entry, unpackImpl decides from the container's version whether it can be read.
            /// </summary>
            public static bool unpackNext(RALRANORBonusImportPrevYearSalary instance, object[] packedClass)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("unpack");
                if (stackInt != null && unpackList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < unpackList.Count)
                    {
                        while (num < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(unpackTypeList[num]))
                            num++;
                        if (num < unpackList.Count)
                        {
                            unpackDelegate method = unpackList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance, packedClass);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.unpackImpl(packedClass);
            }

            /// <summary>
            /// Delegates receive only _calledFrom. _useDefault reaches validateImpl only when no
            /// entry applies, and by then validate has already replaced _calledFrom with null when
            /// the flag was set.
            /// </summary>
            public static bool validateNext(RALRANORBonusImportPrevYearSalary instance, XppObjectBase _calledFrom, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("validate");
                if (stackInt != null && validateList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < validateList.Count)
                    {
                        while (num < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(validateTypeList[num]))
                            num++;
                        if (num < validateList.Count)
                        {
                            validateDelegate method = validateList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance, _calledFrom);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.validateImpl(_calledFrom, _useDefault);
            }

            /// <summary>
            /// Static chain with no type filtering. The position is kept on the session stack from
            /// getConstructStack. The instance argument is not used, and construct passes null for
            /// it.
            /// </summary>
            public static RALRANORBonusImportPrevYearSalary constructNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORBonusImportPrevYearSalary.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < constructList.Count)
                    {
                        constructDelegate method = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return method();
                    }
                }
                return RALRANORBonusImportPrevYearSalary.constructImpl();
            }

            /// <summary>
            /// Static chain for description. The position is read from the session stack in slot 2,
            /// and a delegate's string replaces the label from descriptionImpl.
            /// </summary>
            public static string descriptionNext(RALRANORBonusImportPrevYearSalary instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORBonusImportPrevYearSalary.getDescriptionStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < descriptionList.Count)
                    {
                        descriptionDelegate method = descriptionList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return method();
                    }
                }
                return RALRANORBonusImportPrevYearSalary.descriptionImpl();
            }

            /// <summary>
            /// Static chain for main. A matching delegate receives only args. mainImpl runs only
            /// once the session stack's position passes the last registered entry.
            /// </summary>
            public static void mainNext(RALRANORBonusImportPrevYearSalary instance, Args args)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORBonusImportPrevYearSalary.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        mainDelegate method = mainList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        method(args);
                        return;
                    }
                }
                RALRANORBonusImportPrevYearSalary.mainImpl(args);
            }

            /// <summary>
            /// Delegates get the value that parmRefRecId has already resolved. When called as a
            /// getter, that is the current refRecId, so a delegate sees the stored value rather
            /// than zero.
            /// </summary>
            public static long parmRefRecIdNext(RALRANORBonusImportPrevYearSalary instance, long _refRecId, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("parmRefRecId");
                if (stackInt != null && parmRefRecIdList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < parmRefRecIdList.Count)
                    {
                        while (num < parmRefRecIdTypeList.Count && !instance.GetType().Equals(parmRefRecIdTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(parmRefRecIdTypeList[num]))
                            num++;
                        if (num < parmRefRecIdList.Count)
                        {
                            parmRefRecIdDelegate method = parmRefRecIdList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            return method(instance, _refRecId);
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                return instance.parmRefRecIdImpl(_refRecId, _useDefault);
            }

            /// <summary>
            /// Walks the template-button chain. Without a matching entry,
            /// generateTemplate_clickedImpl builds and sends the workbook.
            /// </summary>
            public static void generateTemplate_clickedNext(RALRANORBonusImportPrevYearSalary instance, FormButtonControl _fromButtonControl)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("generateTemplate_clicked");
                if (stackInt != null && generateTemplate_clickedList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < generateTemplate_clickedList.Count)
                    {
                        while (num < generateTemplate_clickedTypeList.Count && !instance.GetType().Equals(generateTemplate_clickedTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[num]))
                            num++;
                        if (num < generateTemplate_clickedList.Count)
                        {
                            generateTemplate_clickedDelegate method = generateTemplate_clickedList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            method(instance, _fromButtonControl);
                            return;
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                instance.generateTemplate_clickedImpl(_fromButtonControl);
            }

            /// <summary>
            /// Delegates get the worksheet and the skip list. When setDefault was set,
            /// autoFitWorksheet has already replaced the skip list with an empty container; the
            /// flag itself reaches only autoFitWorksheetImpl.
            /// </summary>
            public static void autoFitWorksheetNext(RALRANORBonusImportPrevYearSalary instance, OfficeOpenXml.ExcelWorksheet _worksheet, object[] _skipColumns, bool setDefault)
            {
                System.Collections.Generic.Stack<int> stackInt = instance.getMethodStack("autoFitWorksheet");
                if (stackInt != null && autoFitWorksheetList != null && stackInt.Count != 0)
                {
                    int num = stackInt.Peek();
                    if (num < autoFitWorksheetList.Count)
                    {
                        while (num < autoFitWorksheetTypeList.Count && !instance.GetType().Equals(autoFitWorksheetTypeList[num]) &&
                            !instance.GetType().IsSubclassOf(autoFitWorksheetTypeList[num]))
                            num++;
                        if (num < autoFitWorksheetList.Count)
                        {
                            autoFitWorksheetDelegate method = autoFitWorksheetList[num];
                            stackInt.Pop();
                            stackInt.Push(num + 1);
                            method(instance, _worksheet, _skipColumns);
                            return;
                        }
                        stackInt.Pop();
                        stackInt.Push(num);
                    }
                }
                instance.autoFitWorksheetImpl(_worksheet, _skipColumns, setDefault);
            }
        }

        /// <summary>
        /// Chain entry signatures. Each takes the instance (except the static construct,
        /// description and main chains) plus the method's arguments, but never the _useDefault or
        /// setDefault flag.
        /// </summary>
        public delegate void autoFitWorksheetDelegate(RALRANORBonusImportPrevYearSalary _instance, OfficeOpenXml.ExcelWorksheet _worksheet, object[] _skipColumns);

        public delegate bool canGoBatchDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate bool canGoBatchJournalDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate RALRANORBonusImportPrevYearSalary constructDelegate();

        public delegate string descriptionDelegate();

        public delegate XppObjectBase dialogDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate void generateTemplate_clickedDelegate(RALRANORBonusImportPrevYearSalary _instance, FormButtonControl _fromButtonControl);

        public delegate bool getFromDialogDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate bool initDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate void mainDelegate(Args _args);

        public delegate object[] packDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate long parmRefRecIdDelegate(RALRANORBonusImportPrevYearSalary _instance, long _refRecId);

        public delegate void runDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate bool runsImpersonatedDelegate(RALRANORBonusImportPrevYearSalary _instance);

        public delegate bool unpackDelegate(RALRANORBonusImportPrevYearSalary _instance, object[] packedClass);

        public delegate bool validateDelegate(RALRANORBonusImportPrevYearSalary _instance, XppObjectBase _calledFrom);

        /// <summary>
        /// Indicates whether the class can be run in batch.
        /// </summary>
        /// <returns>
        /// false.
        /// </returns>
        public override bool canGoBatch()
        {
            // Fast path: with nothing registered, the body runs without creating or touching any
            // stack.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.canGoBatchList.Count <= 0)
                return this.canGoBatchImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Pushes a new frame at position 0, so this call starts at the head of the chain
                // even if an outer canGoBatch call on the same instance is partway through it.
                stackInt = this.getMethodStack(@"canGoBatch");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                // Pops this call's frame whether the chain returned or threw. The dictionary entry
                // is dropped once no frame is left, so an idle instance keeps no stacks.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"canGoBatch");
            }
        }

        /// <summary>
        /// Reports false unless a post handler changes the return value.
        /// </summary>
        public bool canGoBatchImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                // The trace enter call is paired with the exit call in finally, so the exit is
                // written even when the body or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::canGoBatch", 41);
                // The publisher scope is left in finally only if entering it returned true. That
                // keeps enter and leave balanced when entering fails partway.
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.canGoBatch", 1, @"Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (canGoBatchPreHandler != null)
                        canGoBatchPreHandler(args);
                }
                result = false;
                if (canGoBatchPostHandler != null)
                {
                    // args is not null here: the earlier block builds it whenever the post handler
                    // is set, even if there is no pre handler.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    canGoBatchPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::canGoBatch", 41);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.canGoBatch", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// The <c>canGoBatchJournal</c> method decides if journalization is possible.
        /// </summary>
        /// <returns>
        /// true if journalization is possible; otherwise, false.
        /// </returns>
        public override bool canGoBatchJournal()
        {
            // Fast path as in canGoBatch: with no journal delegates registered, the body runs
            // directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.canGoBatchJournalList.Count <= 0)
                return this.canGoBatchJournalImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Each call gets its own frame at position 0 on the canGoBatchJournal stack, so
                // nested calls walk the chain independently.
                stackInt = this.getMethodStack(@"canGoBatchJournal");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                // Removes this call's frame, and the stack itself once it is empty, even when the
                // chain throws.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"canGoBatchJournal");
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::canGoBatchJournal", 59);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.canGoBatchJournal", 1, @"Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (canGoBatchJournalPreHandler != null)
                        canGoBatchJournalPreHandler(args);
                }
                // The body always yields false; only a post handler can turn journalization on.
                result = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    canGoBatchJournalPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::canGoBatchJournal", 59);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.canGoBatchJournal", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Creates a custom dialog.
        /// </summary>
        /// <returns>
        /// The dialog object
        /// </returns>
        public override XppObjectBase dialog()
        {
            // With no dialog delegates registered, the dialog is built directly and no stack is
            // created.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.dialogList.Count <= 0)
                return this.dialogImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // A frame at position 0 starts the dialog chain from its first entry for this
                // call.
                stackInt = this.getMethodStack(@"dialog");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.dialogNext(this);
            }
            finally
            {
                // Clears this call's chain position so a later dialog call starts again at the
                // head.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"dialog");
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::dialog", 107);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.dialog", 1, @"Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (dialogPreHandler != null)
                        dialogPreHandler(args);
                }

                FormBuildButtonControl buildButtonControl = null;
                DialogText text = null;

                #region Dialog D365

                // base.dialog() replaces this assignment on the next line, and the groups below
                // are added to the dialog it returns. That returned dialog is also what
                // importPrevYearSalary runs.
                importDialog = new Dialog(LabelHelper.GetLabel(@"MPL", @"@MPL4076"));
                importDialog = (Dialog) base.dialog();

                #region GROUP #1

                // First group, holding only the template button.
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel(@"SYS", @"@SYS26056"));
                // The group is looked up in the form design by its name to get a build control
                // that accepts plain form controls such as a button.
                formBuildControl = (FormBuildControl) importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // initialize the dialog button
                buildButtonControl = (FormBuildButtonControl) formBuildControl.addControl(FormControlType.Button, @"Genarate_template");
                // Caption comes from a system label. The control name given above stays as
                // written, so any lookup by name must use that exact spelling.
                buildButtonControl.text(LabelHelper.GetLabel(@"SYS", @"@SYS339537"));

                #endregion GROUP #1

                #region GROUP #2

                // Second group, holding the file upload control and a text line.
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel(@"SYS", @"@SYS54759"));
                formBuildControl = (FormBuildControl) importDialog.formBuildDesign().control(dlgUploadGroup.name());
                // Added by control type name "FileUpload" with the name "Upload".
                // importPrevYearSalary looks up the runtime control by this same name.
                fileUploadBuild = (FileUploadBuild) formBuildControl.addControlEx(@"FileUpload", @"Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                // Only .xlsx files are offered, matching the ExcelPackage that the import opens
                // over the uploaded stream.
                fileUploadBuild.fileTypesAccepted(@".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel(@"SYS", @"@SYS308842"));

                // Adds a text element whose text is then set to a fixed word. It carries no value
                // that getFromDialog or the import reads.
                text = importDialog.addText(@"Insert");
                text.text(@"Update");

                #endregion GROUP #2
                // The dialog is returned as built, unless the post handler below substitutes
                // another object.
                result = importDialog;

                #endregion Dialog D365

                if (dialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    dialogPostHandler(args);
                    result = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::dialog", 107);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.dialog", 1, @"Brivanor");
            }
            return result;
        }

        public override bool getFromDialog()
        {
            // With no getFromDialog delegates registered, the base class reads the dialog
            // directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.getFromDialogList.Count <= 0)
                return this.getFromDialogImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts this call's walk of the getFromDialog chain at position 0.
                stackInt = this.getMethodStack(@"getFromDialog");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                // Drops this call's frame and, when none remain, the method's stack entry.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"getFromDialog");
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::getFromDialog", 116);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.getFromDialog", 1, @"Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (getFromDialogPreHandler != null)
                        getFromDialogPreHandler(args);
                }
                // Only the base class reads dialog values. Nothing of this class, not even
                // fileName, is taken from the dialog here.
                bool getFromDialogResult = base.getFromDialog();
                result = getFromDialogResult;
                if (getFromDialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    getFromDialogPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::getFromDialog", 116);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.getFromDialog", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Initializes the class.
        /// </summary>
        /// <returns>
        /// true.
        /// </returns>
        public override bool init()
        {
            // With no init delegates registered, initImpl runs directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.initList.Count <= 0)
                return this.initImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Each init call walks the chain from position 0 on its own frame.
                stackInt = this.getMethodStack(@"init");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.initNext(this);
            }
            finally
            {
                // Pops the frame and removes the stack once it is empty, so the dictionary holds
                // nothing between calls.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"init");
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::init", 121);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.init", 1, @"Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (initPreHandler != null)
                        initPreHandler(args);
                }
                // Nothing is set up here; the body reports true unless a post handler overrides
                // it.
                result = true;
                if (initPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    initPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::init", 121);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.init", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Constructs the class by using the <c>new</c> function.
        /// </summary>
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::new", 126);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.new", 1, @"Brivanor");
                // Runs the base class's construction logic inside the trace and publisher scope.
                // No pre or post handlers exist for this step.
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::new", 126);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.new", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Packs the class variables into a container to use in a batch calculation.
        /// </summary>
        /// <returns>
        /// The packed class members.
        /// </returns>
        public override object[] pack()
        {
            // With no pack delegates registered, packImpl builds the container directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.packList.Count <= 0)
                return this.packImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the pack chain at position 0 for this call.
                stackInt = this.getMethodStack(@"pack");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.packNext(this);
            }
            finally
            {
                // Frame cleanup for pack; it runs even when a delegate throws.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"pack");
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::pack", 131);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.pack", 1, @"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (packPreHandler != null)
                        packPreHandler(args);
                }
                // Container layout: element 0 is version 1, element 1 is fileName packed by
                // ContainerPack. unpack reads them back with qpeek positions 1 and 2 in case 1.
                // refRecId and the dialog are not stored.
                int version = 1;
                string _fileName = fileName;
                object[] packResult = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_fileName), 1, packResult);
                PredefinedFunctions.AddToContainer(version, 0, packResult);
                result = packResult;
                if (packPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    packPostHandler(args);
                    // A post handler's return value is converted back into a container and
                    // replaces the packed result.
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::pack", 131);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.pack", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Runs the class.
        /// </summary>
        public override void run()
        {
            // With no run delegates registered, runImpl runs directly and no stack is created.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.runList.Count <= 0)
            {
                this.runImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the run chain for this call at position 0.
                stackInt = this.getMethodStack(@"run");
                stackInt.Push(0);
                RALRANORBonusImportPrevYearSalaryCoCHelper.runNext(this);
            }
            finally
            {
                // Pops the run frame even if the run throws, so a later run starts at the head
                // again.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"run");
            }
        }

        public override bool runsImpersonated()
        {
            // With no delegates registered, runsImpersonatedImpl answers directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.runsImpersonatedList.Count <= 0)
                return this.runsImpersonatedImpl();
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the runsImpersonated chain for this call at position 0.
                stackInt = this.getMethodStack(@"runsImpersonated");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                // Frame cleanup for runsImpersonated.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"runsImpersonated");
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::runsImpersonated", 186);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (runsImpersonatedPreHandler != null)
                        runsImpersonatedPreHandler(args);
                }
                // The body always answers true; only a post handler can change that.
                result = true;
                if (runsImpersonatedPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    runsImpersonatedPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::runsImpersonated", 186);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.runsImpersonated", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Unpacks a batch calculation container into the class variables.
        /// </summary>
        /// <param name="packedClass">
        /// The packed class variables.
        /// </param>
        /// <returns>
        /// true if the container has the supported version; otherwise, false.
        /// </returns>
        /// <remarks>
        /// The packed container should be a result of a class pack that is stored in a batch queue.
        /// </remarks>
        public override bool unpack(object[] packedClass)
        {
            // With no unpack delegates registered, the container is read directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.unpackList.Count <= 0)
                return this.unpackImpl(packedClass);
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the unpack chain at position 0, carrying the container to the first
                // matching entry.
                stackInt = this.getMethodStack(@"unpack");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                // Frame cleanup for unpack.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"unpack");
            }
        }

        public bool unpackImpl(object[] packedClass)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::unpack", 202);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.unpack", 1, @"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (unpackPreHandler != null)
                    {
                        // The pre handler can substitute the container, and the substituted one is
                        // what gets read below.
                        args.addArg(@"packedClass", packedClass);
                        unpackPreHandler(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg(@"packedClass"));
                    }
                }

                // The version is taken from the container first. Only version 1, the layout
                // packImpl writes, is read.
                int version = Runbase.getVersion(packedClass);

                switch (version)
                {
                    case 1:
                        // Reassigns version from position 1 of the container. For a container
                        // written by packImpl, this is the same value 1 that selected this case.
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        // The stored name is cut to the length of the FilenameOpen type, so a
                        // longer stored string loses its tail.
                        fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), @"FilenameOpen");
                        result = true;
                        break;

                    default:
                        // Any other version returns false and leaves fileName as it was.
                        result = false;
                        break;
                }

                if (unpackPostHandler != null)
                {
                    // The post handler sees the container actually read, including any substitute
                    // set by the pre handler, and can replace the result.
                    args.setArg(@"packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    unpackPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::unpack", 202);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.unpack", 1, @"Brivanor");
            }
            return result;
        }
        /// <summary>
        /// No-argument form: the default flag makes validate treat _calledFrom as null.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes false, so the given object, even null, is used as it is. C# picks this overload
        /// over the optional-parameter one for a single argument.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Validates the parameters of the class.
        /// </summary>
        /// <param name="_calledFrom">
        /// The object that calls this method
        /// </param>
        /// <param name="_useDefault">
        /// Whether <paramref name="_calledFrom"/> takes its default value.
        /// </param>
        /// <returns>
        /// true.
        /// </returns>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefault = true)
        {
            // When the default flag is set, any value passed in _calledFrom is discarded and null
            // is used.
            if (_useDefault)
                _calledFrom = null;
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.validateList.Count <= 0)
                return this.validateImpl(_calledFrom, _useDefault);
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the validate chain at position 0 for this call.
                stackInt = this.getMethodStack(@"validate");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.validateNext(this, _calledFrom, _useDefault);
            }
            finally
            {
                // Frame cleanup for validate.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"validate");
            }
        }

        public bool validateImpl(XppObjectBase _calledFrom, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::validate", 210);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.validate", 1, @"Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (validatePreHandler != null)
                    {
                        // The pre handler can replace _calledFrom; the replaced object is then
                        // shown to the post handler.
                        args.addArg(@"_calledFrom", _calledFrom);
                        validatePreHandler(args);
                        _calledFrom = (XppObjectBase) args.getArg(@"_calledFrom");
                    }
                }
                // No parameters are checked; the result is true unless a post handler returns
                // otherwise.
                result = true;
                if (validatePostHandler != null)
                {
                    args.setArg(@"_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    validatePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::validate", 210);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.validate", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Constructs an instance of the <c>RALRANORBonusImportPrevYearSalary</c> class.
        /// </summary>
        /// <returns>
        /// A newly constructed instance of the <c>RALRANORBonusImportPrevYearSalary</c> class.
        /// </returns>
        public static RALRANORBonusImportPrevYearSalary construct()
        {
            // With no construct delegates registered, a new instance is built directly and no
            // session stack is created.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.constructList.Count <= 0)
                return RALRANORBonusImportPrevYearSalary.constructImpl();
            try
            {
                // The session stack is created on the first nested use. Each construct call pushes
                // its own frame at position 0, so recursive construct calls walk the chain
                // independently.
                if (RALRANORBonusImportPrevYearSalary.getConstructStack() == null)
                    RALRANORBonusImportPrevYearSalary.setConstructStack(new System.Collections.Generic.Stack<int>());
                RALRANORBonusImportPrevYearSalary.getConstructStack().Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.constructNext(null);
            }
            finally
            {
                // Pops this call's frame and clears the session slot once it is empty, so a
                // finished construct leaves nothing in the session.
                RALRANORBonusImportPrevYearSalary.getConstructStack().Pop();
                if (RALRANORBonusImportPrevYearSalary.getConstructStack().Count <= 0)
                    RALRANORBonusImportPrevYearSalary.setConstructStack(null);
            }
        }

        public static RALRANORBonusImportPrevYearSalary constructImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            RALRANORBonusImportPrevYearSalary result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::construct", 215);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    // There is no instance yet, so the handler args carry null.
                    args = new XppPrePostArgs((object) null);
                    if (constructPreHandler != null)
                        constructPreHandler(args);
                }
                // Uses the protected constructor, so fields are set and @new runs. A post handler
                // can return another object, which is cast back to this class and fails if it is
                // of another type.
                result = new RALRANORBonusImportPrevYearSalary();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    constructPostHandler(args);
                    result = (RALRANORBonusImportPrevYearSalary) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::construct", 215);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.construct", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Returns the class description.
        /// </summary>
        /// <returns>
        /// The description of the class.
        /// </returns>
        public static string description()
        {
            // With no description delegates registered, the label is returned directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.descriptionList.Count <= 0)
                return RALRANORBonusImportPrevYearSalary.descriptionImpl();
            try
            {
                // As in construct, the session stack in slot 2 is created on demand and gets one
                // frame per call.
                if (RALRANORBonusImportPrevYearSalary.getDescriptionStack() == null)
                    RALRANORBonusImportPrevYearSalary.setDescriptionStack(new System.Collections.Generic.Stack<int>());
                RALRANORBonusImportPrevYearSalary.getDescriptionStack().Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.descriptionNext(null);
            }
            finally
            {
                // Pops this call's frame and clears slot 2 once it is empty.
                RALRANORBonusImportPrevYearSalary.getDescriptionStack().Pop();
                if (RALRANORBonusImportPrevYearSalary.getDescriptionStack().Count <= 0)
                    RALRANORBonusImportPrevYearSalary.setDescriptionStack(null);
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::description", 221);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.description", 1, @"Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    args = new XppPrePostArgs((object) null);
                    if (descriptionPreHandler != null)
                        descriptionPreHandler(args);
                }
                // The description is a label lookup, resolved to the user's language each time it
                // is called.
                result = LabelHelper.GetLabel(@"MPL", @"@MPL8300");
                if (descriptionPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    descriptionPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::description", 221);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.description", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Creates an instance of the class for the calling bonus line, prompts the user and runs it.
        /// </summary>
        /// <param name="args">
        /// An instance of the <c>Args</c> class containing the calling record.
        /// </param>
        public static void main(Args args)
        {
            // With no main delegates registered, mainImpl runs directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.mainList.Count <= 0)
            {
                RALRANORBonusImportPrevYearSalary.mainImpl(args);
                return;
            }
            try
            {
                // The session stack in slot 3 is created on demand. Each main call pushes a frame
                // at position 0.
                if (RALRANORBonusImportPrevYearSalary.getMainStack() == null)
                    RALRANORBonusImportPrevYearSalary.setMainStack(new System.Collections.Generic.Stack<int>());
                RALRANORBonusImportPrevYearSalary.getMainStack().Push(0);
                RALRANORBonusImportPrevYearSalaryCoCHelper.mainNext(null, args);
            }
            finally
            {
                // Pops this call's frame and clears slot 3 when it is empty, even if the import
                // threw.
                RALRANORBonusImportPrevYearSalary.getMainStack().Pop();
                if (RALRANORBonusImportPrevYearSalary.getMainStack().Count <= 0)
                    RALRANORBonusImportPrevYearSalary.setMainStack(null);
            }
        }

        public static void mainImpl(Args args)
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::main", 245);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object) null);
                    if (mainPreHandler != null)
                    {
                        // The pre handler can replace args; the replaced value is the one checked
                        // and used below.
                        prePostArgs.addArg(@"args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args) prePostArgs.getArg(@"args");
                    }
                }
                RALRANORBonusImportPrevYearSalary runClass = null;
                // Placeholder buffer; it is overwritten by the caller's record before it is used.
                RALRANOREmployeeWeightedRatingAndBonusLine bonusLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
                // The instance is built before the caller is checked, so construct and its chain
                // run even when the caller turns out to be invalid.
                runClass = RALRANORBonusImportPrevYearSalary.construct();
                // Only a caller whose dataset is the bonus line table proceeds; any other caller
                // ends in the error below.
                if (args.dataset() == RALRANOREmployeeWeightedRatingAndBonusLine.__k_RALRANOREmployeeWeightedRatingAndBonusLineId)
                {
                    Common record = args.record();
                    RALRANOREmployeeWeightedRatingAndBonusLine callerLine;
                    // A record whose runtime type is a concrete table is mapped to the line table.
                    // One typed only as Common is swapped for an empty line buffer with a null
                    // cursor.
                    if (record.GetType() != typeof(Common))
                    {
                        callerLine = (RALRANOREmployeeWeightedRatingAndBonusLine) record.GetMapTable();
                    }
                    else
                    {
                        callerLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
                        callerLine.SetNullCursor();
                    }
                    bonusLine = callerLine;
                    // The line's RefRecId is the header RecId that the import later looks up and
                    // filters on, so it must be stored before prompt and run.
                    runClass.parmRefRecId(bonusLine.RefRecId);
                    // run follows only a confirmed prompt; cancelling ends main without importing.
                    if (runClass.prompt())
                        runClass.run();
                }
                else
                {
                    // Wrong caller: the error is logged and thrown, so the post handler below does
                    // not run.
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel(@"WHSAppTaskValidator", @"InvalidRecord")));
                }
                if (mainPostHandler != null)
                {
                    // The post handler sees the args actually used, including any substitute from
                    // the pre handler. main returns nothing it could change.
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::main", 245);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.main", 1, @"Brivanor");
            }
        }
        /// <summary>
        /// Getter form: the default flag makes parmRefRecId write the current value back and return
        /// it.
        /// </summary>
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        /// <summary>
        /// Setter form: false keeps the given value, even 0, and stores it.
        /// </summary>
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }


        public virtual long parmRefRecId(long _refRecId, bool _useDefault = true)
        {
            // With the default flag set, the current field value is used, so the setter below
            // stores what is already there.
            if (_useDefault)
                _refRecId = refRecId;
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.parmRefRecIdList.Count <= 0)
                return this.parmRefRecIdImpl(_refRecId, _useDefault);
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the parmRefRecId chain for this call at position 0.
                stackInt = this.getMethodStack(@"parmRefRecId");
                stackInt.Push(0);
                return RALRANORBonusImportPrevYearSalaryCoCHelper.parmRefRecIdNext(this, _refRecId, _useDefault);
            }
            finally
            {
                // Frame cleanup for parmRefRecId.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"parmRefRecId");
            }
        }

        public long parmRefRecIdImpl(long _refRecId, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::parmRefRecId", 252);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.parmRefRecId", 1, @"Brivanor");
                if (parmRefRecIdPreHandler != null || parmRefRecIdPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (parmRefRecIdPreHandler != null)
                    {
                        args.addArg(@"_refRecId", _refRecId);
                        parmRefRecIdPreHandler(args);
                        // The pre handler can change the value before it is stored.
                        _refRecId = CastHelper.ObjectToInt64(args.getArg(@"_refRecId"));
                    }
                }
                // The value is stored before the post handler runs. A post handler that replaces
                // the result changes only what is returned, not refRecId.
                refRecId = _refRecId;
                result = refRecId;
                if (parmRefRecIdPostHandler != null)
                {
                    args.setArg(@"_refRecId", _refRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    parmRefRecIdPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::parmRefRecId", 252);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.parmRefRecId", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reads the uploaded sheet from row 2 down. Column 1 is matched to a worker's personnel
        /// number, and then to that worker's line under header refRecId. Column 2 is written as the
        /// previous-year bonus, together with its absolute difference from ActualBonus. Finally the
        /// method reports rows without errors against rows read.
        /// </summary>
        private void importPrevYearSalary()
        {
            // records is both the current sheet row and, after subtracting 2, the number of rows
            // read. count is the number of rows whose processing raised an error.
            int records = 0, count = 0;

            string workerNumber;

            HcmWorker hcmWorker;

            RALRANOREmployeeWeightedRatingAndBonus weightedRatingAndBonusHeader;
            RALRANOREmployeeWeightedRatingAndBonusLine weightedRatingAndBonusLineTable;

            long @ref;

            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::importPrevYearSalary", 349);
                workerNumber = PredefinedFunctions.GetNullString();
                weightedRatingAndBonusLineTable = new RALRANOREmployeeWeightedRatingAndBonusLine();

                @ref = refRecId;

                // The header must exist. With refRecId 0 or a stale value, the method throws
                // before the dialog is shown.
                weightedRatingAndBonusHeader = RALRANOREmployeeWeightedRatingAndBonus.findRecId(@ref);
                if (TrueFalseHelper.TrueFalse(weightedRatingAndBonusHeader.RecId))
                {
                    // Row 1 holds the headers the template writes (Worker, Amount), so data starts
                    // at row 2.
                    records = 2;
                    // Shows the stored dialog and proceeds only on OK. On cancel, records stays 2
                    // and the summary reads 0/0.
                    if (importDialog.run() && importDialog.closedOk())
                    {
                        // Finds the runtime upload control by the name given to it in dialog.
                        fileUpload = (FileUpload) importDialog.formRun().control(importDialog.formRun().controlId(@"Upload"));
                        fileUploadResult = (FileUploadTemporaryStorageResult) fileUpload.getFileUploadResult();
                        // No upload, or a failed one, skips reading; the summary still reads 0/0.
                        if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                        {
                            stream = fileUploadResult.openResult();
                            using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
                            {
                                excelPackage.Load(stream);
                                // Only the worksheet at index 1 of the collection is read; any
                                // other sheets are ignored.
                                OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
                                OfficeOpenXml.ExcelRange rowCount = excelWorksheet.Cells;
                                // Stops at the first row whose worker cell holds no value. Any
                                // rows after such a gap are not read.
                                while (TrueFalseHelper.TrueFalse(rowCount[records, 1].Value))
                                {
                                    // Messages raised while a row is processed carry a prefix
                                    // built from a label and that row's worker cell. The guard and
                                    // the delprefix in finally remove the prefix when the row
                                    // ends.
                                    using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                    {
                                        object[] prefixArgs = new object[1];
                                        string prefixFormat = LabelHelper.GetLabel(@"MPL", @"@MPL425");
                                        prefixArgs[0] = rowCount[records, 1].Value;
                                        setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(prefixFormat, prefixArgs));

                                        // Saves the retry count and try level so the catch and
                                        // finally blocks can restore the runtime's error-handling
                                        // state after each row.
                                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                        System.IntPtr prefixHandle;
                                        int outerTryLevel = PredefinedFunctions.TryStart(out prefixHandle);
                                        int tryBlockLevel = 0;
                                        try
                                        {
                                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                            try
                                            {
                                                PredefinedFunctions.EnterTryBlock();
                                                // The cell is converted to text and cut to the
                                                // personnel number field length before the lookup.
                                                workerNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(rowCount[records, 1].Value), @"HcmPersonnelNumberId");

                                                hcmWorker = HcmWorker.findByPersonnelNumber(workerNumber);
                                                // An unknown worker number is reported with the
                                                // number from the sheet, and the row is otherwise
                                                // skipped.
                                                if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                                {
                                                    // Builds a select-for-update on the line table that
                                                    // combines a condition on the worker's RecId with
                                                    // one on refRecId. EndFind fetches the first
                                                    // matching line into the buffer.
                                                    weightedRatingAndBonusLineTable.Find(weightedRatingAndBonusLineTable.__tablehandle());
                                                    weightedRatingAndBonusLineTable.ForUpdate();
                                                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(weightedRatingAndBonusLineTable, RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18);
                                                    binNode headerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(weightedRatingAndBonusLineTable, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new valueNode(refRecId), 18);
                                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, headerCondition, 13), weightedRatingAndBonusLineTable);
                                                    weightedRatingAndBonusLineTable.EndFind();
                                                    // RecId 0 means the worker has no line under this
                                                    // header. The worker's name, not the number, is
                                                    // reported.
                                                    if (TrueFalseHelper.TrueFalse(weightedRatingAndBonusLineTable.RecId))
                                                    {
                                                        // Each row is its own transaction, so an error on
                                                        // one row does not undo rows already committed.
                                                        PredefinedFunctions.ttsbegin();
                                                        weightedRatingAndBonusLineTable.PrevYearBonusAmount = CastHelper.ObjectToReal(rowCount[records, 2].Value);
                                                        // The variance is absolute. Example: ActualBonus
                                                        // 1200 with an imported 1500 gives 300, and so does
                                                        // 1200 with 900.
                                                        weightedRatingAndBonusLineTable.PrevYearBonusVariance = PredefinedFunctions.Abs(weightedRatingAndBonusLineTable.ActualBonus - weightedRatingAndBonusLineTable.PrevYearBonusAmount);
                                                        // A line that fails validateWrite is left unchanged.
                                                        // The transaction still commits, and the row is not
                                                        // counted as failed in the summary.
                                                        if (weightedRatingAndBonusLineTable.Validatewrite())
                                                        {
                                                            // doUpdate writes the record without calling the
                                                            // table's update method.
                                                            weightedRatingAndBonusLineTable.doUpdate();
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                    else
                                                    {
                                                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS76877"), new object[] { hcmWorker.name() }));
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS76877"), new object[] { workerNumber }));
                                                }
                                            }
                                            catch (ErrorException)
                                            {
                                                // On an error, the try level is restored and the
                                                // open transaction is aborted. If this code runs
                                                // inside an outer try, the error propagates instead
                                                // of being counted here.
                                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                                PredefinedFunctions.ttsabort();
                                                if (outerTryLevel != 0)
                                                    throw;
                                                // Counts the failed row and advances to the next
                                                // one. continue skips the increment at the end of
                                                // the loop body, so the row pointer is moved here.
                                                ++count;
                                                records++;
                                                continue;
                                            }
                                        }
                                        finally
                                        {
                                            // Removes the row's message prefix and restores the
                                            // try level and retry count, whether the row
                                            // succeeded, was counted as failed or rethrew.
                                            PredefinedFunctions.delprefix(prefixHandle);
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                                        }

                                        // Moves to the next row once the current one has finished
                                        // without an error.
                                        records++;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Missing header: the error is logged and thrown, and no summary is shown.
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel(@"WHSAppTaskValidator", @"InvalidRecord")));
                }

                // Rows read minus failed rows, over rows read. Example: worker numbers in rows 2
                // to 6 with one error leave records 7 and count 1, giving 4/5. Rows reported as
                // not found are not subtracted.
                Global.info(PredefinedFunctions.strfmt(@"%1/%2 Records Updated", new object[] { records - 2 - count, records - 2 }));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::importPrevYearSalary", 349);
            }
        }

        /// <summary>
        /// Builds an in-memory workbook with one sheet whose first row holds the two headers the
        /// import expects, Worker in column 1 and Amount in column 2, and sends it to the user as
        /// an .xlsx download.
        /// </summary>
        private void generatePrevYearSalaryTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::generatePrevYearSalaryTemplate", 377);
                // The package writes into this stream, and the same stream is handed to the user
                // after the package is saved and disposed.
                System.IO.MemoryStream memeoryStream = new System.IO.MemoryStream();
                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memeoryStream))
                {
                    // Headers go in row 1, which the import skips by starting at row 2.
                    int recordCount = 1;
                    OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
                    OfficeOpenXml.ExcelRange rowcount = excelWorksheet.Cells;
                    OfficeOpenXml.ExcelRange cell = rowcount[recordCount, 1];
                    string value = "Worker";
                    cell.Value = value;
                    // Only the Worker header cell gets the grey fill.
                    this.setCellBackgroundColor(cell, System.Drawing.Color.LightGray);

                    cell = null;
                    value = "Amount";
                    cell = rowcount[recordCount, 2];
                    cell.Value = value;

                    // Called with the one-argument overload, so every used column is fitted and
                    // none is skipped.
                    autoFitWorksheet(excelWorksheet);

                    // Save writes the package into the memory stream, so it must come before the
                    // stream is sent.
                    excelPackage.Save();
                }
                // Sent under a fixed file name with the .xlsx extension that the upload control
                // accepts.
                File.SendFileToUser(memeoryStream, "Previous year salary" + ".xlsx");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::generatePrevYearSalaryTemplate", 377);
            }
        }

        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            // With no delegates registered, the template is generated directly.
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                this.generateTemplate_clickedImpl(_fromButtonControl);
                return;
            }
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the template-button chain at position 0 for this call.
                stackInt = this.getMethodStack(@"generateTemplate_clicked");
                stackInt.Push(0);
                RALRANORBonusImportPrevYearSalaryCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
            }
            finally
            {
                // Frame cleanup for the template button.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"generateTemplate_clicked");
            }
        }

        public void generateTemplate_clickedImpl(FormButtonControl _fromButtonControl)
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::generateTemplate_clicked", 385);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.generateTemplate_clicked", 1, @"Brivanor");
                if (generateTemplate_clickedPreHandler != null || generateTemplate_clickedPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (generateTemplate_clickedPreHandler != null)
                    {
                        args.addArg(@"_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler(args);
                        // The pre handler can replace the button control. The control is passed on
                        // only to the post handler; template generation does not use it.
                        _fromButtonControl = (FormButtonControl) args.getArg(@"_fromButtonControl");
                    }
                }
                // Builds the workbook and sends it to the user.
                generatePrevYearSalaryTemplate();
                if (generateTemplate_clickedPostHandler != null)
                {
                    args.setArg(@"_fromButtonControl", _fromButtonControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::generateTemplate_clicked", 385);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.generateTemplate_clicked", 1, @"Brivanor");
            }
        }
        /// <summary>
        /// Fits every column: setDefault true replaces the skip list with an empty container.
        /// </summary>
        public void autoFitWorksheet(OfficeOpenXml.ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        /// <summary>
        /// Because setDefault defaults to true, a caller that passes a skip list must also pass
        /// false, or the list is discarded by the check below.
        /// </summary>
        public virtual void autoFitWorksheet(OfficeOpenXml.ExcelWorksheet _worksheet, object[] _skipColumns = null, bool setDefault = true)
        {
            if (setDefault)
                _skipColumns = ContainerHelper.connull;
            if (RALRANORBonusImportPrevYearSalaryCoCHelper.autoFitWorksheetList.Count <= 0)
            {
                this.autoFitWorksheetImpl(_worksheet, _skipColumns, setDefault);
                return;
            }
            System.Collections.Generic.Stack<int> stackInt = null;
            try
            {
                // Starts the autoFitWorksheet chain at position 0 for this call.
                stackInt = this.getMethodStack(@"autoFitWorksheet");
                stackInt.Push(0);
                RALRANORBonusImportPrevYearSalaryCoCHelper.autoFitWorksheetNext(this, _worksheet, _skipColumns, setDefault);
            }
            finally
            {
                // Frame cleanup for autoFitWorksheet.
                stackInt.Pop();
                if (stackInt.Count <= 0)
                    this.removeMethodStack(@"autoFitWorksheet");
            }
        }

        public void autoFitWorksheetImpl(OfficeOpenXml.ExcelWorksheet _worksheet, object[] _skipColumns, bool setDefault = true)
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::autoFitWorksheet", 402);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORBonusImportPrevYearSalary.autoFitWorksheet", 1, @"Brivanor");
                if (autoFitWorksheetPreHandler != null || autoFitWorksheetPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (autoFitWorksheetPreHandler != null)
                    {
                        args.addArg(@"_worksheet", _worksheet);
                        args.addArg(@"_skipColumns", _skipColumns);
                        autoFitWorksheetPreHandler(args);
                        _worksheet = (OfficeOpenXml.ExcelWorksheet) args.getArg(@"_worksheet");
                        // The pre handler can replace both the worksheet and the skip list; the
                        // replacements are what the loop uses.
                        _skipColumns = CastHelper.ObjectToContainer(args.getArg(@"_skipColumns"));
                    }
                }
                // Fits columns 1 through the last used column of the sheet's dimension. Example:
                // with three used columns and a skip list holding 2, columns 1 and 3 are fitted.
                int colCount = _worksheet.Dimension.End.Column;
                for (int i = 1; i <= colCount; ++i)
                {
                    object[] column = new object[] { i };
                    // qfind returns 0 when the column number is not in the skip list, and only
                    // such columns are fitted.
                    if (PredefinedFunctions.qfind(_skipColumns, column) == 0)
                        _worksheet.Column(i).AutoFit();
                }
                if (autoFitWorksheetPostHandler != null)
                {
                    args.setArg(@"_worksheet", _worksheet);
                    args.setArg(@"_skipColumns", _skipColumns);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    autoFitWorksheetPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::autoFitWorksheet", 402);
                if (publisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORBonusImportPrevYearSalary.autoFitWorksheet", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Gives one cell or range a solid background of the given colour.
        /// </summary>
        private void setCellBackgroundColor(OfficeOpenXml.ExcelRange _cell, System.Drawing.Color _color)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::setCellBackgroundColor", 414);
                OfficeOpenXml.Style.ExcelFill cellFill = _cell.Style.Fill;
                // EPPlus needs a pattern type before a fill colour can be set, so this line must
                // come before SetColor.
                cellFill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                cellFill.BackgroundColor.SetColor(_color);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBonusImportPrevYearSalary.xpp", @"Dynamics.AX.Application.RALRANORBonusImportPrevYearSalary::setCellBackgroundColor", 414);
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the named method's stack, adding an
        /// empty stack if none exists. Wrappers always go through here, so an entry exists during
        /// every call that uses a chain.
        /// </summary>
        private System.Collections.Generic.Stack<int> getMethodStack(string _methodName)
        {
            if (this.methodStacks == null)
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> stackInt;
            if (this.methodStacks.TryGetValue(_methodName, out stackInt))
            {
                return stackInt;
            }
            else
            {
                stackInt = new System.Collections.Generic.Stack<int>();
                methodStacks.Add(_methodName, stackInt);
                return stackInt;
            }
        }

        /// <summary>
        /// Called once the last frame is popped, so a later call starts with a new empty stack.
        /// </summary>
        private void removeMethodStack(string _methodName)
        {
            methodStacks.Remove(_methodName);
        }

        /// <summary>
        /// Reads session storage under this type's handle with slot 1. It returns null when no
        /// construct call is in progress, because construct clears the slot when it finishes.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORBonusImportPrevYearSalary).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes the construct stack into slot 1; construct passes null to clear it.
        /// </summary>
        public static void setConstructStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORBonusImportPrevYearSalary).TypeHandle.Value, 1), _stack);
        }

        /// <summary>
        /// Same storage as the construct stack, but slot 2, used by description.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORBonusImportPrevYearSalary).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Writes or clears the description stack in slot 2.
        /// </summary>
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORBonusImportPrevYearSalary).TypeHandle.Value, 2), _stack);
        }

        /// <summary>
        /// Same storage as the construct stack, but slot 3, used by main.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORBonusImportPrevYearSalary).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Writes or clears the main stack in slot 3.
        /// </summary>
        public static void setMainStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORBonusImportPrevYearSalary).TypeHandle.Value, 3), _stack);
        }
    }
}
