using System.Collections.Generic;
using UnityEngine;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// A row or column of cards on the board.
    /// </summary>
    public class DorlalioRashiGroupCardSelect : MonoBehaviour
    {
        public List<DorlalioRashiCardSelect> cards;

        public void NewToggleChipVisibility(bool state)
        {
            cards.ForEach((x) => x.ToggleChipVisibility(state));
        }
    }
}
