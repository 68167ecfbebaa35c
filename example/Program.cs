/*
 * Builds one EnterRoomReq with both nested contexts, encodes it with protobuf-net and prints the
 * byte count and hex. It then decodes those bytes and prints the fields, including some that were
 * left unset, which show their defaults.
 */
using System;
using System.IO;
using ProtoBuf;
using obritia.Game;

var request = new EnterRoomReq
{
    roomNo = 12,
    levelIndex = 3,
    fastEnter = true,
    stageContext = new EnterRoomReq.StageContext { ticketId = 7, useExpBoosterGem = true },
    deathMatchContext = new EnterRoomReq.DeathMatchContext { goalPoint = 30, playerCount = 4, timeLimitSec = 300 },
};

var stream = new MemoryStream();
Serializer.Serialize(stream, request);
byte[] bytes = stream.ToArray();
Console.WriteLine($"EnterRoomReq, {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

// A fresh stream over the copied bytes starts at position zero. Reading the first stream instead
// would begin at its end, where Serialize left it.
var read = Serializer.Deserialize<EnterRoomReq>(new MemoryStream(bytes));
Console.WriteLine($"roomNo={read.roomNo} type={read.type} levelIndex={read.levelIndex} fastEnter={read.fastEnter}");
Console.WriteLine($"stageContext: ticketId={read.stageContext.ticketId} useExpBoosterGold={read.stageContext.useExpBoosterGold} useExpBoosterGem={read.stageContext.useExpBoosterGem}");
Console.WriteLine($"deathMatchContext: matchType={read.deathMatchContext.matchType} goalPoint={read.deathMatchContext.goalPoint} playerCount={read.deathMatchContext.playerCount} timeLimitSec={read.deathMatchContext.timeLimitSec}");
