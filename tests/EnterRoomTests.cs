/*
 * Pins the wire layout for entering a room: the request with its nested contexts, the answer with
 * its lists and village context, the notice, and the defaults that an almost empty answer decodes
 * to.
 */
using obritia.Common;
using obritia.Game;
using Xunit;

namespace obritia.Tests
{
    public class EnterRoomTests
    {
        [Fact]
        public void EnteringARoom()
        {
            var req = new EnterRoomReq { roomNo = 12, levelIndex = 3, fastEnter = false };
            req.deathMatchContext = new EnterRoomReq.DeathMatchContext { matchType = (MatchType)2, randomDeathMatchType = true, goalPoint = 30 };
            req.stageContext = new EnterRoomReq.StageContext { ticketId = 7, useSpdBoosterGem = true };
            byte[] reqBytes = Wire.RoundTrip(req);
            Assert.Equal(new[] { 1, 2, 3, 5, 9 }, Wire.Tags(reqBytes));
            // 0x48 is field 9 with wire type 0, holding fastEnter = false. It is written even
            // though the value is false.
            Assert.Equal(new byte[] { 0x48, 0x00 }, reqBytes[^2..]);
            // deathMatchContext is field 1. It holds matchType 2, the flag true at field 2, and
            // goalPoint 30 as 0x1E at field 4.
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x01, 0x20, 0x1E }, Wire.Single(reqBytes, 1).Value);
            Assert.Equal(new byte[] { 0x08, 0x07, 0x20, 0x01 }, Wire.Single(reqBytes, 3).Value);

            var ans = new EnterRoomAns { errorCode = 0, roomNo = 0, hostObjectId = 5, resurrectLimit = 1000000, seasonRankReward = new RankReward() };
            ans.players.Add(new CharacterTotalInfo());
            ans.players.Add(new CharacterTotalInfo());
            ans.mobInfos.Add(new MobInfo());
            ans.mobInfos.Add(new MobInfo());
            ans.options.Add(new ChangeOptionReq.OptionInfo());
            ans.options.Add(new ChangeOptionReq.OptionInfo());
            ans.teamId.AddRange(new uint[] { 1, 2 });
            ans.villageContext = new EnterRoomAns.VillageContext { mailCount = 4, dmGuildLadderPointMultiplier = 1.5f };
            ans.villageContext.opEvents.Add(new OpEvent());
            ans.villageContext.opEvents.Add(new OpEvent());
            byte[] ansBytes = Wire.RoundTrip(ans);
            Assert.Equal(new[] { 1, 2, 3, 3, 4, 12, 12, 19, 23, 23, 29, 34, 34 }, Wire.Tags(ansBytes));
            // errorCode and roomNo are zero yet both are written. Each empty CharacterTotalInfo
            // then appears as field 3 with length 0.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00, 0x1A, 0x00, 0x1A, 0x00 }, ansBytes[..8]);
            // Inside field 29, the two OpEvent entries repeat field 18.
            Assert.Equal(new[] { 4, 6, 18, 18 }, Wire.Tags(Wire.Single(ansBytes, 29).Value));
            var read = Wire.Read<EnterRoomAns>(ansBytes);
            Assert.Equal(2, read.players.Count);
            Assert.Equal(2, read.mobInfos.Count);
            Assert.Equal(2, read.options.Count);
            Assert.Equal(2, read.villageContext.opEvents.Count);
            Assert.NotNull(read.seasonRankReward);
            Assert.Null(read.userRankReward);

            var noti = new EnterRoomNoti { usn = 0, player = new CharacterTotalInfo(), teamId = 2, deathMatchRec = new DeathMatchRecord { objectId = 4, kill = 1 } };
            // 0x22 0x04 opens field 4 as a four-byte nested DeathMatchRecord holding objectId 4
            // and kill 1.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00, 0x18, 0x02, 0x22, 0x04, 0x08, 0x04, 0x10, 0x01 }, Wire.RoundTrip(noti));

            // With only fields 1 and 2 present, the enums decode to their zero members and
            // resurrectLimit decodes to 1000000, a default that is not zero.
            var bare = Wire.Read<EnterRoomAns>(new byte[] { 0x08, 0x00, 0x10, 0x00 });
            Assert.Equal(RoomState.RS_Wait, bare.roomState);
            Assert.Equal(RoomType.All, bare.type);
            Assert.Equal(1000000u, bare.resurrectLimit);
        }
    }
}
