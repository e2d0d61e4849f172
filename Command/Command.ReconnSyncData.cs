/*
 * Bundles the state resent on reconnect into one protobuf-net message, nesting other message
 * types: creature info, sync data, event card data and the reward and get-card notifications. The
 * two int members use nullable storage with Specified flags, so an unset count stays distinct from
 * 0. Reference members use null for absence, and the lists stay empty when nothing is sent. A
 * client rebuilding state has to test each member before use.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Command
{
    /// <summary>
    /// State resent to a reconnecting client; every field is optional and may be absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReconnSyncDataPb")]
    public class ReconnSyncDataPb : IExtensible
    {
        /// <summary>
        /// Nullable so that absence is kept apart from 0; null is not written and is never turned
        /// into 0.
        /// </summary>
        private int? _missionId;
        [ProtoMember(1, IsRequired = false, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public int? missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }
        [Browsable(false)]
        public bool missionIdSpecified
        {
            get { return _missionId != null; }
            // Setting false clears a present value. Setting true while the value is null reassigns
            // the current null and so changes nothing; a value has to be given through missionId
            // itself.
            set { if (value == (_missionId == null)) _missionId = value ? this.missionId : (int?)null; }
        }
        /// <summary>
        /// Follows protobuf-net's ShouldSerialize naming pattern, so tag 1 is written only when
        /// missionId is set: 0 is sent, null is not.
        /// </summary>
        private bool ShouldSerializemissionId() { return missionIdSpecified; }
        /// <summary>
        /// Follows protobuf-net's Reset naming pattern, and returns missionId to null by clearing
        /// the flag.
        /// </summary>
        private void ResetmissionId() { missionIdSpecified = false; }

        /// <summary>
        /// Uses the same nullable pattern as missionId: tag 2 is sent only when a count is present,
        /// so a count of 0 still reaches the client.
        /// </summary>
        private int? _rewardCount;
        [ProtoMember(2, IsRequired = false, Name = @"rewardCount", DataFormat = DataFormat.TwosComplement)]
        public int? rewardCount
        {
            get { return _rewardCount; }
            set { _rewardCount = value; }
        }
        [Browsable(false)]
        public bool rewardCountSpecified
        {
            get { return _rewardCount != null; }
            // Only a false assignment has an effect, clearing the count; true on a null count
            // leaves it null.
            set { if (value == (_rewardCount == null)) _rewardCount = value ? this.rewardCount : (int?)null; }
        }
        private bool ShouldSerializerewardCount() { return rewardCountSpecified; }
        private void ResetrewardCount() { rewardCountSpecified = false; }

        /// <summary>
        /// Holds a single creature despite the plural name. It is skipped on write while null.
        /// </summary>
        private CreatureInfoPb _playerInfoPbs = null;
        [ProtoMember(3, IsRequired = false, Name = @"playerInfoPbs", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CreatureInfoPb playerInfoPbs
        {
            get { return _playerInfoPbs; }
            set { _playerInfoPbs = value; }
        }

        /// <summary>
        /// A getter-only list that deserialization appends to. Each card is its own
        /// length-delimited tag-4 entry, so an empty list sends no bytes.
        /// </summary>
        private readonly List<CardInfoPb> _onBodyCards = new List<CardInfoPb>();
        [ProtoMember(4, Name = @"onBodyCards", DataFormat = DataFormat.Default)]
        public List<CardInfoPb> onBodyCards
        {
            get { return _onBodyCards; }
        }

        /// <summary>
        /// A nested message at tag 5 whose fields are read only when the value is non-null; null
        /// means tag 5 was absent.
        /// </summary>
        private GS2CSyncDataPb _syncData = null;
        [ProtoMember(5, IsRequired = false, Name = @"syncData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GS2CSyncDataPb syncData
        {
            get { return _syncData; }
            set { _syncData = value; }
        }

        /// <summary>
        /// Repeated nested messages at tag 6, appended in wire order; the list stays empty when
        /// none are sent.
        /// </summary>
        private readonly List<EventCardSyncDataPb> _eventCards = new List<EventCardSyncDataPb>();
        [ProtoMember(6, Name = @"eventCards", DataFormat = DataFormat.Default)]
        public List<EventCardSyncDataPb> eventCards
        {
            get { return _eventCards; }
        }

        /// <summary>
        /// Reuses the live reward-card notification type as a nested message at tag 7, so its
        /// cmdCode and other fields travel with it. Null when absent.
        /// </summary>
        private GS2CRewardCardNotify _rewardNotify = null;
        [ProtoMember(7, IsRequired = false, Name = @"rewardNotify", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GS2CRewardCardNotify rewardNotify
        {
            get { return _rewardNotify; }
            set { _rewardNotify = value; }
        }

        /// <summary>
        /// Reuses the get-card animation notification as a nested message at tag 8. Its own
        /// cardInfo may be null even when this member is set.
        /// </summary>
        private GS2CGetCardAnimNotify _getCardNotify = null;
        [ProtoMember(8, IsRequired = false, Name = @"getCardNotify", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GS2CGetCardAnimNotify getCardNotify
        {
            get { return _getCardNotify; }
            set { _getCardNotify = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
