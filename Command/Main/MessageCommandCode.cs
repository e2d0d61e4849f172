/*
 * Gives each message kind a fixed integer code, so that protobuf-net writes a MessageCommandCode
 * field as that integer and maps it back to a member on reading. The codes fall into numeric
 * bands: 100s, 200s, 300s, 400s, 980s and 998–999. Each name ending in REQ or Req is followed by
 * its RESP or Resp partner one value higher, for example 102 then 103. Names ending in NOTIFY or
 * Notify stand alone. None of these values reaches 1000, so they never collide with the 4401–4532
 * range of Command.Mission.MessageCommandCode.
 */
using ProtoBuf;

namespace Command.Main
{
    /// <summary>
    /// The contract name is fixed here rather than taken from the C# type. The Mission enum
    /// declares the same contract name, and only the C# namespaces tell the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MessageCommandCode")]
    public enum MessageCommandCode
    {
        
        /// <summary>
        /// Every member repeats its number twice, in the ProtoEnum Value and in the C# constant.
        /// Keep the two equal, and never renumber a member that is already in use, because the
        /// other side decodes messages by these integers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_TIME_SYN_REQ", Value=100)]
        C2GS_TIME_SYN_REQ = 100,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_TIME_SYN_RESP", Value=101)]
        GS2C_TIME_SYN_RESP = 101,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_LOGICENTER_REQ", Value=102)]
        C2GS_LOGICENTER_REQ = 102,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_LOGICENTER_RESP", Value=103)]
        GS2C_LOGICENTER_RESP = 103,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_ENTERSCENE_NOTIFY", Value=104)]
        GS2C_ENTERSCENE_NOTIFY = 104,
        
        /// <summary>
        /// The 200 band opens with three notify-only codes, 200 to 203. They have no request
        /// partner.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_BagInfos_Notify", Value=200)]
        GS2C_BagInfos_Notify = 200,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_AddBagItem_Notify", Value=201)]
        GS2C_AddBagItem_Notify = 201,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_RemoveBagItem_Notify", Value=202)]
        GS2C_RemoveBagItem_Notify = 202,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_UpdateBagItemInfo_Notify", Value=203)]
        GS2C_UpdateBagItemInfo_Notify = 203,
        
        /// <summary>
        /// 204 and 205 are the only request and response pair in the 200 band. A new pair here
        /// would take 206 and 207.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_OpenBox_Req", Value=204)]
        C2GS_OpenBox_Req = 204,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_OpenBox_Resp", Value=205)]
        GS2C_OpenBox_Resp = 205,

        /// <summary>
        /// The mail band uses spaced attribute syntax. This has no effect on the values: 400 and
        /// 401 are notifies, and 402–405 form two request and response pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_MailInfos_Notify", Value = 400)]
        GS2C_MailInfos_Notify = 400,

        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_Mail_Add_Notify", Value = 401)]
        GS2C_Mail_Add_Notify = 401,

        [global::ProtoBuf.ProtoEnum(Name = @"C2GS_Mail_Delete_Req", Value = 402)]
        C2GS_Mail_Delete_Req = 402,

        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_Mail_Delete_Resp", Value = 403)]
        GS2C_Mail_Delete_Resp = 403,

        [global::ProtoBuf.ProtoEnum(Name = @"C2GS_Mail_Update_Req", Value = 404)]
        C2GS_Mail_Update_Req = 404,

        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_Mail_Update_Resp", Value = 405)]
        GS2C_Mail_Update_Resp = 405,

