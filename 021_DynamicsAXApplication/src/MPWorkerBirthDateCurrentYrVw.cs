namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    [DebuggerTypeProxy(typeof(MPWorkerBirthDateCurrentYrVw.MPWorkerBirthDateCurrentYrVwDebuggerProxy))]
    public class MPWorkerBirthDateCurrentYrVw : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBirthDateCurrentYrVwId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerBirthDateCurrentYrVw()
        {
            try
            {
                __k_MPWorkerBirthDateCurrentYrVwId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerBirthDateCurrentYrVw");
                ReflectionCallHelper.InitializeXppType("MPWorkerBirthDateCurrentYrVw");
                __k_BirthDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBirthDateCurrentYrVwId,"BirthDate");
                __k_Person_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBirthDateCurrentYrVwId,"Person");
                __k_PersonPrivateDtlsRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBirthDateCurrentYrVwId,"PersonPrivateDtlsRecId");
                __k_BirthDateCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerBirthDateCurrentYrVwId,"BirthDateCur");
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        public MPWorkerBirthDateCurrentYrVw() : base(__k_MPWorkerBirthDateCurrentYrVwId)
        {
        }

        public MPWorkerBirthDateCurrentYrVw(int _tmpidx) : base(_tmpidx)
        {
        }

        public MPWorkerBirthDateCurrentYrVw(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw();
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonPrivateDtlsRecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDateCur_ID;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_BirthDate_ID);
            }
            set
            {
                this.FieldSet(value,__k_BirthDate_ID);
            }

        }

        public long Person
        {
            get
            {
                return (long)this.Field(__k_Person_ID);
            }
            set
            {
                this.FieldSet(value,__k_Person_ID);
            }

        }

        public long PersonPrivateDtlsRecId
        {
            get
            {
                return (long)this.Field(__k_PersonPrivateDtlsRecId_ID);
            }
            set
            {
                this.FieldSet(value,__k_PersonPrivateDtlsRecId_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDateCur
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_BirthDateCur_ID);
            }
            protected internal set
            {
                this.FieldSet(value,__k_BirthDateCur_ID);
            }

        }


        public override int __tablehandle()
        {
            return __k_MPWorkerBirthDateCurrentYrVwId;
        }
        public Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw orig()
        {

            Common tableObject = base.orig();

            if (tableObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw)tableObject.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw mapTable = new MPWorkerBirthDateCurrentYrVw();
                mapTable.SetNullCursor();
                return mapTable;
            }

        }

        public Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw data()
        {

            Common tableObject = base.data();

            if (tableObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw)tableObject.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw mapTable = new MPWorkerBirthDateCurrentYrVw();
                mapTable.SetNullCursor();
                return mapTable;
            }

        }

        public Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw data(Microsoft.Dynamics.Ax.Xpp.Common _recBuf)
        {

            Common tableObject = base.data(_recBuf);

            if (tableObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw)tableObject.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw mapTable = new MPWorkerBirthDateCurrentYrVw();
                mapTable.SetNullCursor();
                return mapTable;
            }

        }
        [DebuggerHidden()]public static string getBirthDate()
        {
            if (Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw.MPWorkerBirthDateCurrentYrVwCoCHelper.getBirthDateList.Count <= 0)
            {
                return getBirthDateCore();
            }
            try
            {
                if (getCallIndexStack() == null)
                    setCallIndexStack(new System.Collections.Generic . Stack < int >());
                getCallIndexStack(). Push(0);
                return MPWorkerBirthDateCurrentYrVw.MPWorkerBirthDateCurrentYrVwCoCHelper.callNextGetBirthDate(null);
            }
            finally
            {
                getCallIndexStack().Pop();
                if (getCallIndexStack().Count <= 0)
                    setCallIndexStack(null);
            }
        }

        public static string 
            getBirthDateCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEventSessionReentrancy = false;
            string @return;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPWorkerBirthDateCurrentYrVw.xpp", @"Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw::getBirthDate", 13U);
                isEventSessionReentrancy = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerBirthDateCurrentYrVw.getBirthDate", 1, "Brivanor");
                if (xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Pre != null || xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Pre != null)
                    {
                        xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Pre(xppPrePostArgs);
                    }
                }
                @return = PredefinedFunctions.strfmt("select DATEADD(yyyy,DATEDIFF(yyyy,BIRTHDATE, GETDATE()), BIRTHDATE) from HCMPERSONPRIVATEDETAILS where HcmPersonPrivateDetails.Recid = %1", new object[] { Dynamics.AX.Application.SysComputedColumn.returnField("MPWorkerBirthDateCurrentYrVw", "HcmPersonPrivateDetails", "Recid") });
                if (xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@return);
                    xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Post(xppPrePostArgs);
                    @return = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPWorkerBirthDateCurrentYrVw.xpp", @"Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw::getBirthDate", 13U);
                if (isEventSessionReentrancy)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerBirthDateCurrentYrVw.getBirthDate", 1, "Brivanor");
                }
            }
            return @return;
        }

        private System.Collections.Generic.Stack<int> getCallIndexStackFor(string _methodName)
        {
            if (callIndexStacks == null)
            {
                callIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (callIndexStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            callIndexStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallIndexStackFor(string _methodName)
        {
            callIndexStacks.Remove(_methodName);
        }

        public static System.Collections.Generic.Stack<int> getCallIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBirthDateCurrentYrVw).TypeHandle.Value, 1));
        }

        public static void setCallIndexStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBirthDateCurrentYrVw).TypeHandle.Value, 1), _stack);
        }

        /// <summary>
        ///  A static holder class added to add method extension using CoC.
        /// </summary>
        public class MPWorkerBirthDateCurrentYrVwCoCHelper
        {
            public static List<getBirthDateHandler> getBirthDateList = new System.Collections.Generic.List<getBirthDateHandler>(4);
            [DebuggerHidden()]public static string callNextGetBirthDate(MPWorkerBirthDateCurrentYrVw _self)
            {
                System.Collections.Generic.Stack<int> @currentIndexStack1 = MPWorkerBirthDateCurrentYrVw.getCallIndexStack();
                System.Collections.Generic.Stack<int> @currentIndexStack = @currentIndexStack1;
                if (@currentIndexStack1 != null && (MPWorkerBirthDateCurrentYrVw.MPWorkerBirthDateCurrentYrVwCoCHelper.getBirthDateList != null && ( @currentIndexStack . Count != 0 ) ) )
                {
                    int @index;
                    if (( @index = @currentIndexStack . Peek())
                     < MPWorkerBirthDateCurrentYrVw.MPWorkerBirthDateCurrentYrVwCoCHelper.getBirthDateList.Count)
                    {
                        MPWorkerBirthDateCurrentYrVw.getBirthDateHandler @currentHandler = MPWorkerBirthDateCurrentYrVw.MPWorkerBirthDateCurrentYrVwCoCHelper.getBirthDateList[@index];
                        System.Collections.Generic.Stack<int> @stack;
                        ( @stack = @currentIndexStack ). Pop();
                        @stack.Push(@index + 1);
                        return @currentHandler();
                    }
                }

                return MPWorkerBirthDateCurrentYrVw.getBirthDateCore();
            }

        }
        public class MPWorkerBirthDateCurrentYrVwDebuggerProxy
        {
            private MPWorkerBirthDateCurrentYrVw debuggedObject;

            public MPWorkerBirthDateCurrentYrVwDebuggerProxy(MPWorkerBirthDateCurrentYrVw debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BirthDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("BirthDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BirthDate",value);
                }

            }

            public object Person
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Person",value);
                }

            }

            public object PersonPrivateDtlsRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PersonPrivateDtlsRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PersonPrivateDtlsRecId",value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BirthDateCur
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("BirthDateCur");
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fieldGroup = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return fieldGroup;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fieldGroup = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return fieldGroup;
                }
            }

        }
        public delegate string 
            getBirthDateHandler();

        public static XppPrePostDelegate xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Pre;
        public static XppPrePostDelegate xppEventHandler_Dynamics_AX_Application_MPWorkerBirthDateCurrentYrVw_CoC_getBirthDate_MPWorkerBirthDateCurrentYrVw_Post;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] private Dictionary < string , Stack < int
            > >
            callIndexStacks;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerBirthDateCurrentYrVw), this ); }
        }

    }
}
