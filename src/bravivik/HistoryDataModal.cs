/*
 * Describes one page of history results with paging links and sizes; each entry carries an integer
 * id and the fields win_ammount, bet_ammount and win_loose as strings.
 */
using System;
using Newtonsoft.Json.Linq;

namespace bravivik
{
    [Serializable]
    public class HistoryDataList
    {
        public HistoryData[] data { get; set; }
        public string next_page_url { get; set; }
        public string prev_page_url { get; set; }
        public int per_page { get; set; }
        public int current_page { get; set; }
    }

    [Serializable]
    public class HistoryData
    {
        public int id { get; set; }
        public string win_ammount { get; set; }
        public string bet_ammount { get; set; }
        public string win_loose { get; set; }
    }
}
