using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Sends each drawn result of the card game to the server's result history and keeps the list
/// it answers with, newest first.
/// </summary>
public class APICardHistory : MonoBehaviour
{
    public static APICardHistory Instance;

    public ApiResponse cardHistory;

    private void Awake()
    {
        Instance = this;
    }

    public IEnumerator setResultRequest(string result)
    {
        WWWForm form = new WWWForm();
        form.AddField("win_card", result);
        form.AddField("game_name", "12CardPrint");
        using UnityWebRequest request = UnityWebRequest.Post(Constant.KIBaseURL + "result-history", form);
        yield return request.SendWebRequest();

        if (request.result == UnityWebRequest.Result.Success)
        {
            cardHistory = JsonUtility.FromJson<ApiResponse>(request.downloadHandler.text);
        }
        else
        {
            Debug.LogError(request.error);
        }
    }
}
