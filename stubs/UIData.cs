// Stand-in for the game's ad service.
public class UIData
{
    public static UIData _Instance = new UIData();
    public void ShowAd() => System.Console.WriteLine("Ad shown");
}
