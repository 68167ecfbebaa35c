/*
 * Pins the protobuf wire format of friend, guild, chat, presence, shop and notice messages. Each
 * check passes a message through Wire.RoundTrip, which also asserts that every member reads back
 * unchanged. It then compares either the exact bytes or the sequence of field tags. Keys such as
 * 0x08 and 0x10 are fields 1 and 2 as varints, and a repeated member shows as one field per entry.
 * The last three tests build bytes by hand or read one type's bytes into another to fix how
 * unknown fields, false values and shared numbering behave.
 */
using System.Linq;
using obritia.Comm;
using obritia.Common;
using obritia.Game;
using obritia.Shop;
using Xunit;
using static obritia.Tests.Samples;

namespace obritia.Tests
{
    public class SocialAndShopTests
    {
        /// <summary>
        /// Builds a friend entry whose usn is its csn plus 1000, so entries differ only by csn and
        /// name.
        /// </summary>
        static FriendInfo Friend(uint csn, string name)
        {
            return new FriendInfo { usn = csn + 1000, csn = csn, charName = name, classType = 1, level = 30, online = true };
        }

        [Fact]
        public void FriendsAndGuild()
        {
            // A zero friendPoint still produces field 1 as 0x08 0x00, so this field is written
            // even at its default.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new GetFriendsListReq { friendPoint = 0 }));
            var friends = new GetFriendsListAns { errorCode = 0, friendPoint = 15, maxFriendCount = 50 };
            friends.friends.Add(Friend(1, "ann"));
            friends.friends.Add(Friend(2, "bo"));
            friends.friendsReq.Add(Friend(3, "cy"));
            friends.friendsReq.Add(Friend(4, "di"));
            friends.guildsReq.Add(new GuildInfo { gsn = 9, guildName = "owls" });
            byte[] friendsBytes = Wire.RoundTrip(friends);
            // The doubled tags 2 and 3 are the two two-entry lists, one field per entry, and every
            // other tag occurs once.
            Assert.Equal(new[] { 1, 2, 2, 3, 3, 4, 5, 6 }, Wire.Tags(friendsBytes));
            // Reading back shows the pending requests keep their insertion order, cy before di.
            Assert.Equal(new[] { "cy", "di" }, Wire.Read<GetFriendsListAns>(friendsBytes).friendsReq.Select(f => f.charName));
            // csn 5 is field 1 as 0x05, and true is field 2 as 0x01.
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x01 }, Wire.RoundTrip(new AcceptFriendReq { csn = 5, accept = true }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new AcceptFriendAns()));

            Assert.Equal(new byte[] { 0x08, 0x09 }, Wire.RoundTrip(new GetGuildMemberListReq { gsn = 9 }));
            var members = new GetGuildMemberListAns { errorCode = 0, dmGuildRank = 4, maxMemberCount = 30, guildInfo = new GuildInfo { gsn = 9, guildName = "owls" } };
            members.members.Add(Friend(1, "ann"));
            members.members.Add(Friend(2, "bo"));
            // The only two-entry list is members, so it is the doubled tag 2; tags 4 and 5 are not
            // emitted.
            Assert.Equal(new[] { 1, 2, 2, 3, 6, 7 }, Wire.Tags(Wire.RoundTrip(members)));

