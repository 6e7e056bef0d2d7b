using UnityEngine;

namespace DorlalioRashiTimer
{
    /// <summary>
    /// The deck of cards that slides in for the draw; each card has a highlight that is taken off
    /// when the next round opens.
    /// </summary>
    public class DorlalioRashiCardDeck : MonoBehaviour
    {
        public static DorlalioRashiCardDeck instance;

        [SerializeField] private GameObject[] highlightCards;

        private void Awake()
        {
            instance = this;
        }

        public void RemoveHighlightCard()
        {
            foreach (GameObject highlight in highlightCards)
            {
                highlight.SetActive(false);
            }
        }
    }
}
