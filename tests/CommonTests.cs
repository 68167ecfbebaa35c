/*
 * Encodes shared records such as items, friends, guilds and debuffs with protobuf-net and checks
 * their field numbers and raw bytes through Wire. Item builds one ItemInfo with a top-bit iid and
 * two options, and that item is reused nested inside other messages. Further tests compare plain
 * and zig-zag varints for negative values, and show that merging into an existing item appends to
 * its option list.
 */
using obritia.Common;
using Xunit;

namespace obritia.Tests
{
    public class CommonTests
    {
        static ItemInfo Item()
        {
            // The iid has its top bit set, so its varint needs the full ten bytes.
            var item = new ItemInfo { itemType = 1001, stackCount = 2, enchantLevel = 3, iid = 0x8000000000000005UL, evolvable = true };
            item.options.Add(new ItemOption { index = 1, val = -5, optionNo = 2 });
            item.options.Add(new ItemOption { index = 2, val = 40, disable = true, minVal = -1, maxVal = 50 });
            return item;
        }

        [Fact]
        public void SharedRecordsCarriedInsideOtherMessages()
        {
            byte[] item = Wire.RoundTrip(Item());
            // The two options repeat field 6. status is left at zero, so it is absent and reads
            // back as ITEM_STATUS_OWN.
            Assert.Equal(new[] { 1, 2, 3, 6, 6, 7, 19 }, Wire.Tags(item));
            // Split 0x8000000000000005 into seven-bit groups: the low group 5 with a continuation
            // bit gives 0x85, eight empty groups give 0x80, and bit 63 sits alone in the tenth
            // byte as 0x01.
            Assert.Equal(new byte[] { 0x85, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x01 }, Wire.Single(item, 7).Value);
            var readItem = Wire.Read<ItemInfo>(item);
            Assert.Equal(0x8000000000000005UL, readItem.iid);
            Assert.Equal(ItemStatus.ITEM_STATUS_OWN, readItem.status);

            var friend = new FriendInfo { usn = 7, csn = 8, charName = "rin", classType = 2, level = 40, online = false, langId = (Lang)3, restTime = 60 };
            friend.guildMemberInfo = new GuildMemberInfo { gsn = 9, csn = 8, guildName = "owls", authLevel = "master", point = 120, guildLangId = (Lang)2 };
            byte[] friendBytes = Wire.RoundTrip(friend);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 8, 11, 12 }, Wire.Tags(friendBytes));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, Wire.Tags(Wire.Single(friendBytes, 11).Value));

            var brief = new CharBriefInfo { csn = 8, name = "rin", classType = 2, level = 40, gsn = 9, guildName = "owls", guildLangId = (Lang)1 };
            brief.euipqedItems.Add(Item());
            brief.euipqedItems.Add(new ItemInfo { itemType = 5, stackCount = 1, status = (ItemStatus)2 });
            byte[] briefBytes = Wire.RoundTrip(brief);
            // Both equipped items repeat field 6. langId is never set, so nothing is written for
            // it and it decodes as LANG_NONE.
            Assert.Equal(new[] { 1, 2, 3, 4, 6, 6, 8, 9, 10 }, Wire.Tags(briefBytes));
            Assert.Equal(Lang.LANG_NONE, Wire.Read<CharBriefInfo>(briefBytes).langId);

            var guild = new GuildInfo { gsn = 9, guildName = "owls", point = 3, notice = "hi", bp = 77, guildLangId = (Lang)1 };
            Assert.Equal(new[] { 1, 2, 3, 5, 11, 14 }, Wire.Tags(Wire.RoundTrip(guild)));
            var tower = new GuildTowerInfo { seasonId = 1, gsn = 9, floor = 0, status = 2, level = 3, defender = 4, hp = 500, maxHp = 900, breakTime = 11 };
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 13, 15 }, Wire.Tags(Wire.RoundTrip(tower)));
            var achiv = new AchivInfo { type = 4, level = 2, curPoint = 5, goalPoint = 10, category = 6, rewarded = true, rewardItemInfo = Item() };
            Assert.Equal(new[] { 1, 2, 3, 4, 7, 8, 9 }, Wire.Tags(Wire.RoundTrip(achiv)));
            var debuff = new DebuffInfo { type = 3, duration10 = 25, interval10 = 5, value100 = -150 };
            // value100 = -150 is zig-zag encoded as 299, which splits into 0xAB 0x02. The other
            // three fields are plain one-byte varints.
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x19, 0x18, 0x05, 0x20, 0xAB, 0x02 }, Wire.RoundTrip(debuff));
        }

        [Fact]
        public void NegativeIntsTakeTenBytesAsTwosComplementAndOneAsZigZag()
        {
            // val is a plain int32, so -1 is sign-extended to 64 bits and takes ten bytes.
            // value100 uses zig-zag, so -1 becomes 1.
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 },
                Wire.Single(Wire.Write(new ItemOption { val = -1 }), 2).Value);
            Assert.Equal(new byte[] { 0x01 }, Wire.Single(Wire.Write(new DebuffInfo { value100 = -1 }), 4).Value);
            Assert.Equal(-1, Wire.Read<ItemOption>(Wire.Write(new ItemOption { val = -1 })).val);
            Assert.Equal(-1, Wire.Read<DebuffInfo>(Wire.Write(new DebuffInfo { value100 = -1 })).value100);
        }

        [Fact]
        public void ReadingIntoAnItemThatHoldsOptionsAppendsToThem()
        {
            var held = new ItemInfo();
            held.options.Add(new ItemOption { index = 9 });
            // Merge keeps the held option and appends the two read ones after it, while scalars
            // such as itemType are overwritten.
            ProtoBuf.Serializer.Merge(new System.IO.MemoryStream(Wire.Write(Item())), held);
            Assert.Equal(new uint[] { 9, 1, 2 }, held.options.ConvertAll(o => o.index));
            Assert.Equal(1001u, held.itemType);
        }
    }
}
