/*
 * Button handler that bets the selected chip's amount on a few distinct, randomly chosen cards in
 * the scene. A click clears the manager, checks that a chip is selected and that the balance
 * covers every pick, then draws card indices without repeats. For each drawn card it calls the
 * manager's Bet before the card's PlaceBet and stops at the first refusal.
 */
using UnityEngine;
using UnityEngine.UI;
using DorlalioRashiTimer;

namespace bravivik
{
    [RequireComponent(typeof(Button))]
    public class RandomCards : MonoBehaviour
    {
        private Button button;

        [SerializeField]
        private int numberOfCardsToPick = 3;

        void Awake()
        {
            button = GetComponent<Button>();
            // Paired with the removal in OnDestroy so the listener does not outlive this
            // component.
            button.onClick.AddListener(OnRandomPickClicked);
        }

        void OnDestroy()
        {
            button.onClick.RemoveListener(OnRandomPickClicked);
        }

        private void OnRandomPickClicked()
        {
            // Clear runs before any check, so it happens even when the pick is refused.
            DorlalioRashiManager.instance.Clear();

            int chipAmount = DorlalioRashiManager.instance.SelectedBetbutton != null
                             ? DorlalioRashiManager.instance.SelectedBetbutton.amount
                             : 0;

            if (chipAmount <= 0)
            {
                DorlalioRashiManager.instance.ShowMessage("No chip selected! Please select a chip first.");
                return;
            }

            // Checks the balance against all picks up front: a chip of 10 with 3 picks needs 30
            // coins.
            long totalRequired = chipAmount * numberOfCardsToPick;
            if (totalRequired > DorlalioRashiManager.instance.totalUserCoins)
            {
                DorlalioRashiManager.instance.ShowMessage("Not enough balance for random pick!");
                return;
            }

            DorlalioRashiCardSelect[] allCards = FindObjectsOfType<DorlalioRashiCardSelect>();
            if (allCards.Length == 0)
            {
                return;
            }

            System.Collections.Generic.List<int> availableIndices = new System.Collections.Generic.List<int>();
            for (int i = 0; i < allCards.Length; i++)
            {
                availableIndices.Add(i);
            }

            // Ends after numberOfCardsToPick bets or once every card is used, whichever comes
            // first.
            for (int pick = 0; pick < numberOfCardsToPick && availableIndices.Count > 0; pick++)
            {
                int randomIdx = Random.Range(0, availableIndices.Count);
                int cardIndex = availableIndices[randomIdx];
                // Removing the drawn entry keeps later picks off the same card: with 5 cards, the
                // second draw is from the 4 left.
                availableIndices.RemoveAt(randomIdx);

                DorlalioRashiCardSelect card = allCards[cardIndex];
                // A refusal midway keeps the bets already placed on earlier cards.
                bool canBet = DorlalioRashiManager.instance.Bet(chipAmount);
                if (canBet)
                {
                    card.PlaceBet(chipAmount);
                }
                else
                {
                    DorlalioRashiManager.instance.ShowMessage("Bet failed. Maybe insufficient balance.");
                    break;
                }
            }
            // Reached only after the loop, so the early returns play no click sound.
            DevCommon.Singleton<JeetoJoker.SoundController>.Instance.PlayAudiojeetojoker(DevCommon.Singleton<JeetoJoker.SoundController>.Instance.clickSound);
        }
    }
}
