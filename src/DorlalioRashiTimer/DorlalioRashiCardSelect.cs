using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DevCommon;
using JeetoJoker;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// A card on the board. Id is its suit-then-rank code ("H-J" … "C-K", "H-A" … "C-A"; the bet
    /// flows drop the "-" and upper-case it) and groupcardNumber the same card as the server's
    /// number: rank digit (J 1, Q 2, K 3, A 4) then suit digit (H 1, S 2, D 3, C 4). A click stakes
    /// the selected chip, as one undo step.
    /// </summary>
    [RequireComponent(typeof(Button))]
    public class DorlalioRashiCardSelect : ButtonHandlers, IWinHandler
    {
        public string Id;
        public int groupcardNumber;
        private Button button;

        private void Awake()
        {
            button = GetComponent<Button>();
            button.onClick.AddListener(OnCardClicked);
        }

        private void Start()
        {
            DorlalioRashiManager.instance.winHandlers.Add(this);
        }

        private void OnCardClicked()
        {
            DorlalioRashiManager manager = DorlalioRashiManager.instance;
            if (manager.SelectedBetbutton == null)
            {
                return;
            }
            int amount = manager.SelectedBetbutton.amount;
            // Bet refuses when betting is closed or the balance is short.
            if (manager.Bet(amount))
            {
                PlaceBet(amount);
                manager.removeHandlers.Add(new List<IRemoveHandler> { this });
                manager.removeCount++;
                Singleton<SoundController>.Instance.PlayAudiojeetojoker(Singleton<SoundController>.Instance.clickSound);
            }
        }

        public BetDataHandler GetBetData()
        {
            return new BetDataHandler { Id = Id, amount = GetTotalBetAmount() };
        }
    }
}
