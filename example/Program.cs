/*
 * Each message goes through the shared RoundTrip helper, which serializes it with protobuf-net
 * into an in-memory stream and reads a new instance back. The console then shows fields of the
 * decoded copy, not the original, plus the encoded size.
 */
using System;
using System.IO;
using ProtoBuf;
using VELDERIX;

// A caller of the message library: encode a chat request and a server response, decode them, print them.
var request = new RequestBodyChat
{
    serverKey = "s1", userId = "10001", bangPaiId = "7", playerName = "Lin", chatMsg = "hello",
    headPhotoId = "3", vipId = "2", level = "35", sendType = "1", targetUserId = "10002"
};
// Every value printed below comes from the deserialized object, so it shows only what survived
// encoding.
var chat = RoundTrip(request, out int chatBytes);
Console.WriteLine($"RequestBodyChat, {chatBytes} bytes: {chat.playerName} ({chat.userId}, level {chat.level}, vip {chat.vipId}) "
    + $"to {chat.targetUserId} on {chat.serverKey}, sendType {chat.sendType}, faction {chat.bangPaiId}, photo {chat.headPhotoId}: {chat.chatMsg}");

var response = new ReponseBody { flag = 1, message = "login ok" };
response.instHero.Add(new InstHero { id = 1, userId = "10001", heroId = "101", star = "3", level = "20" });
response.instHero.Add(new InstHero { id = 2, userId = "10001", heroId = "205", star = "5", level = "35" });
response.instUser.Add(new InstUser { id = 10001, userName = "Lin", serverId = "1" });
// The hero and user lists are repeated fields; the decoded copies come back in the order they were
// added.
var body = RoundTrip(response, out int bodyBytes);
Console.WriteLine($"ReponseBody, {bodyBytes} bytes: flag {body.flag}, message \"{body.message}\"");
foreach (var hero in body.instHero)
    Console.WriteLine($"  InstHero {hero.id}: hero {hero.heroId}, star {hero.star}, level {hero.level}, user {hero.userId}");
foreach (var user in body.instUser)
    Console.WriteLine($"  InstUser {user.id}: {user.userName} on server {user.serverId}");

static T RoundTrip<T>(T message, out int length)
{
    var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    // Length counts all bytes written by Serialize, which is the encoded message size.
    length = (int)stream.Length;
    // Serialize leaves the position at the end, so without rewinding, Deserialize would read
    // nothing.
    stream.Position = 0;
    return Serializer.Deserialize<T>(stream);
}
