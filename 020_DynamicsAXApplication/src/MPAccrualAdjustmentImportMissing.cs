/*
 * Runs an accrual adjustment import job: main takes the MPAccrualAdjustment record from Args,
 * shows a dialog with a template-download button and an .xlsx upload control, and calls run when
 * prompt returns true. A private routine reads the uploaded sheet row by row, switches into each
 * worker's legal entity, inserts one adjustment per valid row, then updates the caller's record.
 * Each overridable method is a wrapper that walks registered chain-of-command delegates through a
 * per-method index stack before reaching its Core body. Each Core body runs between trace events,
 * a publisher scope and optional pre/post handlers. pack and unpack persist fileName and
 * includeZeroVarianceLines under version 2.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class MPAccrualAdjustmentImportMissing : RunBaseBatch
    {
        /// <summary>
        /// Class id resolved once in the static constructor from the class name; handle returns it,
        /// so every instance reports the same id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrualAdjustmentImportMissingId;

        /// <summary>
        /// Excel file name kept across dialog sessions: packCore writes it into slot 1 of the
        /// container and unpackCore reads it back, truncated to the FilenameOpen string length.
        /// </summary>
        public string fileName;

        public MPExcelImport excelImport;

        public DialogField dialogFilename;

        public DialogField dlgIncludeZeroVaranceLines;

        public FileUploadBuild fileUpload;

        /// <summary>
        /// Dialog group created in dialogCore; its name is the key used to fetch the matching build
        /// control, so the template button and the upload control land inside this group.
        /// </summary>
        public DialogGroup dlgUploadGroup;

        /// <summary>
        /// Build-time handle of the upload control added under the control name "Upload";
        /// importAccrualsAdjustment finds the runtime control by that same name, so both must
        /// change together.
        /// </summary>
        public FileUploadBuild fileUploadBuild;

        /// <summary>
        /// Build control of the upload group, looked up from the dialog's design by the group's
        /// name; the button and the upload control are added as its children.
        /// </summary>
        public FormBuildControl formBuildControl;

        /// <summary>
        /// Zero-variance flag that travels through pack and unpack in container slot 2; it is
        /// restored on unpack even though no dialog field in the shown code sets it.
        /// </summary>
        public NoYes includeZeroVarianceLines;

        /// <summary>
        /// Holds the stream opened from the temporary-storage upload result; the ExcelPackage is
        /// built on it and loaded from it before rows are read.
        /// </summary>
        public global::System.IO.Stream stream;

        /// <summary>
        /// The dialog returned by base.dialog in dialogCore; importAccrualsAdjustment later calls
        /// run on it and reads the upload control from its form run.
        /// </summary>
        public Dialog dlg;

        /// <summary>
        /// Header adjustment record the import belongs to: starts as an empty buffer from
        /// __InitFields, is set by main from the calling record, and after the rows are imported it
        /// is reselected for update, passed through updateAmounts and saved if it holds a record.
        /// </summary>
        public MPAccrualAdjustment accrualAdjustment;

        /// <summary>
        /// Each pre/post delegate pair below works the same way: when either is set, the Core
        /// method builds one XppPrePostArgs, calls the pre handler before the body and the post
        /// handler after it, and the post handler's return value replaces the method's result.
        /// </summary>
        public static XppPrePostDelegate canGoBatchPreHandler;

        public static XppPrePostDelegate canGoBatchPostHandler;

        /// <summary>
        /// The parm handlers can swap the record itself: the pre handler's _adj replaces the
        /// incoming buffer and the post handler's return replaces the result, both converted back
        /// from Common with an empty null-cursor buffer as fallback.
        /// </summary>
        public static XppPrePostDelegate parmMPAccrualAdjustmentPreHandler;

        public static XppPrePostDelegate parmMPAccrualAdjustmentPostHandler;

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

        /// <summary>
        /// The unpack pre handler may substitute the packed container before the version is read,
        /// so a handler can migrate older layouts into version 2 before they reach the switch.
        /// </summary>
        public static XppPrePostDelegate unpackPreHandler;

        public static XppPrePostDelegate unpackPostHandler;

        public static XppPrePostDelegate validatePreHandler;

        public static XppPrePostDelegate validatePostHandler;

        /// <summary>
        /// Handlers for the static methods construct, description and main receive XppPrePostArgs
        /// built with a null instance, since no object exists at that point.
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate descriptionPreHandler;

        public static XppPrePostDelegate descriptionPostHandler;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        public static XppPrePostDelegate generateTemplate_clickedPreHandler;

        public static XppPrePostDelegate generateTemplate_clickedPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions; created on first use by
        /// getCallStack and emptied entry by entry as wrappers finish, so recursion or re-entry on
        /// one method keeps its own position on the stack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> cocCallStacks;

        [DebuggerHidden]
        protected MPAccrualAdjustmentImportMissing()
        {
            __InitFields();
            // @new runs only when __shouldCallNew agrees; this class's override answers true for
            // its own type, which leaves a deriving class's override able to answer differently.
            if (__shouldCallNew(typeof(MPAccrualAdjustmentImportMissing)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and looks up the class id once per process; any
        /// failure is rethrown as ApplicationException, so the type cannot be used without a valid
        /// id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrualAdjustmentImportMissing()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAccrualAdjustmentImportMissing");
                __k_MPAccrualAdjustmentImportMissingId = PredefinedFunctions.ClassName2Id("MPAccrualAdjustmentImportMissing");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// fileName starts as the runtime's null string rather than a .NET null, and
        /// accrualAdjustment starts as a fresh empty buffer, so later reads and the truth test
        /// after the import work on a real object.
        /// </summary>
        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            accrualAdjustment = new MPAccrualAdjustment();
        }

        public override int handle()
        {
            return __k_MPAccrualAdjustmentImportMissingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return type == typeof(MPAccrualAdjustmentImportMissing);
        }

        /// <summary>
        /// Holds the registered chain-of-command delegates: each delegate list is paired by index
        /// with a type list naming the class each entry applies to, and the Next methods walk both
        /// lists from the position stored on the caller's stack.
        /// </summary>
        public class MPAccrualAdjustmentImportMissingCoCHelper
        {
            /// <summary>
            /// Delegate entries and their owning types must stay aligned: entry i in canGoBatchList
            /// applies to instances whose type equals or derives from canGoBatchTypeList[i].
            /// </summary>
            public static global::System.Collections.Generic.List<canGoBatchDelegate> canGoBatchList = new global::System.Collections.Generic.List<canGoBatchDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<parmMPAccrualAdjustmentDelegate> parmMPAccrualAdjustmentList = new global::System.Collections.Generic.List<parmMPAccrualAdjustmentDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmMPAccrualAdjustmentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<canGoBatchJournalDelegate> canGoBatchJournalList = new global::System.Collections.Generic.List<canGoBatchJournalDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchJournalTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<dialogDelegate> dialogList = new global::System.Collections.Generic.List<dialogDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> dialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<getFromDialogDelegate> getFromDialogList = new global::System.Collections.Generic.List<getFromDialogDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<initDelegate> initList = new global::System.Collections.Generic.List<initDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<packDelegate> packList = new global::System.Collections.Generic.List<packDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> packTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<runDelegate> runList = new global::System.Collections.Generic.List<runDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<runsImpersonatedDelegate> runsImpersonatedList = new global::System.Collections.Generic.List<runsImpersonatedDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> runsImpersonatedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<unpackDelegate> unpackList = new global::System.Collections.Generic.List<unpackDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> unpackTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<validateDelegate> validateList = new global::System.Collections.Generic.List<validateDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> validateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// The static methods construct, description and main have delegate lists but no type
            /// lists, because no instance exists to match a type against.
            /// </summary>
            public static global::System.Collections.Generic.List<constructDelegate> constructList = new global::System.Collections.Generic.List<constructDelegate>(4);

            public static global::System.Collections.Generic.List<descriptionDelegate> descriptionList = new global::System.Collections.Generic.List<descriptionDelegate>(4);

            public static global::System.Collections.Generic.List<mainDelegate> mainList = new global::System.Collections.Generic.List<mainDelegate>(4);

            public static global::System.Collections.Generic.List<generateTemplate_clickedDelegate> generateTemplate_clickedList = new global::System.Collections.Generic.List<generateTemplate_clickedDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> generateTemplate_clickedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Invokes the next applicable canGoBatch delegate or, once the chain is used up,
            /// canGoBatchCore; the stack's top value is the index to try next.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("canGoBatch");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                // An absent or empty stack means the call did not come through the wrapper, so the
                // chain is skipped and the Core body runs directly.
                if (itemstack != null && canGoBatchList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    // Example: with three entries whose types are A, B and this class, and 0 on
                    // the stack, a plain instance of this class skips 0 and 1, lands on 2, stores
                    // 3 and calls delegate 2; when that delegate calls next, 3 is not below the
                    // count, so canGoBatchCore runs.
                    if ((i = itemstacklocal.Peek()) < canGoBatchList.Count)
                    {
                        // Skips entries registered for unrelated classes; both exact type and
                        // subclass match count, so an entry for a base class also applies here.
                        while (i < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[i]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[i]))
                        {
                            i++;
                        }
                        if (i < canGoBatchList.Count)
                        {
                            canGoBatchDelegate canGoBatchDelegate2 = canGoBatchList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            // The stored index is advanced before the delegate runs, because the
                            // delegate's own next call re-enters this method and must continue
                            // after the current entry rather than call it again.
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return canGoBatchDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        // No later entry matched: the scan position is written back so a repeated
                        // next call starts from the end, and control falls through to the Core
                        // body.
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.canGoBatchCore();
            }

            /// <summary>
            /// Same walk as canGoBatchNext; the delegate receives only the record, while the Core
            /// fallback also gets _useDefault so a bare getter call still reads the stored field.
            /// </summary>
            [DebuggerHidden]
            public static MPAccrualAdjustment parmMPAccrualAdjustmentNext(MPAccrualAdjustmentImportMissing instance, MPAccrualAdjustment arg0, bool _useDefault)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("parmMPAccrualAdjustment");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && parmMPAccrualAdjustmentList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < parmMPAccrualAdjustmentList.Count)
                    {
                        while (i < parmMPAccrualAdjustmentTypeList.Count && !instance.GetType().Equals(parmMPAccrualAdjustmentTypeList[i]) && !instance.GetType().IsSubclassOf(parmMPAccrualAdjustmentTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmMPAccrualAdjustmentList.Count)
                        {
                            parmMPAccrualAdjustmentDelegate parmMPAccrualAdjustmentDelegate2 = parmMPAccrualAdjustmentList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            MPAccrualAdjustment mPAccrualAdjustment = arg0;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return parmMPAccrualAdjustmentDelegate2(mPAccrualAdjustmentImportMissing, mPAccrualAdjustment);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.parmMPAccrualAdjustmentCore(arg0, _useDefault);
            }

            /// <summary>
            /// Same index-stack walk for canGoBatchJournal, ending in canGoBatchJournalCore when no
            /// further entry applies to this instance's type.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchJournalNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("canGoBatchJournal");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && canGoBatchJournalList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (i < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[i]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
                        {
                            i++;
                        }
                        if (i < canGoBatchJournalList.Count)
                        {
                            canGoBatchJournalDelegate canGoBatchJournalDelegate2 = canGoBatchJournalList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return canGoBatchJournalDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            /// <summary>
            /// Same walk for dialog; whatever object the chosen delegate returns becomes the
            /// dialog, so an extension that skips next also skips the controls dialogCore adds.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase dialogNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("dialog");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && dialogList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[i]) && !instance.GetType().IsSubclassOf(dialogTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dialogList.Count)
                        {
                            dialogDelegate dialogDelegate2 = dialogList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return dialogDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.dialogCore();
            }

            /// <summary>
            /// Same walk for getFromDialog, ending in getFromDialogCore.
            /// </summary>
            [DebuggerHidden]
            public static bool getFromDialogNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("getFromDialog");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && getFromDialogList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[i]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getFromDialogList.Count)
                        {
                            getFromDialogDelegate getFromDialogDelegate2 = getFromDialogList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return getFromDialogDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.getFromDialogCore();
            }

            /// <summary>
            /// Same walk for init, ending in initCore once no later entry matches.
            /// </summary>
            [DebuggerHidden]
            public static bool initNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("init");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && initList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            initDelegate initDelegate2 = initList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return initDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.initCore();
            }

            /// <summary>
            /// Same walk for pack; a delegate that returns a different container changes what
            /// unpack later receives, so pack and unpack extensions must agree on the layout.
            /// </summary>
            [DebuggerHidden]
            public static object[] packNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("pack");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && packList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < packList.Count)
                    {
                        while (i < packTypeList.Count && !instance.GetType().Equals(packTypeList[i]) && !instance.GetType().IsSubclassOf(packTypeList[i]))
                        {
                            i++;
                        }
                        if (i < packList.Count)
                        {
                            packDelegate packDelegate2 = packList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return packDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.packCore();
            }

            /// <summary>
            /// Void variant of the walk: after the chosen delegate returns it exits at once, so
            /// runCore runs only when the chain is exhausted or a delegate calls next.
            /// </summary>
            [DebuggerHidden]
            public static void runNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("run");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && runList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < runList.Count)
                    {
                        while (i < runTypeList.Count && !instance.GetType().Equals(runTypeList[i]) && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            i++;
                        }
                        if (i < runList.Count)
                        {
                            runDelegate runDelegate2 = runList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            runDelegate2(mPAccrualAdjustmentImportMissing);
                            return;
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                instance.runCore();
            }

            /// <summary>
            /// Same walk for runsImpersonated, ending in runsImpersonatedCore.
            /// </summary>
            [DebuggerHidden]
            public static bool runsImpersonatedNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("runsImpersonated");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && runsImpersonatedList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < runsImpersonatedList.Count)
                    {
                        while (i < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[i]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))
                        {
                            i++;
                        }
                        if (i < runsImpersonatedList.Count)
                        {
                            runsImpersonatedDelegate runsImpersonatedDelegate2 = runsImpersonatedList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return runsImpersonatedDelegate2(mPAccrualAdjustmentImportMissing);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            /// <summary>
            /// Same walk for unpack; the container is passed unchanged to the delegate, or to
            /// unpackCore when no entry is left.
            /// </summary>
            [DebuggerHidden]
            public static bool unpackNext(MPAccrualAdjustmentImportMissing instance, object[] arg0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("unpack");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && unpackList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[i]) && !instance.GetType().IsSubclassOf(unpackTypeList[i]))
                        {
                            i++;
                        }
                        if (i < unpackList.Count)
                        {
                            unpackDelegate unpackDelegate2 = unpackList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            object[] array = arg0;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return unpackDelegate2(mPAccrualAdjustmentImportMissing, array);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.unpackCore(arg0);
            }

            /// <summary>
            /// Same walk for validate; the delegate gets only _calledFrom, while validateCore also
            /// receives _useDefault.
            /// </summary>
            [DebuggerHidden]
            public static bool validateNext(MPAccrualAdjustmentImportMissing instance, XppObjectBase arg0, bool _useDefault)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("validate");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && validateList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < validateList.Count)
                    {
                        while (i < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[i]) && !instance.GetType().IsSubclassOf(validateTypeList[i]))
                        {
                            i++;
                        }
                        if (i < validateList.Count)
                        {
                            validateDelegate validateDelegate2 = validateList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            XppObjectBase xppObjectBase = arg0;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            return validateDelegate2(mPAccrualAdjustmentImportMissing, xppObjectBase);
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                return instance.validateCore(arg0, _useDefault);
            }

            /// <summary>
            /// Static chain for construct: the stack lives in session state, and there is no type
            /// filter, so the entry at the stored index is always taken; the instance argument is
            /// not read.
            /// </summary>
            [DebuggerHidden]
            public static MPAccrualAdjustmentImportMissing constructNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = MPAccrualAdjustmentImportMissing.getConstructCallStack();
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && constructList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < constructList.Count)
                    {
                        constructDelegate constructDelegate2 = constructList[i];
                        global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                        itemstacklocal2.Pop();
                        itemstacklocal2.Push(i + 1);
                        return constructDelegate2();
                    }
                }
                return MPAccrualAdjustmentImportMissing.constructCore();
            }

            /// <summary>
            /// Static chain for description, using the session stack in slot 2 and no type filter.
            /// </summary>
            [DebuggerHidden]
            public static string descriptionNext(MPAccrualAdjustmentImportMissing instance)
            {
                global::System.Collections.Generic.Stack<int> itemstack = MPAccrualAdjustmentImportMissing.getDescriptionCallStack();
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && descriptionList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < descriptionList.Count)
                    {
                        descriptionDelegate descriptionDelegate2 = descriptionList[i];
                        global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                        itemstacklocal2.Pop();
                        itemstacklocal2.Push(i + 1);
                        return descriptionDelegate2();
                    }
                }
                return MPAccrualAdjustmentImportMissing.descriptionCore();
            }

            /// <summary>
            /// Static chain for main, using the session stack in slot 3; the delegate receives only
            /// the Args.
            /// </summary>
            [DebuggerHidden]
            public static void mainNext(MPAccrualAdjustmentImportMissing instance, Args arg0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = MPAccrualAdjustmentImportMissing.getMainCallStack();
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && mainList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < mainList.Count)
                    {
                        mainDelegate mainDelegate2 = mainList[i];
                        global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                        itemstacklocal2.Pop();
                        itemstacklocal2.Push(i + 1);
                        mainDelegate2(arg0);
                        return;
                    }
                }
                MPAccrualAdjustmentImportMissing.mainCore(arg0);
            }

            /// <summary>
            /// Same walk for the template button handler, passing the button control through to the
            /// delegate or to generateTemplate_clickedCore.
            /// </summary>
            [DebuggerHidden]
            public static void generateTemplate_clickedNext(MPAccrualAdjustmentImportMissing instance, FormButtonControl arg0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = instance.getCallStack("generateTemplate_clicked");
                global::System.Collections.Generic.Stack<int> itemstacklocal = itemstack;
                if (itemstack != null && generateTemplate_clickedList != null && itemstacklocal.Count != 0)
                {
                    int i;
                    if ((i = itemstacklocal.Peek()) < generateTemplate_clickedList.Count)
                    {
                        while (i < generateTemplate_clickedTypeList.Count && !instance.GetType().Equals(generateTemplate_clickedTypeList[i]) && !instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[i]))
                        {
                            i++;
                        }
                        if (i < generateTemplate_clickedList.Count)
                        {
                            generateTemplate_clickedDelegate generateTemplate_clickedDelegate2 = generateTemplate_clickedList[i];
                            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = instance;
                            FormButtonControl formButtonControl = arg0;
                            global::System.Collections.Generic.Stack<int> itemstacklocal2 = itemstacklocal;
                            itemstacklocal2.Pop();
                            itemstacklocal2.Push(i + 1);
                            generateTemplate_clickedDelegate2(mPAccrualAdjustmentImportMissing, formButtonControl);
                            return;
                        }
                        itemstacklocal.Pop();
                        itemstacklocal.Push(i);
                    }
                }
                instance.generateTemplate_clickedCore(arg0);
            }
        }

        /// <summary>
        /// Wrapper shape shared by the instance methods: with no registered delegates it calls the
        /// Core body directly; otherwise it pushes 0 onto this method's stack, starts the chain,
        /// and in finally pops that entry and drops the stack when empty, even if a delegate
        /// throws.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.canGoBatchList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("canGoBatch");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.canGoBatchNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("canGoBatch");
                    }
                }
            }
            return canGoBatchCore();
        }

        /// <summary>
        /// Indicates whether the job can run in batch; this implementation returns false.
        /// </summary>
        /// <returns>
        /// Whether the job can be run by the batch server; otherwise, false.
        /// </returns>
        public bool canGoBatchCore()
        {
            // Left at default unless a handler is set; the post handler branch can dereference it
            // only because a non-null post handler guarantees it was created above.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::canGoBatch", 40u);
                // The publisher scope is entered here and left in finally only when entering
                // succeeded, so an exception inside the body still unwinds the scope.
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.canGoBatch", 1, "Brivanor");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(xppPrePostArgs);
                    }
                }
                bool flag2 = false;
                flag2 = false;
                flag = flag2;
                if (canGoBatchPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag);
                    canGoBatchPostHandler(xppPrePostArgs);
                    // The post handler's return value is converted back to bool and replaces the
                    // fixed result.
                    flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::canGoBatch", 40u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.canGoBatch", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Explicit setter form: passing false for _useDefault makes the given record be stored
        /// instead of being replaced by the current field.
        /// </summary>
        [DebuggerHidden]
        public MPAccrualAdjustment parmMPAccrualAdjustment(MPAccrualAdjustment _adj)
        {
            return parmMPAccrualAdjustment(_adj, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPAccrualAdjustment parmMPAccrualAdjustment(MPAccrualAdjustment _adj = null, bool _useDefault = true)
        {
            // A call without a record arrives with _useDefault true, so _adj becomes the current
            // field and the method acts as a getter that stores the same value back.
            if (_useDefault)
            {
                _adj = accrualAdjustment;
            }
            if (MPAccrualAdjustmentImportMissingCoCHelper.parmMPAccrualAdjustmentList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("parmMPAccrualAdjustment");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.parmMPAccrualAdjustmentNext(this, _adj, _useDefault);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("parmMPAccrualAdjustment");
                    }
                }
            }
            return parmMPAccrualAdjustmentCore(_adj, _useDefault);
        }

        /// <summary>
        /// Gets or sets the accrual adjustment record the import works on.
        /// </summary>
        /// <param name="_adj">
        /// The new value of the <c>MPAccrualAdjustment</c>; optional.
        /// </param>
        /// <param name="_useDefault">Whether the default value was used for <paramref name="_adj"/>.</param>
        /// <returns>
        /// The current value of the <c>MPAccrualAdjustment</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPAccrualAdjustment parmMPAccrualAdjustmentCore(MPAccrualAdjustment _adj, bool _useDefault = true)
        {
            // Body of the parm accessor; runs between trace events and the publisher scope like
            // the other Core methods.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            MPAccrualAdjustment result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::parmMPAccrualAdjustment", 46u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.parmMPAccrualAdjustment", 1, "Brivanor");
                if (parmMPAccrualAdjustmentPreHandler != null || parmMPAccrualAdjustmentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmMPAccrualAdjustmentPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_adj", _adj);
                        parmMPAccrualAdjustmentPreHandler(xppPrePostArgs);
                        // The handler may put any object back into the argument; only a real table
                        // buffer is accepted, and anything else, including the base Common type,
                        // is replaced by an empty buffer with a null cursor.
                        Common argCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_adj")) as Common;
                        if (argCommon != null && argCommon.GetType() != typeof(Common))
                        {
                            _adj = (MPAccrualAdjustment)argCommon.GetMapTable();
                        }
                        else
                        {
                            _adj = new MPAccrualAdjustment();
                            _adj.SetNullCursor();
                        }
                    }
                }
                // The field is written before the post handler runs, so a post handler that
                // changes the result alters only what the caller receives, not the stored
                // accrualAdjustment.
                result = (accrualAdjustment = _adj);
                if (parmMPAccrualAdjustmentPostHandler != null)
                {
                    xppPrePostArgs.setArg("_adj", _adj);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmMPAccrualAdjustmentPostHandler(xppPrePostArgs);
                    Common returnCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    // Same conversion as for the argument: a non-table return value yields an
                    // empty null-cursor buffer rather than a cast failure.
                    if (returnCommon != null && returnCommon.GetType() != typeof(Common))
                    {
                        result = (MPAccrualAdjustment)returnCommon.GetMapTable();
                    }
                    else
                    {
                        result = new MPAccrualAdjustment();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::parmMPAccrualAdjustment", 46u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.parmMPAccrualAdjustment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for canGoBatchJournal following the same push, chain and cleanup pattern as
        /// canGoBatch.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.canGoBatchJournalList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("canGoBatchJournal");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.canGoBatchJournalNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("canGoBatchJournal");
                    }
                }
            }
            return canGoBatchJournalCore();
        }

        /// <summary>
        /// If executed in batch context, returns true if the batch job can run in batch
        /// otherwise false - this implementation returns false.
        /// 
        /// </summary>
        /// <returns>
        /// Wheather the job can be run by using batch journaling; otherwise, false.
        /// </returns>
        public bool canGoBatchJournalCore()
        {
            // Fixed false result that only the post handler can change.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::canGoBatchJournal", 64u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(xppPrePostArgs);
                    }
                }
                flag = false;
                if (canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag);
                    canGoBatchJournalPostHandler(xppPrePostArgs);
                    flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::canGoBatchJournal", 64u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.canGoBatchJournal", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for dialog; extensions registered in the chain run before dialogCore builds the
        /// controls.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.dialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("dialog");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.dialogNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("dialog");
                    }
                }
            }
            return dialogCore();
        }

        /// <summary>
        /// Builds the dialog with a template button and an Excel upload control.
        /// </summary>
        /// <returns>
        /// The dialog.
        /// </returns>
        public XppObjectBase dialogCore()
        {
            // Builds the dialog by adding a group with a template button and an upload control;
            // the controls are added to the design before the form runs, which is why build-time
            // types are used.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::dialog", 100u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(xppPrePostArgs);
                    }
                }
                FormBuildButtonControl formBuildButtonControl = null;
                // The Dialog created with the label is replaced on the next line by the object
                // base.dialog returns, and the controls are added to that one.
                dlg = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                dlg = (Dialog)base.dialog();
                dlgUploadGroup = dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                // The group is looked up in the form build design by its generated name to get a
                // container that accepts new controls.
                formBuildControl = (FormBuildControl)dlg.formBuildDesign().control(dlgUploadGroup.name());
                // The button keeps the control name "Genarate_template"; its click is routed
                // through the override registered below.
                formBuildButtonControl = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.CommandButton, "Genarate_template");
                formBuildButtonControl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                // The control name "Upload" is what importAccrualsAdjustment passes to controlId,
                // so the two must match for the upload result to be found.
                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
                fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                // Restricts the picker to .xlsx, matching the ExcelPackage reader used by the
                // import and the template writer.
                fileUploadBuild.fileTypesAccepted(".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                // Binds the button's clicked event to generateTemplate_clicked on this object, so
                // clicking sends the template file instead of doing the button's default action.
                formBuildButtonControl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                result = dlg;
                if (dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dialogPostHandler(xppPrePostArgs);
                    result = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::dialog", 100u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for getFromDialog; registered delegates run before getFromDialogCore.
        /// </summary>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.getFromDialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("getFromDialog");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.getFromDialogNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("getFromDialog");
                    }
                }
            }
            return getFromDialogCore();
        }

        /// <summary>
        /// Load user selections from the dialog
        /// </summary>
        /// <returns>
        /// </returns>
        public bool getFromDialogCore()
        {
            // Reads none of this class's own dialog fields; the result is what base.getFromDialog
            // returns, unless the post handler overrides it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::getFromDialog", 111u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(xppPrePostArgs);
                    }
                }
                bool flag2 = false;
                flag2 = base.getFromDialog();
                flag = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag);
                    getFromDialogPostHandler(xppPrePostArgs);
                    flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::getFromDialog", 111u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.getFromDialog", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for init using the same chain and stack cleanup pattern.
        /// </summary>
        [DebuggerHidden]
        public override bool init()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.initList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("init");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.initNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            return initCore();
        }

        /// <summary>
        /// Returns true without calling the base init, unless the post handler changes the value.
        /// </summary>
        public bool initCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::init", 116u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(xppPrePostArgs);
                    }
                }
                flag = true;
                if (initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag);
                    initPostHandler(xppPrePostArgs);
                    flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::init", 116u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// X++ constructor body invoked from the C# constructor after field initialisation; it only
        /// chains to the base and records trace events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isPublisherActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::new", 121u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::new", 121u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for pack; registered delegates may replace or extend the container.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.packList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("pack");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.packNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            return packCore();
        }

        /// <summary>
        /// Packs the excel file name and the include zero variance lines setting.
        /// </summary>
        /// <returns></returns>
        public object[] packCore()
        {
            // Writes a three-slot container: slot 0 the version 2, slot 1 fileName passed through
            // ContainerPack, slot 2 includeZeroVarianceLines; unpackCore reads the same slots
            // through 1-based positions 1 to 3.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::pack", 126u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(xppPrePostArgs);
                    }
                }
                // Version tag checked by unpackCore; changing the layout needs a new number here
                // and a matching case there, or saved settings stop unpacking.
                int num = 2;
                string text = fileName;
                NoYes noYes = includeZeroVarianceLines;
                object[] array = new object[3];
                // Slots are filled by explicit index, so the reverse fill order has no effect on
                // the final layout.
                PredefinedFunctions.AddToContainer(noYes, 2, array);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(text), 1, array);
                PredefinedFunctions.AddToContainer(num, 0, array);
                result = array;
                if (packPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    packPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::pack", 126u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for run; the void form returns right after the chain, so runCore is reached only
        /// through the fallback in runNext or when no delegate is registered.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.runList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("run");
                try
                {
                    itemstack.Push(0);
                    MPAccrualAdjustmentImportMissingCoCHelper.runNext(this);
                    return;
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("run");
                    }
                }
            }
            runCore();
        }

        /// <summary>
        /// Wrapper for runsImpersonated following the same chain pattern.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.runsImpersonatedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("runsImpersonated");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.runsImpersonatedNext(this);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("runsImpersonated");
                    }
                }
            }
            return runsImpersonatedCore();
        }

        /// <summary>
        /// Defines whether a batch job has to run impersonated,i.e., using the credentials
        /// of the user submitting the batch job. The <c>runsImpersonated</c> method
        /// is executed only when users submit the batch job manually.
        /// 
        /// </summary>
        /// <returns>
        /// Whether the job should run impersonated; this implementation returns true.
        /// </returns>
        public bool runsImpersonatedCore()
        {
            // Fixed true result that only the post handler can change.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::runsImpersonated", 181u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.runsImpersonated", 1, "Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(xppPrePostArgs);
                    }
                }
                flag = true;
                if (runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag);
                    runsImpersonatedPostHandler(xppPrePostArgs);
                    flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::runsImpersonated", 181u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.runsImpersonated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for unpack; the container passes through the chain before unpackCore reads it.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.unpackList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("unpack");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.unpackNext(this, packedClass);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            return unpackCore(packedClass);
        }

        /// <summary>
        /// Unpacks the excel file name and the include zero variance lines setting.
        /// </summary>
        /// <param name="packedClass"></param>
        /// <returns></returns>
        public bool unpackCore([In] object[] packedClass)
        {
            // Restores settings from the container pack produced; any version other than 2 leaves
            // the fields untouched and returns false.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::unpack", 197u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler(xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                int num;
                // getVersion reads the first slot of the container; for a container written by
                // packCore that is 2, and an empty or foreign container falls into the default
                // branch.
                switch (num = Runbase.getVersion(packedClass))
                {
                    case 2:
                        {
                            object[] array = packedClass;
                            // The 1-based peeks line up with packCore's 0-based slots: position 1
                            // is the version, 2 the file name, 3 the flag stored as an integer and
                            // cast back to NoYes.
                            num = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 1));
                            // The stored name is cut to the FilenameOpen string length, so an
                            // over-long saved value is shortened instead of rejected.
                            fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 2)), "FilenameOpen");
                            includeZeroVarianceLines = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 3));
                            break;
                        }
                    default:
                        // Unknown version: returns false after giving the post handler a chance to
                        // change the answer, without setting either field.
                        flag = false;
                        if (unpackPostHandler != null)
                        {
                            xppPrePostArgs.setArg("packedClass", packedClass);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgs.setReturnValue(flag);
                            unpackPostHandler(xppPrePostArgs);
                            flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                        }
                        return flag;
                }
                flag = true;
                if (unpackPostHandler != null)
                {
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag);
                    unpackPostHandler(xppPrePostArgs);
                    flag = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::unpack", 197u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.unpack", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Parameterless overload: marks the argument as defaulted so the full overload sets
        /// _calledFrom to null.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// One-argument overload: passes _useDefault false so the given caller object is kept.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Full validate entry; when the default flag is set, whatever came in as _calledFrom is
        /// discarded in favour of null before the chain runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (MPAccrualAdjustmentImportMissingCoCHelper.validateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("validate");
                try
                {
                    itemstack.Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.validateNext(this, _calledFrom, _useDefault);
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("validate");
                    }
                }
            }
            return validateCore(_calledFrom, _useDefault);
        }
        /// <summary>
        /// Parameterless form of the Core body, calling it with a null caller and the default flag
        /// set.
        /// </summary>
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateCore(XppObjectBase _calledFrom, bool _useDefault = true)
        {
            // Returns true with no checks of its own, unless a post handler changes it; the pre
            // handler may replace _calledFrom, and the post handler sees that value.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::validate", 205u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (validatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    validatePostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::validate", 205u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static wrapper: with no instance to hold state, the chain position lives in a
        /// session-scoped stack that is created on first use and set to null again once the
        /// outermost call has popped its entry.
        /// </summary>
        [DebuggerHidden]
        public static MPAccrualAdjustmentImportMissing construct()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructCore();
        }

        public static MPAccrualAdjustmentImportMissing constructCore()
        {
            // Creates a new instance; the post handler may return a different object, which is
            // cast back to this class and becomes the result.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::construct", 210u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                mPAccrualAdjustmentImportMissing = new MPAccrualAdjustmentImportMissing();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mPAccrualAdjustmentImportMissing);
                    constructPostHandler(xppPrePostArgs);
                    mPAccrualAdjustmentImportMissing = (MPAccrualAdjustmentImportMissing)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::construct", 210u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.construct", 1, "Brivanor");
                }
            }
            return mPAccrualAdjustmentImportMissing;
        }

        /// <summary>
        /// Static wrapper for description using the session stack in slot 2, same create, push, pop
        /// and clear pattern as construct.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionCallStack() == null)
                    {
                        setDescriptionCallStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    getDescriptionCallStack().Push(0);
                    return MPAccrualAdjustmentImportMissingCoCHelper.descriptionNext(null);
                }
                finally
                {
                    getDescriptionCallStack().Pop();
                    if (getDescriptionCallStack().Count <= 0)
                    {
                        setDescriptionCallStack(null);
                    }
                }
            }
            return descriptionCore();
        }

        public static string descriptionCore()
        {
            // Fixed description text, unless the post handler supplies another string.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isPublisherActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::description", 216u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(xppPrePostArgs);
                    }
                }
                result = "Accruals import tool";
                if (descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    descriptionPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::description", 216u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.description", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static wrapper for main using the session stack in slot 3.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPAccrualAdjustmentImportMissingCoCHelper.mainNext(null, args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            mainCore(args);
        }

        public static void mainCore([In] Args args)
        {
            bool isPublisherActive = false;
            // The pre handler may replace the Args before the dataset check, so it can redirect
            // which record the job works on.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::main", 237u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing = null;
                // Goes through construct rather than new, so chain-of-command entries and handlers
                // on construct apply here too.
                mPAccrualAdjustmentImportMissing = construct();
                // Only callers passing an MPAccrualAdjustment record are accepted; any other
                // dataset ends in the "Wrong call" error before the dialog opens.
                if (((xArgs)args).dataset() == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
                {
                    MPAccrualAdjustmentImportMissing mPAccrualAdjustmentImportMissing2 = mPAccrualAdjustmentImportMissing;
                    Common obj = args.record();
                    MPAccrualAdjustment callerAdjustment;
                    // A record typed as the base Common cannot be mapped to the table, so an empty
                    // buffer with a null cursor is stored instead, which makes the later update
                    // step skip it.
                    if (((object)obj).GetType() != typeof(Common))
                    {
                        callerAdjustment = (MPAccrualAdjustment)obj.GetMapTable();
                    }
                    else
                    {
                        callerAdjustment = new MPAccrualAdjustment();
                        callerAdjustment.SetNullCursor();
                    }
                    mPAccrualAdjustmentImportMissing2.parmMPAccrualAdjustment(callerAdjustment);
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Wrong call"));
                }
                // run is reached only when prompt returns true.
                if (mPAccrualAdjustmentImportMissing.prompt())
                {
                    mPAccrualAdjustmentImportMissing.run();
                }
                // The post handler runs only when the body completed without an exception; the
                // trace exit and scope exit in finally run either way.
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::main", 237u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Import accruals
        /// </summary>
        private void importAccrualsAdjustment()
        {
            // Row pointer into the sheet; it is reset to 2 below so row 1, which holds the
            // template headers, is never imported.
            int num = default(int);
            // Counts rows whose record passed validateWrite and was inserted; reported together
            // with the number of rows read.
            int num2 = default(int);
            HcmWorker hcmWorker = new HcmWorker();
            string personnelNumber = PredefinedFunctions.GetNullString();
            string text = PredefinedFunctions.GetNullString();
            // A single buffer is reused for every row, which is why it is cleared at the start of
            // each row's insert.
            MPAccrualAdjustment mPAccrualAdjustment = new MPAccrualAdjustment();
            string text2 = PredefinedFunctions.GetNullString();
            string text3 = PredefinedFunctions.GetNullString();
            MPAccrType mPAccrType = default(MPAccrType);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::importAccrualsAdjustment", 389u);
                num = 0;
                num2 = 0;
                num = 2;
                // Import proceeds only when running the dialog returns true and it was closed with
                // OK; otherwise no rows are read, but the header update and the summary message
                // still run.
                if (dlg.run() && dlg.closedOk())
                {
                    // The runtime upload control is looked up by the name "Upload" given in
                    // dialogCore.
                    FileUpload control = (FileUpload)((xFormRun)dlg.formRun()).control(((xFormRun)dlg.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)control.getFileUploadResult();
                    // A null result or a failed upload skips the reading step entirely, giving a
                    // "0/0" summary.
                    if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                    {
                        stream = fileUploadResult.openResult();
                        ExcelPackage excelPackage = null;
                        try
                        {
                            excelPackage = new ExcelPackage(stream);
                            excelPackage.Load(stream);
                            // Rows are read from the worksheet at index 1 of the workbook's
                            // collection.
                            ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
                            ExcelRange excelRange3 = excelWorksheet.Cells;
                            // The loop runs while the first column of the current row holds a
                            // value; the first row with an empty first cell ends the import, even
                            // if later rows are filled.
                            while (TrueFalseHelper.TrueFalse(excelRange3[num, 1].Value))
                            {
                                SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    string gpa = LabelHelper.GetLabel("MPL", "@MPL425");
                                    object[] emp = new object[1];
                                    emp[0] = excelRange3[num, 1].Value;
                                    // Pushes an infolog prefix built from a label and this row's
                                    // first-column value, so warnings and errors raised while
                                    // handling the row are grouped under it.
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(gpa, emp));
                                    int swapOutRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    global::System.IntPtr start;
                                    // Starts an X++-style try block; the value it returns decides
                                    // below whether an error is rethrown or the row is skipped.
                                    int num3 = PredefinedFunctions.TryStart(out start);
                                    int num4 = 0;
                                    try
                                    {
                                        num4 = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            text = CastHelper.ObjectToString(excelRange3[num, 1].Value);
                                            personnelNumber = CastHelper.ObjectToString(excelRange3[num, 2].Value);
                                            // Finds the worker by the personnel number in column
                                            // 2, selected for update.
                                            hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                            // A zero RecId means no worker matched; the row is
                                            // skipped with a warning and no transaction is opened.
                                            if (TrueFalseHelper.TrueFalse(((Common)hcmWorker).RecId))
                                            {
                                                // Resolves the worker's legal entity as of the
                                                // current system date and time, truncated to the
                                                // company id length; an empty value means no current
                                                // entity, and the row is reported as an inactive
                                                // worker.
                                                text2 = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(((Common)hcmWorker).RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                                if (!string.IsNullOrEmpty(text2))
                                                {
                                                    // Each row is inserted inside the worker's own
                                                    // company, so one sheet can create adjustments
                                                    // across several legal entities.
                                                    using (PredefinedFunctions.changecompany(text2))
                                                    {
                                                        PredefinedFunctions.ttsbegin();
                                                        // Clear resets the reused buffer, so no field or
                                                        // RecId from the previous row is carried into this
                                                        // insert.
                                                        mPAccrualAdjustment.Clear();
                                                        mPAccrualAdjustment.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(text, "MPAccrAdjustmentId");
                                                        mPAccrualAdjustment.Worker = ((Common)hcmWorker).RecId;
                                                        // Dates are parsed from the cell's displayed Text
                                                        // rather than its Value, using the fixed date-order
                                                        // argument 123; a cell formatted in another order
                                                        // may parse wrongly or to an empty date.
                                                        mPAccrualAdjustment.TransDate = PredefinedFunctions.Str2Date(excelRange3[num, 3].Text, 123);
                                                        mPAccrualAdjustment.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelRange3[num, 4].Value), "Description");
                                                        text3 = CastHelper.ObjectToString(excelRange3[num, 5].Value);
                                                        // Column 5 accepts either the numeric code or the
                                                        // full name, for example "2" or "Leave Accrual" both
                                                        // give LEAVE; matching is exact, so case or spacing
                                                        // differences fall through to the error.
                                                        if (text3 == "1" || text3 == "Ticket Accrual")
                                                        {
                                                            mPAccrType = MPAccrType.TICKET;
                                                        }
                                                        else if (text3 == "2" || text3 == "Leave Accrual")
                                                        {
                                                            mPAccrType = MPAccrType.LEAVE;
                                                        }
                                                        else if (text3 == "3" || text3 == "Pension Accrual")
                                                        {
                                                            mPAccrType = MPAccrType.PENSION;
                                                        }
                                                        else if (text3 == "4" || text3 == "End Of Service")
                                                        {
                                                            mPAccrType = MPAccrType.EOS;
                                                        }
                                                        else if (text3 == "5" || text3 == "Leave Balance")
                                                        {
                                                            mPAccrType = MPAccrType.LEAVEBAL;
                                                        }
                                                        else if (text3 == "6" || text3 == "Ticket Balance")
                                                        {
                                                            mPAccrType = MPAccrType.TICKETBAL;
                                                        }
                                                        else
                                                        {
                                                            // The thrown error carries the row number and is
                                                            // caught below, which aborts this row's transaction
                                                            // and moves on to the next row.
                                                            throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus("Accrual type not defined for row .", PredefinedFunctions.ObjectToString(num))));
                                                        }
                                                        mPAccrualAdjustment.MPAccrType = mPAccrType;
                                                        // Worker and accrual type are both set before the
                                                        // worker field-change logic runs, so that logic sees
                                                        // the type for this row.
                                                        mPAccrualAdjustment.modifiedField(MPAccrualAdjustment.__k_Worker_ID);
                                                        mPAccrualAdjustment.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelRange3[num, 6].Value), "MPLeaveTypeId");
                                                        mPAccrualAdjustment.modifiedField(MPAccrualAdjustment.__k_MPLeaveTypeId_ID);
                                                        // Amounts are assigned after both modifiedField
                                                        // calls, so the sheet's values win over anything
                                                        // those calls put in these fields.
                                                        mPAccrualAdjustment.OldAmt = CastHelper.ObjectToReal(excelRange3[num, 7].Value);
                                                        mPAccrualAdjustment.NewAmt = CastHelper.ObjectToReal(excelRange3[num, 8].Value);
                                                        text3 = CastHelper.ObjectToString(excelRange3[num, 9].Value);
                                                        // Only "1" or "Yes" mark the line as posted; any
                                                        // other text, including an empty cell, gives No.
                                                        if (text3 == "1" || text3 == "Yes")
                                                        {
                                                            mPAccrualAdjustment.MPPosted = NoYes.Yes;
                                                        }
                                                        else
                                                        {
                                                            mPAccrualAdjustment.MPPosted = NoYes.No;
                                                        }
                                                        mPAccrualAdjustment.DatePosted = PredefinedFunctions.Str2Date(excelRange3[num, 10].Text, 123);
                                                        mPAccrualAdjustment.Voucher = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelRange3[num, 11].Value), "Voucher");
                                                        // A row failing validateWrite is not inserted and
                                                        // not counted, yet the transaction still commits,
                                                        // leaving no partial data for that row.
                                                        if (mPAccrualAdjustment.validateWrite())
                                                        {
                                                            mPAccrualAdjustment.Insert();
                                                            num2++;
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                }
                                                else
                                                {
                                                    object[] gov = new object[1];
                                                    string gpi = "Worker %1 is inactive";
                                                    gov[0] = hcmWorker.PersonnelNumber;
                                                    Global.info(PredefinedFunctions.strfmt(gpi, gov));
                                                }
                                            }
                                            else
                                            {
                                                object[] gow = new object[1];
                                                string gpj = LabelHelper.GetLabel("MPL", "@MPL800");
                                                gow[0] = personnelNumber;
                                                Global.warning(PredefinedFunctions.strfmt(gpj, gow));
                                            }
                                            // The row pointer advances here on success and in the
                                            // catch on error, so one bad row cannot stall the
                                            // loop.
                                            num++;
                                        }
                                        catch (ErrorException)
                                        {
                                            // Restores the try nesting depth recorded at entry and
                                            // aborts the open transaction before deciding whether
                                            // to rethrow.
                                            PredefinedFunctions.SetTryBlockLevelCount(num4);
                                            PredefinedFunctions.ttsabort();
                                            // A nonzero value from TryStart means the error is
                                            // passed up instead of being absorbed; with zero the
                                            // row is skipped and reading continues.
                                            if (num3 != 0)
                                            {
                                                throw;
                                            }
                                            num++;
                                        }
                                    }
                                    finally
                                    {
                                        // Removes this row's infolog prefix and restores the try
                                        // depth and retry count whether the row succeeded or
                                        // failed.
                                        PredefinedFunctions.delprefix(start);
                                        PredefinedFunctions.SetTryBlockLevelCount(num4);
                                        PredefinedFunctions.ReplaceRetryCount(swapOutRetryCount);
                                    }
                                }
                                finally
                                {
                                    prefixGuard.Dispose();
                                }
                            }
                        }
                        finally
                        {
                            // Disposes the package after all rows, including when an exception
                            // leaves the loop.
                            if (excelPackage != null)
                            {
                                excelPackage.Dispose();
                            }
                        }
                    }
                }
                // Runs only when the header buffer holds a record; an empty or null-cursor buffer
                // from main is skipped.
                if (TrueFalseHelper.TrueFalse((Common)accrualAdjustment))
                {
                    // The header is reselected for update, passed through updateAmounts and saved
                    // in its own transaction, after every row's insert has committed.
                    PredefinedFunctions.ttsbegin();
                    accrualAdjustment.selectForUpdate(true);
                    accrualAdjustment.updateAmounts();
                    accrualAdjustment.Update();
                    PredefinedFunctions.ttscommit();
                }
                object[] gox = new object[2];
                string gpm = "%1/%2 Records inserted";
                gox[0] = num2;
                // num - 2 is the count of rows read: with data in rows 2 to 6 and row 7 empty, num
                // ends at 7 and 5 rows were read, so 4 valid rows give "4/5 Records inserted".
                gox[1] = num - 2;
                Global.info(PredefinedFunctions.strfmt(gpm, gox));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::importAccrualsAdjustment", 389u);
            }
        }

        /// <summary>
        /// Builds an .xlsx workbook in memory whose first row holds eleven column headers, in the
        /// same order as the columns importAccrualsAdjustment reads, and sends it to the user's
        /// browser.
        /// </summary>
        private void generateAccrualAdjustmentTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::generateAccrualAdjustmentTemplate", 461u);
                global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
                // Initialize ExcelPackage with MemoryStream
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    // Row 1 is the header row; the import starts reading at row 2, so the header
                    // text itself is never checked and can be renamed without affecting the
                    // import.
                    int num = 1;
                    ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
                    ExcelRange cells = excelWorksheet.Cells;
                    ExcelRange excelRange = cells[num, 1];
                    // Column 1 header; during import this column also decides where reading stops,
                    // since the loop ends at the first empty cell here.
                    object obj = "MPAccrAdjustmentId";
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "Personnel Number";
                    excelRange = cells[num, 2];
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "TransDate";
                    excelRange = cells[num, 3];
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "Description";
                    excelRange = cells[num, 4];
                    excelRange.Value = obj;

                    excelRange = null;
                    // Column 5 expects either a code from 1 to 6 or the matching accrual type name
                    // listed in the import.
                    obj = "MPAccrType";
                    excelRange = cells[num, 5];
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "MPLeaveTypeId";
                    excelRange = cells[num, 6];
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "OldAmount";
                    excelRange = cells[num, 7];
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "NewAmt";
                    excelRange = cells[num, 8];
                    excelRange.Value = obj;

                    excelRange = null;
                    // Column 9 is read as posted only when it holds "1" or "Yes".
                    obj = "Posted";
                    excelRange = cells[num, 9];
                    excelRange.Value = obj;

                    excelRange = null;
                    obj = "DatePosted";
                    excelRange = cells[num, 10];
                    excelRange.Value = obj;
                    excelRange = null;
                    obj = "VoucherNum";
                    excelRange = cells[num, 11];
                    excelRange.Value = obj;
                    // Saves the workbook into the memory stream inside the using block; the stream
                    // is handed to SendFileToUser once the block has ended.
                    excelPackage.Save();
                }
                // The download is named "Accrual adjustment lines.xlsx".
                File.SendFileToUser(memoryStream, PlusHelper.Plus("Accrual adjustment lines", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::generateAccrualAdjustmentTemplate", 461u);
            }
        }

        /// <summary>
        /// Target of the clicked override registered in dialogCore; runs the chain and then the
        /// Core body.
        /// </summary>
        [DebuggerHidden]
        public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
        {
            if (MPAccrualAdjustmentImportMissingCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> itemstack = getCallStack("generateTemplate_clicked");
                try
                {
                    itemstack.Push(0);
                    MPAccrualAdjustmentImportMissingCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
                    return;
                }
                finally
                {
                    itemstack.Pop();
                    if (itemstack.Count <= 0)
                    {
                        removeCallStack("generateTemplate_clicked");
                    }
                }
            }
            generateTemplate_clickedCore(_fromButtonControl);
        }

        /// <summary>
        /// Called whn the Genarate template button is clicked
        /// </summary>
        /// <param name="_fromButtonControl"></param>
        public void generateTemplate_clickedCore([In] FormButtonControl _fromButtonControl)
        {
            // Sends the template through generateAccrualAdjustmentTemplate; the button control,
            // which the pre handler may replace, is not otherwise used.
            bool isPublisherActive = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::generateTemplate_clicked", 469u);
                isPublisherActive = ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentImportMissing.generateTemplate_clicked", 1, "Brivanor");
                if (generateTemplate_clickedPreHandler != null || generateTemplate_clickedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (generateTemplate_clickedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler(xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
                    }
                }
                generateAccrualAdjustmentTemplate();
                if (generateTemplate_clickedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrualAdjustmentImportMissing.xpp", "Dynamics.AX.Application.MPAccrualAdjustmentImportMissing::generateTemplate_clicked", 469u);
                if (isPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentImportMissing.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns this instance's stack for the named method, creating the dictionary and the
        /// stack on first use, so nested calls of the same method share one stack.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> value;
            if (cocCallStacks.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new global::System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(methodName, value);
            return value;
        }

        /// <summary>
        /// Called by wrappers once their stack is empty; it relies on getCallStack having created
        /// the dictionary earlier in the same call.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped stack for the construct chain, keyed by this type's handle and slot 1; it
        /// returns null when no construct call is in progress, which is the signal construct uses
        /// to create one.
        /// </summary>
        [SpecialName]
        public static global::System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentImportMissing).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores or clears the construct stack in session state; construct passes null when its
        /// outermost call ends.
        /// </summary>
        [SpecialName]
        public static void setConstructCallStack(global::System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentImportMissing).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Session-scoped stack for the description chain, slot 2 under the same type key.
        /// </summary>
        [SpecialName]
        public static global::System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentImportMissing).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionCallStack(global::System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentImportMissing).TypeHandle.Value, 2), stack);
        }

        /// <summary>
        /// Session-scoped stack for the main chain, slot 3 under the same type key.
        /// </summary>
        [SpecialName]
        public static global::System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentImportMissing).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainCallStack(global::System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentImportMissing).TypeHandle.Value, 3), stack);
        }

        /// <summary>
        /// Exposes the extension objects attached to this instance in the debugger's variable view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentImportMissing), this);

        /// <summary>
        /// Delegate shapes for chain-of-command entries: instance methods take the instance first
        /// and then the method's arguments, without the _useDefault flag.
        /// </summary>
        public delegate bool canGoBatchDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate MPAccrualAdjustment parmMPAccrualAdjustmentDelegate(MPAccrualAdjustmentImportMissing _instance, MPAccrualAdjustment _adj);

        public delegate bool canGoBatchJournalDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate XppObjectBase dialogDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate void generateTemplate_clickedDelegate([In] MPAccrualAdjustmentImportMissing instance, [In] FormButtonControl _fromButtonControl);

        public delegate bool getFromDialogDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate bool initDelegate(MPAccrualAdjustmentImportMissing _instance);

        /// <summary>
        /// Static entries take only the method's own arguments, because no instance is available.
        /// </summary>
        public delegate void mainDelegate([In] Args args);

        public delegate object[] packDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate void runDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate bool runsImpersonatedDelegate(MPAccrualAdjustmentImportMissing _instance);

        public delegate bool unpackDelegate(MPAccrualAdjustmentImportMissing _instance, object[] packedClass);

        public delegate bool validateDelegate(MPAccrualAdjustmentImportMissing _instance, XppObjectBase _calledFrom);

        public delegate MPAccrualAdjustmentImportMissing constructDelegate();

        public delegate string descriptionDelegate();
    }
}