        /// <summary>
        /// Codes 420 to 447 form one unbroken run that mixes several features. The next free value
        /// is 448.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_SWEEP_REQ", Value=420)]
        C2GS_SWEEP_REQ = 420,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SWEEP_RESP", Value=421)]
        GS2C_SWEEP_RESP = 421,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SIGN_NOTIFY", Value=422)]
        GS2C_SIGN_NOTIFY = 422,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_SIGN_REQ", Value=423)]
        C2GS_SIGN_REQ = 423,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SIGN_RESP", Value=424)]
        GS2C_SIGN_RESP = 424,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SHOP_NOTIFY", Value=430)]
        GS2C_SHOP_NOTIFY = 430,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_SHOP_BUY_REQ", Value=431)]
        C2GS_SHOP_BUY_REQ = 431,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SHOP_BUY_RESP", Value=432)]
        GS2C_SHOP_BUY_RESP = 432,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_SHOP_REF_REQ", Value=433)]
        C2GS_SHOP_REF_REQ = 433,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SHOP_REF_RESP", Value=434)]
        GS2C_SHOP_REF_RESP = 434,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SPROG_NOTIFY", Value=435)]
        GS2C_SPROG_NOTIFY = 435,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_SPROG_REQ", Value=436)]
        C2GS_SPROG_REQ = 436,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_SPROG_RESP", Value=437)]
        GS2C_SPROG_RESP = 437,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_MISSION_INFO_NOTIFY", Value=438)]
        GS2C_MISSION_INFO_NOTIFY = 438,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_GEM_UNEQUIP_REQ", Value=439)]
        C2GS_GEM_UNEQUIP_REQ = 439,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_GEM_UNEQUIP_RESP", Value=440)]
        GS2C_GEM_UNEQUIP_RESP = 440,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_GEM_EQUIP_REQ", Value=441)]
        C2GS_GEM_EQUIP_REQ = 441,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_GEM_EQUIP_RESP", Value=442)]
        GS2C_GEM_EQUIP_RESP = 442,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_GEM_UPGRADE_REQ", Value=443)]
        C2GS_GEM_UPGRADE_REQ = 443,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_GEM_UPGRADE_RESP", Value=444)]
        GS2C_GEM_UPGRADE_RESP = 444,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_GEM_DATA_NOTIFY", Value=445)]
        GS2C_GEM_DATA_NOTIFY = 445,
        
        [global::ProtoBuf.ProtoEnum(Name=@"C2GS_GEM_OPEN_LOCK_REQ", Value=446)]
        C2GS_GEM_OPEN_LOCK_REQ = 446,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_GEM_OPEN_LOCK_RESP", Value=447)]
        GS2C_GEM_OPEN_LOCK_RESP = 447,        
        
        /// <summary>
        /// Only the 980–982 band pairs a request and response and then adds a notify. It is far
        /// above 447, which leaves room for the 400s to grow.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"C2GS_PAY_REQ", Value = 980)]
        C2GS_PAY_REQ = 980,

        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_PAY_RESP", Value = 981)]
        GS2C_PAY_RESP = 981,

        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_PAY_NOTIFY", Value = 982)]
        GS2C_PAY_NOTIFY = 982,
        
        /// <summary>
        /// The highest pair in this enum, 998 and 999, sits just below 1000, where the Mission
        /// codes would begin if they counted down.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"C2GS_GM_MESSAGE_REQ", Value = 998)]
        C2GS_GM_MESSAGE_REQ = 998,

        [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GM_MESSAGE_RESP", Value = 999)]
        GS2C_GM_MESSAGE_RESP = 999,
        
        /// <summary>
        /// The 300 band is declared last even though its values are lower. Every value is explicit,
        /// so declaration order does not change any code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_CREATURE_VAR_CHANGE_NOTIFY", Value=300)]
        GS2C_CREATURE_VAR_CHANGE_NOTIFY = 300,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_CREATURE_VAR_CLEAR_NOTIFY", Value=301)]
        GS2C_CREATURE_VAR_CLEAR_NOTIFY = 301,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_CREATURE_ATTR_NOTIFY_NOTIFY", Value=302)]
        GS2C_CREATURE_ATTR_NOTIFY_NOTIFY = 302,
        
        /// <summary>
        /// This is the final member and it has no trailing comma. Add one before appending another
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY", Value=303)]
        GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY = 303
    }
}
