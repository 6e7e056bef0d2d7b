using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// The last results, newest in the first slot. Each result is its card digit and suit digit
    /// (as drawn, e.g. "23"), kept per player in PlayerPrefs; the slots show C_card and S_suit from
    /// Resources/SJ_Resources.
    /// </summary>
    public class DorlalioRashiCardHistoryDeck : MonoBehaviour
    {
        [SerializeField] private Image[] cardImages;
        [SerializeField] private Image[] suitImages;

        private string historyKey;
        private List<string> history = new List<string>();

        public void Initialize(string userName)
        {
            historyKey = "cardHistory_" + userName;
            history = PlayerPrefs.GetString(historyKey).Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
            ShowHistory();
        }

        public void PushCardData(int card, int suit)
        {
            history.Insert(0, card.ToString() + suit.ToString());
            if (history.Count > cardImages.Length)
            {
                history.RemoveRange(cardImages.Length, history.Count - cardImages.Length);
            }
            PlayerPrefs.SetString(historyKey, string.Join(",", history));
            ShowHistory();
        }

        private void ShowHistory()
        {
            for (int i = 0; i < cardImages.Length; i++)
            {
                bool filled = i < history.Count;
                cardImages[i].gameObject.SetActive(filled);
                suitImages[i].gameObject.SetActive(filled);
                if (filled)
                {
                    cardImages[i].sprite = Resources.Load<Sprite>("SJ_Resources/C_" + history[i][0]);
                    suitImages[i].sprite = Resources.Load<Sprite>("SJ_Resources/S_" + history[i][1]);
                }
            }
        }
    }
}
