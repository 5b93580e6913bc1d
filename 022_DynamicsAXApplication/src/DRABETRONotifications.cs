namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.Framework.Services.Client;
    using global::Microsoft.Dynamics.AX.Framework.Tracing;
    using global::Microsoft.Dynamics.Ax.Xpp.FormsEngine.Core;
    using global::Microsoft.Dynamics.Ax.Xpp.FormsEngine.Runtime.Clr;
    using global::Microsoft.Dynamics.Ax.Xpp.FormsEngine.Runtime.View;
    
    [System.Serializable]
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETRONotifications.DRABETRONotificationsDebuggerProxy))]
    public  class DRABETRONotifications : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRONotificationsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Body_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRead_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BodyAr_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TitleAr_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TypeAr_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestNo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WFDocumentId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;

        public static XppPrePostDelegate modifiedFieldPreHandler;

        public static XppPrePostDelegate modifiedFieldPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodDepthStacks;
        
        
        public DRABETRONotifications() : 
                base(__k_DRABETRONotificationsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETRONotifications()
        {
            try
            {
                __k_DRABETRONotificationsId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETRONotifications");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETRONotifications");
                __k_Body_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Body");
                __k_Company_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Company");
                __k_DueDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "DueDate");
                __k_IsRead_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "IsRead");
                __k_Title_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Title");
                __k_Type_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Type");
                __k_Worker_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Worker");
                __k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "SysRowVersionNumber");
                __k_BodyAr_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "BodyAr");
                __k_TitleAr_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "TitleAr");
                __k_TypeAr_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "TypeAr");
                __k_RefTableId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "RefTableId");
                __k_RefRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "RefRecId");
                __k_RequestNo_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "RequestNo");
                __k_WFDocumentId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "WFDocumentId");
                __k_Worker_Idx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETRONotificationsId, "Worker_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETRONotifications(int _tableId) : 
                base(_tableId)
        {
        }
        
        public DRABETRONotifications(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETRONotifications();
        }
        
        public System.String Body
        {
            get
            {
                return (System.String)(this.Field(__k_Body_ID));
            }
            set
            {
                this.FieldSet(value, __k_Body_ID);
            }
        }
        
        public System.String Company
        {
            get
            {
                return (System.String)(this.Field(__k_Company_ID));
            }
            set
            {
                this.FieldSet(value, __k_Company_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DueDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsRead
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsRead_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsRead_ID);
            }
        }
        
        public System.String Title
        {
            get
            {
                return (System.String)(this.Field(__k_Title_ID));
            }
            set
            {
                this.FieldSet(value, __k_Title_ID);
            }
        }
        
        public System.String Type
        {
            get
            {
                return (System.String)(this.Field(__k_Type_ID));
            }
            set
            {
                this.FieldSet(value, __k_Type_ID);
            }
        }
        
        public System.Int64 Worker
        {
            get
            {
                return (System.Int64)(this.Field(__k_Worker_ID));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public System.String BodyAr
        {
            get
            {
                return (System.String)(this.Field(__k_BodyAr_ID));
            }
            set
            {
                this.FieldSet(value, __k_BodyAr_ID);
            }
        }
        
        public System.String TitleAr
        {
            get
            {
                return (System.String)(this.Field(__k_TitleAr_ID));
            }
            set
            {
                this.FieldSet(value, __k_TitleAr_ID);
            }
        }
        
        public System.String TypeAr
        {
            get
            {
                return (System.String)(this.Field(__k_TypeAr_ID));
            }
            set
            {
                this.FieldSet(value, __k_TypeAr_ID);
            }
        }
        
        public System.Int32 RefTableId
        {
            get
            {
                return (System.Int32)(this.Field(__k_RefTableId_ID));
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }
        
        public System.Int64 RefRecId
        {
            get
            {
                return (System.Int64)(this.Field(__k_RefRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public System.String RequestNo
        {
            get
            {
                return (System.String)(this.Field(__k_RequestNo_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestNo_ID);
            }
        }
        
        public System.String WFDocumentId
        {
            get
            {
                return (System.String)(this.Field(__k_WFDocumentId_ID));
            }
            set
            {
                this.FieldSet(value, __k_WFDocumentId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_DRABETRONotificationsId;
        }

        public Dynamics.AX.Application.DRABETRONotifications orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();

            Dynamics.AX.Application.DRABETRONotifications origRecord;

            if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                origRecord = (Dynamics.AX.Application.DRABETRONotifications)common.GetMapTable();
            }
            else
            {
                origRecord = new Dynamics.AX.Application.DRABETRONotifications();
                origRecord.SetNullCursor();
            }

            return origRecord;
        }

        public Dynamics.AX.Application.DRABETRONotifications data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();

            Dynamics.AX.Application.DRABETRONotifications dataRecord;

            if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataRecord = (Dynamics.AX.Application.DRABETRONotifications)common.GetMapTable();
            }
            else
            {
                dataRecord = new Dynamics.AX.Application.DRABETRONotifications();
                dataRecord.SetNullCursor();
            }

            return dataRecord;
        }

        public Dynamics.AX.Application.DRABETRONotifications data(global::Microsoft.Dynamics.Ax.Xpp.Common common)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common1 = base.data(common);

            Dynamics.AX.Application.DRABETRONotifications dataRecord;

            if (common1.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataRecord = (Dynamics.AX.Application.DRABETRONotifications)common1.GetMapTable();
            }
            else
            {
                dataRecord = new Dynamics.AX.Application.DRABETRONotifications();
                dataRecord.SetNullCursor();
            }

            return dataRecord;
        }

        /// <summary>
        /// Delegates to the stored extension method <see cref = "DRABETRONotificationsCoCHelper.invokeModifiedField(Dynamics.AX.Application.DRABETRONotifications, int)" />.
        /// </summary>
        /// <param name = "_fieldId">
        /// The <c>int</c> parameter.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([System.Runtime.InteropServices.In()] System.Int32 _fieldId)
        {
            if (DRABETRONotificationsCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> depthStateStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    depthStateStack = this.getDepthStack("modifiedField");

                    depthStateStack.Push(0);

                    DRABETRONotificationsCoCHelper.invokeModifiedField(this, _fieldId);
                }
                finally
                {
                    depthStateStack.Pop();

                    if (depthStateStack.Count <= 0)
                    {
                        this.removeDepthStack("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldImplementation(_fieldId);
            }
        }

        /// <summary>
        /// Invokes the method handlers <see cref = "XppPrePostDelegate" /> that where registered with the
        /// <see cref = "DRABETRONotifications.modifiedFieldPreHandler" /> and <see cref = "DRABETRONotifications.modifiedFieldPostHandler" />event handles.
        /// </summary>
        /// <param name = "_fieldId">
        /// The <c>int</c> parameter.
        /// </param>
        /// <remarks>
        /// This method is not for user code usage.
        /// </remarks>
        public void modifiedFieldImplementation([System.Runtime.InteropServices.In()] System.Int32 _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            System.Boolean _global_IsControlRoomAware = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRONotifications.xpp", "Dynamics.AX.Application.DRABETRONotifications::modifiedField", 109);

                _global_IsControlRoomAware = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETRONotifications.modifiedField", 1, "Brivanor");

                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);

                        modifiedFieldPreHandler(xppPrePostArgs);

                        _fieldId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                int expressionValue3 = _fieldId;

                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue3, __k_Type_ID) || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue3, __k_Title_ID))
                {
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue3, __k_Type_ID))
                    {
                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.Type, "Workflow"))
                        {
                            TypeAr = EdtHelper.GetEdtStringTruncated("سير العمل", "DRABETROPushNotificationType");
                        }
                    }

                    string expressionValue = this.Title;
                    
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "General"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("عام", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Letter"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("خطاب", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Disciplinary"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب تاديبي", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Grievance"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("تظلم", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Transfer Worker"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("نقل العامل", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Medical"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طبي", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Transportation"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("النقل", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Business trip"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("الإنتداب", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Absence"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("الغياب", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Overtime"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("الأجر الإضافى", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Excuse"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("الأستئذنات", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Training"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("التدريب", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Periodic Excuse"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("إستئذانات دورية", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "End Of Service"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("نهاية الخدمة", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Loan request"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب قرض", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Leave request"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب إجازة", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Leave Return"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("العودة من الإجازة", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Leave encashment"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب تعويض إجازة نقدا", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Ticket request"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب تذاكر", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Ticket encashment"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب تعويض تذاكر نقدا", "DRABETRONotificationTitle");
                    }
                    else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue, "Leave palnning"))
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated("طلب تخطيط إجازة", "DRABETRONotificationTitle");
                    }
                    else
                    {
                        TitleAr = EdtHelper.GetEdtStringTruncated(this.Title, "DRABETRONotificationTitle");
                    }
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(expressionValue3, __k_Body_ID))
                {
                    this.UpdateBodyAR();
                }

                if (modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRONotifications.xpp", "Dynamics.AX.Application.DRABETRONotifications::modifiedField", 109);

                if (_global_IsControlRoomAware)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETRONotifications.modifiedField", 1, "Brivanor");
                }
            }
        }

        private void UpdateBodyAR()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETRONotifications.xpp", "Dynamics.AX.Application.DRABETRONotifications::UpdateBodyAR", 171);

                string strBody = Body;
                List listStrs = null;
                string sModule = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string sResource = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int i = 0;
                bool isApproved = false, isRejceted = false;

                listStrs = Global.strSplit(strBody, " ");
                
                global::Microsoft.Dynamics.Ax.Xpp.ListIterator listIter = null;
                listIter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(listStrs);

                while (listIter.More())
                {
                    i++;
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(listIter.Value()))
                    {
                        if (i == 2)
                        {
                            sModule = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(listIter.Value());
                        }

                        if (i == 3)
                        {
                            sResource = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(listIter.Value());
                        }

                        if (i == 6)
                        {
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(listIter.Value(), "approved"))
                            {
                                isApproved = true;
                            }
                            else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(listIter.Value(), "returned"))
                            {
                                isRejceted = true;
                            }
                        }
                    }
                    listIter.Next();
                }

                if (isApproved)
                {
                    object[] fmtargs = new object[2];
                    string fmt =
                        SysLabel.labelId2String2(@"@DRABETRO420", "ar");
                    fmtargs[0] = TitleAr;
                    fmtargs[1] = sResource;
                    BodyAr = EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(fmt, fmtargs), "Description255");
                }
                else if (isRejceted)
                {
                    object[] fmtargs = new object[2];
                    string fmt =
                        SysLabel.labelId2String2(@"@DRABETRO421", "ar");
                    fmtargs[0] = TitleAr;
                    fmtargs[1] = sResource;
                    BodyAr = EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(fmt, fmtargs), "Description255");
                }
                else
                {
                    BodyAr = EdtHelper.GetEdtStringTruncated(Body, "Description255");
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETRONotifications.xpp", "Dynamics.AX.Application.DRABETRONotifications::UpdateBodyAR", 171);
            }
        }

        private System.Collections.Generic.Stack<int> getDepthStack(string funcDescriptor)
        {
            if (methodDepthStacks == null)
            {
                methodDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> depthStateStack;

            if (methodDepthStacks.TryGetValue(funcDescriptor, out depthStateStack))
            {
                return depthStateStack;
            }

            depthStateStack = new System.Collections.Generic.Stack<int>();

            methodDepthStacks.Add(funcDescriptor, depthStateStack);

            return depthStateStack;
        }

        private void removeDepthStack(string funcDescriptor)
        {
            this.methodDepthStacks.Remove(funcDescriptor);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRONotifications), this);
            }
        }
        
        /// <summary>
        /// Delegate type for the extension methods wrapping <see cref = "modifiedField(int)" />.
        /// </summary>
        /// <param name = "_instance">
        /// The instance of the <see cref = "Dynamics.AX.Application.DRABETRONotifications" /> class.
        /// </param>
        /// <param name = "_fieldId">
        /// The <c>int</c> parameter.
        /// </param>
        public delegate void ModifiedFieldDelegate(Dynamics.AX.Application.DRABETRONotifications _instance, System.Int32 _fieldId);

        /// <summary>
        /// Provides a set of extension methods that can be applied to <see cref = "Dynamics.AX.Application.DRABETRONotifications" /> class.
        /// </summary>
        public class DRABETRONotificationsCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETRONotifications.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETRONotifications.ModifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeModifiedField(Dynamics.AX.Application.DRABETRONotifications _instance, System.Int32 _fieldId)
            {
                System.Collections.Generic.Stack<int> stackOfDepth = _instance.getDepthStack("modifiedField");

                if (stackOfDepth != null && modifiedFieldList != null && stackOfDepth.Count != 0)
                {
                    int virtualDepth;

                    if ((virtualDepth = stackOfDepth.Peek()) < modifiedFieldList.Count)
                    {
                        while (virtualDepth < modifiedFieldTypeList.Count && !(_instance.GetType().Equals(modifiedFieldTypeList[virtualDepth]) || _instance.GetType().IsSubclassOf(modifiedFieldTypeList[virtualDepth])))
                        {
                            virtualDepth++;
                        }

                        if (virtualDepth < modifiedFieldList.Count)
                        {
                            Dynamics.AX.Application.DRABETRONotifications.ModifiedFieldDelegate invocationList = modifiedFieldList[virtualDepth];
                            int newDepth;

                            newDepth = virtualDepth + 1;

                            stackOfDepth.Pop();

                            stackOfDepth.Push(newDepth);

                            invocationList(_instance, _fieldId);

                            return;
                        }

                        stackOfDepth.Pop();

                        stackOfDepth.Push(virtualDepth);
                    }
                }

                _instance.modifiedFieldImplementation(_fieldId);
            }
        }

        public class DRABETRONotificationsDebuggerProxy
        {
            DRABETRONotifications debuggedObject;

            public DRABETRONotificationsDebuggerProxy(DRABETRONotifications debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String Body
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Body");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Body", value);
                }
            }

            public System.String Company
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Company");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Company", value);
                }
            }

            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DueDate
            {
                get
                {
                    return (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsRead
            {
                get
                {
                    System.Object originalValue = debuggedObject.GetDebuggerDisplay("IsRead");

                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> returnValue;

                    if (originalValue != null)
                    {
                        returnValue = new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)originalValue);
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> returnValue_V;

                        returnValue_V = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);

                        returnValue = returnValue_V;
                    }

                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsRead", value);
                }
            }

            public System.String Title
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Title");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title", value);
                }
            }

            public System.String Type
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Type");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }

            public System.Object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public System.Object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public System.String BodyAr
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("BodyAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BodyAr", value);
                }
            }

            public System.String TitleAr
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TitleAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TitleAr", value);
                }
            }

            public System.String TypeAr
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TypeAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TypeAr", value);
                }
            }

            public System.Nullable<System.Int32> RefTableId
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public System.Object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public System.String RequestNo
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("RequestNo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestNo", value);
                }
            }

            public System.String WFDocumentId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("WFDocumentId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WFDocumentId", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

                    return tableSystemFields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

                    return tableExtensionFields;
                }
            }
        }
    }
}
