// Stand-in for the host platform: the standard class HcmTopicReferenceManager, which links topics (goals, skills, ...) to a parent record (a discussion, a template) through HcmTopicRef, with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmTopicReferenceManager : XppObjectBase
    {
        // Post-event handlers of insert and insertWithRatings, registered at start-up; they get the topic as "_record".
        public static XppPrePostDelegate onPostInsert;
        public static XppPrePostDelegate onPostInsertWithRatings;

        protected Common parentRecord;

        public static HcmTopicReferenceManager construct()
        {
            return new HcmTopicReferenceManager();
        }

        public void setActiveParentTableReference(Common _parent)
        {
            this.parentRecord = _parent;
        }

        // The reference of the topic under the active parent.
        public HcmTopicRef findByTopicReference(Common _topic)
        {
            HcmTopicRef topicRef = new HcmTopicRef();
            topicRef.Find(topicRef.__tablehandle());
            topicRef.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.parentRecId()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(this.parentTableId()), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), new valueNode(_topic == null ? 0L : _topic.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(_topic == null ? 0 : _topic.TableId), 18), 13), 13), topicRef);
            topicRef.EndFind();
            return topicRef;
        }

        // Adds the topic to the active parent, after the topics it already holds.
        public void insert(Common _topic)
        {
            this.insertReference(_topic);
            this.raisePost(onPostInsert, _topic);
        }

        // Adds the topic to the active parent with an empty rating in the parent's rating model.
        public void insertWithRatings(Common _topic)
        {
            HcmTopicRef topicRef = this.insertReference(_topic);
            HcmTopicRating rating = new HcmTopicRating();
            rating.TopicRefRecId = topicRef.RecId;
            HcmDiscussion discussion = this.parentRecord as HcmDiscussion;
            if (discussion != null)
            {
                rating.RatingModel = discussion.RatingModel;
            }
            rating.insert();
            this.raisePost(onPostInsertWithRatings, _topic);
        }

        // Removes the topic's reference from the active parent, with its ratings.
        public void delete(Common _topic)
        {
            HcmTopicRef topicRef = this.findByTopicReference(_topic);
            if (topicRef.RecId == 0)
            {
                return;
            }
            HcmTopicRating rating = new HcmTopicRating();
            rating.Search(rating.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID), new valueNode(topicRef.RecId), 18), rating);
            while (rating.NextRec())
            {
                rating.delete();
            }
            topicRef.delete();
        }

        // The sequence number of the given reference.
        public int findTopicSequenceNumberByReference(long _topicRefRecId)
        {
            return HcmTopicRef.find(_topicRefRecId).SequenceNumber;
        }

        // Every topic of the active parent, by sequence number.
        public Map findAllTopics()
        {
            Map topics = new Map(Types.Integer, Types.Record);
            HcmTopicRef topicRef = new HcmTopicRef();
            topicRef.Search(topicRef.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.parentRecId()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(this.parentTableId()), 18), 13), topicRef);
            while (topicRef.NextRec())
            {
                Common topic = DbTables.NewBuffer(topicRef.TopicRefTableId);
                topic.Find(topic.__tablehandle());
                topic.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topicRef.TopicRefTableId, "RecId")), new valueNode(topicRef.TopicRefRecId), 18), topic);
                topic.EndFind();
                topics.insert(topicRef.SequenceNumber, topic);
            }
            return topics;
        }

        private HcmTopicRef insertReference(Common _topic)
        {
            int sequenceNumber = 0;
            HcmTopicRef existing = new HcmTopicRef();
            existing.Search(existing.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.parentRecId()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, HcmTopicRef.__k_ParentTableId_ID), new valueNode(this.parentTableId()), 18), 13), existing);
            while (existing.NextRec())
            {
                if (existing.SequenceNumber > sequenceNumber)
                {
                    sequenceNumber = existing.SequenceNumber;
                }
            }
            HcmTopicRef topicRef = new HcmTopicRef();
            topicRef.ParentRecId = this.parentRecId();
            topicRef.ParentTableId = this.parentTableId();
            topicRef.TopicRefRecId = _topic == null ? 0L : _topic.RecId;
            topicRef.TopicRefTableId = _topic == null ? 0 : _topic.TableId;
            topicRef.SequenceNumber = sequenceNumber + 1;
            topicRef.insert();
            return topicRef;
        }

        private void raisePost(XppPrePostDelegate _handlers, Common _topic)
        {
            if (_handlers != null)
            {
                XppPrePostArgs args = new XppPrePostArgs(this);
                args.addArg("_record", _topic);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _handlers(args);
            }
        }

        private long parentRecId()
        {
            return this.parentRecord == null ? 0L : this.parentRecord.RecId;
        }

        private int parentTableId()
        {
            return this.parentRecord == null ? 0 : this.parentRecord.TableId;
        }
    }
}
