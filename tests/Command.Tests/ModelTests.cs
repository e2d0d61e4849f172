using System.IO;
using Command.Login;
using Xunit;

public class ModelTests
{
    [Fact]
    public void LoginRequestRoundTripsThroughTheModel()
    {
        var model = new ZenvaZaSerializer();
        var req = new C2LSLoginReq { cmdCode = MessageCommandCode.C2LS_LOGIN_REQ, account = "ann", password = "pw" };
        var stream = new MemoryStream();
        model.Serialize(stream, req);
        stream.Position = 0;
        var back = (C2LSLoginReq)model.Deserialize(stream, null, typeof(C2LSLoginReq));
        Assert.Equal(MessageCommandCode.C2LS_LOGIN_REQ, back.cmdCode);
        Assert.Equal("ann", back.account);
        Assert.Equal("pw", back.password);
    }
}
