namespace Dynamics.AX.Application
{
    /// <summary>
    /// Attendance Main Shift Details
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPAttendanceShiftHeader.MPAttendanceShiftHeaderDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.SerializableAttribute()]
    public class MPAttendanceShiftHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftHeaderId;
        #endregion
        #region Константы

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftId_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsMandatoryComments_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfDaysBackDateAllowed_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Off_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ColorCode_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeEligibility_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftIdx_Idx_ID;
        #endregion

        #region Константы
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;
        #endregion

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByKeyPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByKeyPostEventHandler;


        #region Конструкторы
        /// <summary>
        /// Конструктор для XPP уровня.
        /// </summary>

        public MPAttendanceShiftHeader() : 
                base(__k_MPAttendanceShiftHeaderId)
        {
        }

    
        /// <summary>
        /// Статический конструктор.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceShiftHeader()
        {
            #region Инициализация констант
            
            try {
                __k_MPAttendanceShiftHeaderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceShiftHeader");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceShiftHeader");

                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "SysRowVersionNumber");
                
            
                __k_MPAttendanceShiftId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "MPAttendanceShiftId");
                
            
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "Description");
                
            
                __k_IsMandatoryComments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "IsMandatoryComments");
                
            
                __k_NoOfDaysBackDateAllowed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "NoOfDaysBackDateAllowed");
                
            
                __k_Off_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "Off");
                
            
                __k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "Key");
                
            
                __k_ColorCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "ColorCode");
                
            
                __k_OvertimeEligibility_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "OvertimeEligibility");
                
            
                __k_MPAttendanceShiftIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceShiftHeaderId, "MPAttendanceShiftIdx");
                
            
                __k_KeyIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceShiftHeaderId, "KeyIdx");
                
            
            }  
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
            #endregion
        }
        #endregion

        #region Конструкторы
        public MPAttendanceShiftHeader(int _handle) : 
                base(_handle)
        {
        }

        public MPAttendanceShiftHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() 
        {
            return new MPAttendanceShiftHeader();
        }
        #endregion

        #region Свойства таблицы
        public long SysRowVersionNumber 
        {
            get
            {
                return (long)((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string MPAttendanceShiftId 
        {
            get
            {
                return (string)((string)(this.Field(__k_MPAttendanceShiftId_ID)));
            }

            set
            {
                this.FieldSet(value, __k_MPAttendanceShiftId_ID);
            }
        }

        public string Description 
        {
            get
            {
                return (string)((string)(this.Field(__k_Description_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsMandatoryComments 
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(this.Field(__k_IsMandatoryComments_ID))));
            }

            set
            {
                this.FieldSet(value, __k_IsMandatoryComments_ID);
            }
        }

        public int NoOfDaysBackDateAllowed 
        {
            get
            {
                return (int)((int)(this.Field(__k_NoOfDaysBackDateAllowed_ID)));
            }

            set
            {
                this.FieldSet(value, __k_NoOfDaysBackDateAllowed_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Off 
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(this.Field(__k_Off_ID))));
            }

            set
            {
                this.FieldSet(value, __k_Off_ID);
            }
        }

        public string Key 
        {
            get
            {
                return (string)((string)(this.Field(__k_Key_ID)));
            }

            set
            {
                this.FieldSet(value, __k_Key_ID);
            }
        }

        public int ColorCode 
        {
            get
            {
                return (int)((int)(this.Field(__k_ColorCode_ID)));
            }

            set
            {
                this.FieldSet(value, __k_ColorCode_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes OvertimeEligibility 
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(this.Field(__k_OvertimeEligibility_ID))));
            }

            set
            {
                this.FieldSet(value, __k_OvertimeEligibility_ID);
            }
        }
        #endregion

        #region Дескриптор таблицы
        public override int __tablehandle() 
        {
            return __k_MPAttendanceShiftHeaderId;
        }
        #endregion


        /// <summary>
        /// Get the runtime type's original (unedited) buffer
        /// </summary>
        /// <returns>MPAttendanceShiftHeader</returns>
        public MPAttendanceShiftHeader orig()
        {
            MPAttendanceShiftHeader returnOriginal;

            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();

            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnOriginal = new MPAttendanceShiftHeader();
                returnOriginal.SetNullCursor();
            }
            else
            {
                returnOriginal = (MPAttendanceShiftHeader)common.GetMapTable();
            }

            return returnOriginal;
        }


        /// <summary>
        /// Возвращает фактическую текущую запись таблицы MPAttendanceShiftHeader.
        /// </summary>
        /// <returns>
        /// Записи буфер таблицы MPAttendanceShiftHeader.
        /// </returns>
        public MPAttendanceShiftHeader data()
        {
            MPAttendanceShiftHeader returnData;

            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();

            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnData = new MPAttendanceShiftHeader();
                returnData.SetNullCursor();
            }
            else
            {
                returnData = (MPAttendanceShiftHeader)common.GetMapTable();
            }

            return returnData;
        }
        /// <summary>
        /// Переключает данные на запись с переданным табличным объектом и возвращает переключенную запись.
        /// </summary>
        /// <param name="_recordCursor">
        /// Табличный объект записи.
        /// </param>
        /// <returns>
        /// Переключательные данные таблицы MPAttendanceShiftHeader.
        /// </returns>
        public MPAttendanceShiftHeader data(Microsoft.Dynamics.Ax.Xpp.Common _recordCursor)
        {
            MPAttendanceShiftHeader returnData;

            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_recordCursor);

            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnData = new MPAttendanceShiftHeader();
                returnData.SetNullCursor();
            }
            else
            {
                returnData = (MPAttendanceShiftHeader)common.GetMapTable();
            }

            return returnData;
        }
        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_shiftId">
        /// Первичное значение.
        /// </param>
        /// <param name="_forUpdate">
        /// Запись выбирается для изменения?
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceShiftHeader find(
            [System.Runtime.InteropServices.In]                                                                              string _shiftId ,
            [System.Runtime.InteropServices.In]                                                                              bool   _forUpdate ,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true )]       bool   _inTTS
        )
        {
            if (_inTTS)
            {
                _forUpdate = false;
            }

            if (MPAttendanceShiftHeader.MPAttendanceShiftHeaderCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftHeader.getFindCallStack() == null)
                    {
                        MPAttendanceShiftHeader.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPAttendanceShiftHeader.getFindCallStack().Push(0);

                    return MPAttendanceShiftHeaderCoCHelper.callNextFind(null, _shiftId, _forUpdate, _inTTS);
                }
                finally
                {
                    MPAttendanceShiftHeader.getFindCallStack().Pop();
                    if (MPAttendanceShiftHeader.getFindCallStack().Count <= 0)
                    {
                        MPAttendanceShiftHeader.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return findImpl(_shiftId, _forUpdate, _inTTS);
            }
        }

        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_shiftId">
        /// Первичное значение.
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceShiftHeader find(
            [System.Runtime.InteropServices.In] string _shiftId
        )
        {
            bool _forUpdate = false;
            return find(_shiftId, _forUpdate, true);
        }

        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_shiftId">
        /// Первичное значение.
        /// </param>
        /// <param name="_forUpdate">
        /// Запись выбирается для изменения?
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceShiftHeader find(
            [System.Runtime.InteropServices.In] string _shiftId ,
            [System.Runtime.InteropServices.In] bool   _forUpdate
        )
        {
            return find(_shiftId, _forUpdate, false);
        }

        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_shiftId">
        /// Первичное значение.
        /// </param>
        /// <param name="_forUpdate">
        /// Запись выбирается для изменения?
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        public static MPAttendanceShiftHeader findImpl(
            [System.Runtime.InteropServices.In]                                                                              string _shiftId ,
            [System.Runtime.InteropServices.In]                                                                              bool   _forUpdate ,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true )]       bool   _inTTS
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeStarted = false;

            MPAttendanceShiftHeader returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftHeader.xpp", @"Dynamics.AX.Application.MPAttendanceShiftHeader::find", 33u);
                __publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceShiftHeader.find", 1, @"Brivanor");
                if (MPAttendanceShiftHeader.findPreEventHandler != null || MPAttendanceShiftHeader.findPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPAttendanceShiftHeader.findPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_shiftId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, @"MPAttendanceShiftId"));
                        xppPrePostArgs.addArg(@"_forUpdate", _forUpdate);
                        MPAttendanceShiftHeader.findPreEventHandler(xppPrePostArgs);
                        _shiftId = (string)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_shiftId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate"));
                    }
                }

                MPAttendanceShiftHeader _buf_local;

                _buf_local = new MPAttendanceShiftHeader();

                _shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, @"MPAttendanceShiftId");
                if (!string.IsNullOrEmpty(_shiftId))
                {
                    if (_forUpdate)
                    {
                        _buf_local.selectForUpdate(_forUpdate);
                    }

                    _buf_local.Find(_buf_local.__tablehandle());
                    _buf_local.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_buf_local, __k_MPAttendanceShiftId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_shiftId), Microsoft.Dynamics.Ax.Xpp.NodeType.EQ), _buf_local);
                    _buf_local.EndFind();
                }

                returnValue = _buf_local;
                if (MPAttendanceShiftHeader.findPostEventHandler != null)
                {
                    xppPrePostArgs.setArg(@"_shiftId", _shiftId);
                    xppPrePostArgs.setArg(@"_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPAttendanceShiftHeader.findPostEventHandler(xppPrePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (__tmp == null || !(__tmp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        __tmp = __tmp as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (__tmp != null)
                        {
                            returnValue = (MPAttendanceShiftHeader)((Microsoft.Dynamics.Ax.Xpp.Common)__tmp).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPAttendanceShiftHeader();
                            returnValue.SetNullCursor();
                        }
                    }
                    else
                    {
                        returnValue = new MPAttendanceShiftHeader();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftHeader.xpp", @"Dynamics.AX.Application.MPAttendanceShiftHeader::find", 33u);
                if (__publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceShiftHeader.find", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_key">
        /// Первичное значение.
        /// </param>
        /// <param name="_forUpdate">
        /// Запись выбирается для изменения?
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceShiftHeader findByKey(
            [System.Runtime.InteropServices.In]                                                                        string _key      ,
            [System.Runtime.InteropServices.In]                                                                        bool   _forUpdate ,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true )] bool   _inTTS
        )
        {
            if (_inTTS)
            {
                _forUpdate = false;
            }

            if (MPAttendanceShiftHeader.MPAttendanceShiftHeaderCoCHelper.findByKeyList.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftHeader.getFindByKeyCallStack() == null)
                    {
                        MPAttendanceShiftHeader.setFindByKeyCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPAttendanceShiftHeader.getFindByKeyCallStack().Push(0);

                    return MPAttendanceShiftHeaderCoCHelper.callNextFindByKey(null, _key, _forUpdate, _inTTS);
                }
                finally
                {
                    MPAttendanceShiftHeader.getFindByKeyCallStack().Pop();
                    if (MPAttendanceShiftHeader.getFindByKeyCallStack().Count <= 0)
                    {
                        MPAttendanceShiftHeader.setFindByKeyCallStack(null);
                    }
                }
            }
            else
            {
                return findByKeyImpl(_key, _forUpdate, _inTTS);
            }
        }

        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_key">
        /// Первичное значение.
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceShiftHeader findByKey(
            [System.Runtime.InteropServices.In] string _key
        )
        {
            bool _forUpdate = false;
            return findByKey(_key, _forUpdate, true);
        }

        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_key">
        /// Первичное значение.
        /// </param>
        /// <param name="_forUpdate">
        /// Запись выбирается для изменения?
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceShiftHeader findByKey(
            [System.Runtime.InteropServices.In] string _key       ,
            [System.Runtime.InteropServices.In] bool   _forUpdate
        )
        {
            return findByKey(_key, _forUpdate, false);
        }

        /// <summary>
        /// Находит запись по переданному первичному ключу.
        /// </summary>
        /// <param name="_key">
        /// Первичное значение.
        /// </param>
        /// <param name="_forUpdate">
        /// Запись выбирается для изменения?
        /// </param>
        /// <returns>
        /// Экземпляр записи буфера, выбранной в соответствии с первичным ключом.
        /// </returns>
        public static MPAttendanceShiftHeader findByKeyImpl(
            [System.Runtime.InteropServices.In]                                                                        string _key      ,
            [System.Runtime.InteropServices.In]                                                                        bool   _forUpdate ,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true )] bool   _inTTS
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeStarted = false;

            MPAttendanceShiftHeader returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftHeader.xpp", @"Dynamics.AX.Application.MPAttendanceShiftHeader::findByKey", 65u);
                __publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceShiftHeader.findByKey", 1, @"Brivanor");
                if (MPAttendanceShiftHeader.findByKeyPreEventHandler != null || MPAttendanceShiftHeader.findByKeyPostEventHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPAttendanceShiftHeader.findByKeyPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_key", _key);
                        xppPrePostArgs.addArg(@"_forUpdate", _forUpdate);
                        MPAttendanceShiftHeader.findByKeyPreEventHandler(xppPrePostArgs);
                        _key = (string)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_key"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate"));
                    }
                }

                MPAttendanceShiftHeader _buf_local;

                _buf_local = new MPAttendanceShiftHeader();

                if (!string.IsNullOrEmpty(_key))
                {
                    if (_forUpdate)
                    {
                        _buf_local.selectForUpdate(_forUpdate);
                    }

                    _buf_local.Find(_buf_local.__tablehandle());
                    _buf_local.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_buf_local, __k_Key_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_key), Microsoft.Dynamics.Ax.Xpp.NodeType.EQ), _buf_local);
                    _buf_local.EndFind();
                }

                returnValue = _buf_local;
                if (MPAttendanceShiftHeader.findByKeyPostEventHandler != null)
                {
                    xppPrePostArgs.setArg(@"_key", _key);
                    xppPrePostArgs.setArg(@"_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPAttendanceShiftHeader.findByKeyPostEventHandler(xppPrePostArgs);
                    object __tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (__tmp == null || !(__tmp.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        __tmp = __tmp as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (__tmp != null)
                        {
                            returnValue = (MPAttendanceShiftHeader)((Microsoft.Dynamics.Ax.Xpp.Common)__tmp).GetMapTable();
                        }
                        else
                        {
                            returnValue = new MPAttendanceShiftHeader();
                            returnValue.SetNullCursor();
                        }
                    }
                    else
                    {
                        returnValue = new MPAttendanceShiftHeader();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftHeader.xpp", @"Dynamics.AX.Application.MPAttendanceShiftHeader::findByKey", 65u);
                if (__publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceShiftHeader.findByKey", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        private System.Collections.Generic.Stack<int> getStackFor(string _key)
        {
            if (stackByKey == null)
            {
                stackByKey = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _stackList;

            if (stackByKey.TryGetValue(_key, out _stackList))
            {
                return _stackList;
            }

            _stackList = new System.Collections.Generic.Stack<int>();

            stackByKey.Add(_key, _stackList);
            return _stackList;
        }

        private void removeStackFor(string _key)
        {
            stackByKey.Remove(_key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            System.Collections.Generic.Stack<int> findCallStack = (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftHeader).TypeHandle.Value.ToInt64(), 1));
            return findCallStack;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> _findCallStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftHeader).TypeHandle.Value.ToInt64(), 1), _findCallStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindByKeyCallStack()
        {
            System.Collections.Generic.Stack<int> findByKeyCallStack = (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftHeader).TypeHandle.Value.ToInt64(), 2));
            return findByKeyCallStack;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByKeyCallStack(System.Collections.Generic.Stack<int> _findByKeyCallStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftHeader).TypeHandle.Value.ToInt64(), 2), _findByKeyCallStack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get 
            { 
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceShiftHeader), this);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stackByKey;

        #region Public delegate and property for CoC
        public delegate MPAttendanceShiftHeader FindChainDelegate(string _shiftId, bool _forUpdate); // CoC delegate

        public delegate MPAttendanceShiftHeader FindByKeyChainDelegate(string _key, bool _forUpdate); // CoC delegate

        public class MPAttendanceShiftHeaderCoCHelper
        {
            public static System.Collections.Generic.List<FindChainDelegate> findList = new System.Collections.Generic.List<FindChainDelegate>(4);
            public static System.Collections.Generic.List<FindByKeyChainDelegate> findByKeyList = new System.Collections.Generic.List<FindByKeyChainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPAttendanceShiftHeader callNextFind(MPAttendanceShiftHeader _original_instance, string _shiftId, bool _forUpdate, bool _inTTS)
            {
                System.Collections.Generic.Stack<int> stNumberList = MPAttendanceShiftHeader.getFindCallStack();
                System.Collections.Generic.Stack<int> stckNumList = stNumberList;
                if (stNumberList != null && findList != null)
                {
                    if (stckNumList.Count != 0)
                    {
                        int iPeekNum = stckNumList.Peek();
                        if (iPeekNum < findList.Count)
                        {
                            FindChainDelegate del = findList[iPeekNum];
                            string _shiftIdIn = _shiftId;
                            bool _lockedInCreateModeIn = _forUpdate;
                            System.Collections.Generic.Stack<int> __stckNumList = stckNumList;
                            __stckNumList.Pop();
                            __stckNumList.Push(iPeekNum + 1);
                            return del(_shiftIdIn, _lockedInCreateModeIn);
                        }
                    }
                }

                return MPAttendanceShiftHeader.findImpl(_shiftId, _forUpdate, _inTTS);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPAttendanceShiftHeader callNextFindByKey(MPAttendanceShiftHeader _original_instance, string _key, bool _forUpdate, bool _inTTS)
            {
                System.Collections.Generic.Stack<int> stNumberList = MPAttendanceShiftHeader.getFindByKeyCallStack();
                System.Collections.Generic.Stack<int> stckNumList = stNumberList;
                if (stNumberList != null && findByKeyList != null)
                {
                    if (stckNumList.Count != 0)
                    {
                        int iPeekNum = stckNumList.Peek();
                        if (iPeekNum < findByKeyList.Count)
                        {
                            FindByKeyChainDelegate del = findByKeyList[iPeekNum];
                            string _keyIn = _key;
                            bool _lockedInCreateModeIn = _forUpdate;
                            System.Collections.Generic.Stack<int> __stckNumList = stckNumList;
                            __stckNumList.Pop();
                            __stckNumList.Push(iPeekNum + 1);
                            return del(_keyIn, _lockedInCreateModeIn);
                        }
                    }
                }

                return MPAttendanceShiftHeader.findByKeyImpl(_key, _forUpdate, _inTTS);
            }
        }
        #endregion
        public class MPAttendanceShiftHeaderDebuggerProxy
        {
            private MPAttendanceShiftHeader debuggedObject;

            public MPAttendanceShiftHeaderDebuggerProxy(MPAttendanceShiftHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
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

            public string MPAttendanceShiftId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAttendanceShiftId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttendanceShiftId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsMandatoryComments
            {
                get
                {
                    var result = debuggedObject.GetDebuggerDisplay("IsMandatoryComments");
                    return result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsMandatoryComments", value);
                }
            }

            public int? NoOfDaysBackDateAllowed
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NoOfDaysBackDateAllowed");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfDaysBackDateAllowed", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Off
            {
                get
                {
                    var result = debuggedObject.GetDebuggerDisplay("Off");
                    return result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Off", value);
                }
            }

            public string Key
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Key");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public int? ColorCode
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ColorCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ColorCode", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? OvertimeEligibility
            {
                get
                {
                    var result = debuggedObject.GetDebuggerDisplay("OvertimeEligibility");
                    return result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OvertimeEligibility", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
