/*
 * Checks the protobuf-net layouts of in-room messages: ending stages and games, combat and spawned
 * objects, death matches, boss raids, the daily dungeon and achievements. At builds the zig-zag
 * Vector used for positions, and Boss builds one fully filled raid boss that is reused in lists.
 * Wire splits the bytes into tagged fields so each test can pin field numbers, wire types and
 * which zero or unset members are written. The final tests check zig-zag negatives, left-off enums
 * and vectors, and enum numbers that no member names.
 */
using System;
using obritia.Common;
using obritia.Game;
using Xunit;
using static obritia.Tests.Samples;

namespace obritia.Tests
{
    public class RoomPlayTests
    {
        /// <summary>
        /// Leaves y unset. x and z are zig-zag encoded, so -1 is written as a single 0x01.
        /// </summary>
        static Vector At(int x, int z)
        {
            return new Vector { x = x, z = z };
        }

        [Fact]
        public void EndingAStageOrAGame()
        {
            // 1UL << 40 needs a 64-bit member, and its varint takes six bytes.
            var req = new EndStageReq { endType = EndStageReq.EndType.E_CLEAR, rank = 3, accumDeal = 1UL << 40, exp = 100, playTime = 90 };
            req.lootItems.Add(new EndStageReq.LootItem { dropBoxIndex = 1, itemIndex = 0, itemInfo = Item(11) });
            req.lootItems.Add(new EndStageReq.LootItem { dropBoxIndex = 2, itemIndex = 1, itemInfo = Item(12) });
            req.mobs.Add(new EndStageReq.KillMob { mobType = 301, mobCount = 4, mobLevel = 9 });
            req.mobs.Add(new EndStageReq.KillMob { mobType = 302, mobCount = 1, enchantType = 2 });
            byte[] reqBytes = Wire.RoundTrip(req);
            // No field 1 is written. The two lists, each with two entries, repeat fields 8 and 11.
            Assert.Equal(new[] { 2, 3, 5, 7, 8, 8, 11, 11, 14 }, Wire.Tags(reqBytes));
            // The first field is 2 with value 0. That is endType E_CLEAR, the only zero among the
            // set members, and it is still written.
            Assert.Equal(new byte[] { 0x10, 0x00 }, reqBytes[..2]);
            // Index 4 is the first entry under field 8, and it holds three members at fields 1 to
            // 3.
            Assert.Equal(new[] { 1, 2, 3 }, Wire.Tags(Wire.Fields(reqBytes)[4].Value));

            var ans = new EndStageAns { errorCode = (ErrorCode)5, challengeRewardGold = 100, stageInfo = new StageInfo() };
            ans.lootItems.Add(Item(11));
            ans.lootItems.Add(Item(12));
            ans.autoLearnSkills.Add(new SkillInfo());
            ans.autoLearnSkills.Add(new SkillInfo());
            byte[] ansBytes = Wire.RoundTrip(ans);
            Assert.Equal(new[] { 1, 2, 2, 4, 5, 5, 6 }, Wire.Tags(ansBytes));
            Assert.Equal(2, Wire.Read<EndStageAns>(ansBytes).autoLearnSkills.Count);

            var pass = new EndStageByPassTicketReq { type = (RoomType)3, levelIndex = 4, usePassticketCount = 2, useExpBoosterGem = true };
            // Each of the four set members takes one byte: type 3, levelIndex 4,
            // usePassticketCount 2 and the true flag at field 4.
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x04, 0x18, 0x02, 0x20, 0x01 }, Wire.RoundTrip(pass));
            var passAns = new EndStageByPassTicketAns();
            for (uint i = 1; i <= 2; i++)
            {
                // The two contexts get curExp 500 and 1000 and curLevel 11 and 12.
                var context = new EndStageByPassTicketAns.EndStageContext { curExp = 500 * i, curLevel = 10 + i };
                context.lootItems.Add(Item(i));
                context.lootItems.Add(Item(i + 10));
                passAns.endStageContexts.Add(context);
                passAns.autoLearnSkills.Add(new SkillInfo());
            }
            // Field 1 appears even though nothing on the answer was set directly. Each two-entry
            // list then repeats field 2 or field 3.
            Assert.Equal(new[] { 1, 2, 2, 3, 3 }, Wire.Tags(Wire.RoundTrip(passAns)));

