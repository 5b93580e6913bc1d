// Stand-in for the host platform: the standard table HcmTopicRef, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmTopicRef : Common
    {
        public static readonly int __k_HcmTopicRefId = PredefinedFunctions.Tablename2id("HcmTopicRef");
        public static readonly int __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "ParentRecId");
        public static readonly int __k_ParentTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "ParentTableId");
        public static readonly int __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "TopicRefRecId");
        public static readonly int __k_TopicRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "TopicRefTableId");
        public static readonly int __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "SequenceNumber");

        public HcmTopicRef() : base(__k_HcmTopicRefId) { }

        public override Common makeRecord() { return new HcmTopicRef(); }

        public override int __tablehandle() { return __k_HcmTopicRefId; }

        public long ParentRecId
        {
            get { return (long)this.Field(__k_ParentRecId_ID); }
            set { this.FieldSet(value, __k_ParentRecId_ID); }
        }

        public int ParentTableId
        {
            get { return (int)this.Field(__k_ParentTableId_ID); }
            set { this.FieldSet(value, __k_ParentTableId_ID); }
        }

        public long TopicRefRecId
        {
            get { return (long)this.Field(__k_TopicRefRecId_ID); }
            set { this.FieldSet(value, __k_TopicRefRecId_ID); }
        }

        public int TopicRefTableId
        {
            get { return (int)this.Field(__k_TopicRefTableId_ID); }
            set { this.FieldSet(value, __k_TopicRefTableId_ID); }
        }

        public int SequenceNumber
        {
            get { return (int)this.Field(__k_SequenceNumber_ID); }
            set { this.FieldSet(value, __k_SequenceNumber_ID); }
        }

        public static HcmTopicRef find(long _recId, bool _forUpdate = false)
        {
            HcmTopicRef record = new HcmTopicRef();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The description of the topic (goal, skill, ...) the reference points at.
        public static string findTopicDescription(long _topicRefRecId)
        {
            HcmTopicRef topicRef = HcmTopicRef.find(_topicRefRecId);
            if (topicRef.RecId == 0 || topicRef.TopicRefTableId == 0)
            {
                return "";
            }
            Common topic = DbTables.NewBuffer(topicRef.TopicRefTableId);
            topic.Find(topic.__tablehandle());
            topic.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topicRef.TopicRefTableId, "RecId")), new valueNode(topicRef.TopicRefRecId), 18), topic);
            topic.EndFind();
            return topic.RecId == 0 ? "" : CastHelper.ObjectToString(topic.getFieldValue("Description"));
        }
    }
}
