/*
 * Checks the exact bytes or field numbers of item, jewel, skill, rune, item growth and character
 * messages after protobuf-net encoding. Item(n) from Samples supplies nested items whose iid,
 * going by the assertions, is 40000 plus n. Many checks show which zero members are still written,
 * such as 0x08 0x00 for errorCode, and which are left off. They also show that lists repeat their
 * field once per entry.
 */
using obritia.Common;
using obritia.Game;
using obritia.Shop;
using Xunit;
using static obritia.Tests.Samples;

namespace obritia.Tests
{
    public class ItemAndCharacterTests
    {
        [Fact]
        public void EquipmentJewelsSkillsAndItemUse()
        {
            byte[] equip = Wire.RoundTrip(new EquipItemReq { iid = 0x8000000000000001UL });
            // 0x8000000000000001 becomes 0x81, eight 0x80 bytes and a final 0x01, which makes
            // eleven bytes with the tag.
            Assert.Equal(new byte[] { 0x08, 0x81, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x80, 0x01 }, equip);
            var equipAns = new EquipItemAns { errorCode = 0 };
            equipAns.setItemInfos.Add(new SetItemInfo());
            equipAns.setItemInfos.Add(new SetItemInfo());
            // Each empty SetItemInfo is written as field 2 with length 0, so the two entries add
            // 0x12 0x00 twice.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00, 0x12, 0x00 }, Wire.RoundTrip(equipAns));
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new EquipItemNoti { objectId = 5, itemInfo = Item(1) })));
            Assert.Equal(new byte[] { 0x08, 0x07 }, Wire.RoundTrip(new UnequipItemReq { iid = 7 }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new UnequipItemAns { errorCode = 0 }));
            // objectId 0 is still written, so both fields appear.
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new UnequipItemNoti { objectId = 0, itemInfo = Item(2) })));
            Assert.Equal(new byte[] { 0x08, 0x08 }, Wire.RoundTrip(new WearItemReq { iid = 8 }));
            // The errorCode enum is written as its number, 4.
            Assert.Equal(new byte[] { 0x08, 0x04 }, Wire.RoundTrip(new WearItemAns { errorCode = (ErrorCode)4 }));
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new WearItemNoti { objectId = 6, itemInfo = Item(3) })));
            Assert.Equal(new byte[] { 0x08, 0x09 }, Wire.RoundTrip(new UnwearItemReq { iid = 9 }));
            Assert.Equal(new[] { 1, 2 }, Wire.Tags(Wire.RoundTrip(new UnwearItemNoti { objectId = 6, itemInfo = Item(4) })));

            // optionNo 0 is still written, as 0x18 0x00.
            Assert.Equal(new byte[] { 0x08, 0x0A, 0x10, 0x0B, 0x18, 0x00 }, Wire.RoundTrip(new EquipJewelReq { iidItem = 10, iidJewel = 11, optionNo = 0 }));
            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(Wire.RoundTrip(new EquipJewelAns { errorCode = 0, itemInfo = Item(5), cost = 100, rest = 900 })));
            // Both optionNo 0 and useGem false are written, as fields 2 and 3.
            Assert.Equal(new byte[] { 0x08, 0x07, 0x10, 0x00, 0x18, 0x00, 0x20, 0x03 }, Wire.RoundTrip(new UnequipJewelReq { iid = 7, optionNo = 0, useGem = false, jewelItemType = 3 }));
            var jewelAns = new UnequipJewelAns { errorCode = 0, itemInfo = Item(6), jewelItemInfo = Item(7), useGem = true, cost = 10, rest = 90, success = true };
            byte[] jewelBytes = Wire.RoundTrip(jewelAns);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7 }, Wire.Tags(jewelBytes));
            // Item(7) carries iid 40007, so this shows that the second nested item came back into
            // jewelItemInfo.
            Assert.Equal(40007UL, Wire.Read<UnequipJewelAns>(jewelBytes).jewelItemInfo.iid);

            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new EquipSkillReq { skillIndex = 0 }));
            // oldSkillIndex 0 adds no bytes, while errorCode 3 stays. The next case writes 12 as
            // 0x10 0x0C at field 2.
            Assert.Equal(new byte[] { 0x08, 0x03 }, Wire.RoundTrip(new EquipSkillAns { errorCode = (ErrorCode)3, oldSkillIndex = 0 }));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x0C }, Wire.RoundTrip(new EquipSkillAns { errorCode = 0, oldSkillIndex = 12 }));

            // No field 1 appears, and useCount 0 adds no bytes. targetObjectId is field 2 and
            // itemType is field 3.
            Assert.Equal(new byte[] { 0x10, 0x05, 0x18, 0x09 }, Wire.RoundTrip(new UseItemReq { targetObjectId = 5, itemType = 9, useCount = 0 }));
            // Two zero fields are written, at 1 and 5, though only restCount was given a value of
            // zero.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x05, 0x18, 0x09, 0x20, 0x01, 0x28, 0x00 }, Wire.RoundTrip(new UseItemAns { targetObjectId = 5, itemType = 9, useCount = 1, restCount = 0 }));
        }

        [Fact]
        public void Runes()
        {
            var list = new RuneCraftListAns { errorCode = 0, restTime = 3600, openTime = 20 };
            list.recipes.Add(new RuneRecipeInfo());
            list.recipes.Add(new RuneRecipeInfo());
            list.setItemInfos.Add(new SetItemInfo());
            list.setItemInfos.Add(new SetItemInfo());
            byte[] listBytes = Wire.RoundTrip(list);
            // The two recipes and the two set infos repeat fields 2 and 6, and field 4 does not
            // appear.
            Assert.Equal(new[] { 1, 2, 2, 3, 5, 6, 6 }, Wire.Tags(listBytes));
            Assert.Equal(2, Wire.Read<RuneCraftListAns>(listBytes).recipes.Count);
            // gemRefresh false is still written, as field 1.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new RuneCraftListReq { gemRefresh = false }));
            // A request built with no values still writes three zero fields, 1 to 3.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00, 0x18, 0x00 }, Wire.RoundTrip(new RuneCraftReq()));

            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x03 }, Wire.RoundTrip(new EquipRuneReq { setNo = 1, slotNo = 2, iidItem = 3 }));
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00 }, Wire.RoundTrip(new EquipRuneAns { errorCode = 0, setItemInfo = new SetItemInfo() }));
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x00 }, Wire.RoundTrip(new UnequipRuneReq { setNo = 1, slotNo = 0 }));
            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(Wire.RoundTrip(new UnequipRuneAns { errorCode = 2, setItemInfo = new SetItemInfo(), iid = 44, restGold = 10 })));
            // useGem true is written as 0x18 0x01 at field 3.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x01 }, Wire.RoundTrip(new UnlockRuneSlotReq { setNo = 1, slotNo = 2, useGem = true }));
            // None of the four set members is field 2.
            Assert.Equal(new[] { 1, 3, 4, 5 }, Wire.Tags(Wire.RoundTrip(new UnlockRuneSlotAns { errorCode = 0, restGem = 5, useGem = true, cost = 20 })));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new RuneInvenExpandReq { useGem = false }));
            Assert.Equal(new[] { 1, 3, 4, 5 }, Wire.Tags(Wire.RoundTrip(new RuneInvenExpandAns { errorCode = 0, cost = 30, rest = 70, expandSize = 10 })));
        }

        [Fact]
        public void ItemGrowth()
        {
            var info = new EvolveItemInfoAns { errorCode = 0, itemInfo = Item(1), needGold = 5000, successRate100 = 55.5f, maxSuccessRate100 = 80f, subStoneSuccessRate100 = 5f, needGem = 3 };
            info.reqItemInfos.Add(Item(2));
            info.reqItemInfos.Add(Item(3));
            info.matPrices.Add(new ProductInfo());
            info.matPrices.Add(new ProductInfo());
            byte[] infoBytes = Wire.RoundTrip(info);
            // The two lists of two entries appear as fields 3 and 13, each repeated.
            Assert.Equal(new[] { 1, 2, 3, 3, 4, 5, 6, 7, 13, 13, 14 }, Wire.Tags(infoBytes));
            // Field 5 holds successRate100 55.5f as four raw float bytes, not as a varint.
            Assert.Equal(System.BitConverter.GetBytes(55.5f), Wire.Single(infoBytes, 5).Value);
            Assert.Equal(5, Wire.Single(infoBytes, 7).WireType);
            Assert.Equal(2, Wire.Read<EvolveItemInfoAns>(infoBytes).matPrices.Count);
            Assert.Equal(new byte[] { 0x08, 0x05 }, Wire.RoundTrip(new EvolveItemInfoReq { iid = 5 }));

            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(Wire.RoundTrip(new EvolveItemReq { iid = 5, useSubStoneCount = 2, instantEvolve = true, useSpecialSubStoneCount = 1 })));
            var evolve = new EvolveItemAns { errorCode = 0, itemInfo = Item(4), restGold = 100, success = true, optionNo = 2, restSpecialSubStone = 1 };
            evolve.restItemInfos.Add(Item(5));
            evolve.restItemInfos.Add(Item(6));
            // Field 4 repeats for the two restItemInfos entries.
            Assert.Equal(new[] { 1, 2, 3, 4, 4, 6, 7, 10 }, Wire.Tags(Wire.RoundTrip(evolve)));

            Assert.Equal(new byte[] { 0x08, 0x06 }, Wire.RoundTrip(new SetUpgradeInfoReq { iid = 6 }));
            Assert.Equal(new[] { 1, 2, 3, 6, 7, 8 }, Wire.Tags(Wire.RoundTrip(new SetUpgradeInfoAns { errorCode = 0, itemInfo = Item(7), needTicket = 2, successRate = 40, setItemInfo = new SetItemInfo(), successRateBonus = 5 })));
            Assert.Equal(new byte[] { 0x08, 0x06, 0x10, 0x01 }, Wire.RoundTrip(new SetUpgradeReq { iid = 6, useGem = true }));
            var upgrade = new SetUpgradeAns { errorCode = 0, success = true, itemInfo = Item(8), restTicket = 1 };
            upgrade.setItemInfos.Add(new SetItemInfo());
            upgrade.setItemInfos.Add(new SetItemInfo());
            // setItemInfos repeats field 7, once per entry.
            Assert.Equal(new[] { 1, 2, 3, 4, 7, 7 }, Wire.Tags(Wire.RoundTrip(upgrade)));

            var enchant = new EnchantItemReq { iid = 9, useGem = false, cost = 300, enchantGem = 2 };
            enchant.materials.AddRange(new ulong[] { 101, 0x8000000000000002UL });
            byte[] enchantBytes = Wire.RoundTrip(enchant);
            // materials repeats field 4 for its two ulongs instead of being packed. useGem false
            // is written at field 2 as 0x00.
            Assert.Equal(new[] { 1, 2, 3, 4, 4, 5 }, Wire.Tags(enchantBytes));
            Assert.Equal(new byte[] { 0x00 }, Wire.Single(enchantBytes, 2).Value);
            var enchanted = new EnchantItemAns { errorCode = 0, iid = 9, enchantLevel = 4, exp = 30, cost = 300, rest = 700, minVal = 10, maxVal = 20, evolvable = true, restGem = 1 };
            enchanted.factor = new EnchantItemAns.EnchantFactor { state = EnchantItemAns.LuckyState.ENCHANT_JACKPOT, enchantType = 1, baseExpPer = 100, addExpPer = 0 };
            byte[] enchantedBytes = Wire.RoundTrip(enchanted);
            Assert.Equal(new[] { 1, 2, 4, 5, 6, 7, 8, 9, 11, 12, 14 }, Wire.Tags(enchantedBytes));
            // The factor at field 11 holds state ENCHANT_JACKPOT as 2, enchantType 1, baseExpPer
            // 100 as 0x64, and addExpPer 0, which is still written.
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x01, 0x18, 0x64, 0x20, 0x00 }, Wire.Single(enchantedBytes, 11).Value);
        }

        [Fact]
        public void CharacterAndAccount()
        {
            // slotNo 0 is written, then charName as field 3 with length 3 followed by its UTF-8
            // bytes.
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x00, 0x1A, 0x03, (byte)'r', (byte)'i', (byte)'n' }, Wire.RoundTrip(new DeleteCharReq { charNo = 2, slotNo = 0, charName = "rin" }));
            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(Wire.RoundTrip(new DeleteCharAns { errorCode = 0, slotNo = 1, charName = "rin", charNo = 2 })));
            // A default DeleteCharAns writes only field 1, with zero.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new DeleteCharAns()));

            // Only three members are set, and only fields 1, 5 and 6 appear.
            byte[] user = Wire.RoundTrip(new UserTotalInfo { usn = 77, udid = "device-1", vipLevel = 3 });
            Assert.Equal(new[] { 1, 5, 6 }, Wire.Tags(user));
            // udid is field 5, a length-delimited UTF-8 string.
            Assert.Equal("device-1", System.Text.Encoding.UTF8.GetString(Wire.Single(user, 5).Value));

            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new TutorialInfoReq()));
            // dropBox 0 adds no bytes. The next case writes 2 as 0x18 0x02.
            Assert.Equal(new byte[] { 0x08, 0x04, 0x10, 0x00 }, Wire.RoundTrip(new TutorialReq { seq = 4, triggerNum = 0, dropBox = 0 }));
            Assert.Equal(new byte[] { 0x08, 0x04, 0x10, 0x01, 0x18, 0x02 }, Wire.RoundTrip(new TutorialReq { seq = 4, triggerNum = 1, dropBox = 2 }));

            var exception = new ExceptionReq { stackTrace = "at Main()", osName = "Android 14", deviceModel = "phone", appVersion = "1.2.3" };
            byte[] exceptionBytes = Wire.RoundTrip(exception);
            Assert.Equal(new[] { 1, 2, 3, 4 }, Wire.Tags(exceptionBytes));
            // All four strings use wire type 2, length-delimited.
            Assert.All(Wire.Fields(exceptionBytes), f => Assert.Equal(2, f.WireType));
        }
    }
}
