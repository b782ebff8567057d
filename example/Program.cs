/*
 * Turns the three command-line arguments into a MsgLoginData, writes it through GameProtocols into
 * one MemoryStream, prints the bytes as hex, then rewinds and reads them back; bad arguments end
 * the run with exit code 2.
 */
using System;
using System.IO;
using game.service.data;

// Encodes a login request as the game client sends it, prints the bytes, then decodes them back.
class Program
{
    static int Main(string[] args)
    {
        int platformId = 0;
        if (args.Length < 3 || !int.TryParse(args[2], out platformId))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <account> <password> <platform id>");
            return 2;
        }
        var login = new MsgLoginData { UserAccount = args[0], UserPassWord = args[1], PlatformId = platformId };

        var model = new GameProtocols();
        var stream = new MemoryStream();
        model.Serialize(stream, login);
        Console.WriteLine("encoded: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

        // Writing left the stream's position past the last byte; without this rewind the read
        // would start at the end and find no bytes.
        stream.Position = 0;
        var decoded = (MsgLoginData)model.Deserialize(stream, null, typeof(MsgLoginData));
        Console.WriteLine("UserAccount:  " + decoded.UserAccount);
        Console.WriteLine("UserPassWord: " + decoded.UserPassWord);
        Console.WriteLine("PlatformId:   " + decoded.PlatformId);
        return 0;
    }
}
