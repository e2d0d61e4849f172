/*
 * Defines protobuf-net message contracts for shop, sign-in, sweep and mail traffic. Each one is a
 * plain data holder with no logic beyond field access. Every class maps its properties to fixed
 * wire tags through ProtoMember attributes, and protobuf-net reads and writes them by those tags,
 * not by declaration order. Optional scalars are nullable, where null means the field is absent,
 * and each has a Specified property plus ShouldSerialize and Reset methods that protobuf-net finds
 * by name. Repeated fields are getter-only lists that are filled in place, and every class keeps
 * an extension object so unknown fields survive a round trip.
 */
namespace Command.Main
{
	#region 商店

	#region ShopInfoPb

	/// <summary>
	/// 商店物品信息
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"ShopInfoPb")]
	public class ShopInfoPb : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing list for shopItems. It is created once and never replaced, so the property is
		/// never null and deserialization appends into this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ShopItemInfoPb> _shopItems = new global::System.Collections.Generic.List<ShopItemInfoPb>();

		/// <summary>
		/// Required fields are plain ints with no Specified switch, so they are written even when
		/// zero. index sits at tag 6 although it is declared first; only the tag number must stay
		/// stable.
		/// </summary>
		private int _index;
		/// <summary>
		/// 商店索引 1，2，3
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// Required at tag 1. Like index, it has no Specified switch and is always written.
		/// </summary>
		private int _shopConfigId;
		/// <summary>
		/// 商店id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"shopConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shopConfigId
		{
			get { return _shopConfigId; }
			set { _shopConfigId = value; }
		}

		/// <summary>
		/// Null means no buy count was sent. The three optional fields of ShopInfoPb each follow
		/// this nullable pattern.
		/// </summary>
		private int? _buyCount;
		/// <summary>
		/// 商店物品购买次数
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}

		/// <summary>
		/// Reports whether buyCount holds a value. The setter acts only when the requested state
		/// differs from the current one, and only false can change anything. With buyCount at 3,
		/// setting false stores null, so the field is skipped on write. Setting true on a null
		/// field reassigns that same null and leaves it absent, so a value has to be set through
		/// buyCount itself.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public bool buyCountSpecified
		{
			get { return _buyCount != null; }
			set
			{
				if (value == (_buyCount == null))
					_buyCount = value ? this.buyCount : (int?)null;
			}
		}

		/// <summary>
		/// protobuf-net looks up ShouldSerializebuyCount by name and writes tag 2 only when it
		/// returns true, so a null buyCount produces no bytes. ResetbuyCount is the matching
		/// by-name hook that clears the value.
		/// </summary>
		private bool ShouldSerializebuyCount() => buyCountSpecified;
		private void ResetbuyCount() => buyCountSpecified = false;

		/// <summary>
		/// Repeated message field at tag 4, where each ShopItemInfoPb is written as its own
		/// length-delimited entry. An empty list writes nothing, so a reader cannot tell an empty
		/// list from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"shopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ShopItemInfoPb> shopItems => _shopItems;

		/// <summary>
		/// Optional 64-bit value at tag 3. TwosComplement encodes it as a plain varint, so a
		/// negative value takes ten bytes while small positive ones stay short.
		/// </summary>
		private long? _nextRefTime;
		/// <summary>
		/// 下次刷新时间
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nextRefTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long? nextRefTime
		{
			get { return _nextRefTime; }
			set { _nextRefTime = value; }
		}

		/// <summary>
		/// Same switch as buyCountSpecified: setting false clears nextRefTime, and setting true has
		/// no effect on its own.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public bool nextRefTimeSpecified
		{
			get { return _nextRefTime != null; }
			set
			{
				if (value == (_nextRefTime == null))
					_nextRefTime = value ? this.nextRefTime : (long?)null;
			}
		}

		private bool ShouldSerializenextRefTime() => nextRefTimeSpecified;
		private void ResetnextRefTime() => nextRefTimeSpecified = false;

		/// <summary>
		/// Optional at tag 5. Tags 1 through 6 of this message are all taken, so a new field needs
		/// tag 7 or higher.
		/// </summary>
		private int? _refCount;
		/// <summary>
		/// 商店随机次数
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"refCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? refCount
		{
			get { return _refCount; }
			set { _refCount = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool refCountSpecified
		{
			get { return _refCount != null; }
			set
			{
				if (value == (_refCount == null))
					_refCount = value ? this.refCount : (int?)null;
			}
		}

		private bool ShouldSerializerefCount() => refCountSpecified;
		private void ResetrefCount() => refCountSpecified = false;

		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember tag here, so they are written
		/// back out when this object is serialized again. It stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls. With createIfMissing false it
		/// returns the current extension, or null, without allocating one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region ShopItemInfoPb
	/// <summary>
	/// 商品数据
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopItemInfoPb")]
	public class ShopItemInfoPb : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every field of this message is optional, so a default-constructed item encodes to an
		/// empty body inside its enclosing entry. shopItemId uses tag 1.
		/// </summary>
		private int? _shopItemId;
		/// <summary>
		/// id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? shopItemId
		{
			get { return _shopItemId; }
			set { _shopItemId = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool shopItemIdSpecified
		{
			get { return _shopItemId != null; }
			set
			{
				if (value == (_shopItemId == null))
					_shopItemId = value ? this.shopItemId : (int?)null;
			}
		}

		private bool ShouldSerializeshopItemId() => shopItemIdSpecified;
		private void ResetshopItemId() => shopItemIdSpecified = false;

		/// <summary>
		/// itemId is declared second but travels at tag 6. Reordering declarations is harmless;
		/// changing the number is not.
		/// </summary>
		private int? _itemId;
		/// <summary>
		/// 物品id
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool itemIdSpecified
		{
			get { return _itemId != null; }
			set
			{
				if (value == (_itemId == null))
					_itemId = value ? this.itemId : (int?)null;
			}
		}

		private bool ShouldSerializeitemId() => itemIdSpecified;
		private void ResetitemId() => itemIdSpecified = false;

		/// <summary>
		/// Nullable enum at tag 2, written as the enum's integer value in a varint. Null leaves it
		/// off the wire.
		/// </summary>
		private Shop.SellType? _sellType;
		/// <summary>
		/// gold喵石
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Shop.SellType? sellType
		{
			get { return _sellType; }
			set { _sellType = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool sellTypeSpecified
		{
			get { return _sellType != null; }
			set
			{
				if (value == (_sellType == null))
					_sellType = value ? this.sellType : (Shop.SellType?)null;
			}
		}

		private bool ShouldSerializesellType() => sellTypeSpecified;
		private void ResetsellType() => sellTypeSpecified = false;

		/// <summary>
		/// Optional count at tag 3, absent when null. No range check is made here, so zero or
		/// negative values are written as given.
		/// </summary>
		private int? _number;
		/// <summary>
		/// 数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? number
		{
			get { return _number; }
			set { _number = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool numberSpecified
		{
			get { return _number != null; }
			set
			{
				if (value == (_number == null))
					_number = value ? this.number : (int?)null;
			}
		}

		private bool ShouldSerializenumber() => numberSpecified;
		private void Resetnumber() => numberSpecified = false;

		/// <summary>
		/// Optional price at tag 4. Like the other scalars it has no default, so a missing price
		/// reads back as null rather than zero.
		/// </summary>
		private int? _price;
		/// <summary>
		/// 价格
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? price
		{
			get { return _price; }
			set { _price = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool priceSpecified
		{
			get { return _price != null; }
			set
			{
				if (value == (_price == null))
					_price = value ? this.price : (int?)null;
			}
		}

		private bool ShouldSerializeprice() => priceSpecified;
		private void Resetprice() => priceSpecified = false;

		/// <summary>
		/// Nullable enum at tag 5, with the same null-means-absent rule as sellType.
		/// </summary>
		private Shop.ShopType? _shopType;
		/// <summary>
		///  商店类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Shop.ShopType? shopType
		{
			get { return _shopType; }
			set { _shopType = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool shopTypeSpecified
		{
			get { return _shopType != null; }
			set
			{
				if (value == (_shopType == null))
					_shopType = value ? this.shopType : (Shop.ShopType?)null;
			}
		}

		private bool ShouldSerializeshopType() => shopTypeSpecified;
		private void ResetshopType() => shopTypeSpecified = false;

		/// <summary>
		/// Optional int at tag 7, the highest tag in this message, so new fields start at 8.
		/// </summary>
		private int? _canBuyCount;
		/// <summary>
		/// 能否出售多次
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"canBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? canBuyCount
		{
			get { return _canBuyCount; }
			set { _canBuyCount = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool canBuyCountSpecified
		{
			get { return _canBuyCount != null; }
			set
			{
				if (value == (_canBuyCount == null))
					_canBuyCount = value ? this.canBuyCount : (int?)null;
			}
		}

		private bool ShouldSerializecanBuyCount() => canBuyCountSpecified;
		private void ResetcanBuyCount() => canBuyCountSpecified = false;

		/// <summary>
		/// Each item has its own unknown-field store, so extra fields are kept per entry in
		/// shopItems.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	#endregion

	#endregion

	#region 签到

	#region GS2CSignNotify

	/// <summary>
	/// Sign-in notification: an optional cmdCode plus two required fields, continueSign at tag 2
	/// and signDay at tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CSignNotify")]
	public class GS2CSignNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional at tag 1. It is present on every message here except the two shop types, and
		/// null drops it from the encoded bytes.
		/// </summary>
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		/// <summary>
		/// Required int, written as a varint even when zero.
		/// </summary>
		private int _continueSign;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"continueSign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int continueSign
		{
			get { return _continueSign; }
			set { _continueSign = value; }
		}

		/// <summary>
		/// String at tag 3, written as length-prefixed UTF-8. The field starts as null.
		/// </summary>
		private string _signDay;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"signDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string signDay
		{
			get { return _signDay; }
			set { _signDay = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region C2GSSignReq

	/// <summary>
	/// Request carrying only the optional cmdCode, so with cmdCode null it serializes to an empty
	/// payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GSSignReq")]
	public class C2GSSignReq : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region GS2CSignResp

	/// <summary>
	/// Sign-in response that pairs the optional cmdCode with a required result at tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CSignResp")]
	public class GS2CSignResp : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		/// <summary>
		/// Reference-typed value at tag 2 using the Default format. The backing field starts as
		/// null.
		/// </summary>
		private Result _result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#endregion

	#region 扫荡

	#region C2GSSweepReq

	/// <summary>
	/// Sweep request naming a mission by its required missionId at tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GSSweepReq")]
	public class C2GSSweepReq : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		private int _missionId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionId
		{
			get { return _missionId; }
			set { _missionId = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region GS2CSweepResp

	/// <summary>
	/// Sweep response that echoes missionId at tag 2 and carries bonus at tag 4. Tag 3 is unused in
	/// this contract.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CSweepResp")]
	public class GS2CSweepResp : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		private int _missionId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionId
		{
			get { return _missionId; }
			set { _missionId = value; }
		}

		/// <summary>
		/// Like result in the sign-in response, bonus is a reference field that starts as null.
		/// </summary>
		private Bonus _bonus;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Bonus bonus
		{
			get { return _bonus; }
			set { _bonus = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#endregion

	#region 邮件

	#region C2GSMailUpdateReq

	/// <summary>
	/// Mail update request with a required mailMacroType at tag 2 and a repeated list of mail ids
	/// at tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GSMailUpdateReq")]
	public class C2GSMailUpdateReq : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		/// <summary>
		/// This backing list is declared before the enum but bound to tag 3; declaration order has
		/// no effect on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mailIds = new global::System.Collections.Generic.List<int>();

		private MailMacroType _mailMacroType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mailMacroType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MailMacroType mailMacroType
		{
			get { return _mailMacroType; }
			set { _mailMacroType = value; }
		}

		/// <summary>
		/// Repeated int without IsPacked, so each id is written with its own tag and varint.
		/// Duplicates are kept as added, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mailIds => _mailIds;

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region GS2CMailUpdateResp

	/// <summary>
	/// Mail update response returning mail records at tag 2 and the mailMacroType at tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CMailUpdateResp")]
	public class GS2CMailUpdateResp : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		/// <summary>
		/// Getter-only backing list, so callers add MailInfoPb entries in place and deserialization
		/// appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MailInfoPb> _mailInfoPb = new global::System.Collections.Generic.List<MailInfoPb>();

		[global::ProtoBuf.ProtoMember(2, Name = @"mailInfoPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MailInfoPb> mailInfoPb => _mailInfoPb;

		private MailMacroType _mailMacroType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mailMacroType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MailMacroType mailMacroType
		{
			get { return _mailMacroType; }
			set { _mailMacroType = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#region GS2CMailInfosNotify

	/// <summary>
	/// Mail notification carrying a repeated list of mail records at tag 2 and a required int var
	/// at tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CMailInfosNotify")]
	public class GS2CMailInfosNotify : global::ProtoBuf.IExtensible
	{
		private MessageCommandCode? _cmdCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set
			{
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() => cmdCodeSpecified;
		private void ResetcmdCode() => cmdCodeSpecified = false;

		/// <summary>
		/// Same in-place list rule as the update response: the list is never null and starts empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MailInfoPb> _mailInfoPbs = new global::System.Collections.Generic.List<MailInfoPb>();

		[global::ProtoBuf.ProtoMember(2, Name = @"mailInfoPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MailInfoPb> mailInfoPbs => _mailInfoPbs;

		/// <summary>
		/// Required int at tag 3, written on every send, including when it is zero.
		/// </summary>
		private int _var;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"var", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int var
		{
			get { return _var; }
			set { _var = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	#endregion

	#endregion
}
