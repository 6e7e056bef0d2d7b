/*
 * Gathers the web API's endpoint addresses in an asset that can be created from the editor menu;
 * each field starts as Constant.KIBaseURL (server address plus "api/") followed by one route, such
 * as "logout".
 */
using UnityEngine;

/// <summary>
/// The web API's addresses, under the game server's address.
/// </summary>
[CreateAssetMenu(fileName = "APIData", menuName = "APIData")]
public class APIData : ScriptableObject
{
    public string ipAndPortApi = Constant.KIBaseURL + "ip-and-port";
    public string logOutApi = Constant.KIBaseURL + "logout";
    public string userDetailsApi = Constant.KIBaseURL + "user-details";
    public string historyApiPrint = Constant.KIBaseURL + "ticket-history";
    public string testCardDataApi = Constant.KIBaseURL + "test-card-data";
    public string getCardDataApi = Constant.KIBaseURL + "get-card-data";
    public string GameHistoryPrintUpdateAPI = Constant.KIBaseURL + "game-history-print-update";
}
