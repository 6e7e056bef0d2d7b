/*
 * Holds Inspector-assigned references for a main menu: four panel objects and their transforms,
 * two header rect transforms, and the parts of the news view. It has no methods of its own.
 */
using DG.Tweening;
using Game;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using RTLTMPro; 

namespace Game
{
    public class CyberpunkMainMenu : MonoBehaviour
    {

        [Header("Menu Panels")]
        public GameObject mainMenuPanel;
        public GameObject newsPanel;
        public GameObject newsDetailsPanel;
        public GameObject mailPanel; 

        public Transform newsDetailsPanelRectTrans;
        public Transform mainPanelRectTrans;
        public Transform newsPanelRectTrans;
        public Transform MailPanelRectTrans;

        public RectTransform pnlHeaderTop;
        public RectTransform pnlHeaderBottom;

        [Header("News Panel Components")] 
        public TextMeshProUGUI txtnewsDetails;
        /// <summary>
        /// The details header uses the RTL text component, while the details body at txtnewsDetails
        /// is a plain TextMeshProUGUI.
        /// </summary>
        public RTLTextMeshPro txtNewsDetailsHeader;
            
        public GameObject newsSlotPrefab;
        public Transform newsSlotsParent;
        public Button btnCloseDetails; 
    }
}
