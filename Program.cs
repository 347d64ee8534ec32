// Does Unity's part: starts the banner and passes the user's taps to it.
using System.Reflection;

var banner = new BannerScene();
typeof(BannerScene).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(banner, null);
for (string line; (line = System.Console.ReadLine()) != null;)
{
    if (line == "click") banner.ClickedBanner();
    if (line == "close") banner.CloseBanner();
}
