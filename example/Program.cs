// Encodes a nickname check as the game client sends it, then decodes the server's reply from hex.
using System;
using System.IO;
using MessageDef;
using ProtoBuf;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <nickname> <reply hex>");
    return 1;
}

var request = new MemoryStream();
Serializer.Serialize(request, new Send_Msg_C_CheckNickname { nickname = args[0] });
Console.WriteLine($"Send_Msg_C_CheckNickname: {Convert.ToHexString(request.ToArray())}");

var reply = Serializer.Deserialize<Recv_Msg_C_CheckNickname>(new MemoryStream(Convert.FromHexString(args[1])));
Console.WriteLine($"Recv_Msg_C_CheckNickname ret: {reply.ret} ({(EErrorID)reply.ret})");
return 0;
