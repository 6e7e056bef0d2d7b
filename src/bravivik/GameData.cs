/*
 * Serializable records for game results: GameData holds one round's draw, game, player and bet
 * fields plus a list of card selections, and WinAmount holds a status with bet and win amounts as
 * ints.
 */
using System.Collections.Generic;

namespace bravivik
{
    [System.Serializable]
    public class GameData
    {
        public string win_Number { get; set; }
        public string game_name { get; set; }
        public string draw_time;
        public long start_point { get; set; }
        public string game_id { get; set; }
        public long win_Amount { get; set; }
        public int playerId { get; set; }
        public List<CardValueSelect> gameData{ get; set; }
        public string bet_ammount { get; set; }
        public string bonus_spin { get; set; }
        public string claim_status { get; set; }
    }
    [System.Serializable]
    public class WinAmount
    {
        public int status;
        public int bet_amount;
        public int win_amount;
    }
}
