/*
 * Button handler that bets the selected chip's amount on a set number of distinct, randomly chosen
 * cards found in the scene. A click clears the manager, then refuses with a message when no chip
 * is selected or the balance cannot cover every pick. Card indices are drawn without repeats, and
 * each card gets PlaceBet only after the manager's Bet accepts it. Unlike the RandomCards handler,
 * it plays no click sound.
 */
using System.Collections.Generic;
using DorlalioRashiTimer;
using UnityEngine;
using UnityEngine.UI;

namespace bravivik
{
    [RequireComponent(typeof(Button))]
    public class random16Cards : MonoBehaviour
    {
        private Button button;

        [SerializeField]
        private int numberOfCardsToPick = 3;

        void Awake()
        {
            button = GetComponent<Button>();
            // Removed again in OnDestroy so the listener does not outlive this component.
            button.onClick.AddListener(OnRandomPickClicked);
        }

        void OnDestroy()
        {
            button.onClick.RemoveListener(OnRandomPickClicked);
        }

        private void OnRandomPickClicked()
        {
            // Clear runs before the checks, so it happens even when the pick is refused.
            DorlalioRashiManager.instance.Clear();

            int chipAmount = DorlalioRashiManager.instance.SelectedBetbutton != null
                             ? DorlalioRashiManager.instance.SelectedBetbutton.amount
                             : 0;

            if (chipAmount <= 0)
            {
                DorlalioRashiManager.instance.ShowMessage("No chip selected! Please select a chip first.");
                return;
            }

            // Upfront total for all picks: a chip of 5 with 3 picks needs 15 coins.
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

            List<int> availableIndices = new List<int>();
            for (int i = 0; i < allCards.Length; i++)
            {
                availableIndices.Add(i);
            }

            // If the scene has fewer cards than picks, the loop stops once the list is empty.
            for (int pick = 0; pick < numberOfCardsToPick && availableIndices.Count > 0; pick++)
            {
                int randomIdx = Random.Range(0, availableIndices.Count);
                int cardIndex = availableIndices[randomIdx];
                // Dropping the drawn index means each card is bet on at most once per click.
                availableIndices.RemoveAt(randomIdx);

                DorlalioRashiCardSelect card = allCards[cardIndex];
                bool canBet = DorlalioRashiManager.instance.Bet(chipAmount);
                if (canBet)
                {
                    card.PlaceBet(chipAmount);
                }
                else
                {
                    DorlalioRashiManager.instance.ShowMessage("Bet failed. Maybe insufficient balance.");
                    // Stops at the first refusal and keeps the bets already placed.
                    break;
                }
            }
        }
    }
}
