using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// A card's stakes: this round's, one entry per stake placed (the newest is the one Remove
    /// takes back), and the total of the last submitted round, which Repeat places again. The
    /// balance is kept by DorlalioRashiManager: stakes placed here go through its Bet and RemoveBet.
    /// </summary>
    public class ButtonHandlers : MonoBehaviour, IRemoveHandler
    {
        public Text chipText;
        [SerializeField] private GameObject chipImage;
        [SerializeField] private GameObject blueRibbon;

        private List<int> roundBets = new List<int>();
        private long prevRoundTotal;

        /// <summary>
        /// Shows a stake on the card without touching the balance: the caller has already paid
        /// for it through the manager's Bet, or it is a bet the server already holds.
        /// </summary>
        public void PlaceBet(int amount)
        {
            roundBets.Add(amount);
            ShowBet();
        }

        public long GetTotalBetAmount()
        {
            return GetRoundTotalSum();
        }

        public void ToggleChipVisibility(bool state)
        {
            chipImage.SetActive(state);
        }

        public void ToggleBlueRibbonVisibility(bool state)
        {
            blueRibbon.SetActive(state);
        }

        /// <summary>
        /// Drops this round's stakes from the card only; refunds are the manager's.
        /// </summary>
        public void Clear()
        {
            roundBets.Clear();
            ShowBet();
        }

        public void SavePrevRound()
        {
            prevRoundTotal = GetRoundTotalSum();
        }

        public bool CheckifLastSavedDataAvailable()
        {
            return prevRoundTotal > 0;
        }

        public long GetPrevRoundTotalSum()
        {
            return prevRoundTotal;
        }

        public long GetRoundTotalSum()
        {
            long sum = 0;
            roundBets.ForEach((x) => sum += x);
            return sum;
        }

        public void Repeat()
        {
            if (prevRoundTotal > 0 && DorlalioRashiManager.instance.Bet((int)prevRoundTotal))
            {
                PlaceBet((int)prevRoundTotal);
            }
        }

        /// <summary>
        /// Stakes this round's total again; the new stake joins the undo step at removeIndex.
        /// </summary>
        public void DoubleUp(int removeIndex)
        {
            long amount = GetRoundTotalSum();
            if (amount > 0 && DorlalioRashiManager.instance.Bet((int)amount))
            {
                PlaceBet((int)amount);
                DorlalioRashiManager.instance.removeHandlers[removeIndex].Add(this);
            }
        }

        public void Remove()
        {
            if (roundBets.Count == 0)
            {
                return;
            }
            int amount = roundBets[roundBets.Count - 1];
            roundBets.RemoveAt(roundBets.Count - 1);
            DorlalioRashiManager.instance.RemoveBet(amount);
            ShowBet();
        }

        private void ShowBet()
        {
            long total = GetRoundTotalSum();
            chipText.text = total > 0 ? total.ToString() : "";
            chipImage.SetActive(total > 0);
            blueRibbon.SetActive(total > 0);
        }
    }
}
