namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGenerateWPSFileICId;
        public string folderName;
        public string accrPaym;
        public MPWPSSetup wpsSetup;
        public MonthsOfYear mth;
        public int yer;
        public string bankAcct;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromD;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toD;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isCalledWithRecord;
        public FormStringControl fsc;
        public FormBuildControl fbc;
        public FormBuildStringControl fbsc;
        public DialogGroup dfg;
        public SysLookupMultiSelectCtrl sysms;
        public object[] companiesVal;
        public object[] selectedcompanies;
        public DialogField dlgmth;
        public DialogField dlgyr;
        public DialogField dlgbankAcct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bby;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bca;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bce;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bci;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bck;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bco;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bcu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bcv;
        
        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORGenerateWPSFileIC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORGenerateWPSFileIC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGenerateWPSFileIC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORGenerateWPSFileIC");
                __k_RALRANORGenerateWPSFileICId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORGenerateWPSFileIC");
            }
            catch (System.Exception xppCrossCompilerGeneratedThrowVariable1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppCrossCompilerGeneratedThrowVariable1);
            }
        }
        
        private void __InitFields()
        {
            this.folderName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.accrPaym = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.wpsSetup = new MPWPSSetup();
            this.bankAcct = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromD = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toD = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.companiesVal = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            this.selectedcompanies = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }
        
        public override int handle()
        {
            return __k_RALRANORGenerateWPSFileICId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (typeof(RALRANORGenerateWPSFileIC) == ((System.Type)(e)));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void attachDoc(int _refTableId, long _refRecId, string _refCompanyId, string _name, string discr)
        {
            if ((RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.attachDocList.Count <= 0))
            {
                this.bcw(_refTableId, _refRecId, _refCompanyId, _name, discr);
            }
            else
            {
                System.Collections.Generic.Stack<int> e = default(System.Collections.Generic.Stack<int>);
                try
                {
                    e = this.bdr("attachDoc");
                    e.Push(0);
                    RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.attachDoc(this, _refTableId, _refRecId, _refCompanyId, _name, discr);
                }
                finally
                {
                    e.Pop();
                    if ((e.Count <= 0))
                    {
                        this.bds("attachDoc");
                    }
                }
            }
        }
        
        public void bcw(int _refTableId, long _refRecId, string _refCompanyId, string _name, string discr)
        {
            bool xppc_first_coc_returnPoint = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppc_prePostData = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::attachDoc", 60u);
                xppc_first_coc_returnPoint = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.attachDoc", 1, "Brivanor");
                if (((RALRANORGenerateWPSFileIC.bbf != null)
                            || (RALRANORGenerateWPSFileIC.bbg != null)))
                {
                    xppc_prePostData = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((RALRANORGenerateWPSFileIC.bbf != null))
                    {
                        xppc_prePostData.addArg("_refTableId", _refTableId);
                        xppc_prePostData.addArg("_refRecId", _refRecId);
                        xppc_prePostData.addArg("_refCompanyId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea"));
                        xppc_prePostData.addArg("_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Filename"));
                        xppc_prePostData.addArg("discr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(discr, "Description"));
                        RALRANORGenerateWPSFileIC.bbf.Invoke(xppc_prePostData);
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppc_prePostData.getArg("_refTableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppc_prePostData.getArg("_refRecId"));
                        _refCompanyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppc_prePostData.getArg("_refCompanyId"));
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppc_prePostData.getArg("_name"));
                        discr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppc_prePostData.getArg("discr"));
                    }
                }
                DocuRef docuRef = new DocuRef();
                DocuActionArchive docuAction;
                _refCompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea");
                _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Filename");
                discr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(discr, "Description");
                ((Microsoft.Dynamics.Ax.Xpp.Common)(docuRef)).Clear();
                docuRef.RefRecId = _refRecId;
                docuRef.RefTableId = _refTableId;
                docuRef.RefCompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea");
                docuRef.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(discr, "Description");
                docuRef.TypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("File", "DocuTypeId");
                docuRef.insert();
                docuAction = new DocuActionArchive();
                docuAction.add(docuRef, _name);
                if ((RALRANORGenerateWPSFileIC.bbg != null))
                {
                    xppc_prePostData.setArg("_refTableId", _refTableId);
                    xppc_prePostData.setArg("_refRecId", _refRecId);
                    xppc_prePostData.setArg("_refCompanyId", _refCompanyId);
                    xppc_prePostData.setArg("_name", _name);
                    xppc_prePostData.setArg("discr", discr);
                    xppc_prePostData.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORGenerateWPSFileIC.bbg.Invoke(xppc_prePostData);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::attachDoc", 60u);
                if (xppc_first_coc_returnPoint)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.attachDoc", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if ((RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.canGoBatchJournalList.Count <= 0))
            {
                return this.bcx();
            }
            else
            {
                System.Collections.Generic.Stack<int> e = default(System.Collections.Generic.Stack<int>);
                try
                {
                    e = this.bdr("canGoBatchJournal");
                    e.Push(0);
                    return RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.canGoBatchJournal(this);
                }
                finally
                {
                    e.Pop();
                    if ((e.Count <= 0))
                    {
                        this.bds("canGoBatchJournal");
                    }
                }
            }
        }
        
        public bool bcx()
        {
            bool xppc_first_coc_returnPoint_overwriteAsFalse = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppc_prePostData = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _xppcReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::canGoBatchJournal", 78u);
                xppc_first_coc_returnPoint_overwriteAsFalse = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.canGoBatchJournal", 1, "Brivanor");
                if (((RALRANORGenerateWPSFileIC.bbh != null)
                            || (RALRANORGenerateWPSFileIC.bbi != null)))
                {
                    xppc_prePostData = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((RALRANORGenerateWPSFileIC.bbh != null))
                    {
                        RALRANORGenerateWPSFileIC.bbh.Invoke(xppc_prePostData);
                    }
                }
                _xppcReturnValue = true;
                if ((RALRANORGenerateWPSFileIC.bbi != null))
                {
                    xppc_prePostData.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppc_prePostData.setReturnValue(_xppcReturnValue);
                    RALRANORGenerateWPSFileIC.bbi.Invoke(xppc_prePostData);
                    _xppcReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppc_prePostData.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::canGoBatchJournal", 78u);
                if (xppc_first_coc_returnPoint_overwriteAsFalse)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return _xppcReturnValue;
        }
        
        private void CreateFile()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFile", 140u);
                TextStreamIo textStreamIo = null;
                FileIOPermission fileIOPermission = null;
                string fileLocation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string tmpName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPWPSFiles wpsFile = new MPWPSFiles();
                tmpName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(wpsSetup.createFileName(), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL372"))), "Filename");
                fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(folderName, "\\"), tmpName)), "Filename");
                fileLocation = fileName;
                wpsFile.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tmpName, "Filename");
                ((Microsoft.Dynamics.Ax.Xpp.Common)(wpsFile)).doInsert();
                fileIOPermission = ((FileIOPermission)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new FileIOPermission(fileLocation, @"RW")))).VerifyKernelClass());
                fileIOPermission.assert();
                if (WinAPI.fileExists(fileLocation))
                {
                    WinAPI.deleteFile(fileLocation);
                }
                textStreamIo = TextStreamIo.constructForWrite();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(textStreamIo) == false))
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL823"), new object[] {
                                fileLocation}));
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    return ;
                }
                ((CommaStreamIo)(textStreamIo)).write(this.GenerateText(tmpName, "", wpsFile));
                textStreamIo = null;
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                this.attachDoc(MPWPSFiles.__k_MPWPSFilesId, wpsFile.RecId, wpsFile.dataAreaId, fileName, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL374"), wpsFile.MPAccrPayment)));
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL361"), new object[] {
                                wpsFile.Filename}), "", ((SysInfoAction)(SysInfoAction_TableField.newBuffer(wpsFile))));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFile", 140u);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual string getFileExtension()
        {
            if ((RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.getFileExtensionList.Count <= 0))
            {
                return this.bcy();
            }
            else
            {
                System.Collections.Generic.Stack<int> e = default(System.Collections.Generic.Stack<int>);
                try
                {
                    e = this.bdr("getFileExtension");
                    e.Push(0);
                    return RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.getFileExtension(this);
                }
                finally
                {
                    e.Pop();
                    if ((e.Count <= 0))
                    {
                        this.bds("getFileExtension");
                    }
                }
            }
        }
        
        public string bcy()
        {
            bool xppc_first_coc_returnPoint_overwriteAsFalse = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppc_prePostData = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            string _xppcReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::getFileExtension", 147u);
                xppc_first_coc_returnPoint_overwriteAsFalse = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.getFileExtension", 1, "Brivanor");
                if (((RALRANORGenerateWPSFileIC.bbj != null)
                            || (RALRANORGenerateWPSFileIC.bbk != null)))
                {
                    xppc_prePostData = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((RALRANORGenerateWPSFileIC.bbj != null))
                    {
                        RALRANORGenerateWPSFileIC.bbj.Invoke(xppc_prePostData);
                    }
                }
                _xppcReturnValue = Global.strReplace("XLSX", "*", "");
                if ((RALRANORGenerateWPSFileIC.bbk != null))
                {
                    xppc_prePostData.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppc_prePostData.setReturnValue(_xppcReturnValue);
                    RALRANORGenerateWPSFileIC.bbk.Invoke(xppc_prePostData);
                    _xppcReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppc_prePostData.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::getFileExtension", 147u);
                if (xppc_first_coc_returnPoint_overwriteAsFalse)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.getFileExtension", 1, "Brivanor");
                }
            }
            return _xppcReturnValue;
        }
        
        private void CreateFileExcel()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFileExcel", 196u);
                FileIOPermission fileIOPermission = null;
                string fileLocation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string tmpName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPWPSFiles wpsFile = new MPWPSFiles();
                tmpName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", new object[] {
                                            Global.strReplace(DateTimeUtil.toStr(DateTimeUtil.utcNow()), ":", ""),
                                            this.getFileExtension()})), "Filename");
                fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(folderName, "\\"), tmpName)), "Filename");
                fileLocation = fileName;
                wpsFile.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tmpName, "Filename");
                ((Microsoft.Dynamics.Ax.Xpp.Common)(wpsFile)).doInsert();
                fileIOPermission = ((FileIOPermission)(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new FileIOPermission(fileLocation, @"RW")))).VerifyKernelClass());
                fileIOPermission.assert();
                if (WinAPI.fileExists(fileLocation))
                {
                    WinAPI.deleteFile(fileLocation);
                }
                this.prepareData(fileName, "", wpsFile);
                RALRANORGenerateWPSFile.GenerateExcel(tmpName, fileName, this.wpsSetup, "", wpsFile);
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                this.attachDoc(MPWPSFiles.__k_MPWPSFilesId, wpsFile.RecId, wpsFile.dataAreaId, fileName, (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL374"), wpsFile.MPAccrPayment)));
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL361"), new object[] {
                                wpsFile.Filename}), "", ((SysInfoAction)(SysInfoAction_TableField.newBuffer(wpsFile))));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFileExcel", 196u);
            }
        }
    }
}
