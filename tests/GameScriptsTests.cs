/*
 * Checks the startup values GSystemData exposes, and that each DataChange for Gmoney reaches a
 * GmoneyChange subscriber only while it is subscribed.
 */
using Xunit;

public class GameScriptsTests
{
    [Fact]
    public void GameReadsStartupDefaults()
    {
        Assert.Equal(eDefineKind.AndroidModeLite, GSystemData.sDefineKind);
        Assert.Equal("1.5.2", GSystemData.sbundleVer);
    }

    [Fact]
    public void GmoneyChangeCallsSubscribersOnlyWhileSubscribed()
    {
        int calls = 0;
        GameDataEventManger.GameDataChange handler = () => calls++;

        GameDataEventManger.GmoneyChange += handler;
        GameDataEventManger.DataChange(MenuObjNameConst.eRecord.Gmoney);
        GameDataEventManger.DataChange(MenuObjNameConst.eRecord.Gmoney);
        // After unsubscribing, the third DataChange must not reach the handler, so calls stays at
        // 2, one per call made while subscribed.
        GameDataEventManger.GmoneyChange -= handler;
        GameDataEventManger.DataChange(MenuObjNameConst.eRecord.Gmoney);

        Assert.Equal(2, calls);
    }
}
