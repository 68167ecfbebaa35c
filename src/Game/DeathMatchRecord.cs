/*
 * Carries one object's death match result as a protobuf-net message. It holds an object id, kill
 * and death counts, ladderPoint, ladderGrade and ladderRank, the now and next grade point and rank
 * fields, a signed streak and keepStreakGem. The class has no behavior: one side fills the
 * properties and the other reads them after protobuf-net matches tags 1 to 12. All twelve members
 * are optional with zero defaults, so zeros are not written and missing tags read back as zero.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DeathMatchRecord
    {
        public DeathMatchRecord() {}
        
        /// <summary>
        /// Because zero is the declared default, an objectId of 0 is not written, and the reading
        /// side cannot tell it apart from an id that was never sent.
        /// </summary>
        private uint _objectId = default(uint);
        /// <summary>
        /// Attribute order on a property has no effect. Here ProtoMember comes before DefaultValue,
        /// while the other properties list them the other way round.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        private uint _kill = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint kill
        {
            get { return _kill; }
            set { _kill = value; }
        }
        private uint _death = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint death
        {
            get { return _death; }
            set { _death = value; }
        }
        private uint _ladderPoint = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderPoint
        {
            get { return _ladderPoint; }
            set { _ladderPoint = value; }
        }
        /// <summary>
        /// Uses the same signed ZigZag encoding as the streak in DeathMatchLadderRecord: -3 is
        /// written as 5 and 3 as 6, each in one byte.
        /// </summary>
        private int _ladderStreak = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ladderStreak
        {
            get { return _ladderStreak; }
            set { _ladderStreak = value; }
        }
        private uint _ladderGrade = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderGrade
        {
            get { return _ladderGrade; }
            set { _ladderGrade = value; }
        }
        /// <summary>
        /// This value is stored separately from ladderPoint and ladderGrade. Nothing in the class
        /// computes or checks it against them, so they agree only as far as the sender makes them
        /// agree.
        /// </summary>
        private uint _nextLadderGradePoint = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nextLadderGradePoint
        {
            get { return _nextLadderGradePoint; }
            set { _nextLadderGradePoint = value; }
        }
        private uint _ladderRank = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderRank
        {
            get { return _ladderRank; }
            set { _ladderRank = value; }
        }
        private uint _nextLadderGradeRank = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nextLadderGradeRank
        {
            get { return _nextLadderGradeRank; }
            set { _nextLadderGradeRank = value; }
        }
        /// <summary>
        /// The now and next pairs sit on tags 10 and 11 and on tags 7 and 9. Each is an independent
        /// field, and the tag number, not the declaration order, decides how a reader decodes it.
        /// </summary>
        private uint _nowLadderGradePoint = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nowLadderGradePoint
        {
            get { return _nowLadderGradePoint; }
            set { _nowLadderGradePoint = value; }
        }
        private uint _nowLadderGradeRank = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nowLadderGradeRank
        {
            get { return _nowLadderGradeRank; }
            set { _nowLadderGradeRank = value; }
        }
        /// <summary>
        /// This is the last tag, 12. When it is absent, the value reads as 0.
        /// </summary>
        private uint _keepStreakGem = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint keepStreakGem
        {
            get { return _keepStreakGem; }
            set { _keepStreakGem = value; }
        }
    }
}
