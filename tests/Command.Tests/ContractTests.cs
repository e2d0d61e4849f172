using System.IO;
using Command;
using Command.Fight;
using ProtoBuf.Meta;
using Xunit;

public class ContractTests
{
    [Fact]
    public void LoginReplyCarriesReconnectDataThroughTheAttributeModel()
    {
        var resp = new GS2CLoginGameServerResp
        {
            cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP,
            result = new Result { code = ResultCode.Succeed },
            reconnSyncData = new ReconnSyncDataPb { missionId = 7 },
        };
        var model = RuntimeTypeModel.Create();
        var stream = new MemoryStream();
        model.Serialize(stream, resp);
        stream.Position = 0;
        var back = (GS2CLoginGameServerResp)model.Deserialize(stream, null, typeof(GS2CLoginGameServerResp));
        Assert.Equal(7, back.reconnSyncData.missionId);
    }
}
