/*
 * Defines the protobuf-net message classes for opening a mission challenge panel and for a test
 * fight, together with the role and challenge records they carry. GS2RSOpenChallengePanelReq
 * carries a mission config id, a user id and the isRefChallengeTarget flag.
 * RS2GSOpenChallengePanelResp has the same user id and flag fields and holds ranks and self as
 * MCRoleInfoPb, while GS2COpenChallengePanelResp holds them as MCRoleBaseInfoPb, the record that
 * MCRoleInfoPb wraps in baseInfo. Each class keeps an extension object, so fields it does not
 * declare survive a read and rewrite. Members are bound to wire tags, not to declaration order,
 * and several classes declare them out of tag order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Command.Mission
{

    /// <summary>
    /// Tags run from 1 to 5 but are declared in the order 1, 4, 2, 3, 5. On the wire only the tag
    /// identifies a member, so reordering the properties changes nothing, while changing a tag
    /// number breaks agreement with the other side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2COpenChallengePanelResp")]
    public class GS2COpenChallengePanelResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it holds its default
        /// value, so the command code is present in every serialized message. The other required
        /// members in this file follow the same rule.
        /// </summary>
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// This read-only list is created with the object. protobuf-net appends decoded entries to
        /// this instance, so callers fill it with Add instead of assigning a new list. An empty
        /// list writes nothing for tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MCRoleBaseInfoPb> _ranks = new global::System.Collections.Generic.List<MCRoleBaseInfoPb>();
        [global::ProtoBuf.ProtoMember(4, Name = @"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MCRoleBaseInfoPb> ranks
        {
            get { return _ranks; }
        }

        /// <summary>
        /// Starts as null. With IsRequired false and DefaultValue(null), a null value is left out
        /// of the output, and a message without tag 2 leaves infos null after reading. Readers must
        /// therefore null-check both infos and self.
        /// </summary>
        private MissionChallengeInfoPb _infos = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MissionChallengeInfoPb infos
        {
            get { return _infos; }
            set { _infos = value; }
        }
        private MCRoleBaseInfoPb _self = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MCRoleBaseInfoPb self
        {
            get { return _self; }
            set { _self = value; }
        }
        private Result _result;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Holds the wire fields whose tags this class does not declare.
        /// Extensible.GetExtensionObject creates the object on first use when createIfMissing is
        /// true, and otherwise returns the current value, which may be null. Because it is kept per
        /// instance, unknown data that was read in is written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All four members are required, so a request always carries a mission config id, a user id
    /// and the flag. A flag left false is still written, as false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2RSOpenChallengePanelReq")]
    public class GS2RSOpenChallengePanelReq : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// TwosComplement is the plain varint int32 encoding. Small non-negative ids take few
        /// bytes, while a negative id is sign-extended and takes ten bytes.
        /// </summary>
        private int _missionConfigId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionConfigId
        {
            get { return _missionConfigId; }
            set { _missionConfigId = value; }
        }
        private int _userId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private bool _isRefChallengeTarget;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isRefChallengeTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRefChallengeTarget
        {
            get { return _isRefChallengeTarget; }
            set { _isRefChallengeTarget = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Matches GS2COpenChallengePanelResp on tags 1 to 5, except that ranks and self use
    /// MCRoleInfoPb. Tags 6 and 7 carry userId and isRefChallengeTarget, the same fields that
    /// GS2RSOpenChallengePanelReq has.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RS2GSOpenChallengePanelResp")]
    public class RS2GSOpenChallengePanelResp : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Follows the same list rule as the other ranks. Each entry is an MCRoleInfoPb, so the
        /// name, score and rank of an entry sit under its baseInfo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MCRoleInfoPb> _ranks = new global::System.Collections.Generic.List<MCRoleInfoPb>();
        [global::ProtoBuf.ProtoMember(4, Name = @"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MCRoleInfoPb> ranks
        {
            get { return _ranks; }
        }

        private MissionChallengeInfoPb _infos = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MissionChallengeInfoPb infos
        {
            get { return _infos; }
            set { _infos = value; }
        }
        /// <summary>
        /// Optional and null when absent. Unlike the entries in ranks, it may be missing from a
        /// decoded response.
        /// </summary>
        private MCRoleInfoPb _self = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MCRoleInfoPb self
        {
            get { return _self; }
            set { _self = value; }
        }
        private Result _result;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// These fields are on tags 6 and 7 here but on 3 and 4 in the request. Tag numbers belong
        /// to each message, so the same field name may sit on different tags in different classes.
        /// </summary>
        private int _userId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private bool _isRefChallengeTarget;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"isRefChallengeTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRefChallengeTarget
        {
            get { return _isRefChallengeTarget; }
            set { _isRefChallengeTarget = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps an MCRoleBaseInfoPb and adds the nature attribute list, win and loss counts, maxRank
    /// and skill cards. The tags are 1 and 3 to 7, with no member on tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MCRoleInfoPb")]
    public class MCRoleInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required but not initialized. baseInfo stays null on a new instance until it is
        /// assigned, unlike nature and skills, which exist from construction.
        /// </summary>
        private MCRoleBaseInfoPb _baseInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MCRoleBaseInfoPb baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        /// <summary>
        /// Created with the object and filled in place. Decoding appends to it, so reading into an
        /// instance that already holds entries adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapAttr> _nature = new global::System.Collections.Generic.List<MapAttr>();
        [global::ProtoBuf.ProtoMember(3, Name = @"nature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapAttr> nature
        {
            get { return _nature; }
        }

        private int _winCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }
        private int _loseCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseCount
        {
            get { return _loseCount; }
            set { _loseCount = value; }
        }
        private int _maxRank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }
        /// <summary>
        /// Follows the same in-place list rule as nature. An empty list writes nothing for tag 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillCardPb> _skills = new global::System.Collections.Generic.List<SkillCardPb>();
        [global::ProtoBuf.ProtoMember(7, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillCardPb> skills
        {
            get { return _skills; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags are declared in the order 6, 1, 2, 12, 3, 4, 5, 7, 8, 9, 10, 11, with userId on tag 6
    /// and portrait on tag 12. The nine required members are written even at their defaults.
    /// battleTeamJson, team and energy are optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MCRoleBaseInfoPb")]
    public class MCRoleBaseInfoPb : global::ProtoBuf.IExtensible
    {
        private int _userId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Job has only the member Job_Normal = 0, so this member is written as 0 unless another
        /// integer is cast in.
        /// </summary>
        private Job _job;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Job job
        {
            get { return _job; }
            set { _job = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _portrait;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"portrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string portrait
        {
            get { return _portrait; }
            set { _portrait = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _missionConfigId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionConfigId
        {
            get { return _missionConfigId; }
            set { _missionConfigId = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Optional string, and null means absent. The Specified, ShouldSerialize and Reset members
        /// below all depend on that null check.
        /// </summary>
        private string _battleTeamJson;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"battleTeamJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string battleTeamJson
        {
            get { return _battleTeamJson; }
            set { _battleTeamJson = value; }
        }
        /// <summary>
        /// The getter reports whether the string is non-null. The setter acts only when the
        /// requested state differs from the current one. Setting false on a non-null value assigns
        /// null. Setting true on a null value reassigns the current value, which is null, so the
        /// field stays absent. For example, with "x" stored, false clears it, and a later true does
        /// not bring it back.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool battleTeamJsonSpecified
        {
            get => _battleTeamJson != null;
            set
            {
                if (value == (_battleTeamJson == null))
                    _battleTeamJson = value ? battleTeamJson : (string)null;
            }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize{member} and Reset{member} by name, so these methods
        /// keep exactly this spelling even though they are private. The first skips the member
        /// while it is null, and the second clears it.
        /// </summary>
        private bool ShouldSerializebattleTeamJson() => battleTeamJsonSpecified;
        private void ResetbattleTeamJson() => battleTeamJsonSpecified = false;

        /// <summary>
        /// Optional sub-message that starts null and is omitted while null. energy follows the same
        /// rule.
        /// </summary>
        private ComboTeamInfoPb _team = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ComboTeamInfoPb team
        {
            get { return _team; }
            set { _team = value; }
        }
        private ComboEnergyPb _energy = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ComboEnergyPb energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
        /// <summary>
        /// Required and written even when 0. It sits on tag 11, after the optional members on tags
        /// 8 to 10.
        /// </summary>
        private int _fightValue;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightValue
        {
            get { return _fightValue; }
            set { _fightValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tags are declared in the order 4, 2, 3, with no member on tag 1. challengeCount and
    /// balanceTime are nullable, so 0 and absent differ: null is left out of the output, while 0 is
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MissionChallengeInfoPb")]
    public class MissionChallengeInfoPb : global::ProtoBuf.IExtensible
    {
        private int _missionConfigId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionConfigId
        {
            get { return _missionConfigId; }
            set { _missionConfigId = value; }
        }
        private int? _challengeCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"challengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? challengeCount
        {
            get { return _challengeCount; }
            set { _challengeCount = value; }
        }
        /// <summary>
        /// Follows the same rule as battleTeamJsonSpecified. For example, with challengeCount = 3,
        /// setting false evaluates false == (3 == null), which is true, so the value becomes null.
        /// Setting true while it is null keeps it null.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeCountSpecified
        {
            get => _challengeCount != null;
            set
            {
                if (value == (_challengeCount == null))
                    _challengeCount = value ? challengeCount : (int?)null;
            }
        }
        private bool ShouldSerializechallengeCount() => challengeCountSpecified;
        private void ResetchallengeCount() => challengeCountSpecified = false;

        /// <summary>
        /// A long? holds values beyond the int range and uses the same varint encoding. Null is
        /// omitted on write, and a message without tag 3 leaves it null.
        /// </summary>
        private long? _balanceTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"balanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long? balanceTime
        {
            get { return _balanceTime; }
            set { _balanceTime = value; }
        }
        /// <summary>
        /// The getter is true only while balanceTime has a value. Setting false clears the value,
        /// and setting true cannot create one.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool balanceTimeSpecified
        {
            get => _balanceTime != null;
            set
            {
                if (value == (_balanceTime == null))
                    _balanceTime = value ? balanceTime : (long?)null;
            }
        }
        private bool ShouldSerializebalanceTime() => balanceTimeSpecified;
        private void ResetbalanceTime() => balanceTimeSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the required command code, so apart from any unknown fields kept in the
    /// extension object, the message conveys nothing but its kind.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GSTestFightReq")]
    public class C2GSTestFightReq : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same shape as C2GSTestFightReq: a required cmdCode on tag 1 plus the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CTestFightResp")]
    public class GS2CTestFightResp : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
