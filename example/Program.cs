using System;
using System.IO;
using Command.Login;

// Builds one login request, writes it with the precompiled model, prints its bytes, then reads
// them back with the same model and prints the fields.
var model = new ZenvaZaSerializer();
var request = new C2LSLoginReq { cmdCode = MessageCommandCode.C2LS_LOGIN_REQ, account = "ann", password = "secret" };

var stream = new MemoryStream();
model.Serialize(stream, request);
Console.WriteLine($"bytes: {BitConverter.ToString(stream.ToArray())}");

stream.Position = 0;
var back = (C2LSLoginReq)model.Deserialize(stream, null, typeof(C2LSLoginReq));
Console.WriteLine($"cmdCode: {back.cmdCode}, account: {back.account}, password: {back.password}");
