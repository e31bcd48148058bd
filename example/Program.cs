// The host's part and no more: start the stand-in Android host on the app's launcher activity and serve the console screen.
public static class Program
{
    public static int Main() => Android.Host.Screen.Run(typeof(FenriBex.MainActivity).Assembly);
}
