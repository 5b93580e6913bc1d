using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.AX.Framework.FileManagement;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Framework.Utilities;
using Dynamics.AX.PersonnelCore;
namespace Dynamics.AX.Application {
    [Serializable]    [CompilerTypeAttribute(CompilerElementType.Table)]    [DebuggerTypeProxy(typeof(MELRATORTeamAssignmentIncludedPositions.MELRATORTeamAssignmentIncludedPositionsDebuggerProxy))]    public class MELRATORTeamAssignmentIncludedPositions : Common {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_MELRATORTeamAssignmentIncludedPositionsId;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_Position_ID;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_TeamAssignmentTargetLink_ID;        public MELRATORTeamAssignmentIncludedPositions() : base(__k_MELRATORTeamAssignmentIncludedPositionsId) {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]        static MELRATORTeamAssignmentIncludedPositions() {
            try {
                __k_MELRATORTeamAssignmentIncludedPositionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentIncludedPositions");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentIncludedPositions");
                __k_Position_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentIncludedPositionsId, "Position");
                __k_TeamAssignmentTargetLink_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentIncludedPositionsId, "TeamAssignmentTargetLink");
            }
            catch (Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public MELRATORTeamAssignmentIncludedPositions(int _tableId) : base(_tableId) {
        }

        public MELRATORTeamAssignmentIncludedPositions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
            return new MELRATORTeamAssignmentIncludedPositions();
        }
        
        public long Position {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return (long)(object)base.Field(__k_Position_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_Position_ID);
            }
        }

        
        public long TeamAssignmentTargetLink {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return (long)(object)base.Field(__k_TeamAssignmentTargetLink_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_TeamAssignmentTargetLink_ID);
            }
        }

        public override int __tablehandle() {
            return __k_MELRATORTeamAssignmentIncludedPositionsId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]        public new MELRATORTeamAssignmentIncludedPositions orig() {
            Microsoft.Dynamics.Ax.Xpp.Common transactionRecord = base.orig();
            MELRATORTeamAssignmentIncludedPositions ret;
            if (transactionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                ret = (MELRATORTeamAssignmentIncludedPositions)transactionRecord.GetMapTable();
                
            }
            else {
                ret = new MELRATORTeamAssignmentIncludedPositions();
                ret.SetNullCursor();
                
            }
            return ret;
        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]        public new MELRATORTeamAssignmentIncludedPositions data() {
            Microsoft.Dynamics.Ax.Xpp.Common transactionRecord = base.data();
            MELRATORTeamAssignmentIncludedPositions ret;
            if (transactionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                ret = (MELRATORTeamAssignmentIncludedPositions)transactionRecord.GetMapTable();
                
            }
            else {
                ret = new MELRATORTeamAssignmentIncludedPositions();
                ret.SetNullCursor();
                
            }
            return ret;
        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]        public MELRATORTeamAssignmentIncludedPositions data(Microsoft.Dynamics.Ax.Xpp.Common _r) {
            Microsoft.Dynamics.Ax.Xpp.Common transactionRecord = base.data(_r);
            MELRATORTeamAssignmentIncludedPositions ret;
            if (transactionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                ret = (MELRATORTeamAssignmentIncludedPositions)transactionRecord.GetMapTable();
                
            }
            else {
                ret = new MELRATORTeamAssignmentIncludedPositions();
                ret.SetNullCursor();
                
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal   object __Extensions {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentIncludedPositions), this);
            }
        }
        public class MELRATORTeamAssignmentIncludedPositionsCoCHelper {
            static MELRATORTeamAssignmentIncludedPositionsCoCHelper() {
            }
        }
        public class MELRATORTeamAssignmentIncludedPositionsDebuggerProxy {
            private MELRATORTeamAssignmentIncludedPositions debuggedObject;
            public MELRATORTeamAssignmentIncludedPositionsDebuggerProxy(MELRATORTeamAssignmentIncludedPositions debuggedObject) {
                this.debuggedObject = debuggedObject;
            }


            public object Position {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("Position" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("Position" , value);
                }
            }




            public object TeamAssignmentTargetLink {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return debuggedObject.GetDebuggerDisplay("TeamAssignmentTargetLink" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetInt64FieldValue("TeamAssignmentTargetLink" , value);
                }
            }

            public object Base_Fields {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    TableSystemFields ret = new TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    TableExtensionFields ret = new TableExtensionFields(debuggedObject);
                    return ret;
                }
            }

        }
    }
}
