using System;

namespace bravivik
{
    /// <summary>
    /// The body of the multiplier update for a game's tickets: the multiplier and the game id,
    /// under the field names the 12-card BET sends them with.
    /// </summary>
    [Serializable]
    public class MultiplierUpdateRequest<T1, T2>
    {
        public T1 value;
        public T2 gametransction;

        public MultiplierUpdateRequest(T1 value, T2 gametransction)
        {
            this.value = value;
            this.gametransction = gametransction;
        }
    }
}
