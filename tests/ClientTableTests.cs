/*
 * Checks that client data tables, each a list of records under field 1, survive protobuf-net
 * encoding and a real file on disk. The tests inspect raw fields through Wire to pin field
 * numbers, the omission of zero or null members, unpacked lists and fixed 32-bit floats. They then
 * compare the decoded rows in order.
 */
using System.IO;
using obritia.Client;
using ProtoBuf;
using Xunit;

namespace obritia.Tests
{
    public class ClientTableTests
    {
        /// <summary>
        /// Writes the table to a file in a fresh temporary folder, reads it back and deletes the
        /// folder, even if either step throws.
        /// </summary>
        static T ThroughFile<T>(T table)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                string path = Path.Combine(folder, typeof(T).Name + ".bytes");
                // The using block closes the file before it is reopened for reading, so the
                // written bytes are complete.
                using (var file = File.Create(path))
                    Serializer.Serialize(file, table);
                using (var file = File.OpenRead(path))
                    return Serializer.Deserialize<T>(file);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TableFileLoadsWithAllItsRowsInOrder()
        {
            var items = new TableItemData();
            for (uint i = 1; i <= 3; i++)
                items.records.Add(new TableItemData.Record { itemType = 100 + i, itemName = "item" + i, dispName = "Item " + i, classType = i, category = 2, grade = i, itemLevel = 10 * i, itemLevelReq = 5, setId = i == 2 ? 7u : 0, maxStackSize = 99 });
            byte[] bytes = Wire.Write(items);
            Assert.Equal(new[] { 1, 1, 1 }, Wire.Tags(bytes));
            // Fields index from zero, so [1] is the row with i = 2. Its setId of 7 is written as
            // field 9, while the i = 3 row has setId 0 and no field 9.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 11 }, Wire.Tags(Wire.Fields(bytes)[1].Value));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 11 }, Wire.Tags(Wire.Fields(bytes)[2].Value));
            var loaded = ThroughFile(items);
            Assert.Equal(new uint[] { 101, 102, 103 }, loaded.records.ConvertAll(r => r.itemType));
            Assert.Equal(new[] { "item1", "item2", "item3" }, loaded.records.ConvertAll(r => r.itemName));
            Assert.Equal(new[] { "Item 1", "Item 2", "Item 3" }, loaded.records.ConvertAll(r => r.dispName));
            // Rows whose setId was left off read back as 0.
            Assert.Equal(new uint[] { 0, 7, 0 }, loaded.records.ConvertAll(r => r.setId));
            Assert.All(loaded.records, r => Assert.Equal(99u, r.maxStackSize));

            var stages = new TableStageData();
            var first = new TableStageData.Record { stageIndex = 1, stageNo = 10, section = 2, sceneName = "forest", crackOpenProb = 0.25f, recommendLevel = 4 };
            first.stageTypes.AddRange(new uint[] { 1, 3 });
            first.chalInfo = new TableStageData.ChallengeInfo { chalType = 2, chalVal = 30, rewardGold = 500 };
            first.chalInfo.acquirableItems.AddRange(new uint[] { 7001, 7002 });
            stages.records.Add(first);
            var second = new TableStageData.Record { stageIndex = 2, stageNo = 11, prevStageIndex = 1, minDurCost = 1, maxDurCost = 3 };
            second.acquirableItems.AddRange(new uint[] { 8001, 8002 });
            stages.records.Add(second);
            byte[] stageBytes = Wire.RoundTrip(stages);
            // Field 3 appears twice because stageTypes holds 1 and 3, and each entry is written as
            // its own field rather than packed.
            Assert.Equal(new[] { 1, 2, 3, 3, 5, 8, 9, 11, 12 }, Wire.Tags(Wire.Fields(stageBytes)[0].Value));
            var loadedStages = ThroughFile(stages);
            Assert.Equal(new uint[] { 1, 2 }, loadedStages.records.ConvertAll(r => r.stageIndex));
            Assert.Equal(new uint[] { 7001, 7002 }, loadedStages.records[0].chalInfo.acquirableItems);
            Assert.Equal(0.25f, loadedStages.records[0].crackOpenProb);
            // The second row never set chalInfo, so it stays null. Its unset sceneName reads back
            // empty rather than null, unlike itemName in the last test.
            Assert.Null(loadedStages.records[1].chalInfo);
            Assert.Equal("", loadedStages.records[1].sceneName);
            Assert.Equal(new uint[] { 8001, 8002 }, loadedStages.records[1].acquirableItems);
        }

        [Fact]
        public void EnchantCostFloatsAreFixedAndItsListIsNotPacked()
        {
            var table = new TableItemEnchantCost();
            var record = new TableItemEnchantCost.Record { itemLevelStep = 2, baseFactor = 1.5f, jewelFactor = 0.5f };
            record.gradeFactors.AddRange(new[] { 1f, 2f, 4f });
            table.records.Add(record);
            var fields = Wire.Fields(Wire.Fields(Wire.RoundTrip(table))[0].Value);
            // The three gradeFactors entries repeat field 3 instead of sharing one packed field.
            Assert.Equal(new[] { 1, 2, 3, 3, 3, 4 }, fields.ConvertAll(f => f.Tag));
            // Fields 2 to 4 all use wire type 5, four bytes each, while field 1 stays a varint.
            Assert.All(fields.GetRange(1, 5), f => Assert.Equal((5, 4), (f.WireType, f.Value.Length)));
            // BitConverter matches here only on a little-endian host, because protobuf writes
            // fixed32 values little-endian.
            Assert.Equal(System.BitConverter.GetBytes(1.5f), fields[1].Value);
        }

        [Fact]
        public void RequiredStringLeftNullIsLeftOffAndReadsBackNull()
        {
            var table = new TableItemData();
            table.records.Add(new TableItemData.Record { itemType = 5, dispName = "shown" });
            byte[] bytes = Wire.Write(table);
            // A null itemName adds nothing under field 2, and the write does not throw.
            Assert.DoesNotContain(2, Wire.Tags(Wire.Fields(bytes)[0].Value));
            var read = Wire.Read<TableItemData>(bytes).records[0];
            Assert.Null(read.itemName);
            Assert.Equal("shown", read.dispName);
        }
    }
}
