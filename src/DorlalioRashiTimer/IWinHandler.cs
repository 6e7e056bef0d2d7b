namespace DorlalioRashiTimer
{
    /// <summary>
    /// A place on the board that can be staked on; the manager gathers every handler's bet data
    /// into userbetdata.
    /// </summary>
    public interface IWinHandler
    {
        BetDataHandler GetBetData();
    }
}