            var end = new EndGameNoti { endType = EndGameNoti.EndType.END_SUCCESS, roundNo = 2 };
            end.dailyDungeonCtx = new EndGameNoti.DailyDungeonContext { seasonId = 4, dungeonType = 1, floor = 6, point = 1200, nextFloor = 7, nextFloorStageIndex = 70 };
            end.rewards.Add(Item(21));
            end.rewards.Add(Item(22));
            byte[] endBytes = Wire.RoundTrip(end);
            Assert.Equal(new[] { 1, 2, 3, 4, 4 }, Wire.Tags(endBytes));
            // END_SUCCESS is 0 and still leads, as field 1.
            Assert.Equal(new byte[] { 0x08, 0x00 }, endBytes[..2]);
        }

        [Fact]
        public void CombatAndWorldObjectsInARoom()
        {
            var skill = new SkillReq { skillTargetPos = At(3, -4), targetObjectId = 9, pos = At(-1, 2), objectId = 5, rot_y = 90f, skillIndex = -2, comboIndex = 1, chargeRatio = 0.5f, serverTick = 1000, netDelay = 0.03f };
            byte[] skillBytes = Wire.RoundTrip(skill);
            // All ten members are written as fields 1 to 10, in that order.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, Wire.Tags(skillBytes));
            // pos is field 3: x = -1 zig-zags to 1 and z = 2 zig-zags to 4.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x04 }, Wire.Single(skillBytes, 3).Value);
            // Field 6 is skillIndex -2, a plain int32 varint, which a negative value stretches to
            // ten bytes.
            Assert.Equal(10, Wire.Single(skillBytes, 6).Value.Length);
            // rot_y at field 5 is a fixed 32-bit float, matching BitConverter's bytes on a
            // little-endian host.
            Assert.Equal(BitConverter.GetBytes(90f), Wire.Single(skillBytes, 5).Value);

            var damage = new DamageNoti { objectId = 5, attackPos = At(10, 20), skillIndex = 3, comboIndex = 0, hitDetectIndex = 1, debugAttackerStats = new CalculatedPcStats(), rageGauge = 0.75f };
            damage.debuff = new DebuffInfo { type = 2, duration10 = 30, interval10 = 10, value100 = -50 };
            damage.targets.Add(new DamageNoti.TargetInfo { objectId = 7, hpDelta = -300, critical = true, pos = At(1, 1), resultPos = At(2, 1), resultHp = 700, attackRotation = 45f });
            damage.targets.Add(new DamageNoti.TargetInfo { objectId = 8, hpDelta = 25, dead = true, pos = At(0, 0), resultPos = At(0, -3), debugTargetStats = new CalculatedPcStats() });
            byte[] damageBytes = Wire.RoundTrip(damage);
            // The two targets repeat field 6.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 6, 8, 10, 11 }, Wire.Tags(damageBytes));
            // Both targets carry fields 1 to 9 even though the second sets fewer members, so unset
            // members there are still written. Field 10 appears only in the first target, and
            // field 16 only in the second, which has debugTargetStats.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, Wire.Tags(Wire.Fields(damageBytes)[5].Value));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 16 }, Wire.Tags(Wire.Fields(damageBytes)[6].Value));

            var spawn = new SpawnObjectNoti { usn = 4 };
            spawn.objects.Add(new SpawnObjectInfo { objectType = 1, objectId = 2, pos = At(5, -5), rot_y = 180f, aiState = (AIState)3, hp = 900, spawnType = -1, defenceModeContext = new SpawnObjectInfo.DefenceModeContext { probInCalm = 0.1f, probInUpset = 0.9f, upsetDuration = 4f }, avatarInfo = new CharacterTotalInfo() });
            spawn.objects.Add(new SpawnObjectInfo { objectType = 2, objectId = 3, pos = At(0, 8), spawnerPos = At(1, 8) });
            byte[] spawnBytes = Wire.RoundTrip(spawn);
            // objects repeats field 1 for its two entries, and usn follows as field 2.
            Assert.Equal(new[] { 1, 1, 2 }, Wire.Tags(spawnBytes));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 7, 11, 19, 21 }, Wire.Tags(Wire.Fields(spawnBytes)[0].Value));
            // The second object, with no rot_y, aiState or hp, writes only fields 1 to 3 and
            // spawnerPos at field 17.
            Assert.Equal(new[] { 1, 2, 3, 17 }, Wire.Tags(Wire.Fields(spawnBytes)[1].Value));

            var drops = new DropItemNoti();
            drops.items.Add(new DropItemNoti.DropItemInfo { objectId = 30, pos = At(2, 2), itemId = 1, info = Item(5), publicItem = true, rot_y = 10f });
            drops.items.Add(new DropItemNoti.DropItemInfo { objectId = 31, itemId = 2, info = Item(6) });
            // The second drop, without pos or rot_y, carries fields 1, 3, 4 and 5.
            Assert.Equal(new[] { 1, 3, 4, 5 }, Wire.Tags(Wire.Fields(Wire.RoundTrip(drops))[1].Value));
            var suck = new BloodSuckNoti { objectId = 5, skillIndex = 2, comboIndex = 1 };
            suck.targets.Add(new BloodSuckNoti.TargetInfo { objectId = 7, suckedAmount = 40 });
            suck.targets.Add(new BloodSuckNoti.TargetInfo { objectId = 8, suckedAmount = 0 });
            Assert.Equal(new[] { 1, 2, 3, 4, 4 }, Wire.Tags(Wire.RoundTrip(suck)));
            // comboIndex is never set, yet it appears as 0x18 0x00 at field 3.
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x02, 0x18, 0x00, 0x20, 0x03 }, Wire.RoundTrip(new BloodSuckReq { objectId = 5, skillIndex = 2, hitDetectIndex = 3 }));
            // suckedAmount 40 is 0x28 at field 4.
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x02, 0x18, 0x01, 0x20, 0x28 }, Wire.RoundTrip(new BloodSuckChangeHpReq { objectId = 5, skillIndex = 2, comboIndex = 1, suckedAmount = 40 }));
            var attack = new AttackTargetNoti { objectId = 5, targetObjectId = 7, skillIndex = 0, pos = At(-2, 6), rot_y = 45f, critical = false, delay = 100, rotInterpolTime = 0.2f, comboIndex = 2 };
            // Field 8 is not among the nine fields written.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 9, 10 }, Wire.Tags(Wire.RoundTrip(attack)));
            // 0x0D is field 1 with wire type 5, holding rot_y 1f as 00 00 80 3F. Then 0x1A 0x04
            // wraps pos (1, -1), whose zig-zag values are 2 and 1.
            Assert.Equal(new byte[] { 0x0D, 0, 0, 0x80, 0x3F, 0x10, 0x03, 0x1A, 0x04, 0x08, 0x02, 0x10, 0x01, 0x20, 0x04 }, Wire.RoundTrip(new SkillEndReq { rot_y = 1f, objectId = 3, pos = At(1, -1), skillIndex = 4 }));
            // coolTime 0, like objectId 0 in the next notice, is still written as a zero byte.
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x01, 0x18, 0x00 }, Wire.RoundTrip(new SkillCoolTimeInfo { objectId = 5, skillGroup = 1, coolTime = 0 }));
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new DestroyObjectNoti { objectId = 0 }));
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x07, 0x18, 0x02 }, Wire.RoundTrip(new UseObjectReq { objectId = 5, targetObjectId = 7, actionIndex = 2 }));
            Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x07, 0x18, 0x00 }, Wire.RoundTrip(new UseObjectAns { objectId = 5, targetObjectId = 7, errorCode = 0 }));
            // E_ADMIN_PRACTICE is 1, and the two-byte msg follows as field 2.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x12, 0x02, (byte)'n', (byte)'o' }, Wire.RoundTrip(new BlockNoti { reason = BlockNoti.Reason.E_ADMIN_PRACTICE, msg = "no" }));
            // E_MISDOING is 0 and is still written, while the empty msg adds nothing.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new BlockNoti { reason = BlockNoti.Reason.E_MISDOING, msg = "" }));
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x05 }, Wire.RoundTrip(new BanPlayerNoti { reason = (BanPlayerReason)2, objectId = 5 }));
        }

        [Fact]
        public void DeathMatchAndSoloMatch()
        {
            var info = new DeathMatchInfoNoti { restTime = 12.5f, goalPoint = 0, juggernautInfo = new JuggernautChangeNoti() };
            info.redTeam = new DeathMatchInfoNoti.PerTeamInfo { point = 3 };
            info.redTeam.userInfos.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 7, killCount = 2, curStreakCount = 2 });
            info.redTeam.userInfos.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 8, deathCount = 1, lastKillMeObjectId = 11 });
            info.blueTeam = new DeathMatchInfoNoti.PerTeamInfo();
            byte[] infoBytes = Wire.RoundTrip(info);
            Assert.Equal(new[] { 1, 2, 3, 4, 6 }, Wire.Tags(infoBytes));
            // Field 1 has wire type 5, so restTime is a fixed 32-bit float.
            Assert.Equal(5, Wire.Single(infoBytes, 1).WireType);
            // redTeam is field 2, with point at field 1 and its two users repeating field 2.
            Assert.Equal(new[] { 1, 2, 2 }, Wire.Tags(Wire.Single(infoBytes, 2).Value));
            // blueTeam was created empty, so it is present with zero length rather than left off.
            Assert.Empty(Wire.Single(infoBytes, 3).Value);
            // goalPoint 0 is still written, at field 4.
            Assert.Equal(new byte[] { 0x00 }, Wire.Single(infoBytes, 4).Value);

            var kill = new DeathMatchKillNoti { restTime = 40f, redTeamPoint = 4, blueTeamPoint = 2, redTeamAttack = false, assistPoint = 1 };
            kill.attacker = new DeathMatchInfoNoti.PerUserInfo { objectId = 7, killCount = 3 };
            kill.victim = new DeathMatchInfoNoti.PerUserInfo { objectId = 9, deathCount = 1 };
            kill.assisters.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 8, assistCount = 1 });
            kill.assisters.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 10, assistCount = 2 });
            kill.feedbacks.AddRange(new[] { (ActionFeedback)1, (ActionFeedback)4 });
            kill.feedbackPoints.AddRange(new uint[] { 10, 40 });
            byte[] killBytes = Wire.RoundTrip(kill);
            // Each of the three two-entry lists repeats its own field, 7, 8 or 9. The enums and
            // uints in them are not packed.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 7, 8, 8, 9, 9, 10 }, Wire.Tags(killBytes));
            // redTeamAttack false is still written, as 0x00 at field 4.
            Assert.Equal(new byte[] { 0x00 }, Wire.Single(killBytes, 4).Value);

            var end = new DeathMatchEndNoti { endType = DeathMatchEndNoti.EndType.E_TIMEOUT, winner = DeathMatchEndNoti.Winner.E_RED, exp = 300 };
            end.winRewards.Add(Item(1));
            end.winRewards.Add(Item(2));
            end.pointInfos.Add(new DeathMatchEndNoti.PointInfo { objectId = 7, winLosePoint = 20, starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_DEAL });
            end.pointInfos.Add(new DeathMatchEndNoti.PointInfo { objectId = 8, winLosePoint = 0, totalPoint = 5 });
            end.deathMatchRecs.Add(new DeathMatchRecord { objectId = 7, kill = 3, ladderStreak = -3, ladderPoint = 1500 });
            byte[] endBytes = Wire.RoundTrip(end);
            Assert.Equal(new[] { 1, 3, 3, 5, 6, 6, 9 }, Wire.Tags(endBytes));
            // The first point entry writes three members, at fields 1, 2 and 5.
            Assert.Equal(new[] { 1, 2, 5 }, Wire.Tags(Wire.Fields(endBytes)[4].Value));
            Assert.Equal(DeathMatchEndNoti.Winner.E_RED, Wire.Read<DeathMatchEndNoti>(endBytes).winner);

            var ladder = new DeathMatchLadderRecord { weekPoint = 10, seasonGrade = 3, accumPoint = 5000000000UL, ladderStreak = 4, seasonRank = 12 };
            // accumPoint 5000000000 does not fit in 32 bits. ladderStreak is field 11.
            Assert.Equal(new[] { 1, 3, 8, 11, 12 }, Wire.Tags(Wire.RoundTrip(ladder)));
            var season = new DeathMatchSeasonInfo { seasonNo = 2, restTime = 0f, week = 3 };
            Assert.Equal(new[] { 1, 2, 4 }, Wire.Tags(Wire.RoundTrip(season)));
            var time = new DeathMatchTimeAns { dmGuildLadderOpen = true, dmGuildLadderPointMultiplier = 2f };
            time.dmAvatarRestTime.AddRange(new uint[] { 60, 120 });
            time.dmAvatarGemReward.AddRange(new uint[] { 5, 10 });
            // Both uint lists repeat their field once per entry instead of being packed.
            Assert.Equal(new[] { 1, 2, 4, 5, 5, 6, 6 }, Wire.Tags(Wire.RoundTrip(time)));
            // Field 2 does not appear, and waitSec 30 is 0x1E at field 3.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x18, 0x1E }, Wire.RoundTrip(new SoloMatchAns { errorCode = 0, waitSec = 30 }));
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x63 }, Wire.RoundTrip(new SoloMatchNoti { errorCode = (ErrorCode)2, roomNo = 99 }));
            var rank = new EnemyGuildRankInfo { guildName = "owls", masterName = "rin", count = 3, bp = 900 };
            Assert.Equal(new[] { 1, 2, 3, 6 }, Wire.Tags(Wire.RoundTrip(rank)));
        }

        static BossRaidBossInfo Boss(uint stage)
        {
            // Fills twelve scalar members and two rewards. pointFactor 1.25f is the only float.
            var boss = new BossRaidBossInfo { stageIndex = stage, bossType = BossRaidBossInfo.BossType.BossRaid_AwakenBoss, mobType = 500, killTimeInSec = 300, attackAttrDesc = "fire", baseRewardDropBoxId = 1, bestRewardDropBoxId = 2, bossLevel = 60, energyCost = 5, bossHp = 100000, pointFactor = 1.25f, isExposed = true };
            boss.rewards.Add(Item(71));
            boss.rewards.Add(Item(72));
            return boss;
        }

        [Fact]
        public void BossRaid()
        {
            var raid = new BossRaidInfo { restTime = 30.5f, closed = false, seasonNo = 3 };
            raid.bossInfos.Add(Boss(1));
            raid.bossInfos.Add(Boss(2));
            raid.tomorrowBossInfos.Add(Boss(3));
            byte[] raidBytes = Wire.RoundTrip(raid);
            // The two bosses repeat field 1.
            Assert.Equal(new[] { 1, 1, 2, 3, 4, 7 }, Wire.Tags(raidBytes));
            // closed false is still written, as 0x00 at field 3.
            Assert.Equal(new byte[] { 0x00 }, Wire.Single(raidBytes, 3).Value);
            // The first boss holds fourteen fields, and its two rewards repeat field 8.
            var boss = Wire.Fields(Wire.Fields(raidBytes)[0].Value);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 8, 9, 10, 11, 12, 22 }, boss.ConvertAll(f => f.Tag));
            // boss[12] is field 12, four bytes with wire type 5, which holds pointFactor 1.25f.
            Assert.Equal((5, 4), (boss[12].WireType, boss[12].Value.Length));

            var end = new BossRaidEndNoti { timeout = true, exp = 800 };
            end.records.Add(new BossRaidRecord());
            end.records.Add(new BossRaidRecord());
            for (uint i = 1; i <= 2; i++)
            {
                // loser is true only for the second reward, where i = 2.
                var reward = new BossRaidEndNoti.RewardInfo { rankPoint = 100 * i, bestRewardItem = Item(90 + i), loser = i == 2, clearPoint = 7 };
                reward.baseRewardItems.Add(Item(80 + i));
                reward.baseRewardItems.Add(Item(85 + i));
                end.rewards.Add(reward);
            }
            byte[] endBytes = Wire.RoundTrip(end);
            // The records repeat field 1 and the rewards repeat field 2, each twice.
            Assert.Equal(new[] { 1, 1, 2, 2, 3, 6 }, Wire.Tags(endBytes));
            // The first reward has five fields, and its two base items repeat field 2.
            Assert.Equal(new[] { 1, 2, 2, 3, 5 }, Wire.Tags(Wire.Fields(endBytes)[2].Value));

            var phase = new BossRaidPhaseNoti { phaseIndex = 2, objectId = 50 };
            phase.positions.Add(new BossRaidPhaseNoti.Position { objectId = 51, pos = At(-7, 3), rot_y = 270f });
            phase.positions.Add(new BossRaidPhaseNoti.Position { objectId = 52, pos = At(7, 3), rot_y = 90f });
            Assert.Equal(new[] { 1, 2, 3, 3 }, Wire.Tags(Wire.RoundTrip(phase)));
            Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x00 }, Wire.RoundTrip(new BossRaidPhaseChangeEndNoti { phaseIndex = 2, objectId = 0 }));
        }

        [Fact]
        public void DailyDungeon()
        {
            // rerun false is still written, as field 1.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new DailyDungeonInfoReq { rerun = false }));

            var ans = new DailyDungeonInfoAns { errorCode = 0, seasonId = 4, nextFloor = 8, rerunCount = 1, isRerun = true, userRankReward = new RankReward() };
            for (uint i = 1; i <= 2; i++)
            {
                // The floors get stageIndex 7001 and 7002, with rewards 10 and 11, then 20 and 21.
                var floor = new DailyDungeonInfoAns.FloorInfo { stageIndex = 7000 + i };
                floor.infoRewards.AddRange(new uint[] { 10 * i, 10 * i + 1 });
                ans.floorInfos.Add(floor);
            }
            byte[] bytes = Wire.RoundTrip(ans);
            // floorInfos repeats field 12, once per floor.
            Assert.Equal(new[] { 1, 2, 6, 10, 12, 12, 13, 15 }, Wire.Tags(bytes));
            // Each floor writes stageIndex, then its two infoRewards repeat field 2 unpacked.
            Assert.Equal(new[] { 1, 2, 2 }, Wire.Tags(Wire.Fields(bytes)[4].Value));
            // An empty RankReward is still written, so it decodes to an object, not null.
            Assert.NotNull(Wire.Read<DailyDungeonInfoAns>(bytes).userRankReward);
        }

        [Fact]
        public void Achievements()
        {
            // dummy 0 is still written.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.RoundTrip(new AchivListReq { dummy = 0 }));
            var list = new AchivListAns { errorCode = (ErrorCode)1 };
            list.achivs.Add(new AchivInfo { type = 1, level = 2, curPoint = 3, goalPoint = 10 });
            list.achivs.Add(new AchivInfo { type = 2, level = 1, curPoint = 10, goalPoint = 10, rewarded = true, rewardItemInfo = Item(3) });
            list.missions.Add(new MissionInfo());
            list.missions.Add(new MissionInfo());
            list.categoryCounters.AddRange(new uint[] { 4, 0 });
            // All three lists repeat a field twice, so the 0 in categoryCounters is still written
            // as an entry.
            Assert.Equal(new[] { 1, 2, 2, 3, 3, 4, 4 }, Wire.Tags(Wire.RoundTrip(list)));

            var noti = new AchivNoti { achivRewardCount = 2 };
            noti.achivs.Add(new AchivInfo { type = 5, level = 1, curPoint = 1, goalPoint = 2 });
            noti.missions.Add(new MissionInfo());
            noti.missions.Add(new MissionInfo());
            Assert.Equal(new[] { 1, 2, 2, 3 }, Wire.Tags(Wire.RoundTrip(noti)));

            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x00 }, Wire.RoundTrip(new AchivRewardReq { achivType = 3, achivLevel = 0 }));
            var reward = new AchivRewardAns { errorCode = 0, rewardItemInfo = Item(9) };
            reward.changedAchivs.Add(new AchivInfo { type = 3, level = 1, curPoint = 5, goalPoint = 5, rewarded = true });
            reward.changedAchivs.Add(new AchivInfo { type = 3, level = 2, curPoint = 5, goalPoint = 20 });
            byte[] rewardBytes = Wire.RoundTrip(reward);
            Assert.Equal(new[] { 1, 2, 2, 3 }, Wire.Tags(rewardBytes));
            // Item(9) carries iid 40009, so this shows the nested reward item came back.
            Assert.Equal(40009UL, Wire.Read<AchivRewardAns>(rewardBytes).rewardItemInfo.iid);
        }

        [Fact]
        public void ZigZagMembersWriteMinusOneAsOneByte()
        {
            // At(-1, 1) writes x as zig-zag 1 at field 1 and z as zig-zag 2 at field 2, while y
            // adds nothing.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02 }, Wire.Write(At(-1, 1)));
            // Both ladderStreak members, at field 5 and field 11, zig-zag -1 to a single byte.
            Assert.Equal(new byte[] { 0x01 }, Wire.Single(Wire.Write(new DeathMatchRecord { ladderStreak = -1 }), 5).Value);
            Assert.Equal(new byte[] { 0x01 }, Wire.Single(Wire.Write(new DeathMatchLadderRecord { ladderStreak = -1 }), 11).Value);
            Assert.Equal(-1, Wire.Read<Vector>(new byte[] { 0x08, 0x01, 0x10, 0x02 }).x);
        }

        [Fact]
        public void UnsetAiStateIsLeftOffAndReadsSpawning()
        {
            byte[] bytes = Wire.Write(new SpawnObjectInfo { objectType = 1, objectId = 2, pos = At(0, 0) });
            Assert.Equal(new[] { 1, 2, 3 }, Wire.Tags(bytes));
            // An unset aiState adds no field and reads back as e_Spawning, the zero member.
            Assert.Equal(AIState.e_Spawning, Wire.Read<SpawnObjectInfo>(bytes).aiState);
        }

        [Fact]
        public void RequiredVectorLeftNullIsLeftOffWithoutAnException()
        {
            // pos is null, so field 3 is skipped without throwing and reads back as null.
            byte[] bytes = Wire.Write(new SkillEndReq { rot_y = 1f, objectId = 3, skillIndex = 4 });
            Assert.Equal(new[] { 1, 2, 4 }, Wire.Tags(bytes));
            Assert.Null(Wire.Read<SkillEndReq>(bytes).pos);
        }

        [Fact]
        public void EnumNumberThatNoMemberNamesComesBackAsThatNumber()
        {
            var boss = Boss(1);
            boss.bossType = (BossRaidBossInfo.BossType)7;
            byte[] bytes = Wire.Write(boss);
            // 7, which no member names, is written as the varint 7 at field 2 and decodes to the
            // same number.
            Assert.Equal(new byte[] { 0x07 }, Wire.Single(bytes, 2).Value);
            Assert.Equal((BossRaidBossInfo.BossType)7, Wire.Read<BossRaidBossInfo>(bytes).bossType);
        }
    }
}
