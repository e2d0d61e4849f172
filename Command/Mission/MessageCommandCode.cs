/*
 * Numbers the messages of a second code set, with every value between 4401 and 4532, so
 * protobuf-net carries them as integers that never overlap Command.Main.MessageCommandCode. The
 * first six operations each take four consecutive values that share a suffix: a C2GS request, a
 * GS2C response, a GS2RS request and an RS2GS response. RoleInfo at 4411–4414 is one example.
 * These blocks start at values ending in 1 and sit ten apart.
 */
using ProtoBuf;

namespace Command.Mission
{
    /// <summary>
    /// This contract name is the same as in Command.Main, so only the namespace tells the two C#
    /// enums apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MessageCommandCode")]
    public enum MessageCommandCode
    {
        
        /// <summary>
        /// OpenChallengePanel takes 4401–4404. Following the ten-apart pattern, the next operation
        /// would start at 4411.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_OpenChallengePanel_Req", Value=4401)]
        C2GS_OpenChallengePanel_Req = 4401,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_OpenChallengePanel_Resp", Value=4402)]
        GS2C_OpenChallengePanel_Resp = 4402,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2RS_OpenChallengePanel_Req", Value=4403)]
        GS2RS_OpenChallengePanel_Req = 4403,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RS2GS_OpenChallengePanel_Resp", Value=4404)]
        RS2GS_OpenChallengePanel_Resp = 4404,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_RoleInfo_Req", Value=4411)]
        C2GS_RoleInfo_Req = 4411,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_RoleInfo_Resp", Value=4412)]
        GS2C_RoleInfo_Resp = 4412,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2RS_RoleInfo_Req", Value=4413)]
        GS2RS_RoleInfo_Req = 4413,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RS2GS_RoleInfo_Resp", Value=4414)]
        RS2GS_RoleInfo_Resp = 4414,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_RefreshTarget_Req", Value=4421)]
        C2GS_RefreshTarget_Req = 4421,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_RefreshTarget_Resp", Value=4422)]
        GS2C_RefreshTarget_Resp = 4422,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2RS_RefreshTarget_Req", Value=4423)]
        GS2RS_RefreshTarget_Req = 4423,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RS2GS_RefreshTarget_Resp", Value=4424)]
        RS2GS_RefreshTarget_Resp = 4424,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_Challenge_Req", Value=4431)]
        C2GS_Challenge_Req = 4431,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_Challenge_Resp", Value=4432)]
        GS2C_Challenge_Resp = 4432,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2RS_Challenge_Req", Value=4433)]
        GS2RS_Challenge_Req = 4433,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RS2GS_Challenge_Resp", Value=4434)]
        RS2GS_Challenge_Resp = 4434,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_OpenRankPanel_Req", Value=4441)]
        C2GS_OpenRankPanel_Req = 4441,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_OpenRankPanel_Resp", Value=4442)]
        GS2C_OpenRankPanel_Resp = 4442,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2RS_OpenRankPanel_Req", Value=4443)]
        GS2RS_OpenRankPanel_Req = 4443,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RS2GS_OpenRankPanel_Resp", Value=4444)]
        RS2GS_OpenRankPanel_Resp = 4444,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_SaveRoleInfo_Req", Value=4451)]
        C2GS_SaveRoleInfo_Req = 4451,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SaveRoleInfo_Resp", Value=4452)]
        GS2C_SaveRoleInfo_Resp = 4452,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2RS_SaveRoleInfo_Req", Value=4453)]
        GS2RS_SaveRoleInfo_Req = 4453,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RS2GS_SaveRoleInfo_Resp", Value=4454)]
        RS2GS_SaveRoleInfo_Resp = 4454,

        /// <summary>
        /// From 4455 on, values fill the gap left after the SaveRoleInfo block instead of starting
        /// a new block of ten. Only the GS2RS and RS2GS pair is present here, with no C2GS or GS2C
        /// counterpart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GS2RS_Query_Reward_Req", Value = 4455)]
        GS2RS_Query_Reward_Req = 4455,

        [global::ProtoBuf.ProtoEnum(Name = @"RS2GS_Query_Reward_Resp", Value = 4456)]
        RS2GS_Query_Reward_Resp = 4456,

        /// <summary>
        /// 4457 is a notify with no request partner, and it sits between two GS2RS and RS2GS pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_RankInfo_Notify", Value = 4457)]
        GS2C_RankInfo_Notify = 4457,

        /// <summary>
        /// This pair uses 4458 and 4459. 4460 is still free before the 4461 slot that a new block
        /// would take.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GS2RS_GM_Command_Req", Value = 4458)]
        GS2RS_GM_Command_Req = 4458,

        [global::ProtoBuf.ProtoEnum(Name = @"RS2GS_GM_Command_Resp", Value = 4459)]
        RS2GS_GM_Command_Resp = 4459,
        
        /// <summary>
        /// The 4531 and 4532 pair stands apart from the 44xx blocks and has only the two C2GS and
        /// GS2C halves. It is the last member and has no trailing comma.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_TEST_FIGHT_REQ", Value=4531)]
        C2GS_TEST_FIGHT_REQ = 4531,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_TEST_FIGHT_RESP", Value=4532)]
        GS2C_TEST_FIGHT_RESP = 4532
    }
}
