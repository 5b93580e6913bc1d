namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;

    [Serializable]
    [DebuggerTypeProxy(typeof(MELRATORJobAssignmentIncludedPositionsDebuggerProxy))]
    public class MELRATORJobAssignmentIncludedPositions : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORJobAssignmentIncludedPositionsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobLink_ID;

        public MELRATORJobAssignmentIncludedPositions() : base(__k_MELRATORJobAssignmentIncludedPositionsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORJobAssignmentIncludedPositions()
        {
            try
            {
                __k_MELRATORJobAssignmentIncludedPositionsId = PredefinedFunctions.Tablename2id("MELRATORJobAssignmentIncludedPositions");
                ReflectionCallHelper.InitializeXppType("MELRATORJobAssignmentIncludedPositions");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentIncludedPositionsId, "Position");
                __k_JobLink_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentIncludedPositionsId, "JobLink");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORJobAssignmentIncludedPositions(int _recordId) : base(_recordId)
        {
        }

        public MELRATORJobAssignmentIncludedPositions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord() => 
            new MELRATORJobAssignmentIncludedPositions();

        public long Position
        {
            get => 
                ((long) base.Field(__k_Position_ID));
            set
            {
                base.FieldSet(value, __k_Position_ID);
            }
        }

        public long JobLink
        {
            get => 
                ((long) base.Field(__k_JobLink_ID));
            set
            {
                base.FieldSet(value, __k_JobLink_ID);
            }
        }

        public override int __tablehandle() => 
            __k_MELRATORJobAssignmentIncludedPositionsId;

        public MELRATORJobAssignmentIncludedPositions orig()
        {
            Common common = base.orig();
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                return (MELRATORJobAssignmentIncludedPositions) common.GetMapTable();
            }
            MELRATORJobAssignmentIncludedPositions positions = new MELRATORJobAssignmentIncludedPositions();
            positions.SetNullCursor();
            return positions;
        }

        public MELRATORJobAssignmentIncludedPositions data()
        {
            Common common = base.data();
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                return (MELRATORJobAssignmentIncludedPositions) common.GetMapTable();
            }
            MELRATORJobAssignmentIncludedPositions positions = new MELRATORJobAssignmentIncludedPositions();
            positions.SetNullCursor();
            return positions;
        }

        public MELRATORJobAssignmentIncludedPositions data(Common r)
        {
            Common common = base.data(r);
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                return (MELRATORJobAssignmentIncludedPositions) common.GetMapTable();
            }
            MELRATORJobAssignmentIncludedPositions positions = new MELRATORJobAssignmentIncludedPositions();
            positions.SetNullCursor();
            return positions;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORJobAssignmentIncludedPositions), this);

        public class MELRATORJobAssignmentIncludedPositionsCoCHelper
        {
            static MELRATORJobAssignmentIncludedPositionsCoCHelper()
            {
            }
        }

        public class MELRATORJobAssignmentIncludedPositionsDebuggerProxy
        {
            private MELRATORJobAssignmentIncludedPositions debuggedObject;

            public MELRATORJobAssignmentIncludedPositionsDebuggerProxy(MELRATORJobAssignmentIncludedPositions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Position
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("Position");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Position", value);
                }
            }

            public object JobLink
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("JobLink");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("JobLink", value);
                }
            }

            public object Base_Fields =>
                new TableSystemFields(this.debuggedObject);

            public object Extension_Fields =>
                new TableExtensionFields(this.debuggedObject);
        }
    }
}
