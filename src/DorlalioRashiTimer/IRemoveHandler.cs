namespace DorlalioRashiTimer
{
    /// <summary>
    /// One entry of an undo step in DorlalioRashiManager.removeHandlers: Remove takes back the
    /// stake that entry placed.
    /// </summary>
    public interface IRemoveHandler
    {
        void Remove();
    }
}
