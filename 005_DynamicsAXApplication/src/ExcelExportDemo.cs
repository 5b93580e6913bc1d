using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class ExcelExportDemo : XppObjectBase
    {
        #region constructor, destructor

        [DebuggerHidden]
        public ExcelExportDemo()
        {
        }

        #endregion

        [GeneratedCode("xppc", "7.0.0.0")]
        static ExcelExportDemo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("ExcelExportDemo");
                ExcelExportDemo.__k_ExcelExportDemoId = PredefinedFunctions.ClassName2Id("ExcelExportDemo");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return ExcelExportDemo.__k_ExcelExportDemoId;
        }

        #region public

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (ExcelExportDemoCoCHelper.mainList.Count <= 0)
            {
                ExcelExportDemo.mainCore(_args);
                return;
            }
            try
            {
                if (ExcelExportDemo.getCallStack() == null)
                {
                    ExcelExportDemo.setCallStack(new Stack<int>());
                }
                ExcelExportDemo.getCallStack().Push(0);
                ExcelExportDemoCoCHelper.callNext(null, _args);
            }
            finally
            {
                ExcelExportDemo.getCallStack().Pop();
                if (ExcelExportDemo.getCallStack().Count <= 0)
                {
                    ExcelExportDemo.setCallStack(null);
                }
            }
        }

        public static void mainCore([In] Args _args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            int trydepth = 0;
            bool isXppMonikerPublished = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_ExcelExportDemo.xpp", "Dynamics.AX.Application.ExcelExportDemo::main", 308U);
                isXppMonikerPublished = ManagedSessionState.EnterPublisherScope("class:ExcelExportDemo.main", 1, "Brivanor");

                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        mainPreHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }

                HcmWorker Worker = new HcmWorker();
                Dynamics.AX.Application.MPWPSColumns Column = new Dynamics.AX.Application.MPWPSColumns();
                Dynamics.AX.Application.MPWorkerLegalStatus workerLegalStatus = new Dynamics.AX.Application.MPWorkerLegalStatus();
                decimal decimalNetSalary = 0;
                int columnRow = 0;
                int columnRowPos = 0;
                int rowPos_Count = 0;
                int columnRow_Count = 1;
                int iREcords = 0;
                string finalPath = PredefinedFunctions.GetNullString();
                int headerColor = WinAPI.RGB2int(255, 0, 0);
                MPAccrWorkerIC src = new MPAccrWorkerIC();
                MPAccrWorkerIC srcAllowance = new MPAccrWorkerIC();
                Dynamics.AX.Application.MPWPSData data = new Dynamics.AX.Application.MPWPSData();
                DocuStorageLocation docuStorageLocation = null;
                object[] tempVar = ContainerHelper.connull;
                COMVariant managedVariant = (COMVariant)new COMVariant(COMVariantInOut.In_Out).VerifyKernelClass();
                DocuValue DocuFile = new DocuValue();
                DocuRef Docu = new DocuRef();
                OfficeOpenXml.ExcelRange rowHeader = null;

                var stream = new MemoryStream();
                using (var package = new OfficeOpenXml.ExcelPackage(stream))
                {
                    var workSheet = package.Workbook.Worksheets;
                    var sheet = workSheet.Add("Export");
                    var output = sheet.Cells;

                    IntPtr tryaxretry;
                    int tryaxdepth = PredefinedFunctions.SwapOutRetryCount();
                    int tmpObj_2 = PredefinedFunctions.TryStart(out tryaxretry);
                    try
                    {
                        trydepth = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            Worker.Search(Worker.__tablehandle());
                            while (Worker.NextRec())
                            {
                                columnRowPos++;
                                rowPos_Count++;
                                rowHeader = output[columnRowPos, 1];
                                if (Column.MPWPSFields == MPWPSFields.AcctNum)
                                {
                                    rowHeader.Value = "AccountNum";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.BankIBAN))
                                {
                                    rowHeader.Value = "BankIBAN";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.BnkCode))
                                {
                                    rowHeader.Value = "Name";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.CurrencyCode))
                                {
                                    rowHeader.Value = "CurrencyCode";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Email))
                                {
                                    rowHeader.Value = "E-mail";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmPersonnelNumberId))
                                {
                                    rowHeader.Value = "PersonnelNumber";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmWorkerName))
                                {
                                    rowHeader.Value = "Name";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmEndDate))
                                {
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.MPNetSalaryCur))
                                {
                                    rowHeader.Value = "NetSalaryCur";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.LabelText))
                                {
                                    rowHeader.Value = "None";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmBirthdate))
                                {
                                    rowHeader.Value = "None";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.TransText))
                                {
                                    rowHeader.Value = "Description";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.MPMOLNum))
                                {
                                    rowHeader.Value = "MPMOLNum";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.StrText))
                                {
                                    rowHeader.Value = "None";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.FromDate))
                                {
                                    rowHeader.Value = "From Date";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.ToDate))
                                {
                                    rowHeader.Value = "To Date";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.BankRegNum))
                                {
                                    rowHeader.Value = "RegistrationNum";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.NumberOfDays))
                                {
                                    rowHeader.Value = "Number of days";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Basic))
                                {
                                    rowHeader.Value = "Basic Salary";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Housing))
                                {
                                    rowHeader.Value = "Housing";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Deduction))
                                {
                                    rowHeader.Value = "Deductions";
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Earning))
                                {
                                    rowHeader.Value = "Other Earnings";
                                }
                            }
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(trydepth);
                            PredefinedFunctions.ttsabort();
                            if (tmpObj_2 != 0)
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        var tmpVar_3 = PredefinedFunctions.delprefix(tryaxretry);
                        PredefinedFunctions.SetTryBlockLevelCount(trydepth);
                        PredefinedFunctions.ReplaceRetryCount(tryaxdepth);
                    }

                    data.Search(data.__tablehandle());
                    while (data.NextRec())
                    {
                        decimalNetSalary = decimal.Add(decimalNetSalary, data.MPNetSalaryCur);
                        if (TrueFalseHelper.TrueFalse(data.MPNetSalaryCur))
                        {
                            columnRow = 0;
                            columnRow_Count = 0;
                            Column.Search(Column.__tablehandle());
                            FieldList taskList = new FieldList();
                            taskList.Add(MPWPSColumns.__k_Seq_ID, 1);
                            Column.Order(taskList);
                            while (Column.NextRec())
                            {
                                if (Column.MPWPSFields == MPWPSFields.AcctNum)
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = data.AcctNum;
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.BankIBAN))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = data.BankIBAN;
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.BnkCode))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = data.BnkCode;
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.CurrencyCode))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = data.CurrencyCode;
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Email))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = data.Email;
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmPersonnelNumberId))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { data.HcmPersonnelNumberId });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmWorkerName))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { data.HcmWorkerName });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmEndDate))
                                {
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.MPNetSalaryCur))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.Num2Str(data.MPNetSalaryCur, 0, 2, 1, 0);
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.LabelText))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { LabelHelper.GetLabel("GLS", "@GLS111172") });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.HcmBirthdate))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { " " });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.TransText))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { data.TransText });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.MPMOLNum))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { data.MPMOLNum });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.StrText))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { Column.StrText });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.FromDate))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { PredefinedFunctions.Date2StrConvert(data.FromDate, 123, 2, 3, 3, 3, 4, 0) });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.ToDate))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { PredefinedFunctions.Date2StrConvert(data.ToDate, 123, 2, 3, 3, 3, 4, 0) });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.BankRegNum))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { data.BankRegNum });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.NumberOfDays))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { data.NumberOfDays });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Basic))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { PredefinedFunctions.Num2Str(data.Basic, 0, 2, 1, 0) });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Deduction))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.Num2Str(data.Deduction, 0, 2, 1, 0);
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Earning))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { PredefinedFunctions.Num2Str(data.Earning, 0, 2, 1, 0) });
                                }
                                else if ((Column.MPWPSFields == MPWPSFields.Housing))
                                {
                                    rowHeader = null;
                                    rowHeader = output[columnRow_Count + 1, columnRow + 1];
                                    rowHeader.Value = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), new object[] { PredefinedFunctions.Num2Str(data.Housing, 0, 2, 1, 0) });
                                }
                            }
                        }
                    }
                    package.Save();
                    string newFile = PredefinedFunctions.GetNullString();
                    string fileDir = PredefinedFunctions.GetNullString();
                    Uri startPath = null;
                    Browser WebBrowser = (Browser)new Browser().VerifyKernelClass();

                    CustTable custTable = new CustTable();
                    DocuActionArchive docuActionArchive = null;
                    string storageStrategyClass = EdtHelper.GetEdtStringTruncated("FileUploadTemporaryStorageStrategy", "ClassName");
                    docuActionArchive = new DocuActionArchive();
                    custTable = CustTable.find("US-002");

                    Docu.Clear();
                    Docu.RefRecId = custTable.RecId;
                    Docu.RefTableId = CustTable.__k_CustTableId;
                    Docu.RefCompanyId = EdtHelper.GetEdtStringTruncated(custTable.dataAreaId, "SelectableDataArea");
                    Docu.Name = EdtHelper.GetEdtStringTruncated("test3491", "Description");
                    Docu.TypeId = EdtHelper.GetEdtStringTruncated("File", "DocuTypeId");
                    Docu.insert();
                }

                if ((mainPostHandler != null))
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_ExcelExportDemo.xpp", "Dynamics.AX.Application.ExcelExportDemo::main", 308U);

                if (isXppMonikerPublished)
                {
                    ManagedSessionState.LeavePublisherScope("class:ExcelExportDemo.main", 1, "Brivanor");
                }
            }
        }

        #endregion
        #region private

        private Stack<int> getLocalStack(string _localVarName)
        {
            if (this.localStacks == null)
            {
                this.localStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.localStacks.TryGetValue(_localVarName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.localStacks.Add(_localVarName, stack);
            return stack;
        }

        private void removeLocalStack(string _localVarName)
        {
            this.localStacks.Remove(_localVarName);
        }

        public static Stack<int> getCallStack()
        {
            int key = XppSessionStaticVariableHelper.GetKey((long)typeof(ExcelExportDemo).TypeHandle.Value, 1);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(key);
        }

        public static void setCallStack(Stack<int> _value)
        {
            int key = XppSessionStaticVariableHelper.GetKey((long)typeof(ExcelExportDemo).TypeHandle.Value, 1);
            XppSessionStaticVariableHelper.SetObjectInSession(key, _value);
        }

        #endregion

        #region class info, parameters

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ExcelExportDemo), this);
            }
        }

        #endregion

        #region variables section (global)

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcelExportDemoId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        #endregion

        #region variables section (private)

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> localStacks;

        #endregion
        #region CoC extension implementation (helper class)
        public class ExcelExportDemoCoCHelper
        {
            public static List<MainHandler> mainList = new List<MainHandler>(4);
            [DebuggerHidden]
            public static void callNext(ExcelExportDemo instance, Args arg0)
            {
                Stack<int> runStack = ExcelExportDemo.getCallStack();
                Stack<int> stackItems;
                if ((stackItems = runStack) != null && ExcelExportDemoCoCHelper.mainList != null && stackItems.Count > 0)
                {
                    int headPosition;
                    headPosition = stackItems.Peek();
                    if (headPosition < ExcelExportDemoCoCHelper.mainList.Count)
                    {
                        MainHandler nextMethod = ExcelExportDemoCoCHelper.mainList[headPosition];
                        Args arg0_2 = arg0;
                        Stack<int> stackItems2 = stackItems;
                        stackItems2.Pop();
                        stackItems2.Push((int)(headPosition + 1));
                        nextMethod(arg0_2);
                        return;
                    }
                }
                ExcelExportDemo.mainCore(arg0);
            }
        }
        #endregion
        public delegate void MainHandler(Args p0);
    }
}
