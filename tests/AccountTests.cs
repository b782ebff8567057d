using System.IO;
using game.service.data;
using Xunit;

public class AccountTests
{
    [Fact]
    public void LoginRequestRoundTripsThroughTheModel()
    {
        var model = new GameProtocols();
        var stream = new MemoryStream();
        model.Serialize(stream, new MsgLoginData { UserAccount = "hero", UserPassWord = "secret", PlatformId = 3 });
        stream.Position = 0;

        var login = (MsgLoginData)model.Deserialize(stream, null, typeof(MsgLoginData));

        Assert.Equal("hero", login.UserAccount);
        Assert.Equal("secret", login.UserPassWord);
        Assert.Equal(3, login.PlatformId);
    }
}
