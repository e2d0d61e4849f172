#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Command
{
    /// <summary>
    /// Numbering starts at 1 and there is no zero member, so default(AttrTypePb), which is 0,
    /// matches none of the names below. A field of this type that nothing has set therefore holds
    /// an unnamed value. The values are not contiguous: 17 to 26, 38, 42 and 44 to 49 have no
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AttrTypePb")]
    public enum AttrTypePb
    {
            
        /// <summary>
        /// None is 1, not 0, so a test for the None member must compare against AttrTypePb.None
        /// rather than against default(AttrTypePb).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 1)]
        None = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Default", Value = 2)]
        Default = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Hp", Value = 3)]
        Hp = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MaxHp", Value = 4)]
        MaxHp = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Food", Value = 5)]
        Food = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Gold", Value = 6)]
        Gold = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PhysicAttack", Value = 7)]
        PhysicAttack = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PhysicDefense", Value = 8)]
        PhysicDefense = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MagicAttack", Value = 9)]
        MagicAttack = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MagicDefense", Value = 10)]
        MagicDefense = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ActionPoint", Value = 11)]
        ActionPoint = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MaxActionPoint", Value = 12)]
        MaxActionPoint = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ExtraRound", Value = 13)]
        ExtraRound = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Nightmare", Value = 14)]
        Nightmare = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Attack", Value = 15)]
        Attack = 15,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Defense", Value = 16)]
        Defense = 16,
            
        /// <summary>
        /// Critical jumps from 16 to 27. A loop from the lowest to the highest value would pass
        /// through numbers that have no name and that Enum.IsDefined reports as undefined.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Critical", Value = 27)]
        Critical = 27,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CriticalPer", Value = 28)]
        CriticalPer = 28,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Dodge", Value = 29)]
        Dodge = 29,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Suckblood", Value = 30)]
        Suckblood = 30,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NextAttack", Value = 31)]
        NextAttack = 31,
            
        [global::ProtoBuf.ProtoEnum(Name = @"NextAttackPer", Value = 32)]
        NextAttackPer = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LostHpToAttack", Value = 33)]
        LostHpToAttack = 33,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SkillPer", Value = 34)]
        SkillPer = 34,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Void", Value = 35)]
        Void = 35,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HitMiss", Value = 36)]
        HitMiss = 36,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HpToAttack", Value = 37)]
        HpToAttack = 37,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LostHpToSpeed", Value = 52)]
        LostHpToSpeed = 52,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HpToSpeed", Value = 53)]
        HpToSpeed = 53,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Rebound", Value = 54)]
        Rebound = 54,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Baoji", Value = 55)]
        Baoji = 55,
            
        /// <summary>
        /// Level through Diamond (39 to 51) are declared after the 52 to 55 group, so declaration
        /// order is not numeric order. Enum.GetValues sorts by value and lists Level before
        /// LostHpToSpeed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Level", Value = 39)]
        Level = 39,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Exp", Value = 40)]
        Exp = 40,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TotalExp", Value = 41)]
        TotalExp = 41,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EnergyMax", Value = 43)]
        EnergyMax = 43,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Money", Value = 50)]
        Money = 50,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Diamond", Value = 51)]
        Diamond = 51
    }
    
    /// <summary>
    /// Starts at 0, so default(BuffType) is Buff_NORMAL and an unset field of this type reads as
    /// that member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BuffType")]
    public enum BuffType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Buff_NORMAL", Value = 0)]
        Buff_NORMAL = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Buff_Positive", Value = 1)]
        Buff_Positive = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Buff_Negative", Value = 2)]
        Buff_Negative = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Buff_Forever", Value = 3)]
        Buff_Forever = 3
    }
    
    /// <summary>
    /// Values fall in bands of hundreds: 100 to 104, 201, 300 to 302, 400 to 401, 500, 600 to 602
    /// and 901 to 902. Only the number crosses the wire, so sender and receiver agree on a member
    /// only while its value stays fixed. There is no zero member, so default(CardTypePb) is
    /// unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CardTypePb")]
    public enum CardTypePb
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"AttrType", Value = 100)]
        AttrType = 100,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HpCard", Value = 101)]
        HpCard = 101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MaxHpCard", Value = 102)]
        MaxHpCard = 102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FoodCard", Value = 103)]
        FoodCard = 103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GoldCard", Value = 104)]
        GoldCard = 104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EventCard", Value = 201)]
        EventCard = 201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BuffCard", Value = 300)]
        BuffCard = 300,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BlessCard", Value = 301)]
        BlessCard = 301,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CurseCard", Value = 302)]
        CurseCard = 302,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SkillCard", Value = 400)]
        SkillCard = 400,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EquipCard", Value = 401)]
        EquipCard = 401,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HeroCard", Value = 500)]
        HeroCard = 500,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ItemCard", Value = 600)]
        ItemCard = 600,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EnergyCard", Value = 601)]
        EnergyCard = 601,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Pill", Value = 602)]
        Pill = 602,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FightCard", Value = 901)]
        FightCard = 901,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BoxCard", Value = 902)]
        BoxCard = 902
    }
    
    /// <summary>
    /// Content_Default is 0 and therefore the default of any field of this type. FightAction and
    /// CardAction are the only other members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ContentType")]
    public enum ContentType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Content_Default", Value = 0)]
        Content_Default = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FightAction", Value = 1)]
        FightAction = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CardAction", Value = 2)]
        CardAction = 2
    }
    
    /// <summary>
    /// Player is 0, so default(CreatureType) is Player, and an unassigned value cannot be told
    /// apart from an explicit Player.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CreatureType")]
    public enum CreatureType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Player", Value = 0)]
        Player = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Monster", Value = 1)]
        Monster = 1
    }
    
    /// <summary>
    /// The values are contiguous from 0 to 7, so (EnergyType)n names a member for n from 0 to 7.
    /// For 8 or any negative n it yields an unnamed value that Enum.IsDefined rejects.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EnergyType")]
    public enum EnergyType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_0", Value = 0)]
        Energy_0 = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_1", Value = 1)]
        Energy_1 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_2", Value = 2)]
        Energy_2 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_3", Value = 3)]
        Energy_3 = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_4", Value = 4)]
        Energy_4 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_5", Value = 5)]
        Energy_5 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_6", Value = 6)]
        Energy_6 = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Energy_7", Value = 7)]
        Energy_7 = 7
    }
    
    /// <summary>
    /// Runs from 1 to 6 with no zero member, so, as with AttrTypePb and CardTypePb,
    /// default(EventCardCategoryPb) is an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EventCardCategoryPb")]
    public enum EventCardCategoryPb
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Beneficial", Value = 1)]
        Beneficial = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Harmful", Value = 2)]
        Harmful = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ShopCard", Value = 3)]
        ShopCard = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Fight", Value = 4)]
        Fight = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Neutral", Value = 5)]
        Neutral = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Gateway", Value = 6)]
        Gateway = 6
    }
    
    /// <summary>
    /// NextMission is 0, so a field of this type that is never assigned reads as NextMission.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GatewayTypePb")]
    public enum GatewayTypePb
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"NextMission", Value = 0)]
        NextMission = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SaveMirror", Value = 1)]
        SaveMirror = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ChallengeMirror", Value = 2)]
        ChallengeMirror = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EndMission", Value = 3)]
        EndMission = 3
    }
    
    /// <summary>
    /// Five contiguous members from 0 to 4. HC_GOLD is the default value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"HeroCardType")]
    public enum HeroCardType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"HC_GOLD", Value = 0)]
        HC_GOLD = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HC_WOOD", Value = 1)]
        HC_WOOD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HC_WATER", Value = 2)]
        HC_WATER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HC_FIRE", Value = 3)]
        HC_FIRE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"HC_SOIL", Value = 4)]
        HC_SOIL = 4
    }
    
    /// <summary>
    /// Has a single member, Job_Normal = 0, which is also default(Job). MCRoleBaseInfoPb.job has
    /// this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Job")]
    public enum Job
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Job_Normal", Value = 0)]
        Job_Normal = 0
    }
    
    /// <summary>
    /// Two members, 0 and 1. Read is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MailMacroType")]
    public enum MailMacroType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Read", Value = 0)]
        Read = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Reward", Value = 1)]
        Reward = 1
    }
    
    /// <summary>
    /// Mail_UNREAD is 0, so a mail state that is never set reads as unread. Mail_EXPIRE is 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MailState")]
    public enum MailState
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"Mail_UNREAD", Value = 0)]
        Mail_UNREAD = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Mail_READ", Value = 1)]
        Mail_READ = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"Mail_EXPIRE", Value = 2)]
        Mail_EXPIRE = 2
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
