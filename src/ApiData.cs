/*
 * Serializable data holders: a response wraps an array of records, each with an integer id and
 * string fields.
 */
using UnityEngine;
[System.Serializable]
public class ApiData
{
    public int id;
    public string win_card;
    public string game_name;
    public string bonous_spin;
    public string created_at;
    public string updated_at;
}
[System.Serializable]
public class ApiResponse
{
    public ApiData[] list;
}
