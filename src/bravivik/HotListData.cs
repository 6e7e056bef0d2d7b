/*
 * Describes a hot-list response: an integer status and a list of entries with an integer id and
 * player_id, win_type, game_name, is_x_executed and win_price as strings.
 */
using System;
using System.Collections.Generic;

namespace bravivik
{

    [Serializable]
    public class HotListStatus
    {
        public int status { get; set; }
        public List<HotList> list { get; set; }
    }

    [Serializable]
    public class HotList
    {
        public int id;
        public string player_id { get; set; }
        public string win_type { get; set; }
        public string game_name { get; set; }
        public string is_x_executed { get; set; }
        public string win_price { get; set; }
    }
}
