using System;

/// <summary>
/// The game's settings: the game server's address (the setting GAME_SERVER_URL) and the
/// PlayerPrefs keys of the logged-in player, with the last round's result and win.
/// </summary>
public static class Constant
{
    public static string ServerURL = (Environment.GetEnvironmentVariable("GAME_SERVER_URL") ?? "http://127.0.0.1:3000").TrimEnd('/') + "/";
    public static string KIBaseURL = ServerURL + "api/";
    public const string Token = "token";
    public const string UID = "uid";
    public const string User = "user";
    public static string ResultNumber;
    public static string WinAmount;
}

public static class Constants
{
    public const string Token = Constant.Token;
    public const string BALANCE = "balance";
    public const string LoginStatus = "loginStatus";
    public static string ROOMID;
}
