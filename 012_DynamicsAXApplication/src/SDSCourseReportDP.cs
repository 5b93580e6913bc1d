namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    
    /// <summary>
    /// Methods for the Certificate Report.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    [SrsReportParameterAttribute("SDSCourseReportContract")]
    public  class SDSCourseReportDP : SrsReportDataProviderPreProcessTempDB
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public  static readonly int __k_SDSCourseReportDPId;
        /// <summary>
        /// The class variable holds the Report Table.
        /// </summary>
        public DRABETROCourseReportTmp courseReportTmp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden()]
        public SDSCourseReportDP()
        {
            __InitFields();
            if(__shouldCallNew(typeof(SDSCourseReportDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseReportDP");
                __k_SDSCourseReportDPId = PredefinedFunctions.ClassName2Id("SDSCourseReportDP");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            courseReportTmp = new DRABETROCourseReportTmp();
        }

        public override int handle()
        {
            return __k_SDSCourseReportDPId;
        }
        
        [DebuggerStepThrough()]
        protected  override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSCourseReportDP);
        }

        [DebuggerHidden()]
        [SrsReportDataSetAttribute("SDSCourseReportTmp")]
        public virtual DRABETROCourseReportTmp getSDSCourseReportTmp()
        {
            if(SDSCourseReportDPCoCHelper.getSDSCourseReportTmpList.Count > 0)
            {
                Stack<int> __cochs = cocStack("getSDSCourseReportTmp");
                try
                {
                    __cochs.Push(0);
                    return SDSCourseReportDPCoCHelper.nextGetSDSCourseReportTmp(this);
                }
                finally
                {
                    __cochs.Pop();
                    if(__cochs.Count <= 0) removeCocStack("getSDSCourseReportTmp");
                }
            }
            return getSDSCourseReportTmpOriginal();    
        }

        public DRABETROCourseReportTmp getSDSCourseReportTmpOriginal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered =default(bool);
            DRABETROCourseReportTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseReportDP.xpp", @"Dynamics.AX.Application.SDSCourseReportDP::getSDSCourseReportTmp", 12);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportDP.getSDSCourseReportTmp", 1, "Brivanor");
                if(getSDSCourseReportTmpPreHandler != null
                || getSDSCourseReportTmpPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(getSDSCourseReportTmpPreHandler != null)
                        getSDSCourseReportTmpPreHandler(prePostArgs);
                }
                
                #region line 15
                courseReportTmp.Find(courseReportTmp.__tablehandle());
                courseReportTmp.EndFind();
                #endregion
                
                
                #region line 16
                result = courseReportTmp;
                #endregion
                
                if(getSDSCourseReportTmpPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getSDSCourseReportTmpPostHandler(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedCommon = returnValue != null && returnValue.GetType() != typeof(Common) ? returnValue as Common : null;
                    if(returnedCommon != null)
                    {
                        result = (DRABETROCourseReportTmp)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        result = new DRABETROCourseReportTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseReportDP.xpp", @"Dynamics.AX.Application.SDSCourseReportDP::getSDSCourseReportTmp", 12);
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportDP.getSDSCourseReportTmp", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Inserts Course Certificate.
        /// </summary>
        [DebuggerHidden()]
        public override void processReport()
        {
            if(SDSCourseReportDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> __cochs = cocStack("processReport");
                try
                {
                    __cochs.Push(0);
                    SDSCourseReportDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    __cochs.Pop();
                    if(__cochs.Count <= 0) removeCocStack("processReport");
                }
                return;
            }
            processReportOriginal();    
        }

        public void processReportOriginal()
        {
            bool publisherScopeEntered =default(bool);
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseReportDP.xpp", @"Dynamics.AX.Application.SDSCourseReportDP::processReport", 26);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportDP.processReport", 1, "Brivanor");
                if(processReportPreHandler != null
                || processReportPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(processReportPreHandler != null)
                        processReportPreHandler(prePostArgs);
                }
                
                #region line 29-30
                SDSCourseReportContract courseReportContractLocal = null;
                long refRecId =  0 ;
                HRMCourseTable courseTable = new HRMCourseTable();
                #endregion

                
                #region line 31
                courseReportContractLocal =  this.parmDataContract()  as SDSCourseReportContract ;
                #endregion

                
                #region line 32
                refRecId =  courseReportContractLocal.parmRefRecid() ;
                #endregion

                
                #region line 33
                courseTable =  HRMCourseTable.findByRecId(refRecId) ;
                #endregion

                
                #region line 34
                this.insertCourseCertificate(courseTable);
                #endregion
                
                if(processReportPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseReportDP.xpp", @"Dynamics.AX.Application.SDSCourseReportDP::processReport", 26);
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportDP.processReport", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public virtual void insertCourseCertificate([System.Runtime.InteropServices.In] HRMCourseTable _courseTable)
        {
            if(SDSCourseReportDPCoCHelper.insertCourseCertificateList.Count > 0)
            {
                Stack<int> __cochs = cocStack("insertCourseCertificate");
                try
                {
                    __cochs.Push(0);
                    SDSCourseReportDPCoCHelper.nextInsertCourseCertificate(this, _courseTable);
                }
                finally
                {
                    __cochs.Pop();
                    if(__cochs.Count <= 0) removeCocStack("insertCourseCertificate");
                }
                return;
            }
            insertCourseCertificateOriginal(_courseTable);    
        }

        public void insertCourseCertificateOriginal([System.Runtime.InteropServices.In] HRMCourseTable _courseTable)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SDSCourseReportTemplateSetup reportTemplate = default(SDSCourseReportTemplateSetup);
            DRABETRONationalities nationalities = default(DRABETRONationalities);
            bool publisherScopeEntered =default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseReportDP.xpp", @"Dynamics.AX.Application.SDSCourseReportDP::insertCourseCertificate", 103);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSCourseReportDP.insertCourseCertificate", 1, "Brivanor");
                if(insertCourseCertificatePreHandler != null
                || insertCourseCertificatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(insertCourseCertificatePreHandler != null)
                    {
                        prePostArgs.addArg("_courseTable", _courseTable);
                        insertCourseCertificatePreHandler(prePostArgs);
                        object courseTableArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_courseTable"));
                        Common courseTableCommon = courseTableArg != null && courseTableArg.GetType() != typeof(Common) ? courseTableArg as Common : null;
                        if(courseTableCommon != null)
                        {
                            _courseTable = (HRMCourseTable)courseTableCommon.GetMapTable();
                        }
                        else
                        {
                            _courseTable = new HRMCourseTable();
                            _courseTable.SetNullCursor();
                        }
                    }
                }
                
                #region line 104
                reportTemplate = new SDSCourseReportTemplateSetup();
                #endregion

                
                #region line 105
                HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
                #endregion

                
                #region line 106
                nationalities = new DRABETRONationalities();
                #endregion

                
                #region line 110
                reportTemplate.Find(reportTemplate.__tablehandle());
                reportTemplate.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplate, SDSCourseReportTemplateSetup.__k_SDSCourseType_ID), new valueNode((int)ExtensibleEnumValues.SDSCourseType_Values.CourseCertificate), 18), reportTemplate);
                reportTemplate.EndFind();
                #endregion

                
                #region line 111
                this.courseReportTmp.Clear();
                #endregion

                
                #region line 112
                this.courseReportTmp.PrintDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                #endregion

                
                #region line 114
                this.courseReportTmp.HeaderImage = reportTemplate.Header;
                #endregion

                
                #region line 115
                this.courseReportTmp.FooterImage = reportTemplate.Footer;
                #endregion

                
                #region line 116
                this.courseReportTmp.SignatureImage = reportTemplate.Signature;
                #endregion

                
                #region line 117
                this.courseReportTmp.StampImage = reportTemplate.Stamp;
                #endregion

                
                #region line 118
                this.courseReportTmp.NotesHeader_Ar = EdtHelper.GetEdtStringTruncated(reportTemplate.NotesHeader_Ar, "Notes");
                #endregion

                
                #region line 120
                this.courseReportTmp.NotesHeader_En = EdtHelper.GetEdtStringTruncated(reportTemplate.NotesHeader_En, "Notes");
                #endregion

                
                #region line 121
                this.courseReportTmp.NotesMiddle_Ar = EdtHelper.GetEdtStringTruncated(reportTemplate.NotesMiddle_Ar, "Notes");
                #endregion

                
                #region line 122
                this.courseReportTmp.NotesMiddle_En = EdtHelper.GetEdtStringTruncated(reportTemplate.NotesMiddle_En, "Notes");
                #endregion

                
                #region line 123
                this.courseReportTmp.SigningAuthName_Ar = EdtHelper.GetEdtStringTruncated(reportTemplate.SigningAuthority_Ar, "Name");
                #endregion

                
                #region line 124
                this.courseReportTmp.SigningAuthName_En = EdtHelper.GetEdtStringTruncated(reportTemplate.SigningAuthority_En, "Name");
                #endregion

                
                #region line 125
                this.courseReportTmp.SigningAuthPositionName_Ar = EdtHelper.GetEdtStringTruncated(reportTemplate.Position_Ar, "Name");
                #endregion

                
                #region line 126
                this.courseReportTmp.SigningAuthPositionName_En = EdtHelper.GetEdtStringTruncated(reportTemplate.Position_En, "Name");
                #endregion

                
                #region line 127
                this.courseReportTmp.Notes_En = EdtHelper.GetEdtStringTruncated(reportTemplate.Notes_En, "Notes");
                #endregion

                
                #region line 128
                this.courseReportTmp.Notes_Ar = EdtHelper.GetEdtStringTruncated(reportTemplate.Notes_Ar, "Notes");
                #endregion

                
                #region line 130
                this.courseReportTmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.currentWorkerPersonnelNumber(), "HcmPersonnelNumberId");
                #endregion

                
                #region line 131
                this.courseReportTmp.Name_En = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorkerLookup.currentWorker()).name(), "Name");
                #endregion

                
                #region line 132
                HcmWorker currentWorker = HcmWorker.find(HcmWorkerLookup.currentWorker());
                if(currentWorker == null)
                {
                    throw new System.NullReferenceException();
                }
                this.courseReportTmp.Name_Ar = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(currentWorker), "Name");
                #endregion

                
                #region line 134
                this.courseReportTmp.PositionName_En = EdtHelper.GetEdtStringTruncated(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorkerLookup.currentWorker()).description(), "Name");
                #endregion

                
                #region line 135
                this.courseReportTmp.PositionName_Ar = EdtHelper.GetEdtStringTruncated(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(HcmWorkerLookup.currentWorker()).description(), "Name");
                #endregion

                
                #region line 137
                this.courseReportTmp.JoiningDate = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset((MPWorker_Extension.getMinEmploymentStartDate(HcmWorkerLookup.currentWorker())), DateTimeUtil.getUserPreferredTimeZone()));
                #endregion

                
                #region line 144
                this.courseReportTmp.hrmCourseLocationId = EdtHelper.GetEdtStringTruncated(_courseTable.hrmCourseLocationId, "HrmCourseLocationId");
                #endregion

                
                #region line 146
                this.courseReportTmp.startDateTime = _courseTable.startDateTime;
                #endregion

                
                #region line 147
                this.courseReportTmp.endDateTime = _courseTable.endDateTime;
                #endregion

                
                #region line 161
                this.courseReportTmp.CourseTitle = EdtHelper.GetEdtStringTruncated(_courseTable.description, "HrmCourseDescription");
                #endregion

                
                #region line 162
                if(_courseTable == null)
                {
                    throw new System.NullReferenceException();
                }
                this.courseReportTmp.TotalHours = HRMCourseTableMP_Extension.noOfTotalHr(_courseTable);
                #endregion

                
                #region line 167-175
                if(!string.IsNullOrEmpty(reportTemplate.Title_En))
                {
                    this.courseReportTmp.Title_En = EdtHelper.GetEdtStringTruncated(reportTemplate.Title_En, "Name");
                }
                else if(reportTemplate.SDSCourseType == ExtensibleEnumValues.SDSCourseType_Values.CourseCertificate)
                {
                    this.courseReportTmp.Title_En = EdtHelper.GetEdtStringTruncated("Course Certificate ", "Name");
                }
                #endregion

                
                #region line 176-184
                if(!string.IsNullOrEmpty(reportTemplate.Title_Ar))
                {
                    this.courseReportTmp.Title_Ar = EdtHelper.GetEdtStringTruncated(reportTemplate.Title_Ar, "Name");
                }
                else if(reportTemplate.SDSCourseType == ExtensibleEnumValues.SDSCourseType_Values.CourseCertificate)
                {
                    this.courseReportTmp.Title_Ar = EdtHelper.GetEdtStringTruncated("شهادة تعريف", "Name");
                }
                #endregion

                
                #region line 187
                hcmPersonIdentificationNumber.Find(hcmPersonIdentificationNumber.__tablehandle());
                hcmPersonIdentificationNumber.FirstOnly();
                binNode personNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(DirPartyTable.currentParty()), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personNode, PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), 13), hcmPersonIdentificationNumber);
                hcmPersonIdentificationNumber.EndFind();
                #endregion

                
                #region line 190
                this.courseReportTmp.ID_Passport_En = EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.displayIdentificationNumber(), "Name");
                #endregion

                
                #region line 191
                this.courseReportTmp.ID_Passport_Ar = EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.displayIdentificationNumber(), "Name");
                #endregion

                
                #region line 195
                nationalities.Find(nationalities.__tablehandle());
                nationalities.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nationalities, DRABETRONationalities.__k_countryregion_ID), new valueNode(HcmPersonPrivateDetails.findByPerson(DirPartyTable.currentParty()).NationalityCountryRegion), 18), nationalities);
                nationalities.EndFind();
                #endregion

                
                #region line 196
                this.courseReportTmp.Nationality_En = EdtHelper.GetEdtStringTruncated(nationalities.Nationality_En, "Name");
                #endregion

                
                #region line 197
                this.courseReportTmp.Nationality_Ar = EdtHelper.GetEdtStringTruncated(nationalities.Nationality_Ar, "Name");
                #endregion

                
                #region line 203
                this.courseReportTmp.Insert();
                #endregion
                
                if(insertCourseCertificatePostHandler != null)
                {
                    prePostArgs.setArg("_courseTable", _courseTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertCourseCertificatePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseReportDP.xpp", @"Dynamics.AX.Application.SDSCourseReportDP::insertCourseCertificate", 103);
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCourseReportDP.insertCourseCertificate", 1, "Brivanor");
                reportTemplate?.dispose();
                nationalities?.dispose();
            }
        }

        private Stack<int> cocStack(string e)
        {
            if(cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> o;
            if(cocStacks.TryGetValue(e, out o))
            {
                return o;
            }
            o = new Stack<int>();
            cocStacks.Add(e, o);
            return o;
        }

        private void removeCocStack(string e)
        {
            cocStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseReportDP), this);
            }
        }
        
        public static XppPrePostDelegate getSDSCourseReportTmpPreHandler;
        
        public static XppPrePostDelegate getSDSCourseReportTmpPostHandler;
        
        public static XppPrePostDelegate processReportPreHandler;
        
        public static XppPrePostDelegate processReportPostHandler;
        
        public static XppPrePostDelegate insertCourseCertificatePreHandler;
        
        public static XppPrePostDelegate insertCourseCertificatePostHandler;

        public delegate DRABETROCourseReportTmp GetSDSCourseReportTmpDelegate(SDSCourseReportDP p0);

        public delegate void InsertCourseCertificateDelegate(SDSCourseReportDP p0, HRMCourseTable p1);

        public delegate void ProcessReportDelegate(SDSCourseReportDP p0);

        public class SDSCourseReportDPCoCHelper
        {
            
            public static List<GetSDSCourseReportTmpDelegate> getSDSCourseReportTmpList = new List<GetSDSCourseReportTmpDelegate>(4);
            
            public static List<Type> getSDSCourseReportTmpTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static DRABETROCourseReportTmp nextGetSDSCourseReportTmp(SDSCourseReportDP instance)
            {
                Stack<int> s = instance.cocStack("getSDSCourseReportTmp");
                Stack<int> __cochs = s;
                if(s != null
                && getSDSCourseReportTmpList != null
                && __cochs.Count > 0)
                {
                    int i;
                    if((i = __cochs.Peek()) < getSDSCourseReportTmpList.Count)
                    {
                        while(i < getSDSCourseReportTmpTypeList.Count
                        && !instance.GetType().Equals(getSDSCourseReportTmpTypeList[i])
                        && !instance.GetType().IsSubclassOf(getSDSCourseReportTmpTypeList[i]))
                        {
                            i++;
                        }
                        if((i < getSDSCourseReportTmpList.Count))
                        {
                            GetSDSCourseReportTmpDelegate d = getSDSCourseReportTmpList[i];
                            SDSCourseReportDP e = instance;
                            Stack<int> __cochs1 = __cochs;
                            __cochs1.Pop();
                            __cochs1.Push(i + 1);
                            return d(e);
                        }
                        __cochs.Pop();
                        __cochs.Push(i);
                    }
                }
                return instance.getSDSCourseReportTmpOriginal();
            }
            
            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            
            public static List<Type> processReportTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static void nextProcessReport(SDSCourseReportDP instance)
            {
                Stack<int> s = instance.cocStack("processReport");
                Stack<int> __cochs = s;
                if(s != null
                && processReportList != null
                && __cochs.Count > 0)
                {
                    int i;
                    if((i = __cochs.Peek()) < processReportList.Count)
                    {
                        while(i < processReportTypeList.Count
                        && !instance.GetType().Equals(processReportTypeList[i])
                        && !instance.GetType().IsSubclassOf(processReportTypeList[i]))
                        {
                            i++;
                        }
                        if((i < processReportList.Count))
                        {
                            ProcessReportDelegate d = processReportList[i];
                            SDSCourseReportDP e = instance;
                            Stack<int> __cochs1 = __cochs;
                            __cochs1.Pop();
                            __cochs1.Push(i + 1);
                            d(e);
                            return ;
                        }
                        __cochs.Pop();
                        __cochs.Push(i);
                    }
                }
                instance.processReportOriginal();
            }
            
            public static List<InsertCourseCertificateDelegate> insertCourseCertificateList = new List<InsertCourseCertificateDelegate>(4);
            
            public static List<Type> insertCourseCertificateTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static void nextInsertCourseCertificate(SDSCourseReportDP instance, HRMCourseTable arg0)
            {
                Stack<int> s = instance.cocStack("insertCourseCertificate");
                Stack<int> __cochs = s;
                if(s != null
                && insertCourseCertificateList != null
                && __cochs.Count > 0)
                {
                    int i;
                    if((i = __cochs.Peek()) < insertCourseCertificateList.Count)
                    {
                        while(i < insertCourseCertificateTypeList.Count
                        && !instance.GetType().Equals(insertCourseCertificateTypeList[i])
                        && !instance.GetType().IsSubclassOf(insertCourseCertificateTypeList[i]))
                        {
                            i++;
                        }
                        if((i < insertCourseCertificateList.Count))
                        {
                            InsertCourseCertificateDelegate d = insertCourseCertificateList[i];
                            SDSCourseReportDP e = instance;
                            HRMCourseTable f = arg0;
                            Stack<int> __cochs1 = __cochs;
                            __cochs1.Pop();
                            __cochs1.Push(i + 1);
                            d(e, f);
                            return ;
                        }
                        __cochs.Pop();
                        __cochs.Push(i);
                    }
                }
                instance.insertCourseCertificateOriginal(arg0);
            }
        }
    }
}