            var invite = new InviteCharReq { targetCsn = 2, senderCsn = 1, senderName = "ann", senderServerNo = 0, inviteType = InviteCharReq.InviteType.INVITE_GUEST, gameType = 3, roomNo = 0, langId = (Lang)2, crackLevel = 5 };
            byte[] inviteBytes = Wire.RoundTrip(invite);
            // Tags jump from 7 to 10 and 13, so fields 8, 9, 11 and 12 are not written for this
            // message.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 10, 13 }, Wire.Tags(inviteBytes));
            // Single fails unless tag 10 occurs exactly once; its Value is the raw varint, one
            // byte for any value below 128.
            Assert.Equal(new byte[] { 0x02 }, Wire.Single(inviteBytes, 10).Value);
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new InviteCharAns { errorCode = 0, guestInfo = Friend(2, "bo") })));
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Wire.Tags(Wire.RoundTrip(new InviteCharNoti { errorCode = 0, accept = true, senderCsn = 1, targetCsn = 2, senderServerNo = 3 })));
            Assert.Equal(new[] { 1 }, Wire.Tags(Wire.RoundTrip(new InviteGuildMemberReq { charName = "bo" })));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new InviteGuildMemberAns()));
            // A false accept is still written as 0x10 0x00, unlike InviteCharNoti's accept in a
            // later test.
            Assert.Equal(new byte[] { 0x08, 0x09, 0x10, 0x00 }, Wire.RoundTrip(new AcceptInviteGuildReq { gsn = 9, accept = false }));
            var joined = new AcceptInviteGuildAns { errorCode = 0, guildInfo = new GuildInfo { gsn = 9, guildName = "owls" }, guildMemberInfo = new GuildMemberInfo { gsn = 9, csn = 2 }, rejoinRestTime = 60 };
            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(Wire.RoundTrip(joined)));

            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new AttendanceGuildReq()));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new AttendanceGuildAns()));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new AttendanceGuildRewardReq()));
            // errorCode 7 lands in field 1 as 0x07, the same slot the empty answers above fill
            // with zero.
            Assert.Equal(new byte[] { 0x08, 0x07 }, Wire.RoundTrip(new AttendanceGuildRewardAns { errorCode = 7 }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new GuildAttendanceRewardListReq()));
            var rewards = new GuildAttendanceRewardListAns { errorCode = 0 };
            // Runs twice, for counts 5 and 10, giving item types 105 and 205, then 110 and 210;
            // the zero stackcount checks that a zero inside a nested entry still reads back equal.
            for (uint count = 5; count <= 10; count += 5)
            {
                var reward = new GuildAttendanceRewardListAns.AttendanceReward { count = count };
                reward.rewardinfos.Add(new GuildAttendanceRewardListAns.RewardInfo { itemtype = 100 + count, stackcount = 1 });
                reward.rewardinfos.Add(new GuildAttendanceRewardListAns.RewardInfo { itemtype = 200 + count, stackcount = 0 });
                rewards.rewards.Add(reward);
            }
            byte[] rewardBytes = Wire.RoundTrip(rewards);
            Assert.Equal(new[] { 1, 2, 2 }, Wire.Tags(rewardBytes));
            // Fields[1] is the first reward's payload, parsed again: its count as field 1 and its
            // two reward infos as a repeated field 2.
            Assert.Equal(new[] { 1, 2, 2 }, Wire.Tags(Wire.Fields(rewardBytes)[1].Value));

            // markBGColor 0 is still emitted as 0x18 0x00, and key 0x18 is field 3 with wire type
            // 0.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x00 }, Wire.RoundTrip(new ChangeGuildMarkReq { markType = 1, markColor = 2, markBGColor = 0 }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new ChangeGuildMarkAns()));
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new ChangeGuildMemberAuthLevelReq { csn = 2, authLevel = "officer" })));
            var auth = new ChangeGuildMemberAuthLevelAns { errorCode = 0 };
            auth.changeMembers.Add(new ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel { csn = 1, authLevel = "member" });
            auth.changeMembers.Add(new ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel { csn = 2, authLevel = "officer" });
            Assert.Equal(new[] { 1, 2, 2 }, Wire.Tags(Wire.RoundTrip(auth)));
            Assert.Equal(new[] { 1 }, Wire.Tags(Wire.RoundTrip(new NoticeGuildReq { notice = "raid at nine" })));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new NoticeGuildAns()));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new SetGuildTowerJoinFlagReq { onOff = false }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new SetGuildTowerJoinFlagAns()));

            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(Wire.RoundTrip(new CharDetailReq { csn = 2, charName = "bo", isOneVsOne = false, region = 1 })));
            var detail = new CharDetailAns { errorCode = 0, charInfo = new CharBriefInfo { csn = 2, name = "bo", classType = 1, level = 30 }, seasonKill = 12, accumLose = 3 };
            detail.skills.Add(new SkillInfo());
            detail.skills.Add(new SkillInfo());
            detail.setItemInfos.Add(new SetItemInfo());
            detail.setItemInfos.Add(new SetItemInfo());
            byte[] detailBytes = Wire.RoundTrip(detail);
            // The two skills and two set items appear as tags 11 and 12, twice each; the four
            // single values take tags 1, 2, 4 and 10.
            Assert.Equal(new[] { 1, 2, 4, 10, 11, 11, 12, 12 }, Wire.Tags(detailBytes));
            // Both empty SetItemInfo entries survive the read, so an entry with no set members is
            // not lost.
            Assert.Equal(2, Wire.Read<CharDetailAns>(detailBytes).setItemInfos.Count);

            // Eight varint fields come out in tag order: floor 3, mat1 11 (0x0B), mat1Count 2,
            // zeros for the unset fields 4 to 7, and level 4 under key 0x40, which is 8 << 3.
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x0B, 0x18, 0x02, 0x20, 0x00, 0x28, 0x00, 0x30, 0x00, 0x38, 0x00, 0x40, 0x04 },
                Wire.RoundTrip(new UpgradeGuildTowerReq { floor = 3, mat1 = 11, mat1Count = 2, level = 4 }));
            var upgraded = new UpgradeGuildTowerAns { errorCode = 0, mat1Count = 8, level = 5 };
            upgraded.restItemInfos.Add(Item(11));
            upgraded.restItemInfos.Add(Item(12));
            Assert.Equal(new[] { 1, 2, 5, 6, 6 }, Wire.Tags(Wire.RoundTrip(upgraded)));
        }

        [Fact]
        public void ChatAndPresence()
        {
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x00 }, Wire.RoundTrip(new ChangeChatChannelReq { serverNo = 3, channelNo = 0 }));
            // The unset errorCode comes first as 0x08 0x00, then serverNo 3 and channelNo 7 as
            // fields 2 and 3.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x03, 0x18, 0x07 }, Wire.RoundTrip(new ChangeChatChannelAns { serverNo = 3, channelNo = 7 }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new SwitchChatReq { onOff = false }));
            Assert.Equal(new byte[] { 0x08, 0x01 }, Wire.RoundTrip(new SwitchChatAns { onOff = true }));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Wire.RoundTrip(new ChatAns { errorCode = 0, category = 0 }));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x02 }, Wire.RoundTrip(new ChatAns { category = (ChatType)2 }));
            // level 30 is 0x1E in field 4, and true is 0x01 in field 3.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x00, 0x18, 0x01, 0x20, 0x1E }, Wire.RoundTrip(new SetOnlineStateReq { serverNo = 1, roomType = 0, availGameInvite = true, level = 30 }));
        }

        [Fact]
        public void Shop()
        {
            Assert.Equal(new[] { 1 }, Wire.Tags(Wire.RoundTrip(new ProductBuyCheckReq { productCode = "gem100" })));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new ProductBuyCheckAns()));
            var buy = new ProductBuyReq { productCode = "gem100", orderId = "order-7", signature = "c2lnbg==", deviceName = "phone", iaptest = true, selectGachaParts = 2 };
            byte[] buyBytes = Wire.RoundTrip(buy);
            // Six set members give six tags; 17 is above 15, so its key 17 << 3 = 136 takes two
            // varint bytes, 0x88 0x01, which Fields still decodes.
            Assert.Equal(new[] { 1, 3, 4, 6, 8, 17 }, Wire.Tags(buyBytes));
            // For a length-delimited field Value holds only the payload, so the UTF-8 text
            // compares directly with the order id.
            Assert.Equal("order-7", System.Text.Encoding.UTF8.GetString(Wire.Single(buyBytes, 4).Value));

            var bought = new ProductBuyAns { errorCode = 0, priceItemType = 2, price = 100, rest = 50, productInfo = new ProductInfo(), orderId = "order-7", dcTicketInfo = Item(4) };
            bought.items.Add(Item(1));
            bought.items.Add(Item(2));
            bought.vipBonus.Add(new ProductBuyAns.VIPBonus { vipLevel = 1, bonusItem = Item(3), addEnergyMax = 5 });
            bought.vipBonus.Add(new ProductBuyAns.VIPBonus { vipLevel = 2, addIdentifyMax = 1, addDailyDungeonRerunMax = 2 });
            bought.setItemInfos.Add(new SetItemInfo());
            bought.setItemInfos.Add(new SetItemInfo());
            bought.autoLearnSkills.Add(new SkillInfo());
            byte[] boughtBytes = Wire.RoundTrip(bought);
            // The two items repeat tag 2, the two bonuses tag 8 and the two set items tag 15.
            Assert.Equal(new[] { 1, 2, 2, 3, 4, 5, 8, 8, 15, 15, 16, 17, 20, 21 }, Wire.Tags(boughtBytes));
            // Index 7 is the second tag-8 field, the level 2 bonus, and its three set members give
            // tags 1, 3 and 6.
            Assert.Equal(new[] { 1, 3, 6 }, Wire.Tags(Wire.Fields(boughtBytes)[7].Value));

            var sales = new InGameSalesNoti { appearType = 1, salesIndex = 3, durationInSec = 600f, isRare = true, start = true };
            sales.products.Add(new ProductInfo());
            sales.products.Add(new ProductInfo());
            byte[] salesBytes = Wire.RoundTrip(sales);
            // The two products repeat tag 5, and the five single values fill the rest.
            Assert.Equal(new[] { 2, 4, 5, 5, 6, 7, 9 }, Wire.Tags(salesBytes));
            // A float is wire type 5, so Value is four raw bytes; they equal BitConverter's bytes
            // for 600f on a little-endian machine, the byte order protobuf uses for fixed fields.
            Assert.Equal(System.BitConverter.GetBytes(600f), Wire.Single(salesBytes, 6).Value);

            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Wire.RoundTrip(new GetNoticeReq { type = 0, lang = Lang.LANG_NONE }));
            var notice = new GetNoticeAns { type = (NoticeType)1 };
            notice.notice.AddRange(new[] { "sale", "maintenance" });
            Assert.Equal(new[] { 1, 2, 2 }, Wire.Tags(Wire.RoundTrip(notice)));
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new LogReq { logCode = 3, message = "opened shop" })));
        }

        [Fact]
        public void UnknownFieldIsSkippedAndTheOthersStay()
        {
            // Hand-built input: field 1 = 0 and field 2 = 9, then key 0x50, which is field 10 as a
            // varint holding 42, then key 0x38, which is field 7 = 5.
            var bytes = new byte[] { 0x08, 0x00, 0x10, 0x09, 0x50, 0x2A, 0x38, 0x05 };
            // The read has to skip field 10 and still pick up field 7, which comes after it.
            var read = Wire.Read<EnchantItemAns>(bytes);
            Assert.Equal(9UL, read.iid);
            Assert.Equal(5u, read.rest);
            // Writing the result again gives only tags 1, 2 and 7, so the skipped field is not
            // carried along.
            Assert.Equal(new[] { 1, 2, 7 }, Wire.Tags(Wire.Write(read)));
        }

        [Fact]
        public void RequiredFalseIsWrittenAndOptionalFalseIsNot()
        {
            // A false accept in AcceptFriendReq still produces field 2 as 0x10 0x00.
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x00 }, Wire.Write(new AcceptFriendReq { csn = 5, accept = false }));
            // A false accept in InviteCharNoti produces no field at all; only field 1 remains.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.Write(new InviteCharNoti { errorCode = 0, accept = false }));
            // When the field is absent, reading gives accept false, so both forms decode to the
            // same value.
            Assert.False(Wire.Read<InviteCharNoti>(new byte[] { 0x08, 0x00 }).accept);
        }

        [Fact]
        public void FieldOneReadsTheSameNumberIntoUintAndErrorCodeAnswers()
        {
            // UnwearItemAns takes 300 as a plain number, while WearItemAns needs an ErrorCode
            // cast.
            byte[] bytes = Wire.Write(new UnwearItemAns { errorCode = 300 });
            // To encode 300 as a varint, its low seven bits 0x2C plus the continue bit make 0xAC,
            // and 300 >> 7 = 2 makes 0x02.
            Assert.Equal(new byte[] { 0x08, 0xAC, 0x02 }, bytes);
            // The same bytes read into WearItemAns give ErrorCode 300, so both types decode field
            // 1 alike, and writing it back gives identical bytes.
            Assert.Equal((ErrorCode)300, Wire.Read<WearItemAns>(bytes).errorCode);
            Assert.Equal(bytes, Wire.Write(new WearItemAns { errorCode = (ErrorCode)300 }));
        }
    }
}
