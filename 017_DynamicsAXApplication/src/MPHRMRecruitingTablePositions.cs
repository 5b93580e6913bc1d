using System;

namespace Dynamics.AX.Application
{

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPHRMRecruitingTablePositions.MPHRMRecruitingTablePositionsDebuggerProxy))]
    public class MPHRMRecruitingTablePositions : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
       #pragma warning disable 0414
       #pragma warning disable 0169
        public static readonly int __k_MPHRMRecruitingTablePositionsId;
       #pragma warning restore 0414
       #pragma warning restore 0169
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
       #pragma warning disable 0414
       #pragma warning disable 0169
        public static readonly int __k_RefRecId_ID;
       #pragma warning restore 0414
       #pragma warning restore 0169
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
       #pragma warning disable 0414
       #pragma warning disable 0169
        public static readonly int __k_HcmPosition_ID;
       #pragma warning restore 0414
       #pragma warning restore 0169
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
       #pragma warning disable 0414
       #pragma warning disable 0169
        public static readonly int __k_SysRowVersionNumber_ID;
       #pragma warning restore 0414
       #pragma warning restore 0169
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescArPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescArPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDepartmentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDepartmentPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invocationsStacks;

        public MPHRMRecruitingTablePositions() : 
                base(MPHRMRecruitingTablePositions.__k_MPHRMRecruitingTablePositionsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPHRMRecruitingTablePositions()
        {
            try
            {
                MPHRMRecruitingTablePositions.__k_MPHRMRecruitingTablePositionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPHRMRecruitingTablePositions");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPHRMRecruitingTablePositions");
                MPHRMRecruitingTablePositions.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPHRMRecruitingTablePositions.__k_MPHRMRecruitingTablePositionsId, @"RefRecId");
                MPHRMRecruitingTablePositions.__k_HcmPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPHRMRecruitingTablePositions.__k_MPHRMRecruitingTablePositionsId, @"HcmPosition");
                MPHRMRecruitingTablePositions.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPHRMRecruitingTablePositions.__k_MPHRMRecruitingTablePositionsId, @"SysRowVersionNumber");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPHRMRecruitingTablePositions(int _tableInstanceId) : 
                base(_tableInstanceId)
        {
        }

        public MPHRMRecruitingTablePositions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return (new MPHRMRecruitingTablePositions());
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(MPHRMRecruitingTablePositions.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, MPHRMRecruitingTablePositions.__k_RefRecId_ID);
            }
        }

        public long HcmPosition
        {
            get
            {
                return (long)this.Field(MPHRMRecruitingTablePositions.__k_HcmPosition_ID);
            }
            set
            {
                this.FieldSet(value, MPHRMRecruitingTablePositions.__k_HcmPosition_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(MPHRMRecruitingTablePositions.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MPHRMRecruitingTablePositions.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPHRMRecruitingTablePositions.__k_MPHRMRecruitingTablePositionsId;
        }

        public MPHRMRecruitingTablePositions orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common source = base.orig();
            MPHRMRecruitingTablePositions record;
            if (source.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = new MPHRMRecruitingTablePositions();
                record.SetNullCursor();
            }
            else
            {
                record = (MPHRMRecruitingTablePositions)source.GetMapTable();
            }
            return record;
        }

        public MPHRMRecruitingTablePositions data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common source = base.data();
            MPHRMRecruitingTablePositions record;
            if (source.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = new MPHRMRecruitingTablePositions();
                record.SetNullCursor();
            }
            else
            {
                record = (MPHRMRecruitingTablePositions)source.GetMapTable();
            }
            return record;
        }

        public MPHRMRecruitingTablePositions data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common source = base.data(_src);
            MPHRMRecruitingTablePositions record;
            if (source.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = new MPHRMRecruitingTablePositions();
                record.SetNullCursor();
            }
            else
            {
                record = (MPHRMRecruitingTablePositions)source.GetMapTable();
            }
            return record;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual string dispPositionDesc()
        {
            if (MPHRMRecruitingTablePositionsCoCHelper.dispPositionDescList.Count<1)
            {
                return this.dispPositionDescOriginal();
            }
            else
            {
                System.Collections.Generic.Stack<int> etstack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    etstack = this.__GetInvocationsStackForMethod(@"dispPositionDesc");
                    etstack.Push(0);
                    return MPHRMRecruitingTablePositionsCoCHelper.dispPositionDescNext(this);
                }
                finally
                {
                    etstack.Pop();
                    if (etstack.Count<1)
                    {
                        this.__CleanUpInvocationsStackForMethod(@"dispPositionDesc");
                    }
                }
            }
        }

        public string dispPositionDescOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs etargs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPHRMRecruitingTablePositions.xpp", @"Dynamics.AX.Application.MPHRMRecruitingTablePositions::dispPositionDesc", 9u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPHRMRecruitingTablePositions.dispPositionDesc", 1, @"Brivanor");
                if (MPHRMRecruitingTablePositions.dispPositionDescPreHandler != null || MPHRMRecruitingTablePositions.dispPositionDescPostHandler != null)
                {
                    etargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPHRMRecruitingTablePositions.dispPositionDescPreHandler != null)
                    {
                        MPHRMRecruitingTablePositions.dispPositionDescPreHandler.Invoke(etargs);
                    }
                }
                result = Dynamics.AX.Application.HcmPosition.find(this.HcmPosition).description();
                if (MPHRMRecruitingTablePositions.dispPositionDescPostHandler != null)
                {
                    etargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    etargs.setReturnValue(result);
                    MPHRMRecruitingTablePositions.dispPositionDescPostHandler.Invoke(etargs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(etargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPHRMRecruitingTablePositions.xpp", @"Dynamics.AX.Application.MPHRMRecruitingTablePositions::dispPositionDesc", 9u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPHRMRecruitingTablePositions.dispPositionDesc", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual string dispPositionDescAr([System.Runtime.InteropServices.In] MPRecruitingRequestPositions _reqPositions)
        {
            if (MPHRMRecruitingTablePositionsCoCHelper.dispPositionDescArList.Count<1)
            {
                return this.dispPositionDescArOriginal(_reqPositions);
            }
            else
            {
                System.Collections.Generic.Stack<int> etstack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    etstack = this.__GetInvocationsStackForMethod(@"dispPositionDescAr");
                    etstack.Push(0);
                    return MPHRMRecruitingTablePositionsCoCHelper.dispPositionDescArNext(this, _reqPositions);
                }
                finally
                {
                    etstack.Pop();
                    if (etstack.Count<1)
                    {
                        this.__CleanUpInvocationsStackForMethod(@"dispPositionDescAr");
                    }
                }
            }
        }

        public string dispPositionDescArOriginal([System.Runtime.InteropServices.In] MPRecruitingRequestPositions _reqPositions)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs etargs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPHRMRecruitingTablePositions.xpp", @"Dynamics.AX.Application.MPHRMRecruitingTablePositions::dispPositionDescAr", 14u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPHRMRecruitingTablePositions.dispPositionDescAr", 1, @"Brivanor");
                if (MPHRMRecruitingTablePositions.dispPositionDescArPreHandler != null || MPHRMRecruitingTablePositions.dispPositionDescArPostHandler != null)
                {
                    etargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPHRMRecruitingTablePositions.dispPositionDescArPreHandler != null)
                    {
                        etargs.addArg(@"_reqPositions", _reqPositions);
                        MPHRMRecruitingTablePositions.dispPositionDescArPreHandler.Invoke(etargs);
                        object argument = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(etargs.getArg(@"_reqPositions"));
                        Microsoft.Dynamics.Ax.Xpp.Common argumentRecord = argument as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argumentRecord != null && argumentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _reqPositions = (MPRecruitingRequestPositions)argumentRecord.GetMapTable();
                        }
                        else
                        {
                            _reqPositions = new MPRecruitingRequestPositions();
                            _reqPositions.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.HcmPosition position = Dynamics.AX.Application.HcmPosition.find(_reqPositions.HcmPosition);
                if (position == null)
                {
                    throw new System.NullReferenceException();
                }
                result = HcmPositionMP_Extension.descriptionAr(position);
                if (MPHRMRecruitingTablePositions.dispPositionDescArPostHandler != null)
                {
                    etargs.setArg(@"_reqPositions", _reqPositions);
                    etargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    etargs.setReturnValue(result);
                    MPHRMRecruitingTablePositions.dispPositionDescArPostHandler.Invoke(etargs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(etargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPHRMRecruitingTablePositions.xpp", @"Dynamics.AX.Application.MPHRMRecruitingTablePositions::dispPositionDescAr", 14u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPHRMRecruitingTablePositions.dispPositionDescAr", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual string dispPositionDepartment([System.Runtime.InteropServices.In] MPRecruitingRequestPositions _reqPositions)
        {
            if (MPHRMRecruitingTablePositionsCoCHelper.dispPositionDepartmentList.Count<1)
            {
                return this.dispPositionDepartmentOriginal(_reqPositions);
            }
            else
            {
                System.Collections.Generic.Stack<int> etstack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    etstack = this.__GetInvocationsStackForMethod(@"dispPositionDepartment");
                    etstack.Push(0);
                    return MPHRMRecruitingTablePositionsCoCHelper.dispPositionDepartmentNext(this, _reqPositions);
                }
                finally
                {
                    etstack.Pop();
                    if (etstack.Count<1)
                    {
                        this.__CleanUpInvocationsStackForMethod(@"dispPositionDepartment");
                    }
                }
            }
        }

        public string dispPositionDepartmentOriginal([System.Runtime.InteropServices.In] MPRecruitingRequestPositions _reqPositions)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs etargs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPHRMRecruitingTablePositions.xpp", @"Dynamics.AX.Application.MPHRMRecruitingTablePositions::dispPositionDepartment", 20u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPHRMRecruitingTablePositions.dispPositionDepartment", 1, @"Brivanor");
                if (MPHRMRecruitingTablePositions.dispPositionDepartmentPreHandler != null || MPHRMRecruitingTablePositions.dispPositionDepartmentPostHandler != null)
                {
                    etargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPHRMRecruitingTablePositions.dispPositionDepartmentPreHandler != null)
                    {
                        etargs.addArg(@"_reqPositions", _reqPositions);
                        MPHRMRecruitingTablePositions.dispPositionDepartmentPreHandler.Invoke(etargs);
                        object argument = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(etargs.getArg(@"_reqPositions"));
                        Microsoft.Dynamics.Ax.Xpp.Common argumentRecord = argument as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argumentRecord != null && argumentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _reqPositions = (MPRecruitingRequestPositions)argumentRecord.GetMapTable();
                        }
                        else
                        {
                            _reqPositions = new MPRecruitingRequestPositions();
                            _reqPositions.SetNullCursor();
                        }
                    }
                }
                result = ((DirPartyTable)OMOperatingUnit.find((long)((Microsoft.Dynamics.Ax.Xpp.Common)HcmPositionDetail.findByPosition(_reqPositions.HcmPosition)).getFieldValue(@"Department"), Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name;
                if (MPHRMRecruitingTablePositions.dispPositionDepartmentPostHandler != null)
                {
                    etargs.setArg(@"_reqPositions", _reqPositions);
                    etargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    etargs.setReturnValue(result);
                    MPHRMRecruitingTablePositions.dispPositionDepartmentPostHandler.Invoke(etargs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(etargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPHRMRecruitingTablePositions.xpp", @"Dynamics.AX.Application.MPHRMRecruitingTablePositions::dispPositionDepartment", 20u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPHRMRecruitingTablePositions.dispPositionDepartment", 1, @"Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> __GetInvocationsStackForMethod(string method)
        {
            if (this.invocationsStacks == null)
            {
                this.invocationsStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            this.invocationsStacks.TryGetValue(method, out stack);
            if (stack == null)
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.invocationsStacks.Add(method, stack);
            }
            return stack;
        }

        private void __CleanUpInvocationsStackForMethod(string method)
        {
            this.invocationsStacks.Remove(method);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHRMRecruitingTablePositions), this);
            }
        }

        public class MPHRMRecruitingTablePositionsCoCHelper
        {
            public static System.Collections.Generic.List<MPHRMRecruitingTablePositions.DispPositionDescDelegate> dispPositionDescList = new System.Collections.Generic.List<MPHRMRecruitingTablePositions.DispPositionDescDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispPositionDescTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPHRMRecruitingTablePositions.DispPositionDescArDelegate> dispPositionDescArList = new System.Collections.Generic.List<MPHRMRecruitingTablePositions.DispPositionDescArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispPositionDescArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPHRMRecruitingTablePositions.DispPositionDepartmentDelegate> dispPositionDepartmentList = new System.Collections.Generic.List<MPHRMRecruitingTablePositions.DispPositionDepartmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispPositionDepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string dispPositionDescNext(MPHRMRecruitingTablePositions instance)
            {
                System.Collections.Generic.Stack<int> etstack79 = instance.__GetInvocationsStackForMethod(@"dispPositionDesc");
                System.Collections.Generic.Stack<int> stack = etstack79;
                if (etstack79 == null || dispPositionDescList == null || stack.Count == 0)
                {
                }
                else
                {
                    int index;
                    if ((index = stack.Peek()) < dispPositionDescList.Count)
                    {
                        while (index < dispPositionDescTypeList.Count)
                        {
                            if ((instance.GetType().Equals(dispPositionDescTypeList[index])) || (instance.GetType().IsSubclassOf(dispPositionDescTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispPositionDescList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var method = dispPositionDescList[index];
                            var instance1 = instance;
                            {
                                var top79 = stack;
                                top79.Pop();
                                top79.Push(index + 1);
                            }
                            return method(instance1);
                        }
                    }
                }
                return instance.dispPositionDescOriginal();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string dispPositionDescArNext(MPHRMRecruitingTablePositions instance, MPRecruitingRequestPositions arg0)
            {
                System.Collections.Generic.Stack<int> etstack80 = instance.__GetInvocationsStackForMethod(@"dispPositionDescAr");
                System.Collections.Generic.Stack<int> stack = etstack80;
                if (etstack80 == null || dispPositionDescArList == null || stack.Count == 0)
                {
                }
                else
                {
                    int index;
                    if ((index = stack.Peek()) < dispPositionDescArList.Count)
                    {
                        while (index < dispPositionDescArTypeList.Count)
                        {
                            if ((instance.GetType().Equals(dispPositionDescArTypeList[index])) || (instance.GetType().IsSubclassOf(dispPositionDescArTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispPositionDescArList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var method = dispPositionDescArList[index];
                            var instance1 = instance;
                            var reqPositions1 = arg0;
                            {
                                var top80 = stack;
                                top80.Pop();
                                top80.Push(index + 1);
                            }
                            return method(instance1, reqPositions1);
                        }
                    }
                }
                return instance.dispPositionDescArOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string dispPositionDepartmentNext(MPHRMRecruitingTablePositions instance, MPRecruitingRequestPositions arg0)
            {
                System.Collections.Generic.Stack<int> etstack81 = instance.__GetInvocationsStackForMethod(@"dispPositionDepartment");
                System.Collections.Generic.Stack<int> stack = etstack81;
                if (etstack81 == null || dispPositionDepartmentList == null || stack.Count == 0)
                {
                }
                else
                {
                    int index;
                    if ((index = stack.Peek()) < dispPositionDepartmentList.Count)
                    {
                        while (index < dispPositionDepartmentTypeList.Count)
                        {
                            if ((instance.GetType().Equals(dispPositionDepartmentTypeList[index])) || (instance.GetType().IsSubclassOf(dispPositionDepartmentTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= dispPositionDepartmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var method = dispPositionDepartmentList[index];
                            var instance1 = instance;
                            var reqPositions1 = arg0;
                            {
                                var top81 = stack;
                                top81.Pop();
                                top81.Push(index + 1);
                            }
                            return method(instance1, reqPositions1);
                        }
                    }
                }
                return instance.dispPositionDepartmentOriginal(arg0);
            }
        }

        public class MPHRMRecruitingTablePositionsDebuggerProxy
        {
            private MPHRMRecruitingTablePositions debuggedObject;

            public MPHRMRecruitingTablePositionsDebuggerProxy(MPHRMRecruitingTablePositions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"RefRecId", value);
                }
            }

            public object HcmPosition
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"HcmPosition");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"HcmPosition", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields s = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return s;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields s = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return s;
                }
            }
        }

        public delegate string DispPositionDepartmentDelegate(MPHRMRecruitingTablePositions p0, MPRecruitingRequestPositions p1);

        public delegate string DispPositionDescDelegate(MPHRMRecruitingTablePositions p0);

        public delegate string DispPositionDescArDelegate(MPHRMRecruitingTablePositions p0, MPRecruitingRequestPositions p1);
    }

}
