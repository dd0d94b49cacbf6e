/*
 * SmartBanner is one shared size object that carries no dimensions or settings.
 */
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }
}
