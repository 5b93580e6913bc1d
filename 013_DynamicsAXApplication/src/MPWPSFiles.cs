namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWPSFiles.MPWPSFilesDebuggerProxy))]
    public class MPWPSFiles : Common
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_MPWPSFiles.xpp";
        private const string PublisherName = "Brivanor";
        private const int OperatorEqual = 18;
        private const int OperatorOr = 14;
        private const int OperatorAnd = 13;
        private static readonly string[] FileExtensions = { ".csv", ".txt", ".xls", ".xlsx" };

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSFilesId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Filename_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPayment_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSFileStatus_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSSource_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSponsorId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerSponsor_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate preGetNewFileName;
        public static XppPrePostDelegate postGetNewFileName;
        public static XppPrePostDelegate preCheckFileExists;
        public static XppPrePostDelegate postCheckFileExists;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounters;

        public MPWPSFiles() : base(__k_MPWPSFilesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWPSFiles()
        {
            try
            {
                __k_MPWPSFilesId = PredefinedFunctions.Tablename2id("MPWPSFiles");
                ReflectionCallHelper.InitializeXppType("MPWPSFiles");
                __k_Filename_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "Filename");
                __k_MPAccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "MPAccrPayment");
                __k_MPWPSFileStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "MPWPSFileStatus");
                __k_MPWPSSource_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "MPWPSSource");
                __k_MPSponsorId_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "MPSponsorId");
                __k_PerSponsor_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "PerSponsor");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWPSFilesId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWPSFiles(int tableId) : base(tableId)
        {
        }

        public MPWPSFiles(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWPSFiles();
        }

        public string Filename
        {
            get { return (string)base.Field(__k_Filename_ID); }
            set { base.FieldSet(value, __k_Filename_ID); }
        }

        public string MPAccrPayment
        {
            get { return (string)base.Field(__k_MPAccrPayment_ID); }
            set { base.FieldSet(value, __k_MPAccrPayment_ID); }
        }

        public MPWPSFileStatus MPWPSFileStatus
        {
            get { return (MPWPSFileStatus)base.Field(__k_MPWPSFileStatus_ID); }
            set { base.FieldSet(value, __k_MPWPSFileStatus_ID); }
        }

        public MPWPSSource MPWPSSource
        {
            get { return (MPWPSSource)base.Field(__k_MPWPSSource_ID); }
            set { base.FieldSet(value, __k_MPWPSSource_ID); }
        }

        public string MPSponsorId
        {
            get { return (string)base.Field(__k_MPSponsorId_ID); }
            set { base.FieldSet(value, __k_MPSponsorId_ID); }
        }

        public NoYes PerSponsor
        {
            get { return (NoYes)base.Field(__k_PerSponsor_ID); }
            set { base.FieldSet(value, __k_PerSponsor_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPWPSFilesId;
        }

        public MPWPSFiles orig()
        {
            MPWPSFiles files;
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (MPWPSFiles) common.GetMapTable();
            }
            (files = new MPWPSFiles()).SetNullCursor();
            return files;
        }

        public MPWPSFiles data()
        {
            MPWPSFiles files;
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (MPWPSFiles) common.GetMapTable();
            }
            (files = new MPWPSFiles()).SetNullCursor();
            return files;
        }

        public MPWPSFiles data(Common _record)
        {
            MPWPSFiles files;
            Common common = base.data(_record);
            if (common.GetType() != typeof(Common))
            {
                return (MPWPSFiles) common.GetMapTable();
            }
            (files = new MPWPSFiles()).SetNullCursor();
            return files;
        }

        [DebuggerHidden]
        public static string getNewFileName([In] string _accrPayment)
        {
            if (MPWPSFilesCoCHelper.getNewFileNameList.Count <= 0)
            {
                return getNewFileNameCore(_accrPayment);
            }
            try
            {
                if (getNewFileNameInvocationCounters() == null)
                {
                    setNewFileNameInvocationCounters(new Stack<int>());
                }
                getNewFileNameInvocationCounters().Push(0);
                return MPWPSFilesCoCHelper.nextGetNewFileName(null, _accrPayment);
            }
            finally
            {
                getNewFileNameInvocationCounters().Pop();
                if (getNewFileNameInvocationCounters().Count <= 0)
                {
                    setNewFileNameInvocationCounters(null);
                }
            }
        }

        public static string getNewFileNameCore([In] string _accrPayment)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPWPSFiles mpWPSFiles = null;
            bool inPublisherScope = false;
            string return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPWPSFiles::getNewFileName", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWPSFiles.getNewFileName", 1, PublisherName);
                if (preGetNewFileName != null || postGetNewFileName != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preGetNewFileName != null)
                    {
                        xppPrePostArgs.addArg("_accrPayment", EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment"));
                        preGetNewFileName.Invoke(xppPrePostArgs);
                        _accrPayment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accrPayment"));
                    }
                }

                mpWPSFiles = new MPWPSFiles();
                MPAccrPaymHeader mpAccrPaymHeader = MPAccrPaymHeader.find(_accrPayment);
                _accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");

                mpWPSFiles.Find(mpWPSFiles.__tablehandle());
                FieldList fields = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(mpWPSFiles.__tablehandle(), "RecId");
                fields.Add(fieldId, 121);
                mpWPSFiles.AggregationList(fields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpWPSFiles, __k_MPAccrPayment_ID),
                        new valueNode(_accrPayment),
                        OperatorEqual),
                    mpWPSFiles);
                mpWPSFiles.EndFind();

                int fileCounter = (int)PlusHelper.Plus(mpWPSFiles.RecId, 1);
                string fileName = PredefinedFunctions.GetNullString();
                string monthname = PredefinedFunctions.Substr(PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(mpAccrPaymHeader.TransDate)), 1, 3);
                int counterLength = 2;
                while (true)
                {
                    if (!(fileCounter < 100))
                    {
                        counterLength = 3;
                    }
                    object[] formatArgs = new object[2];
                    formatArgs[0] = monthname;
                    formatArgs[1] = Global.strRFix(PredefinedFunctions.ObjectToString(fileCounter), counterLength, "0");
                    fileName = PredefinedFunctions.strfmt("WPS %1 %2", formatArgs);
                    if (!checkFileExists(_accrPayment, fileName))
                    {
                        return_value = fileName;
                        break;
                    }
                    fileCounter++;
                }

                if (postGetNewFileName != null)
                {
                    xppPrePostArgs.setArg("_accrPayment", _accrPayment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    postGetNewFileName.Invoke(xppPrePostArgs);
                    return_value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPWPSFiles::getNewFileName", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWPSFiles.getNewFileName", 1, PublisherName);
                }
                mpWPSFiles?.dispose();
            }
            return return_value;
        }

        [DebuggerHidden]
        public static bool checkFileExists([In] string _accrPayment, [In] string _fileName)
        {
            if (MPWPSFilesCoCHelper.checkFileExistsList.Count <= 0)
            {
                return checkFileExistsCore(_accrPayment, _fileName);
            }
            try
            {
                if (getCheckFileExistsInvocationCounters() == null)
                {
                    setCheckFileExistsInvocationCounters(new Stack<int>());
                }
                getCheckFileExistsInvocationCounters().Push(0);
                return MPWPSFilesCoCHelper.nextCheckFileExists(null, _accrPayment, _fileName);
            }
            finally
            {
                getCheckFileExistsInvocationCounters().Pop();
                if (getCheckFileExistsInvocationCounters().Count <= 0)
                {
                    setCheckFileExistsInvocationCounters(null);
                }
            }
        }

        public static bool checkFileExistsCore([In] string _accrPayment, [In] string _fileName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPWPSFiles mpWPSFiles = null;
            bool inPublisherScope = false;
            bool return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPWPSFiles::checkFileExists", 49u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWPSFiles.checkFileExists", 1, PublisherName);
                if (preCheckFileExists != null || postCheckFileExists != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preCheckFileExists != null)
                    {
                        xppPrePostArgs.addArg("_accrPayment", EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment"));
                        xppPrePostArgs.addArg("_fileName", _fileName);
                        preCheckFileExists.Invoke(xppPrePostArgs);
                        _accrPayment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accrPayment"));
                        _fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
                    }
                }

                mpWPSFiles = new MPWPSFiles();
                _accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");

                mpWPSFiles.Find(mpWPSFiles.__tablehandle());
                mpWPSFiles.FirstOnly();
                binNode accrPaymentMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpWPSFiles, __k_MPAccrPayment_ID),
                    new valueNode(_accrPayment),
                    OperatorEqual);
                binNode fileNameMatches = null;
                foreach (string extension in FileExtensions)
                {
                    binNode extensionMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpWPSFiles, __k_Filename_ID),
                        new valueNode(PlusHelper.Plus(_fileName, extension)),
                        OperatorEqual);
                    fileNameMatches = fileNameMatches == null
                        ? extensionMatches
                        : PredefinedFunctions.newBinNode(fileNameMatches, extensionMatches, OperatorOr);
                }
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(accrPaymentMatches, fileNameMatches, OperatorAnd),
                    mpWPSFiles);
                mpWPSFiles.EndFind();
                return_value = GreaterThanHelper.GreaterThan(mpWPSFiles.RecId, 0);

                if (postCheckFileExists != null)
                {
                    xppPrePostArgs.setArg("_accrPayment", _accrPayment);
                    xppPrePostArgs.setArg("_fileName", _fileName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    postCheckFileExists.Invoke(xppPrePostArgs);
                    return_value = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPWPSFiles::checkFileExists", 49u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWPSFiles.checkFileExists", 1, PublisherName);
                }
                mpWPSFiles?.dispose();
            }
            return return_value;
        }

        private Stack<int> getInvocationCounters(string methodName)
        {
            if (invocationCounters == null)
            {
                invocationCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counters;
            if (invocationCounters.TryGetValue(methodName, out counters))
            {
                return counters;
            }
            counters = new Stack<int>();
            invocationCounters.Add(methodName, counters);
            return counters;
        }

        private void removeInvocationCounters(string methodName)
        {
            invocationCounters.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewFileNameInvocationCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSFiles).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewFileNameInvocationCounters(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSFiles).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getCheckFileExistsInvocationCounters()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSFiles).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setCheckFileExistsInvocationCounters(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSFiles).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWPSFiles), this);

        public class MPWPSFilesCoCHelper
        {
            public static List<GetNewFileNameHandler> getNewFileNameList = new List<GetNewFileNameHandler>(4);
            public static List<CheckFileExistsHandler> checkFileExistsList = new List<CheckFileExistsHandler>(4);

            [DebuggerHidden]
            public static string nextGetNewFileName(MPWPSFiles instance, string _accrPayment)
            {
                Stack<int> counters = MPWPSFiles.getNewFileNameInvocationCounters();
                if (counters != null && getNewFileNameList != null && counters.Count != 0)
                {
                    int index = counters.Peek();
                    if (index < getNewFileNameList.Count)
                    {
                        GetNewFileNameHandler handler = getNewFileNameList[index];
                        counters.Pop();
                        counters.Push(index + 1);
                        return handler.Invoke(_accrPayment);
                    }
                }
                return MPWPSFiles.getNewFileNameCore(_accrPayment);
            }

            [DebuggerHidden]
            public static bool nextCheckFileExists(MPWPSFiles instance, string _accrPayment, string _fileName)
            {
                Stack<int> counters = MPWPSFiles.getCheckFileExistsInvocationCounters();
                if (counters != null && checkFileExistsList != null && counters.Count != 0)
                {
                    int index = counters.Peek();
                    if (index < checkFileExistsList.Count)
                    {
                        CheckFileExistsHandler handler = checkFileExistsList[index];
                        counters.Pop();
                        counters.Push(index + 1);
                        return handler.Invoke(_accrPayment, _fileName);
                    }
                }
                return MPWPSFiles.checkFileExistsCore(_accrPayment, _fileName);
            }
        }

        public class MPWPSFilesDebuggerProxy
        {
            private MPWPSFiles debuggedObject;

            public MPWPSFilesDebuggerProxy(MPWPSFiles debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Filename
            {
                get => 
                    (string) this.debuggedObject.GetDebuggerDisplay("Filename");
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Filename", value);
                }
            }

            public string MPAccrPayment
            {
                get => 
                    (string) this.debuggedObject.GetDebuggerDisplay("MPAccrPayment");
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAccrPayment", value);
                }
            }

            public MPWPSFileStatus? MPWPSFileStatus
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("MPWPSFileStatus");
                    return ((obj2 == null) ? null : new MPWPSFileStatus?((MPWPSFileStatus)(int) obj2));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWPSFileStatus", value);
                }
            }

            public MPWPSSource? MPWPSSource
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("MPWPSSource");
                    return ((obj2 == null) ? null : new MPWPSSource?((MPWPSSource)(int) obj2));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWPSSource", value);
                }
            }

            public string MPSponsorId
            {
                get => 
                    (string) this.debuggedObject.GetDebuggerDisplay("MPSponsorId");
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPSponsorId", value);
                }
            }

            public NoYes? PerSponsor
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("PerSponsor");
                    return ((obj2 == null) ? null : new NoYes?((NoYes)(int) obj2));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PerSponsor", value);
                }
            }

            public object SysRowVersionNumber
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                   TableSystemFields attr;
                   attr = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject); 
                   return attr;
                }
             }
            public object Extension_Fields
            {
                get
                {
                   TableExtensionFields attr;
                   attr = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject); 
                   return attr;
                }
            }
        }

        public delegate bool CheckFileExistsHandler(string p0, string p1);

        public delegate string GetNewFileNameHandler(string p0);
    }
}
